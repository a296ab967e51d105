/*
 * Holds a fixed table of 100 item-catalog rows and serves them through one lazily created shared
 * instance. Each row is a display name plus short descriptions in several languages. The private
 * constructor fills Rows in rowIds order, so each row's list index equals the numeric value of its
 * rowIds member. rowNames holds the same member names as strings at those same indexes. Callers
 * read Instance, then look up a row by rowIds value or by member name through GetRow or GetGenRow.
 * A name lookup parses the string into rowIds and then indexes Rows; an unknown name is logged
 * through Unity and the lookup returns null.
 */
namespace Google2u {
	using System;
	using System.Collections.Generic;

	#region Database
	public sealed partial class Items12 : IGoogle2uDB {
		#region Row Data
		/// <summary>
		/// This is used to get the string names of a rowId.
		/// ie: string rowName = rowNames[(int)rowIds.row1]
		/// Don't forget to typecase the enum to an int.
		/// </summary>
		public string[] rowNames = new string[]{"catalog_1","catalog_2","catalog_3","catalog_4","catalog_5","catalog_6","catalog_7","catalog_8","catalog_9","catalog_10","catalog_11","catalog_12","catalog_13","catalog_14","catalog_15","catalog_16","catalog_17","catalog_18","catalog_19","catalog_20","catalog_21","catalog_22","catalog_23","catalog_24","catalog_25","catalog_26","catalog_27","catalog_28","catalog_29","catalog_30","catalog_31","catalog_32","catalog_33","catalog_34","catalog_35","catalog_36","catalog_37","catalog_38","catalog_39","catalog_40","catalog_41","catalog_42","catalog_43","catalog_44","catalog_45","catalog_46","catalog_47","catalog_48","catalog_49","catalog_50","catalog_51","catalog_52","catalog_53","catalog_54","catalog_55","catalog_56","catalog_57","catalog_58","catalog_59","catalog_60","catalog_61","catalog_62","catalog_63","catalog_64","catalog_65","catalog_66","catalog_67","catalog_68","catalog_69","catalog_70","catalog_71","catalog_72","catalog_73","catalog_74","catalog_75","catalog_76","catalog_77","catalog_78","catalog_79","catalog_80","catalog_81","catalog_82","catalog_83","catalog_84","catalog_85","catalog_86","catalog_87","catalog_88","catalog_89","catalog_90","catalog_91","catalog_92","catalog_93","catalog_94","catalog_95","catalog_96","catalog_97","catalog_98","catalog_99","catalog_100"};
		/// <summary>
		/// Filled once by the constructor. Its order is the lookup key, so inserting, removing or
		/// reordering entries here or in rowIds changes which row every accessor returns for a
		/// given id or name.
		/// </summary>
		public List<Items12Row> Rows = new List<Items12Row>();

		/// <summary>
		/// Private, so the only instance is the one the nested holder builds. Each Add passes the
		/// row id and the display name, then text for EN, ES, FR, pt_BR, RU, CN_Simplificado,
		/// CN_Tradicional, JPN, GER and ITA, in the Items12Row constructor's parameter order. The
		/// GER argument is an empty string in every row, so GER reads return an empty string.
		/// </summary>
		private Items12() {
					// First row added, so it sits at index 0, which is rowIds.catalog_1 and
					// rowNames[0]. Each later Add takes the next index, so catalog_n ends up at
					// index n - 1.
					Rows.Add(new Items12Row("catalog_1", "Don Juan", "Only a Don Juan is allowed to use it.", "Sólo apta para un Don Juan.", "Seul un Don Juan peut l'utiliser.", "Apenas um Don Juan pode utiliza-lo.", "Только Дон Хуану разрешено использовать это.", "只有唐璜被允许使用它。", "只有唐璜被允許使用它。", "ドン・ファンだけが使うことを許されている。", "", "Solo un Don Juan è permesso di usarlo."));
		Rows.Add(new Items12Row("catalog_2", "Air Hockey", "It's powered by air. Kinda like humans.", "Funciona con aire, como los humanos.", "S'alimente en air. Un peu comme les humains.", "Funciona com ar, como os humanos.", "Насыщается воздухом. Прям как люди.", "由空气驱动，有点像人类。", "由空氣驅動，有點像人類。", "空気によって動いてる、人間みたいなもの。", "", "E 'alimentato da aria. come Kinda esseri umani."));
		Rows.Add(new Items12Row("catalog_3", "Red Alarm", "Makes you feel good when you win the jackpot.", "Hace mucho ruido cuando ganas el premio mayor.", "Rend heureux lorsqu'on remporte le jackpot.", "Faz muito barulho quando você faz um jackpot.", "Радует тебя, когда ты выигрываешь джекпот.", "赢得大奖时铃声超响。", "贏得大獎時鈴聲超響。", "ジャックポットで勝った時は、すごく気分がいい。", "", "Ti fa sentire bene quando si vince il jackpot."));
		// The Spanish text ends in a space; the row constructor trims it, so the stored _ES has no
		// trailing space.
		Rows.Add(new Items12Row("catalog_4", "Combo", "Do the combo and see what happens.", "Aplica el combo y ve qué pasa. ", "Exécute ce combo, et tu verras ce qui se passe.", "Faça o combo e veja o que acontece.", "Сделай комбо и посмотри что будет.", "跳一个组合舞步看看会发生什么。", "跳一個組合舞步看看會發生什麼。", "コンボのステップを踏んで、何が起こるかみてみて。", "", "Fare il combo e vedere cosa succede."));
		Rows.Add(new Items12Row("catalog_5", "Star", "It will give you temporary invincibility.", "Te hace invencible por un momento.", "Elle te rendra temporairement invincible.", "Te deixa invencível temporariamente.", "Временно сделает тебя непобедимым.", "限时让你所向无敌。", "限時讓你所向無敵。", "一時的に無敵にしてくれます。", "", "Vi darà invincibilità temporanea."));
		// The Traditional Chinese text has spaces between its exclamation marks. Trim removes only
		// leading and trailing whitespace, so these inner spaces are kept as written.
		Rows.Add(new Items12Row("catalog_6", "Boom / Explosion", "KAAAABLLOOOWWWIEEEE!!!", "¡Booooooom!", "BOOOOOOOOOM !", "BOOOOOOOOOM!", "БАААДАААБУУУУУУМ!", "轰！！！！！！", "轟！ ！ ！ ！ ！ ！", "ボン！！！！！！！", "", "KAAAABLLOOOWWWIEEEE !!!"));
		Rows.Add(new Items12Row("catalog_7", "Clawbert", "OMG it's Clawbert!!! Let's help him find friends.", "¡Es Clawbert! Hay que ayudarlo a encontrar a sus amigos.", "C'est Clawbert !!! Aidons-le à trouver ses amis.", "É um Clawbert!!! Vamos ajuda-lo a encontrar seus amigos.", "Божечки, да это же Клоберт! Давай поможем найти ему друзей.", "我的天是Clawbert！让我们帮它找朋友吧。", "我的天是Clawbert！讓我們幫牠找朋友吧。", "わぁ、Clawbertだ！友だちを探すのを助けてあげよう。", "", "OMG è Clawbert !!! Aiutiamo a trovare gli amici."));
		Rows.Add(new Items12Row("catalog_8", "DDR", "I used to play this as a kid, really fun.", "Lo jugaba de niño, es muy divertido.", "J'y jouais quand j'étais jeune, c'était super fun.", "Jogava isso quando era pequeno. É bem divertido.", "Я играл в эту штуку когда был ребенком, она прикольная.", "小时候总玩这个，很有趣的。", "小時候總玩這個，很有趣的。", "子どもの頃に遊んでたけど、めっちゃくちゃおもしろかった。", "", "Ho usato per giocare a questo come un bambino, davvero divertente."));
		Rows.Add(new Items12Row("catalog_9", "Skii Ball", "This game is always a lot harder than it looks.", "Este juego es mucho más difícil de lo que parece.", "Ce jeu est toujours beaucoup plus dur qu'il n'y paraît.", "Esse jogo é sempre mais difícil do que parece.", "Эта игра всегда кажется сложнее, чем есть на самом деле.", "这个游戏总是比看起来更难。", "這個遊戲總是比看起來更難。", "このゲームって、いつも見てるより、ずっとむずかしい。", "", "Questo gioco è sempre molto più difficile di quanto sembri."));
		// Tenth row, index 9 (rowIds.catalog_10). Its Spanish text's trailing space is also
		// removed by Trim.
		Rows.Add(new Items12Row("catalog_10", "Born to kill Full Metal Jacket helmet", "Born to kill.", "Nacido para matar. ", "Né pour tuer.", "Nascido para matar.", "Рожден убивать.", "为杀戮而生。", "為殺戮而生。", "殺すために生まれてきた。", "", "Nato per uccidere."));
		Rows.Add(new Items12Row("catalog_11", "Garbage Can", "It's clearly a garbage can.", "Es claramente un bote de basura.", "C'est clairment une poubelle.", "É claramente um cesto de lixo.", "Говоря начистоту, это просто мусорка.", "这显然是一个垃圾桶。", "這顯然是一個垃圾桶。", "これは間違いなく、ゴミ箱。", "", "E 'chiaramente un bidone della spazzatura."));
		Rows.Add(new Items12Row("catalog_12", "Snake", "It's a snake! Why am I not surprised?", "¡Es una serpiente! ¿Por qué no me sorprende?", "C'est un serpent ! Pourquoi ça ne me surprend pas ?", "É uma serpente! Por que eu não estou surpreso?", "Это змея! И почему я не удивлен?", "一条蛇！我怎么一点都不惊讶了？", "一條蛇！我怎麼一點都不驚訝了？", "ヘビだ！なんで、驚いてないの？", "", "Si tratta di un serpente! Perché non mi ha sorpreso?"));
		Rows.Add(new Items12Row("catalog_13", "Minecraft KleptoCats", "Is this what KleptoCats would look like in Minecraft?", "¿Así se vería un KleptoCats en Minecraft?", "C'est à ça que ressemblerait KleptoCats dans Minecraft ?", "É assim que seria o KleptoCats em Minecraft?", "Этот котик переиграл в Майнкрафт?", "是小偷猫在“我的世界”中的样子吗？", "是小偷貓在“我的世界”中的樣子嗎？", "MinecraftのなかのKleptoCatsみたいなものってこと？", "", "È questo ciò che KleptoCats sarebbe simile a Minecraft?"));
		Rows.Add(new Items12Row("catalog_14", "KleptoCats Arcade Game", "Sounds amazing. Where can I play this for real?", "¡Qué gran idea! ¿Dónde lo puedo jugar?", "Ca a l'air super. Où est-ce que je peux y jouer ?", "Que ideia genial! Onde posso jogar isso?", "Звучит великолепно. Где я могу сыграть в это ирл?", "看起来太棒了！我在哪里可以玩这种街机？", "看起來太棒了！我在哪裡可以玩這種街機？", "すばらしい！実際にどこでプレイできるの？", "", "Sembra incredibile. Dove posso giocare questo per reale?"));
		Rows.Add(new Items12Row("catalog_15", "Generic Arcade Game", "I wonder what game this is.", "No logro distinguir el juego.", "Je me demande de quel jeu il s'agit.", "Me pergunto que jogo é esse.", "Интересно, что это за игра.", "不知道这是什么游戏。", "不知道這是什麼遊戲。", "これってどんなゲームなの？", "", "Mi chiedo a che gioco si tratta."));
		Rows.Add(new Items12Row("catalog_16", "Pacman Arcade", "Ok strategy time. Avoid the ghosts. Get the fruit.", "Tiempo de estrategia. Esquiva los fantasmas. Consigue la fruta.", "Ok, stratégie. Eviter les fantômes. Attraper les fruits.", "Hora da estratégia. Evite os fantasmas. Pegue as frutinhas.", "О, это стратегия. Убегай от привидений. Собирай фрукты.", "掌握策略。躲开鬼魂，吃掉水果。", "掌握策略。躲開鬼魂，吃掉水果。", "OK！作戦会議だ。ゴーストを避ける。フルーツを手にいれる。", "", "Time Strategy Ok. Evita i fantasmi. Prendi il frutto."));
		Rows.Add(new Items12Row("catalog_17", "Arcade Bus", "This game looks fun.", "Este juego se ve divertido.", "Ce jeu a l'air fun.", "Esse jogo parece ser divertido.", "Эта игра кажется веселой.", "这游戏看起来好有趣。", "這遊戲看起來好有趣。", "このゲーム、おもしろそう。", "", "Questo gioco sembra divertente."));
		Rows.Add(new Items12Row("catalog_18", "Arcade Jungle", "Groovy. 2 player!", "¡Qué bien! Es para 2 jugadores.", "Groovy ! On peut jouer à deux !", "Que ótimo! É para 2 jogadores.", "Как азартно! Эй, второй игрок, подключайся!", "太棒了，是两个玩家的游戏。", "太棒了，是兩個玩家的遊戲。", "いぇい！2回プレイできるよ！", "", "Groovy. 2 giocatori!"));
		Rows.Add(new Items12Row("catalog_19", "Pacman", "I've never seen this guy before in my life.", "Nunca lo había visto en mi vida.", "Je n'ai jamais vu ce type de ma vie.", "Nunca vi esse cara na minha vida.", "Никогда не видал этого парнишку раньше.", "以前从来没见过这个家伙。", "以前從來沒見過這個傢伙。", "今まで人生で一度も、この人に会ったことないんだけど。", "", "Non ho mai visto questo tizio prima in vita mia."));
		Rows.Add(new Items12Row("catalog_20", "Arcade Frogger", "It's like an ancient Crossy Road.", "Es como un antiguo Crossy Road.", "C'est un genre de vieux Crossy Road.", "É como um Crossy Road antigo.", "Это выглядит как древняя Crossy Road.", "就像老版的“天天过马路”。", "就像老版的“天天過馬路”。", "むかしのクロッシーロードみたいなやつ。", "", "E 'come un antico Crossy Road."));
		Rows.Add(new Items12Row("catalog_21", "Arcade Zombie Shooter", "They say the blue gun is always better.", "Dicen que la pistola azul siempre es la mejor.", "On dit que le pistolet bleu est toujours mieux.", "Dizem que a arma azul é sempre a melhor.", "Говорят, что синий пистолет всегда лучше.", "据说蓝色手枪总是比较好。", "據說藍色手槍總是比較好。", "ブルーのピストルの方が良いって、いつも言うんだよね。", "", "Si dice che la pistola blu è sempre meglio."));
		Rows.Add(new Items12Row("catalog_22", "Burger time", "It's time for a burger", "Es hora de una hamburguesa. ", "C'est l'heure du burger.", "É hora do hambúrguer.", "Время для бургера! Бургера! Бургера!", "是时候吃汉堡了。", "是時候吃漢堡了。", "ハンバーガーの時間です。", "", "E 'tempo per un hamburger"));
		Rows.Add(new Items12Row("catalog_23", "Bubble Bobble Character", "I think this is Bub.", "Creo que es Bub.", "Je crois que c'est Bub.", "Acho que esse é Bub.", "Кажется, это Bub!", "应该是个泡泡。", "應該是個泡泡。", "これはBubだと思う。", "", "Penso che questo sia Bub."));
		Rows.Add(new Items12Row("catalog_24", "space invader", "Blow that ship to pieces.", "Destruye esas naves.", "Explose ce vaisseau.", "Destrua essa nave.", "Взрывай этот корабль на куски!", "摧毁那艘船！", "摧毀那艘船！", "船を破壊しろ。", "", "Colpo che la nave a pezzi."));
		Rows.Add(new Items12Row("catalog_25", "Frogger", "It deserves to rest.", "Se ganó el descanso. ", "Il a bien mérité de se reposer.", "Merece descansar.", "Он заслуживает свой отдых.", "是该休息休息。", "是該休息休息。", "休むのとおなじ。", "", "Merita di riposo."));
		Rows.Add(new Items12Row("catalog_26", "Richard mask", "Just the default mask, right Richard?", "Máscara predeterminada, ¿verdad Richard?", "C'est le masque par défaut. Pas vrai Richard ?", "Máscara padrão. Certo, Richard?", "Только стандартная маска, да, Ричард?", "默认的面具，是不是理查？", "默認的面具，是不是理查？", "デフォルトのマスクだよね、リチャード？", "", "Proprio la maschera di default, giusto Richard?"));
		Rows.Add(new Items12Row("catalog_27", "Ballons", "How do you feel about on-screen popping?", "¿Qué piensas sobre tronar en pantalla?", "Ca te dit d'en crever quelques uns ?", "Como você se sente sobre tocar na tela?", "Как вы относитесь к хлопкам на вашем экране?", "你对于在屏幕上戳爆气球有什么感想？", "你對於在屏幕上戳爆氣球有什麼感想？", "画面上で風船が割れるのってどう思う？", "", "Come ti senti circa popping sullo schermo?"));
		Rows.Add(new Items12Row("catalog_28", "Spike", "This spike looks incredibly mean.", "Esta espina se ve muy malvada.", "Cette pointe a l'air incroyablement méchante.", "Este espinho parece ser muito malvado.", "Эта штука выглядит чертовски злобно.", "这个尖刺看起来很邪恶啊。", "這個尖刺看起來很邪惡啊。", "このスパイク、信じられない", "", "Questo picco sembra incredibilmente media."));
		Rows.Add(new Items12Row("catalog_29", "Arkanoid", "Block the ball. Break the bricks.", "Bloquea la bola. Rompe los ladrillos.", "Bloque la balle. Casse les briques.", "Bloqueie a bola. Quebre os tijolos.", "Отбивай мяч. Бей по кирпичам.", "接住球，打破砖块。", "接住球，打破磚塊。", "ボールをブロックしろ。レンガを壊せ。", "", "Bloccare la palla. Rompere i mattoni."));
		// catalog_30 lands at index 29 and catalog_31 on the next line at index 30. The two rows
		// differ in every text column, so the ids, not the names, keep them apart.
		Rows.Add(new Items12Row("catalog_30", "Double dragon 1", "Billy?", "¿BIlly?", "Billy ?", "Billy?", "Билли?", "比利？", "比利？", "ビリー？", "", "Billy?"));
		Rows.Add(new Items12Row("catalog_31", "double dragon 2", "Jimmy?", "¿Jimmy?", "Jimmy ?", "Jimmy?", "Джимми?", "吉米？", "吉米？", "ジミー？", "", "Jimmy?"));
		Rows.Add(new Items12Row("catalog_32", "Miss pacman bow", "This belongs to a ferociously cute yellow female ball.", "Le pertenece a una linda bolita amarilla.", "Appartient à une petite boule jaune férocement mignonne.", "Pertence à uma linda bolinha amarela.", "Это принадлежит до ужаса милой шарообразной мисс Пакман.", "属于一个可爱的黄色球小姐。", "屬於一個可愛的黃色球小姐。", "これは超可愛い黄色の女の子のです。", "", "Questo appartiene a un ferocemente sfera sveglia femmina giallo."));
		Rows.Add(new Items12Row("catalog_33", "Golden Axe", "Axe me a question.", "¡Uh, es dorada!", "Ne hache pas tes mots.", "Uau, é dourado!", "Заруби себе на носу, это великолепная игра!", "哇哦是金色的！", "哇哦是金色的！", "アックス ミー ア クエスチョン。", "", "Mi ascia una domanda."));
		Rows.Add(new Items12Row("catalog_34", "Ralph", "It's part of the Wrecking Crew.", "Parte del equipo de demolición.", "Il fait partie de l'équipe de démolition.", "Faz parte da equipe de demolição.", "Он часть the Wrecking Crew.", "无敌破坏王的一份子。", "無敵破壞王的一份子。", "レッキング・クルーの一部です。", "", "E 'parte del Wrecking Crew."));
		Rows.Add(new Items12Row("catalog_35", "Dead house", "I wouldn't sleep here if I were you.", "Yo no me dormiría aquí si fuera tu.", "Je n'y dormirais pas si j'étais toi.", "Eu não dormiria aqui se fosse você.", "Я б не засыпал в нем, будь я тобой.", "我要是你的话绝对不会在这里睡觉。", "我要是你的話絕對不會在這裡睡覺。", "君がいるなら、ここでは寝たくないな。", "", "Non vorrei dormire qui se fossi in te."));
		Rows.Add(new Items12Row("catalog_36", "Metal Slug", "A slug of a metallic nature.", "Es una babosa metálica. ", "Une limace métallique.", "Uma lesma metálica.", "Чувствуешь запах металла?", "一种金属制的鼻涕虫。", "一種金屬制的鼻涕蟲。", "金属でできたナメクジ。", "", "Una lumaca di natura metallica."));
		Rows.Add(new Items12Row("catalog_37", "Alien", "Don't you have games in your planet?", "¿No tienen juegos en tu planeta?", "Tu n'as pas de jeux sur ta planète ?", "Você não tem jogos no seu planeta?", "Разве у вас нет игр на вашей планете?", "你的星球上没有游戏吗？", "你的星球上沒有遊戲嗎？", "君の惑星にはゲームってないの？", "", "Non hai giochi nel tuo pianeta?"));
		// The escaped quotes are stored as real double-quote characters, so the English text shows
		// the letter T between quotes.
		Rows.Add(new Items12Row("catalog_38", "Tetramino", "Ah the ever useless \"T\" block.", "El inútil bloque \"T\".", "Ah, le bloc inutile en forme de \"T\".", "Ah, o bloco \"T\" inútil.", "Ох, снова бесполезный блок в виде буквы \"Т\".", "永远没用的“T\"块啊。", "永遠沒用的“T\"塊啊。", "「T」ブロックって、役に立ったことないよね。", "", "Ah il blocco mai inutile \"T\"."));
		Rows.Add(new Items12Row("catalog_39", "Centipede", "Aim for the head.", "Apunta a la cabeza.", "Vise la tête.", "Mire na cabeça.", "Цель для головы.", "瞄准头部。", "瞄準頭部。", "アタマのためのもの。", "", "Obiettivo per la testa."));
		Rows.Add(new Items12Row("catalog_40", "Barrel", "Smells like bananas.", "Huele a bananas.", "Sent la banane.", "Tem cheiro de banana.", "Пахнет бананами.", "有香蕉的味道。", "有香蕉的味道。", "バナナみたいなにおい。", "", "Puzza di banane."));
		Rows.Add(new Items12Row("catalog_41", "Ghost", "Strangely looks quite appetizing.", "Por alguna razón se ve delicioso.", "Il a l'air étrangement appétissant.", "Por alguma razão parece ser apetitoso.", "Странно, но его вид вызывает аппетит.", "奇怪的是看起来很好吃啊。", "奇怪的是看起來很好吃啊。", "奇妙なことに、ちょっとおいしそう。", "", "sembra Stranamente abbastanza appetitoso."));
		Rows.Add(new Items12Row("catalog_42", "Tachikoma", "It can be directly piloted or controlled remotely.", "Se puede pilotear directamente o controlar remotamente.", "On peut le piloter directement ou à distance.", "Pode ser pilotado diretamente ou controlado remotamente.", "Он может контролироваться удаленно.", "可以直接导航或远程控制。", "可以直接導航或遠程控制。", "直接操作もできるし、リモコンで操ることもできる。", "", "Può essere direttamente pilotata o comandato a distanza."));
		Rows.Add(new Items12Row("catalog_43", "Rasmus", "A nightmare entity.", "Una entidad de pesadilla.", "Une entité cauchemardesque.", "Uma entidade de pesadelo.", "Кошмар.", "一个梦魇的实体。", "一個夢魘的實體。", "悪夢そのもの。", "", "Un'entità incubo."));
		Rows.Add(new Items12Row("catalog_44", "Asteroid", "Avoid the debris.", "Esquiva las ruinas.", "Evite les débris.", "Evite as ruínas.", "Избегай обломков.", "躲开碎片。", "躲開碎片。", "破片をよけろ。", "", "Evitare i detriti."));
		Rows.Add(new Items12Row("catalog_45", "Pizza", "Tastes better when paired with video games.", "Sabe mejor con videojuegos.", "C'est toujours meilleur quand on joue aux jeux vidéos.", "É bem melhor quando você come jogando videogame.", "Ты получишь больше наслаждения в сочетании с видеоиграми.", "玩游戏时吃味道更赞。", "玩遊戲時吃味道更贊。", "ビデオゲームしながらだと、さらにおいしい。", "", "Un sapore migliore se abbinato con i videogiochi."));
		Rows.Add(new Items12Row("catalog_46", "Homer", "Mr. Sparkle!", "¡Mr. Chispa!", "Mr Sparkle !", "Mr. Sparkle!", "Мистер Спаркл!", "巧克力米先生！", "巧克力米先生！", "ミスター・スパークル！", "", "Mr. Sparkle!"));
		Rows.Add(new Items12Row("catalog_47", "Fist", "Hadouken!", "¡Hadouken!", "Hadouken !", "Hadouken!", "Hadouken!", "波动拳！", "波動拳！", "波動拳！", "", "Hadouken!"));
		Rows.Add(new Items12Row("catalog_48", "Aubrey", "Just a mask of a pig.", "Una máscara de cerdo.", "C'est juste un masque de cochon.", "Uma máscara de porco.", "Просто маска свиньи.", "一枚猪的面具。", "一枚豬的面具。", "ただのブタのお面。", "", "Solo una maschera di un maiale."));
		Rows.Add(new Items12Row("catalog_49", "Irish Gold", "Lot of gold coins. Sweet!", "Muchas monedas doradas, ¡genial!", "Plein de pièces d'or. Super !", "Muitas moedas de ouro. Ótimo!", "Куча золотых монет. Круто!", "好多金币啊，太棒了！", "好多金幣啊，太棒了！", "ゴールドのコインがいっぱい！最高！", "", "Lotto di monete d'oro. Dolce!"));
		Rows.Add(new Items12Row("catalog_50", "Cassette", "Where do I plug in the headphones?", "¿Dónde van los audífonos?", "Où est-ce que je branche mon casque ?", "Onde eu conecto os fones de ouvido?", "Как сюда вставить наушники?", "耳机插在哪里啊？", "耳機插在哪裡啊？", "ヘッドホン、どこにつなげばいい？", "", "Dove inserisco nelle cuffie?"));
		Rows.Add(new Items12Row("catalog_51", "Rat / Morona", "Anyone have any cheese?", "¿Buscas queso?", "Quelqu'un a du fromage ?", "Alguém tem queijo?", "У кого-нибудь есть сыр?", "你在找奶酪吗？", "你在找奶酪嗎？", "だれか、なんかチーズ持ってる？", "", "Qualcuno ha qualche formaggio?"));
		Rows.Add(new Items12Row("catalog_52", "Waffle", "Eleven's food of choice.", "La comida favorita de Eleven.", "La nourriture préférée d'Eleven.", "A comida favorita da Eleven.", "Одиннадцать видов топпинга на выбор.", "Eleven最喜欢的食物。", "Eleven最喜歡的食物。", "イレブン的フード・チョイス。", "", "cibo di undici di scelta."));
		Rows.Add(new Items12Row("catalog_53", "Just Cables", "We might need a few more of these.", "Creo que necesitaremos muchos más.", "Il va nous en falloir davantage.", "Talvez precisemos de um pouco mais desses.", "Возможно, нам понадобятся еще такие штуки.", "可能会需要更多。", "可能會需要更多。", "たぶん、もうちょっと必要だよね。", "", "Potremmo avere bisogno di un po 'di più di questi."));
		// Most language columns carry the same key-combination text. FR and ITA differ only in the
		// last key name, and GER stays empty as in the other rows.
		Rows.Add(new Items12Row("catalog_54", "Keyboard", "Ctrl + Alt + Del", "Ctrl + Alt + Del", "Ctrl + Alt + Suppr", "Ctrl + Alt + Del", "Ctrl + Alt + Del", "Ctrl + Alt + Del", "Ctrl + Alt + Del", "Ctrl + Alt + Del", "", "Ctrl + Alt + Canc"));
		Rows.Add(new Items12Row("catalog_55", "Scorpio", "Finish him!", "¡Termina con él!", "Finis-le !", "Finish him!", "Финиш хим! ФАТАЛИТИ!", "解决掉！", "解決掉！", "終わり！", "", "Finiscilo!"));
		// The name argument "Cherry " has a trailing space that Trim removes, so _Name becomes
		// "Cherry". A lookup by id is unaffected, since it goes by position.
		Rows.Add(new Items12Row("catalog_56", "Cherry ", "For when you're being chased by ghosts.", "Bueno para escapar de fantasmas.", "Au cas où tu sois poursuivi par des fantômes.", "Ótimo para escapar dos fantasmas.", "Для случаев когда тебя преследует привидение.", "被鬼魂追赶的时候吃掉它非常管用。", "被鬼魂追趕的時候吃掉它非常管用。", "ゴーストに追いかけられた時のために。", "", "Per quando si è inseguiti da fantasmi."));
		Rows.Add(new Items12Row("catalog_57", "Shell", "RIP Koopa Troopa.", "DEP Koopa Troopa.", "RIP Koopa Troopa.", "RIP Koopa Troopa.", "Покойся с миром, Черепаха Купа.", "安息吧Koopa Troopa。", "安息吧Koopa Troopa。", "RIP Koopa Troopa.", "", "RIP Koopa Troopa."));
		Rows.Add(new Items12Row("catalog_58", "Disket", "Where am I supposed to put this?", "Ya no tengo dónde ponerlo.", "Où je suis censé mettre ça ?", "Onde devo por isto?", "Куда я должен вставить эту штуку?", "没地方放这个呀。", "沒地方放這個呀。", "これ、どこに置こうとしてたんだっけ？", "", "Dove dovrei mettere questo?"));
		Rows.Add(new Items12Row("catalog_59", "Simon", "Blue, Red, Blue, Green, Red, Yellow.", "Azul, Rojo, Azul, VErde, Rojo, Amarillo.", "Bleu, Rouge, Bleu, Vert, Rouge, Jaune.", "Azul, Vermelho, Azul, Verde, Vermelho, Amarelo.", "Синий, Красный, Голубой, Зеленый, Красный, Желтый.", "蓝，红，蓝，绿，红，黄。", "藍，紅，藍，綠，紅，黃。", "青、赤、青、緑、赤、黄色。", "", "Blu, Rosso, Blu, Verde, Rosso, Giallo."));
		Rows.Add(new Items12Row("catalog_60", "Obey sunglass", "With these you can see what they're truly telling you.", "Con ellos puedes ver la verdad detrás de las cosas.", "Avec ces lunettes on peut voir la vérité.", "Com esses óculos você pode ver a verdade.", "С их помощью ты можешь заставить говорить правду любого человека.", "戴上它你就能看到真相了。", "戴上它你就能看到真相了。", "これを使えば、本当のことを言ってるかどうかがわかる。", "", "Con questi è possibile vedere cosa stanno realmente dicendo."));
		Rows.Add(new Items12Row("catalog_61", "VHS", "What does VHS even stand for?", "¿Qué significa VHS?", "Qu'est-ce que ça veut dire, VHS ?", "O que significa VHS?", "Зачем нужны видеокассеты? Крутить пленку?", "VHS到底是什么意思啊？", "VHS到底是什麼意思啊？", "VHSってどういう意味？", "", "Che cosa significa VHS anche stand for?"));
		Rows.Add(new Items12Row("catalog_62", "Tool box", "In case something breaks.", "En caso de que algo se rompa.", "Au cas où quelque chose casse.", "Caso algo quebre.", "Вдруг что-то сломается.", "万一有什么坏掉了呢。", "萬一有什麼壞掉了呢。", "もしも何かが壊れた時のために。", "", "Nel caso in cui qualcosa si rompe."));
		Rows.Add(new Items12Row("catalog_63", "Polaroid CAM", "This was cool until, well, digital.", "Muy útiles hasta que... pues, las digitales.", "C'était cool avant l'ère digitale.", "Era muito útil até chegar a era digital.", "Это была очень крутая штука, пока все не стало диджитал.", "直到发明了数码相机一直都很实用。", "直到發明了數碼相機一直都很實用。", "これって今でもクールだし、良いし、デジタルだよね。", "", "Questo è stato fresco fino a quando, bene, digitale."));
		Rows.Add(new Items12Row("catalog_64", "Omen Sword", "Sword, give me sight beyond sight!", "Espada, déjame ver más allá de lo evidente.", "Donne-moi la vision par delà la vision !", "Espada, deixe-me ver além.", "Меч, дай мне лишнюю пару глаз!", "宝剑啊，让我超越现实预言未来吧！", "寶劍啊，讓我超越現實預言未來吧！", "剣よ、未来を見せよ！", "", "Spada, dammi la vista oltre la vista!"));
		Rows.Add(new Items12Row("catalog_65", "Hadoken", "Ryu's go-to move.", "El movimiento favorito de Ryu.", "Le coup préféré de Ryu.", "O movimento favorito do Ryu.", "Лови фаербол!", "龙的喜爱招式。", "龍的喜愛招式。", "リュウの必殺技。", "", "di Ryu go-to muoversi."));
		Rows.Add(new Items12Row("catalog_66", "Ruler", "Always measure twice.", "Siempre mide dos veces.", "Toujours mesurer deux fois.", "Sempre meça duas vezes.", "Всегда измерь дважды.", "三思而后行。", "三思而後行。", "いつも２回は図る。", "", "Misurare sempre due volte."));
		Rows.Add(new Items12Row("catalog_67", "Eyeball bat", "Well this is kinda gross.", "Ewww, da asquito.", "C'est plutôt dégoutant.", "Isso é bem nojento.", "Ну, это все-таки противно.", "恶....有点恶心。", "惡....有點噁心。", "うぇ、これはひでぇ。", "", "Bene, questo è un pò schifo."));
		Rows.Add(new Items12Row("catalog_68", "Dice", "Great game if you have a few hours.", "Gran juego si tienes mucho tiempo libre.", "Un super jeu si tu as quelques heures devant toi.", "Um ótimo jogo se você tem muito tempo livre.", "Отличная игра на пару часов.", "时间充裕的话这肯定是个好游戏。", "時間充裕的話這肯定是個好遊戲。", "もしちょと時間があるなら、最高のゲーム。", "", "Grande gioco se si dispone di un paio d'ore."));
		Rows.Add(new Items12Row("catalog_69", "Vynil Player", "I love all the retro equipment.", "Me encanta el equipo retro.", "J'adore l'équipement rétro.", "Gosto muito de equipamentos retro.", "Мне нравятся все ретро проигрыватели.", "我喜欢所有的复古设备。", "我喜歡所有的複古設備。", "レトロな感じがするものって大好き。", "", "Amo tutte le attrezzature retrò."));
		Rows.Add(new Items12Row("catalog_70", "Chichen", "It's a chichen.", "¡Es un chichen!", "C'est un chichen.", "É um chichen.", "Это кура.", "一只奇琴鸡！", "一隻奇琴雞！", "これはチキンです。", "", "E 'un Chichen."));
		Rows.Add(new Items12Row("catalog_71", "MouseHole", "Maybe this is where the mouse came from.", "Tal vez de aquí salió el ratón.", "C'est peut-être de là que vient la souris.", "Talvez seja daqui que o rato saiu.", "Может так и изобрели компьютерную мышку.", "可能老鼠是从这里钻出来的。", "可能老鼠是從這裡鑽出來的。", "たぶん、ネズミがここから来てるはず。", "", "Forse questo è dove il mouse è venuto da."));
		Rows.Add(new Items12Row("catalog_72", "Boglin", "A strange toy released in the 80's.", "Un juguete muy raro de los 80s.", "Un drôle de jouet sorti dans les années 80.", "Um brinquedo estranho lançado nos anos 80.", "Странная игрушка начала восьмидесятых.", "80年代推出的奇怪玩具。", "80年代推出的奇怪玩具。", "80年代に発表された変なゲーム。", "", "Uno strano giocattolo uscito negli anni '80."));
		Rows.Add(new Items12Row("catalog_73", "Powerglove", "Cool idea Nintendo. But I'll stick with the Switch.", "Buena idea Nintendo, pero creo que sigo prefiriendo el Switch.", "Super idée Nintendo. Mais je préfère ma Switch.", "Ótima ideia, Nintendo. Mas prefiro ficar com o Switch.", "Крутая идея Нинтендо.", "这主意不错啊任天堂，不过我还是比较喜欢Switch。", "這主意不錯啊任天堂，不過我還是比較喜歡Switch。", "任天堂のクールなアイデア。でもSwitch派だけど。", "", "Raffreddare idea Nintendo. Ma io bastone con l'interruttore."));
		Rows.Add(new Items12Row("catalog_74", "Furby", "It's a really popular hamster owl creature.", "Una popular creatura entre hámster y búho. ", "C'est une créature mi-hamster, mi-chouette très populaire.", "É uma criatura meio hamster, meio coruja muito popular.", "Очень милое создание, смесь хомяка и совы.", "非常受欢迎的介于仓鼠和猫头鹰的一种生物。", "非常受歡迎的介於倉鼠和貓頭鷹的一種生物。", "ハムスターみたいなフクロウみたいなホントに超人気な生き物。", "", "E 'davvero un popolare creatura criceto gufo."));
		Rows.Add(new Items12Row("catalog_75", "Vynil records", "I don't get why people collect these.", "No entiendo por qué la gente los colecciona. ", "Je ne sais pas pourquoi les gens les collectionnent.", "Não entendo porquê as pessoas os colecionam.", "Не понимаю зачем они нужны людям.", "真不明白人们为什么会喜欢收集这种东西。", "真不明白人們為什麼會喜歡收集這種東西。", "なんで、みんなこれを集めるのかわからない。", "", "Non capisco perché la gente raccogliere questi."));
		// Row 76 sits at index 75. Its text columns are stored exactly as given after trimming;
		// nothing here checks that translations match in length or content.
		Rows.Add(new Items12Row("catalog_76", "Chair", "This chair looks uncomfortable or maybe it's just worn out.", "Se ve incómoda o tal vez sólo está vieja.", "Cette chaise a l'air peu comfortable, mais elle est peut-être juste abîmée.", "Essa cadeira parece desconfortável ou talvez esteja apenas desgastada.", "Этот стул выглядит неудобным, может просто износился.", "看起来很不舒服，也有可能是太旧了的缘故。", "看起來很不舒服，也有可能是太舊了的緣故。", "このイス、座りづらそう。もしくは", "", "Questa sedia sembra a disagio o forse è solo consumato."));
		Rows.Add(new Items12Row("catalog_77", "Cable", "Where should we plug this in?", "¿Dónde lo conectamos?", "Où est-ce que je branche ça ?", "Onde devemos conectar?", "Куда это вставлять?", "这应该接在哪里啊？", "這應該接在哪裡啊？", "これ、どこに差し込めばいい？", "", "Dove dovremmo collegare questo?"));
		Rows.Add(new Items12Row("catalog_78", "Swimsuit girl", "Pamela? Is that you?!", "¿Eres tú, Pamela?", "Pamela ? C'est toi ?!", "Pamela? É você?", "Памела? Это ты?", "帕梅拉，是你吗？！", "帕梅拉，是你嗎？ ！", "パメラ？君なの？", "", "Pamela? Sei tu?!"));
		Rows.Add(new Items12Row("catalog_79", "Screw", "We should find a box for this.", "Necesitamos guardarlo en la caja de herramientas.", "Il faudrait lui trouver une boîte.", "Devemos encontrar uma caixa de ferramentas para guarda-la.", "Нам нужно найти коробку для этого.", "应该把它放回工具箱内。", "應該把它放回工具箱內。", "これを入れる箱を探さないと。", "", "Dovremmo trovare una scatola per questo."));
		Rows.Add(new Items12Row("catalog_80", "ARCADE", "Neon never goes out of style.", "El neón nunca está fuera de moda.", "Les néons sont toujours stylés.", "O neon nunca sai de moda.", "Неон никогда не выйдет из трендов.", "霓虹灯永不过时。", "霓虹燈永不過時。", "ネオンはいつもイケてる。", "", "Neon non passa mai di moda."));
		Rows.Add(new Items12Row("catalog_81", "Slinky", "I could never get one of these to work properly.", "Nunca logro jugar bien con ellos.", "Je n'ai jamais réussi à faire marcher ça correctement.", "Nunca conseguiria fazer com que um desses funcionasse.", "Никогда не мог нормально ими играть.", "我总是玩不好这个。", "我總是玩不好這個。", "これのホントに使えるやつって、1回も手にしたことがない。", "", "Non potrei mai ottenere uno di questi per funzionare correttamente."));
		Rows.Add(new Items12Row("catalog_82", "Old Phone", "This is hardly recognizable anymore.", "Ya casi nadie los reconoce.", "On reconnaît à peine cet objet.", "Quase irreconhecível.", "Сейчас их сложно найти.", "已经没什么人还认得。", "已經沒什麼人還認得。", "いまどき、これが何かってわかることすら難しいかも。", "", "Questo è più difficilmente riconoscibile."));
		Rows.Add(new Items12Row("catalog_83", "Scrap metal", "Spare parts. But to what?", "Piezas que sobraron, ¿de qué serán?", "Des pièces détachées. Mais pour quoi ?", "Peças que sobraram. Mas para o quê?", "Запасные части. Но зачем?", "备件？是什么的备件啊？", "備件？是什麼的備件啊？", "スペアみたい。でもなんのために？", "", "Pezzi di ricambio. Ma a che cosa?"));
		Rows.Add(new Items12Row("catalog_84", "More Cables", "Looks like they've been tampered with.", "Parece que alguien los modificó.", "On dirait qu'on s'en est servi.", "Parece que alguém os modificou.", "Похоже, они были подделаны.", "看起来已被改动过了。", "看起來已被改動過了。", "誰かがいじったみたい。", "", "Sembra che sono stati manomessi."));
		Rows.Add(new Items12Row("catalog_85", "Tesla coil", "Shocking!", "¡Electrizante!", "Le courant passe !", "Eletrizante!", "Потрясающе!", "电到了！", "電到了！", "衝撃的！", "", "Scioccante!"));
		Rows.Add(new Items12Row("catalog_86", "Weird engine", "Not sure what this engine is meant to power.", "No sé para qué sirve.", "Je ne sais pas à quoi sert ce moteur.", "Não sei para que serve.", "Не уверен, что этот двигатель предназначен для питания.", "不知道这是做什么用的。", "不知道這是做什麼用的。", "このエンジン、ほんとに役に立つのかなぞ。", "", "Non so che cosa questo motore è destinato al potere."));
		Rows.Add(new Items12Row("catalog_87", "Machintosh plus", "Remember when 1MB of RAM was enough?", "¿Recuerdas cuando 1MB de RAM era suficiente?", "Tu te souviens de l'époque où 1mo de RAM c'était suffisant ?", "Lembra quando 1MB de RAM era suficiente?", "Помнишь, когда 1 МБ памяти было достаточно?", "还记得1MB的内存很够用的时候吗？", "還記得1MB的內存很夠用的時候嗎？", "メインメモリが１MBで十分だった頃のことって覚えてる？", "", "Ricordate quando 1MB di RAM è stato sufficiente?"));
		Rows.Add(new Items12Row("catalog_88", "Old Pipe", "Proper ventilation is important.", "Es importante tener una buena ventilación.", "Il est important de bien ventiler.", "Ventilação apropriada é importante.", "Хорошая вентиляция важна.", "适当的通风很重要。", "適當的通風很重要。", "適度な換気が必要です。", "", "Una corretta ventilazione è importante."));
		Rows.Add(new Items12Row("catalog_89", "Computer parts", "These might be important.", "Se ven importantes.", "Elles ont l'air importantes.", "Devem ser importantes.", "Это может быть важно.", "看起来很重要。", "看起來很重要。", "これ、大事なはず。", "", "Questi potrebbero essere importanti."));
		Rows.Add(new Items12Row("catalog_90", "Galaga Enemy", "Press space bar to shoot.", "Presiona la barra espaciadora para disparar.", "Presse espace pour tirer.", "Aperte a tecla espaço para atirar.", "Нажми пробел чтобы стрелять.", "按空格键来射击。", "按空格鍵來射擊。", "打つためには、スペースキーを押してね。", "", "Premere la barra spaziatrice per sparare."));
		Rows.Add(new Items12Row("catalog_91", "Roller", "Let's party at the roller disco.", "¡Fiesta de patines!", "Faisons la fête au Roller Disco !", "Vamos festejar com patins!", "Давай затусим на роликовой дискотеке?", "旱冰鞋派对开始啦！", "旱冰鞋派對開始啦！", "ローラースケート・パーティー、始めようぜ！", "", "Facciamo festa in discoteca rullo."));
		Rows.Add(new Items12Row("catalog_92", "Poptop", "It whistles when you press its left paw.", "Silba cuando presionas su pata izquierda.", "Siffle quand on presse sa patte gauche.", "Assobia quando você aperta sua pata esquerda.", "Он свистит, когда ты нажимаешь на левую лапу.", "按它的左爪时就会吹哨子。", "按它的左爪時就會吹哨子。", "左の手で押すと、音がなるよ！", "", "Si fischia quando si preme la sua zampa sinistra."));
		Rows.Add(new Items12Row("catalog_93", "A Tall Gnome", "This gnome is bigger than the rest.", "Este gnomo es más grande que los demás.", "Ce gnome est plus grand que les autres.", "Esse gnomo é maior que os outros.", "Этот гном больше остальных.", "这个侏儒比其它的要高很多。", "這個侏儒比其它的要高很多。", "このグノム、他のやつより大きい。", "", "Questo gnomo è più grande rispetto al resto."));
		Rows.Add(new Items12Row("catalog_94", "Air hockey pad", "We don't want to lose this.", "No lo vayas a perder.", "On ne veut pas perdre cet objet.", "Não queremos perder isto.", "Мы не хотим потерять это.", "可别弄丢了。", "可別弄丟了。", "負けたくないな。", "", "Noi non vogliamo perdere questa."));
		Rows.Add(new Items12Row("catalog_95", "Old 3d glasses", "3D has come a long way.", "La industria del 3D ha avanzado muchísimo.", "La 3D a sacrément évolué.", "A indústria 3D avançou muito.", "3D прошел долгий путь.", "3D产业进步飞速。", "3D產業進步飛速。", "３Dはけっこう長いよね。", "", "3D ha percorso una lunga strada."));
		Rows.Add(new Items12Row("catalog_96", "Terminator head", "I'm slightly concerned that you brought this.", "Me preocupa que hayas traído esto.", "Je m'inquiète légèrement du fait que tu aies pu acheter ça.", "Me preocupa que tenha trazido isso.", "Я немного обеспокоен тем, что ты принес это.", "我该担心你带这个过来吗？", "我該擔心你帶這個過來嗎？", "これを持って来たことに、ちょっと心配してる。", "", "Sono un po 'preoccupato che hai portato questo."));
		Rows.Add(new Items12Row("catalog_97", "Karate band", "This belongs to a karate kid.", "Le pertenece a un niño karateca. ", "Appartient à un karaté kid.", "Pertence à uma criança que luta karatê.", "Это принадлежит каратэ-пацану!", "这是一个空手道小子的。", "這是一個空手道小子的。", "これは空手キッズのだな。", "", "Questo appartiene a un bambino di karate."));
		Rows.Add(new Items12Row("catalog_98", "Ghost catcher", "If the light is on then there's something inside.", "La luz está encendida, tiene algo adentro.", "Si la lumière s'allume, c'est qu'il y a quelque chose à l'intérieur.", "Se a luz está acesa, então tem algo dentro.", "Если свет включен, внутри есть что-то.", "如果灯亮了就代表那里面有什么。", "如果燈亮了就代表那裡面有什麼。", "ライトが点いてたら、中に何かがいるってこと。", "", "Se la luce è accesa, allora c'è qualcosa dentro."));
		Rows.Add(new Items12Row("catalog_99", "Toon Shoe", "It was met with a very violent end.", "Su final fue muy violento.", "A connu une fin violente.", "Seu final foi muito violento.", "Он очень плохо кончил.", "结局十分惨烈。", "結局十分慘烈。", "すごく暴力的な終りだったな。", "", "E 'stata accolta con un finale molto violento."));
		// Last row, index 99. With 100 Add calls, the list holds exactly as many rows as rowIds
		// has members and rowNames has entries; a new row needs a matching entry in all three.
		Rows.Add(new Items12Row("catalog_100", "Viewmaster", "Ah, VR at its finest.", "Ah, VR en su mejor representación.", "Ah, le meilleur de la réalité virtuelle.", "Ah, o VR na sua melhor representação.", "Ах, VR в лучшем виде.", "哇，VR最棒的一个型号。", "哇，VR最棒的一個型號。", "うわぁ、最高のVRモデル。", "", "Ah, VR al suo culmine."));
		}
		#endregion
		#region Singleton
		/// <summary>
		/// Returns the one shared table. The first read triggers construction of all 100 rows
		/// through the nested holder, and later reads return the same object.
		/// </summary>
		public static Items12 Instance {
			get {
				return NestedItems12.instance;
			}
		}
		/// <summary>
		/// Holder class whose explicit static constructor makes the runtime initialize instance
		/// only when NestedItems12 is first used, not at an earlier point the runtime could
		/// otherwise pick. In this file that first use comes only through Instance.
		/// </summary>
		private class NestedItems12 {
			static NestedItems12() {}
			/// <summary>
			/// readonly, so the reference cannot be replaced after the type initializer runs. The
			/// runtime runs that initializer once per application domain.
			/// </summary>
			internal static readonly Items12 instance = new Items12();
		}
		#endregion
		#region Accessor Functions
		/// <summary>
		/// Looks up a row by the exact member name of rowIds and returns it as the interface type.
		/// For "catalog_5", Enum.Parse yields rowIds.catalog_5, whose value 4 indexes Rows and
		/// returns the fifth row added.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString) {
			// Stays null when the parse fails, and that null is what the caller gets back.
			IGoogle2uRow retRow = null;
			try {
				// This Enum.Parse overload is case-sensitive, so "Catalog_5" fails. A null string
				// raises ArgumentNullException, which derives from ArgumentException and so is
				// also handled by the catch below.
				retRow = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
			} catch (ArgumentException) {
				// The failure is only logged; execution continues to the return, so the caller
				// receives null and must check for it.
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return retRow;
		}
		/// <summary>
		/// Enum overload: it skips parsing and casts the value straight to a list index. For
		/// example, rowIds.catalog_100 (99) returns the last row added.
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID) {
			IGoogle2uRow retRow = null;
			try {
				// Correct only while Rows still has the constructor's order and length, since the
				// enum value is used as the index unchanged.
				retRow = Rows[(int)in_RowID];
			} catch (KeyNotFoundException e) {
				UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return retRow;
		}
		/// <summary>
		/// Same index lookup as the enum form of GetGenRow, but typed as Items12Row, so callers can
		/// read fields such as _EN without casting.
		/// </summary>
		public Items12Row GetRow(rowIds in_RowID) {
			Items12Row retRow = null;
			try {
				retRow = Rows[(int)in_RowID];
			} catch (KeyNotFoundException e) {
				UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return retRow;
		}
		/// <summary>
		/// String counterpart of GetRow. It takes the same parse-then-index path as the string
		/// GetGenRow and returns null after logging when the name is not a rowIds member.
		/// </summary>
		public Items12Row GetRow(string in_RowString) {
			Items12Row retRow = null;
			try {
				retRow = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
			} catch (ArgumentException) {
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return retRow;
		}
		#endregion
	}
	#endregion
}
