/*
 * Holds a fixed, in-memory table of thirty rows keyed skin_1 to skin_30, each carrying a short
 * name and a sentence repeated in several languages, and hands rows out by enum value or by key
 * string. One shared Cats12 is built lazily through a nested holder class. Its constructor fills
 * Rows in enum order, which is what lets every lookup turn a rowIds value directly into a list
 * index. String lookups go through Enum.Parse first. On a parse or index failure they log an error
 * and return null.
 */
namespace Google2u
{
	using System;
	using System.Collections.Generic;
	using UnityEngine;

	/// <summary>
	/// Sealed, with a private constructor, so the only instance is the one Instance returns.
	/// </summary>
	public sealed class Cats12 : IGoogle2uDB
	{
		/// <summary>
		/// Each member's numeric value is its zero-based position in Rows, so skin_N maps to N-1;
		/// for example, skin_30 = 29 is the last of the thirty rows. Adding or reordering members
		/// must be matched by the same change in the constructor's Add calls and in rowNames.
		/// </summary>
		public enum rowIds
		{
			skin_1 = 0,
			skin_2 = 1,
			skin_3 = 2,
			skin_4 = 3,
			skin_5 = 4,
			skin_6 = 5,
			skin_7 = 6,
			skin_8 = 7,
			skin_9 = 8,
			skin_10 = 9,
			skin_11 = 10,
			skin_12 = 11,
			skin_13 = 12,
			skin_14 = 13,
			skin_15 = 14,
			skin_16 = 15,
			skin_17 = 16,
			skin_18 = 17,
			skin_19 = 18,
			skin_20 = 19,
			skin_21 = 20,
			skin_22 = 21,
			skin_23 = 22,
			skin_24 = 23,
			skin_25 = 24,
			skin_26 = 25,
			skin_27 = 26,
			skin_28 = 27,
			skin_29 = 28,
			skin_30 = 29,
		}
		
		/// <summary>
		/// Lists the same keys as rowIds in the same order, so rowNames[i] is the name of the
		/// member whose value is i.
		/// </summary>
		public string[] rowNames = {
			"skin_1",
			"skin_2",
			"skin_3",
			"skin_4",
			"skin_5",
			"skin_6",
			"skin_7",
			"skin_8",
			"skin_9",
			"skin_10",
			"skin_11",
			"skin_12",
			"skin_13",
			"skin_14",
			"skin_15",
			"skin_16",
			"skin_17",
			"skin_18",
			"skin_19",
			"skin_20",
			"skin_21",
			"skin_22",
			"skin_23",
			"skin_24",
			"skin_25",
			"skin_26",
			"skin_27",
			"skin_28",
			"skin_29",
			"skin_30",
		};
		
		/// <summary>
		/// Filled once by the constructor. List position is the lookup key for every GetRow and
		/// GetGenRow overload, so entries must stay in rowIds order. The list is public and
		/// mutable, and inserting or removing entries would shift every later index away from its
		/// enum value.
		/// </summary>
		public List<Cats12Row> Rows = new List<Cats12Row>();
		
		/// <summary>
		/// No access modifier, so the constructor is private; only NestedCats12 calls it, and it
		/// does so once.
		/// </summary>
		Cats12()
		{
			// Each call passes the row key first, spelled like the matching enum member, then the
			// remaining columns as positional strings. Rows are added in the same order as rowIds,
			// so this one lands at index 0 and the last call lands at index 29.
			Rows.Add(new Cats12Row("skin_1", "Sandolf", "It journeys westward.", "Viaja hacia el oeste.", "Voyage vers l\'ouest.", "Viaja para o oeste.", "Он путешествует на запад.", "向着西方前进。", "向著西方前進。", "西に向かって旅してる。", "", "Si viaggia verso ovest."));
			Rows.Add(new Cats12Row("skin_2", "Bagurra", "It dreams of raising a human child as its own.", "Sueña con criar un niño humano.", "Rêve d\'élever son propre humain.", "Sonha em criar uma criança só sua.", "Он мечтает вырастить человеческого ребенка как своего.", "梦想着养一个人类小孩。", "夢想著養一個人類小孩。", "人間の子どもになるのが夢。", "", "Si sogna di allevare un bambino umano come propri."));
			Rows.Add(new Cats12Row("skin_3", "Fiesta", "It gobbles up all the sweets.", "Le gusta comer dulces.", "Dévore les friandises.", "Gosta de devorar doces.", "Он поглощает все сладости.", "独吞了全部的糖果。", "獨吞了全部的糖果。", "あらゆるスイーツを丸飲みしちゃう。", "", "Si divora tutti i dolci."));
			Rows.Add(new Cats12Row("skin_4", "Purrisher", "Disappointed in the latest Star Wars movies.", "Decepcionado de las últimas películas de Star Wars.", "Déçu des derniers films Star Wars.", "Decepcionado com os últimos filmes do Star Wars.", "Разочарован в последних фильмах «Звездных войн».\n", "对最后几部星球大战的电影十分失望。", "對最後幾部星球大戰的電影十分失望。", "スターウォーズの最新作にがっかりしてる。", "", "Deluso negli ultimi film di Star Wars."));
			Rows.Add(new Cats12Row("skin_5", "Oni", "It doesn't appreciate being called an ogre.", "No le gusta que le digan Ogro.", "N\'aime pas qu\'on le traite d\'ogre.", "Não gosta de ser chamado de ogro.", "Он не рад что зовут огром.", "不喜欢被称为欧克。", "不喜歡被稱為歐克。", "オニって呼ばれるのが嬉しくない。", "", "Essa non apprezza essere chiamato un orco."));
			Rows.Add(new Cats12Row("skin_6", "Slyde", "Its favorite game is Pac-Man.", "Ama el juego Pac-Man.", "Son jeu préféré est Pac-Man.", "Seu jogo favorito é Pac-Man.", "Его любимая игра Пакмен.", "最喜欢的游戏是吃豆人。", "最喜歡的遊戲是吃豆人。", "好きなのゲームはパックマン。", "", "Il suo gioco preferito è Pac-Man."));
			Rows.Add(new Cats12Row("skin_7", "Chip", "Graduated with a degree in computer science.", "Tiene un diploma de ciencias de la computación.", "Titulaire d\'une licence en informatique.", "Tem um diploma de ciência da computação.", "Окончил университет в области информатики.", "毕业于计算机科学专业。", "畢業於計算機科學專業。", "コンピューター・サイエンスを大学で勉強した。", "", "Laureato con una laurea in informatica."));
			Rows.Add(new Cats12Row("skin_8", "Rolfe", "It's unusually hairy, even for a cat.", "Muy peludo, aún para un gato.", "Particulièrement poilu, même pour un chat.", "Tem muito pelo, até mesmo para um gato.", "Слишком волосат, даже для кошки.", "就算是只猫咪毛也太多了点。", "就算是隻貓咪毛也太多了點。", "ネコだとしても、毛むくじゃら過ぎるぐらい毛むくじゃら。", "", "E \'insolitamente peloso, anche per un gatto."));
			Rows.Add(new Cats12Row("skin_9", "Buddy", "It lives on the mountain tops of Tibet.", "Vive en la cima del Tibet.", "Vit sur les sommets tibétains.", "Mora no topo das montanhas tibetanas.", "Он живет на вершинах гор Тибета.", "居住在西藏的山顶上。", "居住在西藏的山頂上。", "チベットの山の頂上に住んでる。", "", "Vive sulle cime del Tibet di montagna."));
			Rows.Add(new Cats12Row("skin_10", "Frogsie", "Tries to avoid alligators.", "Trata de evitar los cocodrilos.", "Essaie d\'échapper aux alligators.", "Tenta evitar crocodilos.", "Пытается избежать аллигаторов.", "尽量避开鳄鱼。", "盡量避開鱷魚。", "ワニを避けてる。", "", "Cerca di evitare alligatori."));
			Rows.Add(new Cats12Row("skin_11", "Sherman", "It cannot haz a cheezburger.", "No tiene una hamburguesa de queso.", "Ne peut pas avoir de cheeseburger.", "Não pode ter um x-burguer.", "Не давай ему чизбургеров!", "它可没有奶酪汉堡。", "它可沒有奶酪漢堡。", "チーズバーガーが食べられない。", "", "Non può haz un Cheezburger."));
			Rows.Add(new Cats12Row("skin_12", "Diago", "Likes anime. ", "Le gusta el anime.", "Aime les animés.", "Gosta de anime.", "Любит аниме.", "喜欢动漫。", "喜歡動漫。", "アニメが好き。", "", "Ama anime."));
			Rows.Add(new Cats12Row("skin_13", "Blinky", "It has vision problems.", "Tiene problemas de visión.", "A des problèmes de vue.", "Tem problemas de visão.", "У него есть проблемы со зрением.", "视力有问题。", "視力有問題。", "視力に問題がある。", "", "Ha problemi di visione."));
			Rows.Add(new Cats12Row("skin_14", "Ogel", "Has a really sensitive head.", "Tiene una cabeza muy sensible.", "Sa tête est très sensible.", "Tem uma cabeça muito sensível.", "У него очень чувствительная голова.", "有一个非常敏感的脑袋。", "有一個非常敏感的腦袋。", "すごくキレる頭を持っている。", "", "Ha una testa molto sensibile."));
			Rows.Add(new Cats12Row("skin_15", "Pinky", "It doesn't want you to eat fruit.", "No quiere que comas fruta.", "Veut t\'empêcher de manger des fruits.", "Não quer que você coma fruta.", "Он не хочет, чтобы ты ел фрукты.", "不太想让你吃水果。", "不太想讓你吃水果。", "フルーツを食べたがらない。", "", "Non vuole di mangiare la frutta."));
			Rows.Add(new Cats12Row("skin_16", "Pigsy", "It\'s quite the glutton.", "Le gusta mucho comer.", "Un sacré glouton.", "É bem guloso.", "Он обжора.", "相当馋嘴的猫咪。", "相當饞嘴的貓咪。", "かなり意地汚いニャンコ。", "", "E \'piuttosto il ghiottone."));
			Rows.Add(new Cats12Row("skin_17", "Sensei", "It waxes on, but oddly, not off.", "Encera, pero no pule.", "Etrangement, il cire les chaussures au lieu de les abîmer.", "Encera, ao invés de destrui-los.", "Он делает эпиляцию, частично, не полностью.", "上蜡，但不要打磨。", "上蠟，但不要打磨。", "ワックスを塗ってるけど、落とさないでね。", "", "Si cere, ma stranamente, non fuori."));
			Rows.Add(new Cats12Row("skin_18", "Mono", "It believes that it\'s mankind\'s ancestor.", "Cree que es el ancestro de la humanidad.", "Se prend pour l\'ancêtre de l\'humanité.", "Acredita que é o antepassado da humanidade.", "Он считает, что он предок всех людей.", "被认为是人类的祖先。", "被認為是人類的祖先。", "人間の祖先がいると信じている。", "", "Si ritiene che si tratta di antenato del genere umano."));
			Rows.Add(new Cats12Row("skin_19", "Toast", "It really likes butter.", "Le gusta mucho la mantequilla.", "Aime vraiment le beurre.", "Gosta muito de manteiga.", "Очень любит масло.", "非常喜欢黄油。", "非常喜歡黃油。", "ホントにバターが大好き！", "", "E \'ama davvero il burro."));
			Rows.Add(new Cats12Row("skin_20", "Wakka", "Waka waka waka.", "Waka waka waka.", "Waka waka waka.", "Waka waka waka.", "Waka waka waka.", "瓦卡！瓦卡！瓦卡！", "瓦卡！瓦卡！瓦卡！", "ワカ、ワカ、ワカ。", "", "Waka Waka waka."));
			Rows.Add(new Cats12Row("skin_21", "Queenie", "It does not think you\'re ready, for this jelly.", "No cree que estés listo para su mermelada.", "Ne te sent pas prêt pour cette gelée.", "Não acha que você esteja pronto para sua geléia.", "Думает, что ты не готов для встряски.", "认为你没做好享受这盘果冻的准备。", "認為你沒做好享受這盤果凍的準備。", "思うんだけど、このゼリーまだダメじゃない？", "", "Non pensi di essere pronto, per questa gelatina."));
			Rows.Add(new Cats12Row("skin_22", "Astro", "Worries about alien invasions.", "Le preocupan mucho las invasiones alien.", "S\'inquiète d\'une possible invasion extra-terrestre.", "Se preocupa com uma invasão alienígena.", "Переживает по поводу инопланетных вторжений.", "总担心外星人入侵。", "總擔心外星人入侵。", "宇宙人に侵略されるのを心配してる。", "", "Preoccupazioni per invasioni aliene."));
			Rows.Add(new Cats12Row("skin_23", "Confetti", "It\'s the life of the party.", "Es el alma de la fiesta.", "Particulièrement fêtard.", "É a alma da festa.", "Вся его жизнь состоит из вечеринок.", "派对的灵魂。", "派對的靈魂。", "パーティー・ライフ！", "", "E \'la vita del partito."));
			Rows.Add(new Cats12Row("skin_24", "Catzenheimer", "It wants to be Mr Olympia.", "Quiere ser Mr Olympia.", "Veut devenir M. Olympia.", "Quer ser Sr. Olympia.", "Он хочет быть мистером Олимпией.", "想成为奥林匹亚先生。", "想成為奧林匹亞先生。", "ミスター・オリンピアになりたい。", "", "Vuole essere Mr Olympia."));
			Rows.Add(new Cats12Row("skin_25", "Funfetti", "Fun and festive!", "¡Divertido y festivo!", "Fun et festif !", "Divertido e festivo!", "Веселый и праздничный!", "有趣又喜庆！", "有趣又喜慶！", "ファン＆フェスタ！", "", "Divertente e festosa!"));
			Rows.Add(new Cats12Row("skin_26", "Robocat", "It thinks it\'s a cyborg.", "Cree que es un cyborg.", "Se prend pour un cyborg.", "Acha que é um ciborgue.", "Он думает, что он киборг.", "认为自己是个半机器人。", "認為自己是個半機器人。", "サイボーグだと思ってる。", "", "Si pensa che sia un cyborg."));
			Rows.Add(new Cats12Row("skin_27", "Waffles", "Waffles waffles waffles. Waffles waffles waffles.", "Waffles waffles waffles. Waffles waffles waffles.", "Gauffres gauffres gauffres. Gauffres gauffres gauffres.", "Waffles waffles waffles. Waffles waffles waffles.", "Вафли вафли вафли. Вафли вафли. Вафли.", "华夫饼华夫饼华夫饼。 华夫饼华夫饼华夫饼。", "華夫餅華夫餅華夫餅。華夫餅華夫餅華夫餅。", "ワッフル、ワッフル、ワッフル。ワッフル、ワッフル、ワッフル。", "", "Cialde cialde cialde. Cialde cialde cialde."));
			Rows.Add(new Cats12Row("skin_28", "Meowsus", "It wants you to let your kitties go.", "Quiere que dejes ir a todos los gatos.", "Veut que tu libères tes chatons.", "Quer que você deixe seus gatinhos irem embora.", "Он хочет, чтобы ты отпустил своих котят.", "想让你把其它猫咪都送走。", "想讓你把其它貓咪都送走。", "君のニャンコを行かせることを望みます。", "", "Essa si vuole lasciare i vostri gattini andare."));
			Rows.Add(new Cats12Row("skin_29", "Inky", "It has a crush on Ms. Pac-Man.", "Tiene un crush con Ms. Pac-Man.", "En pince pour Mme Pac-Man.", "Tem um crush na Sra. Pac-Man.", "Он влюблен в мисс Пакман.", "暗恋女士吃豆人。", "暗戀女士吃豆人。", "Ms.パックマン、クラッシュ！", "", "Ha una cotta per Ms. Pac-Man."));
			Rows.Add(new Cats12Row("skin_30", "Tetra", "It gets really excited when it sees geometric things.", "Le emocionan mucho las cosas geométricas.", "Excité par les formes géométriques.", "Fica muito emocionado quando vê coisas geométricas.", "Он очень восхищается геометрическими формами.", "看到几何事物时会非常激动。", "看到幾何事物時會非常激動。", "幾何学的なものを見ると興奮する。", "", "Diventa veramente eccitato quando si vede le cose geometriche."));
		}

		/// <summary>
		/// Returns the one shared table. The first read triggers NestedCats12's type
		/// initialization, which runs the constructor and fills all thirty rows.
		/// </summary>
		public static Cats12 Instance
		{
			get
			{
				return NestedCats12.instance;
			}
		}

		/// <summary>
		/// Holder type for lazy singleton creation: the runtime runs a type's static initialization
		/// once, guarded against concurrent first access, so two threads reading Instance together
		/// still get the same object.
		/// </summary>
		private class NestedCats12
		{
			/// <summary>
			/// An explicit static constructor removes beforefieldinit, so the instance field is
			/// initialized only when NestedCats12 is first touched, which is on the first Instance
			/// read, rather than at an earlier point the runtime chooses.
			/// </summary>
			static NestedCats12() { }
			internal static readonly Cats12 instance = new Cats12();
		}

		/// <summary>
		/// Looks up a row by its key string and returns it through the interface type. After
		/// logging, it returns null when the string cannot be used as a key.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			IGoogle2uRow returnRow = null;
			
			try
			{
				// Enum.Parse is case-sensitive here, so "Skin_1" fails. It also accepts numeric
				// strings: "4" parses to skin_5 and yields Rows[4]. A number such as "40" parses
				// to an undefined value, and Rows[40] then throws ArgumentOutOfRangeException,
				// which derives from ArgumentException and so is caught below too.
				returnRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch(System.ArgumentException)
			{
				// ArgumentNullException also derives from ArgumentException, so a null or empty
				// key is logged here as well, and the method returns null instead of throwing.
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return returnRow;
		}
		
		/// <summary>
		/// Typed lookup that uses the enum value directly as the list index. For example, skin_12
		/// (value 11) returns Rows[11], the twelfth row added in the constructor.
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
			IGoogle2uRow returnRow = null;
			
			try
			{
				returnRow = Rows[(int)in_RowID];
			}
			catch (System.Collections.Generic.KeyNotFoundException e)
			{
				UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return returnRow;
		}
		
		/// <summary>
		/// Same index lookup as the enum GetGenRow overload, but it returns the concrete Cats12Row,
		/// so callers can reach its own members without a cast.
		/// </summary>
		public Cats12Row GetRow(rowIds in_RowID)
		{
			Cats12Row returnRow = null;
			
			try
			{
				returnRow = Rows[(int)in_RowID];
			}
			catch (System.Collections.Generic.KeyNotFoundException e)
			{
				Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return returnRow;
		}
		
		/// <summary>
		/// String lookup with the same parsing rules as the string GetGenRow overload, returning
		/// the concrete row type. Callers must handle a null result for an unknown key.
		/// </summary>
		public Cats12Row GetRow(string in_RowString)
		{
			Cats12Row returnRow = null;
			
			try
			{
				returnRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch(System.ArgumentException)
			{
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return returnRow;
		}
	}
}
