using UnityEngine;
using System.Collections.Generic;

namespace Google2u
{
	/// <summary>
	/// Read-only text table holding fifty rows. The row for a rowIds member sits at the list index
	/// equal to that member's numeric value.
	/// </summary>
	public sealed class Items11 : IGoogle2uDB
	{
		/// <summary>
		/// Member order is the lookup key: catalog_1 is 0 and maps to Rows[0]. Reordering,
		/// inserting or removing a member without doing the same to the Rows.Add calls makes every
		/// lookup after it return a different item's text.
		/// </summary>
		public enum rowIds
		{
			catalog_1,
			catalog_2,
			catalog_3,
			catalog_4,
			catalog_5,
			catalog_6,
			catalog_7,
			catalog_8,
			catalog_9,
			catalog_10,
			catalog_11,
			catalog_12,
			catalog_13,
			catalog_14,
			catalog_15,
			catalog_16,
			catalog_17,
			catalog_18,
			catalog_19,
			catalog_20,
			catalog_21,
			catalog_22,
			catalog_23,
			catalog_24,
			catalog_25,
			catalog_26,
			catalog_27,
			catalog_28,
			catalog_29,
			catalog_30,
			catalog_31,
			catalog_32,
			catalog_33,
			catalog_34,
			catalog_35,
			catalog_36,
			catalog_37,
			catalog_38,
			catalog_39,
			catalog_40,
			catalog_41,
			catalog_42,
			catalog_43,
			catalog_44,
			catalog_45,
			catalog_46,
			catalog_47,
			catalog_48,
			catalog_49,
			catalog_50,
		}
		
		public string[] rowNames = new string[] {
					 "catalog_1"
					,"catalog_2"
					,"catalog_3"
					,"catalog_4"
					,"catalog_5"
					,"catalog_6"
					,"catalog_7"
					,"catalog_8"
					,"catalog_9"
					,"catalog_10"
					,"catalog_11"
					,"catalog_12"
					,"catalog_13"
					,"catalog_14"
					,"catalog_15"
					,"catalog_16"
					,"catalog_17"
					,"catalog_18"
					,"catalog_19"
					,"catalog_20"
					,"catalog_21"
					,"catalog_22"
					,"catalog_23"
					,"catalog_24"
					,"catalog_25"
					,"catalog_26"
					,"catalog_27"
					,"catalog_28"
					,"catalog_29"
					,"catalog_30"
					,"catalog_31"
					,"catalog_32"
					,"catalog_33"
					,"catalog_34"
					,"catalog_35"
					,"catalog_36"
					,"catalog_37"
					,"catalog_38"
					,"catalog_39"
					,"catalog_40"
					,"catalog_41"
					,"catalog_42"
					,"catalog_43"
					,"catalog_44"
					,"catalog_45"
					,"catalog_46"
					,"catalog_47"
					,"catalog_48"
					,"catalog_49"
					,"catalog_50"
		};
		
		public List<Items11Row> Rows = new List<Items11Row>(); 
		
		/// <summary>
		/// Rows must be added in rowIds order, because lookups cast the enum to an int and use it
		/// as the list index. The empty GER column becomes an empty string after trimming, so
		/// asking for German returns "" for every item.
		/// </summary>
		private Items11()
		{
			this.Rows.Add(new Items11Row(
					 "catalog_1"	// ID
					,"Kleptocats Funko Box"	// Name
					,"It's a KleptoCats Blind Box. The perfect Christmas Gift!"	// EN
					,"Es una cajita misteriosa de KleptoCats, perfecta para Navidad."	// ES
					,"C'est une boîte mystère KleptoCats. Le cadeau de Noël parfait !"	// FR
					,"É uma caixinha misteriosa do KleptoCats. O presente perfeito de Natal!"	// pt_BR
					,"Это KleptoCats Blind Box. Прекрасный рождественский подарок!"	// RU
					,"一个KleptoCats的神秘扭蛋盒，完美的圣诞礼物！"	// CN_Simplificado
					,"一個KleptoCats的神秘扭蛋盒，完美的聖誕禮物！"	// CN_Tradicional
					,"KleptoCatsのBlind Box。パーフェクトなクリスマスギフト！"	// JPN
					,""	// GER
					,"E 'una scatola Blind Box KleptoCats. Il regalo perfetto di Natale!"	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_2"	// ID
					,"Humpty Dumpty Box ver."	// Name
					,"It dares you to try and knock it over. C'mon. Try."	// EN
					,"Te está retando para que lo tires. Anda, inténtalo."	// ES
					,"Il te met au défi de le faire tomber. Vas-y. Essaie."	// FR
					,"Te desafia a derruba-la. Vai, tenta!"	// pt_BR
					,"А слабо постучать по нему? Ну-ка, давай, постучи!"	// RU
					,"在向你挑战哦，来尝试击败他吧！"	// CN_Simplificado
					,"在向你挑戰哦，來嘗試擊敗他吧！"	// CN_Tradicional
					,"パンチするの試してみない？カモーン！トライ！"	// JPN
					,""	// GER
					,"Ti dispiace provare a bussare. C'mon. Provare."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_3"	// ID
					,"Three Wise monkeys \"hear no evil\""	// Name
					,"Hear no evil."	// EN
					,"Nada oigo."	// ES
					,"N'entends rien."	// FR
					,"Não ouve nada."	// pt_BR
					,"Три мудрых обезьяны «не слышу о зле»."	// RU
					,"非礼勿听。"	// CN_Simplificado
					,"非禮勿聽。"	// CN_Tradicional
					,"聞かザル。"	// JPN
					,""	// GER
					,"Non sentire il male."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_4"	// ID
					,"Three Wise monkeys \"speak no evil \""	// Name
					,"Meow no evil."	// EN
					,"Nada maúllo."	// ES
					,"Ne miaule rien."	// FR
					,"Não ouve nem um miado."	// pt_BR
					,"Три мудрых обезьяны «не говорю о зле»."	// RU
					,"非礼勿喵。"	// CN_Simplificado
					,"非禮勿喵。"	// CN_Tradicional
					,"言わザル。"	// JPN
					,""	// GER
					,"Non conosco alcun male."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_5"	// ID
					,"Cat clock"	// Name
					,"No need for a watch. It's always time for KleptoCats."	// EN
					,"No hay necesidad de reloj, siempre es tiempo de KleptoCats."	// ES
					,"Pas besoin de montre. C'est toujours l'heure de KleptoCats."	// FR
					,"Não há necessidade de um relógio. Toda hora é hora de KleptoCats."	// pt_BR
					,"Нет необходимости в часах. Время для KleptoCats."	// RU
					,"不需要手表，任何时候都是玩KleptoCats的好时候。"	// CN_Simplificado
					,"不需要手錶，任何時候都是玩KleptoCats的好時候。"	// CN_Tradicional
					,"見なくていい。だって、いつだってKleptoCatsのための時間だから。"	// JPN
					,""	// GER
					,"Non c'è bisogno di un orologio. E 'sempre il momento per KleptoCats."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_6"	// ID
					,"Three Wise monkeys \"see no evil \""	// Name
					,"See no evil."	// EN
					,"Nada veo."	// ES
					,"Ne vois rien."	// FR
					,"Não vê nada."	// pt_BR
					,"Три мудрых обезьяны «не вижу зла»."	// RU
					,"非礼勿视。"	// CN_Simplificado
					,"非禮勿視。"	// CN_Tradicional
					,"見ザル。"	// JPN
					,""	// GER
					,"Non vedere alcun male."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_7"	// ID
					,"Tiki Mask"	// Name
					,"Often serves to mark the boundaries of sacred or significant sites."	// EN
					,"Sirve para marcar los límites de lugares sagrados."	// ES
					,"Souvent utilisé pour délimiter les territoires sacrés."	// FR
					,"Serve para delimitar os territórios sagrados."	// pt_BR
					,"Часто служит для обозначения границ священных или значимых объектов."	// RU
					,"通常用来标记神圣或重要地点的界限。"	// CN_Simplificado
					,"通常用來標記神聖或重要地點的界限。"	// CN_Tradicional
					,"聖なる場所か重要な場所への境目をあらわすのに、しばしば用いられる。"	// JPN
					,""	// GER
					,"Spesso serve a segnare i confini di luoghi sacri o significativi."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_8"	// ID
					,"Gustav Klimt \"Portrait of a Woman\"stolen in 97"	// Name
					,"ZOMG! This painting has been missing for 20 years."	// EN
					,"¡Esta pintura ha estado perdida por más de 20 años!"	// ES
					,"Ohlala ! Cette peinture a disparu depuis 20 ans !"	// FR
					,"Esta pintura estava perdida há mais de 20 anos!"	// pt_BR
					,"Эту картину не могли найти 20 лет.\n"	// RU
					,"我的天！这幅画整整失踪了20年。"	// CN_Simplificado
					,"我的天！這幅畫整整失踪了20年。"	// CN_Tradicional
					,"なんてこった！20年間も行方不明だった絵じゃん！"	// JPN
					,""	// GER
					,"ZOMG! Questo dipinto è mancante per 20 anni."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_9"	// ID
					,"Trophy stolen in 1966 prior to the 1966 FIFA World Cup in England "	// Name
					,"This trophy was stolen around 1966."	// EN
					,"Se lo habían robado por ahí de 1966."	// ES
					,"Ce trophée a été volé en 1966."	// FR
					,"Este troféu foi roubado por volta de 1966."	// pt_BR
					,"Этот трофей был украден около 1966 года."	// RU
					,"此奖杯于1966年左右被盗。"	// CN_Simplificado
					,"此獎杯於1966年年左右被盜。"	// CN_Tradicional
					,"1966年頃に盗まれたトロフィー。"	// JPN
					,""	// GER
					,"Questo trofeo è stato rubato intorno al 1966."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_10"	// ID
					,"Stradivarius violin"	// Name
					,"The quality of its sound has defied attempts to explain or equal it."	// EN
					,"La calidad de su sonido es incomparable."	// ES
					,"Sa qualité de son a surpassé toutes les imitations, mais reste sans explication."	// FR
					,"A qualidade de seu som é incomparável."	// pt_BR
					,"Качество его звука бросает вызов звуку."	// RU
					,"它的音质无人能及。"	// CN_Simplificado
					,"它的音質無人能及。"	// CN_Tradicional
					,"このヴァイオリンの音の質は、それを説明しようとか、同等であろうとするような試みを、無くしてしまった。"	// JPN
					,""	// GER
					,"La qualità del suo suono ha sfidato tentativi di spiegare o uguali."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_11"	// ID
					,"part 1 'The Creation of Guapo'"	// Name
					,"The..."	// EN
					,"La..."	// ES
					,"La..."	// FR
					,"A..."	// pt_BR
					,"The..."	// RU
					,"Guapo..."	// CN_Simplificado
					,"Guapo..."	// CN_Tradicional
					,"これは…"	// JPN
					,""	// GER
					,"Il..."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_12"	// ID
					,"part 2 'The Creation of Guapo'"	// Name
					,"...Creation..."	// EN
					,"... Creación ..."	// ES
					,"... création..."	// FR
					,"...Criação..."	// pt_BR
					,"...Creation..."	// RU
					,"的..."	// CN_Simplificado
					,"的..."	// CN_Tradicional
					,"…創造…"	// JPN
					,""	// GER
					,"...Creazione..."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_13"	// ID
					,"part 3 'The Creation of Guapo'"	// Name
					,"...of..."	// EN
					,"... de ..."	// ES
					,"... de..."	// FR
					,"...de..."	// pt_BR
					,"...of..."	// RU
					,"创..."	// CN_Simplificado
					,"創..."	// CN_Tradicional
					,"…の創造"	// JPN
					,""	// GER
					,"...di..."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_14"	// ID
					,"part 4 'The Creation of Guapo'"	// Name
					,"...Guapo"	// EN
					,"... Guapo"	// ES
					,"... Guapo."	// FR
					,"...Guapo."	// pt_BR
					,"...Guapo"	// RU
					,"造"	// CN_Simplificado
					,"造"	// CN_Tradicional
					,"Guapoの創造."	// JPN
					,""	// GER
					,"... Guapo"	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_15"	// ID
					,"Cactus Plant"	// Name
					,"Ouch don't touch that."	// EN
					,"Auch, no lo toques."	// ES
					,"Aïe, n'y touche pas."	// FR
					,"Ai, não toque nisso."	// pt_BR
					,"Ой, не трогай этого."	// RU
					,"哎哟可别碰那个！"	// CN_Simplificado
					,"哎喲可別碰那個！"	// CN_Tradicional
					,"うわっ。触っちゃだめ。"	// JPN
					,""	// GER
					,"Ouch non toccarlo."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_16"	// ID
					,"Cactaceae plants ??"	// Name
					,"Seriously don't touch those."	// EN
					,"En serio, no lo toques. "	// ES
					,"Sérieusement, ne touche pas à ça."	// FR
					,"Sério, não toque nisso."	// pt_BR
					,"Серьезно, не трогай их."	// RU
					,"说真的你可千万别碰那个！"	// CN_Simplificado
					,"說真的你可千萬別碰那個！"	// CN_Tradicional
					,"ホントに、触っちゃダメだって。"	// JPN
					,""	// GER
					,"Serio non toccare quelli."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_17"	// ID
					,"Cactaceae Baby Pant"	// Name
					,"Awww...it's so cuuuutteee. OUCH!"	// EN
					,"Awwww, qué lindo... ¡AUCH!"	// ES
					,"Oh... il est si mignon. AIE !"	// FR
					,"Awww, que lindo! AI!"	// pt_BR
					,"Мимими, какой он прелестный!"	// RU
					,"哦哦...好可爱啊。哎呦疼！"	// CN_Simplificado
					,"哦哦......好可愛啊。哎呦疼！"	// CN_Tradicional
					,"ああああああ…すごぉぉぉく可愛い！あぁ！"	// JPN
					,""	// GER
					,"Awww ... è così cuuuutteee. AHIA!"	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_18"	// ID
					,"Kleptocats Wood Crest"	// Name
					,"This will look amazing above the fireplace."	// EN
					,"Se verá increíble arriba de la chimenea."	// ES
					,"Il fera bien au dessus de la cheminée."	// FR
					,"Isso vai cair muito bem debaixo da chaminé."	// pt_BR
					,"Это будет выглядеть потрясающе над камином."	// RU
					,"挂在壁炉上面绝对很合适。"	// CN_Simplificado
					,"掛在壁爐上面絕對很合適。"	// CN_Tradicional
					,"暖炉の上に飾ったら最高。"	// JPN
					,""	// GER
					,"Ciò sembrerà sorprendente sopra il camino."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_19"	// ID
					,"Soul Calibur Sword \"Soul Edge\""	// Name
					,"A very powerful sword."	// EN
					,"Una espada muy poderosa."	// ES
					,"Une épée très puissante."	// FR
					,"Uma espada muito poderosa."	// pt_BR
					,"Очень мощный меч."	// RU
					,"一把非常强大的宝剑。"	// CN_Simplificado
					,"一把非常強大的寶劍。"	// CN_Tradicional
					,"とても良い剣。"	// JPN
					,""	// GER
					,"Una spada molto potente."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_20"	// ID
					,"Rapier"	// Name
					,"En garde!"	// EN
					,"¡En guardia!"	// ES
					,"En garde !"	// FR
					,"Em guarda!"	// pt_BR
					,"En garde!"	// RU
					,"护卫中！"	// CN_Simplificado
					,"護衛中！"	// CN_Tradicional
					,"構えて！"	// JPN
					,""	// GER
					,"In guardia!"	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_21"	// ID
					,"charlie's angels speaker"	// Name
					,"Good morning angels."	// EN
					,"Buenos días ángeles."	// ES
					,"Bonjour les filles."	// FR
					,"Bom dia, panteras."	// pt_BR
					,"Добрые утренние ангелы."	// RU
					,"早安啊小天使们。"	// CN_Simplificado
					,"早安啊小天使們。"	// CN_Tradicional
					,"おはよう、エンジェル。"	// JPN
					,""	// GER
					,"Angeli del buon mattino."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_22"	// ID
					,"Santa ????"	// Name
					,"I really hope it's Santa and not some random intruder."	// EN
					,"De verdad espero que sea Santa y no un ladrón."	// ES
					,"J'espère vraiment que c'est le Père Noël et pas un intrus."	// FR
					,"Espero que seja o Papai Noel e não um intruso."	// pt_BR
					,"Я действительно надеюсь, что это Санта, а не какой-то случайный злоумышленник."	// RU
					,"真希望是圣诞老人而不是小偷。"	// CN_Simplificado
					,"真希望是聖誕老人而不是小偷。"	// CN_Tradicional
					,"サンタだってホントに願ってるけど、ただ単に侵入者じゃないよね。"	// JPN
					,""	// GER
					,"Spero davvero che sia Santa e non un intruso casuale."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_23"	// ID
					,"Royal Centre "	// Name
					,"It belongs to the royal family."	// EN
					,"Le pertenece a la familia real."	// ES
					,"Il appartient à la famille royale."	// FR
					,"Pertence à família real."	// pt_BR
					,"Он принадлежит королевской семье."	// RU
					,"属于皇室。"	// CN_Simplificado
					,"屬於皇室。"	// CN_Tradicional
					,"ロイヤルファミリーのものです。"	// JPN
					,""	// GER
					,"Appartiene alla famiglia reale."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_24"	// ID
					,"SoulKawaii dragon plush"	// Name
					,"So. Freaking. Cuddly."	// EN
					,"¡Qué bonito!"	// ES
					,"Il est. Tellement. Adorable."	// FR
					,"Isso. É. Muito. Fofinho."	// pt_BR
					,"Так. Ужасающе. Плюшевый."	// RU
					,"超级可爱！"	// CN_Simplificado
					,"超級可愛！"	// CN_Tradicional
					,"で。ちょ〜かわいい！"	// JPN
					,""	// GER
					,"Così. Freaking. Coccolone."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_25"	// ID
					,"Tomorrowland pin"	// Name
					,"Are you a dreamer?"	// EN
					,"¿Eres un soñador?"	// ES
					,"Rêves-tu ta vie en couleurs ?"	// FR
					,"Você é um sonhador?"	// pt_BR
					,"А ты мечтатель?"	// RU
					,"想要追逐梦想吗？"	// CN_Simplificado
					,"想要追逐夢想嗎？"	// CN_Tradicional
					,"夢見がちな人だっけ？"	// JPN
					,""	// GER
					,"Sei un sognatore?"	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_26"	// ID
					,"Calcifer"	// Name
					,"Wait, is it a falling star?"	// EN
					,"¿Es una estrella fugaz?"	// ES
					,"Attends, c'est une étoile filante ?"	// FR
					,"Espera, é uma estrela cadente?"	// pt_BR
					,"Подожди, это падающая звезда?"	// RU
					,"等等，这难道是一颗流星吗？"	// CN_Simplificado
					,"等等，這難道是一顆流星嗎？"	// CN_Tradicional
					,"待って、流れ星？"	// JPN
					,""	// GER
					,"Aspetta, è una stella cadente?"	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_27"	// ID
					,"Flood (halo)"	// Name
					,"The parasite, the dead reincarnated."	// EN
					,"El parásito, muerto reencarnado. "	// ES
					,"Le parasite, réincarnation des morts."	// FR
					,"O parasita, morto reencarnado."	// pt_BR
					,"Паразит, мертвый и перевоплощенный."	// RU
					,"寄生虫将死而复生。"	// CN_Simplificado
					,"寄生蟲將死而復生。"	// CN_Tradicional
					,"パラサイト、生き返り。"	// JPN
					,""	// GER
					,"Il parassita, i morti reincarnati."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_28"	// ID
					,"CMYK Puzzle"	// Name
					,"So colorful! Ages of fun."	// EN
					,"Muy colorido y divertido."	// ES
					,"Tellement coloré ! Des heures de fun."	// FR
					,"Muito colorido e divertido."	// pt_BR
					,"Как красочно! Веселье!"	// RU
					,"多彩又有趣。"	// CN_Simplificado
					,"多彩又有趣。"	// CN_Tradicional
					,"すごくカラフル！楽しかった時代。"	// JPN
					,""	// GER
					,"Così colorato! Età di divertimento."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_29"	// ID
					,"Ornamet"	// Name
					,"What a pretty decoration."	// EN
					,"Qué decoración tan bonita."	// ES
					,"Quelle jolie décoration."	// FR
					,"Que decoração linda."	// pt_BR
					,"Какое красивое украшение."	// RU
					,"多漂亮的装饰。"	// CN_Simplificado
					,"多漂亮的裝飾。"	// CN_Tradicional
					,"なんてかわいいデコレーション。"	// JPN
					,""	// GER
					,"Quella bella decorazione."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_30"	// ID
					,"Matches/candles"	// Name
					,"Don't touch. It looks hot."	// EN
					,"No lo toques, se ve caliente."	// ES
					,"N'y touche pas. Ca a l'air chaud."	// FR
					,"Não toque. Parece estar quente."	// pt_BR
					,"Не прикасайся! Выглядит горячим."	// RU
					,"别碰。看起来很烫。"	// CN_Simplificado
					,"別碰。看起來很燙。"	// CN_Tradicional
					,"触っちゃダメ。熱そう。"	// JPN
					,""	// GER
					,"Non toccare. Sembra caldo."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_31"	// ID
					,"Mameshiba plush"	// Name
					,"Did you know?"	// EN
					,"¿Sabías?"	// ES
					,"Tu savais ?"	// FR
					,"Você sabia?"	// pt_BR
					,"А ты знал?"	// RU
					,"你知道吗？"	// CN_Simplificado
					,"你知道嗎？"	// CN_Tradicional
					,"知ってた？"	// JPN
					,""	// GER
					,"Lo sapevate?"	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_32"	// ID
					,"Seal butt pillow"	// Name
					,"It's a cute pillow... for your butt."	// EN
					,"Es una linda almohadita... para tu trasero."	// ES
					,"C'est un joli petit coussin... pour tes fesses."	// FR
					,"É um travesseiro... para seu traseiro."	// pt_BR
					,"Эта симпатичная подушка... для твоей пятой точки."	// RU
					,"多可爱的枕头...特别为你屁屁准备的。"	// CN_Simplificado
					,"多可愛的枕頭......特別為你屁屁準備的。"	// CN_Tradicional
					,"かわいい枕…お尻用の。"	// JPN
					,""	// GER
					,"È un cuscino carino ... per il tuo culo."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_33"	// ID
					,"German nutcracker"	// Name
					,"A nutcracker, haven't seen one in ages."	// EN
					,"Un cascanueces, no había visto uno en mucho tiempo."	// ES
					,"Un casse-noisette, je n'en avais pas vu depuis longtemps."	// FR
					,"Um quebra-nozes. Fazia tempo que não via um."	// pt_BR
					,"Щелкунчик! Не видел таких уже миллион лет."	// RU
					,"一个胡桃夹子，好久没见过这种装饰了。"	// CN_Simplificado
					,"一個胡桃夾子，好久沒見過這種裝飾了。"	// CN_Tradicional
					,"くるみ割り人形。もう何年も見てないけど。"	// JPN
					,""	// GER
					,"Uno schiaccianoci, non l'ho visto da secoli."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_34"	// ID
					,"Bananya"	// Name
					,"It's a kitty. Inside a banana. Genius!"	// EN
					,"¡Es un gatito dentro de un plátano! Genios."	// ES
					,"C'est un chat. Dans une banane. Génial !"	// FR
					,"É um gatinho. Dentro de uma banana. Gênio!"	// pt_BR
					,"Это котенок. Внутри банана. Гениально!"	// RU
					,"香蕉里面有一只猫咪，发明它的肯定是天才！"	// CN_Simplificado
					,"香蕉裡面有一隻貓咪，發明它的肯定是天才！"	// CN_Tradicional
					,"これ、ネコだよ。バナナの中ね。天才的！"	// JPN
					,""	// GER
					,"È un gattino. All'interno di una banana. Genio!"	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_35"	// ID
					,"Jack Frost's magic staff (Rise of the Guardians)"	// Name
					,"Winter is coming."	// EN
					,"El invierno viene."	// ES
					,"L'hiver vient."	// FR
					,"O inverno está chegando."	// pt_BR
					,"Зима приближается."	// RU
					,"凛冬将至。"	// CN_Simplificado
					,"凜冬將至。"	// CN_Tradicional
					,"冬が始まるよ。"	// JPN
					,""	// GER
					,"L'inverno sta arrivando."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_36"	// ID
					,"Cri cri's violin"	// Name
					,"It's the tiny instrument of a cricket."	// EN
					,"Es un pequeño violín para un grillo."	// ES
					,"Le petit instrument d'un criquet."	// FR
					,"É um pequeno instrumento de um grilo."	// pt_BR
					,"Это крошечный музыкальный инструмент сверчка."	// RU
					,"蟋蟀的迷你小提琴。"	// CN_Simplificado
					,"蟋蟀的迷你小提琴。"	// CN_Tradicional
					,"クリケットのための小さな道具。"	// JPN
					,""	// GER
					,"È il piccolo strumento di un cricket."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_37"	// ID
					,"Lord Shaxx's helmet"	// Name
					,"This is a weird helmet."	// EN
					,"Qué casco tan extraño."	// ES
					,"C'est un drôle de casque."	// FR
					,"Que capacete estranho."	// pt_BR
					,"Какой странный шлем."	// RU
					,"好奇怪的头盔。"	// CN_Simplificado
					,"好奇怪的頭盔。"	// CN_Tradicional
					,"不気味なヘルメット"	// JPN
					,""	// GER
					,"Questo è un casco bizzarro."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_38"	// ID
					,"Wheatley"	// Name
					,"Most test subjects do experience some cognitive deterioration."	// EN
					,"La mayoría de los sujetos de prueba experimentan niveles de deterioro cognitivo."	// ES
					,"La plupart des sujets ressentent une détérioration de leurs facultés cognitives."	// FR
					,"A maior parte das cobaias experienciam algum tipo de deterioração cognitiva."	// pt_BR
					,"Большинство испытуемых переживают некоторое ухудшение познавательной способности."	// RU
					,"大多数测试对象确实经历了一些已认知的恶变。"	// CN_Simplificado
					,"大多數測試對象確實經歷了一些已認知的惡變。"	// CN_Tradicional
					,"ほとんどの被験者は、いくつかの認知低下を経験する。"	// JPN
					,""	// GER
					,"La maggior parte dei soggetti in prova sperimenta un peggioramento cognitivo."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_39"	// ID
					,"Sand-seal plush"	// Name
					,"They quickly traverse the desert by swimming through the sands."	// EN
					,"Viajan rápidamente en el desierto nadando por la arena."	// ES
					,"Ils traversent le désert à toute vitesse en nageant dans le sable."	// FR
					,"Atravessam rapidamente o deserto nadando pela areia."	// pt_BR
					,"Они быстро пересекают пустыню, плавая через пески."	// RU
					,"在沙漠中它们能够快速地游过沙子。"	// CN_Simplificado
					,"在沙漠中它們能夠快速地遊過沙子。"	// CN_Tradicional
					,"砂の間を泳ぎ抜けて、あっという間に砂漠を渡るんだ。"	// JPN
					,""	// GER
					,"Essi attraversano rapidamente il deserto da nuoto attraverso le sabbie."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_40"	// ID
					,"Mermeaid Man's belt"	// Name
					,"Don't press the small ray button!"	// EN
					,"¡No presiones el botón del pequeño rayo!"	// ES
					,"N'appuie pas sur le bouton !"	// FR
					,"Não aperte o botão pequeno de raio!"	// pt_BR
					,"Будь осторожен с кнопками!"	// RU
					,"不要按那个光线小按钮！"	// CN_Simplificado
					,"不要按那個光線小按鈕！"	// CN_Tradicional
					,"光線のための小さなボタンを押さないで！"	// JPN
					,""	// GER
					,"Non premere il pulsante a raggi ultravioletti!"	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_41"	// ID
					,"Legos"	// Name
					,"Hmmm... missing the instructions."	// EN
					,"Hmmmm, no tiene instructivo."	// ES
					,"Hmmm... il manque les instructions."	// FR
					,"Hmmm... está sem as instruções."	// pt_BR
					,"Хм... не хватает инструкций."	// RU
					,"嗯....貌似没有说明哎。"	// CN_Simplificado
					,"嗯....貌似沒有說明哎。"	// CN_Tradicional
					,"ふむむ…取扱説明書がないな。"	// JPN
					,""	// GER
					,"Hmmm ... mancando le istruzioni."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_42"	// ID
					,"Pick of Destiny"	// Name
					,"It plays the greatest and best song in the world."	// EN
					,"Toca las más grandes y mejores canciones del mundo."	// ES
					,"Joue la meilleure chanson du monde."	// FR
					,"Toca a melhor música do mundo."	// pt_BR
					,"Он играет самую лучшую песню в мире."	// RU
					,"会演奏这世上最伟大而动听的乐曲。"	// CN_Simplificado
					,"會演奏這世上最偉大而動聽的樂曲。"	// CN_Tradicional
					,"史上最高の歌を流すよ。"	// JPN
					,""	// GER
					,"Suona la canzone più grande e migliore del mondo."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_43"	// ID
					,"Irish Christmas Pudding"	// Name
					,"Traditional Christmas pudding."	// EN
					,"Un pudín navideño tradicional. "	// ES
					,"Un gâteau de Noël traditionnel."	// FR
					,"Um pudim de Natal tradicional."	// pt_BR
					,"Традиционный рождественский пудинг."	// RU
					,"传统的圣诞布丁。"	// CN_Simplificado
					,"傳統的聖誕布丁。"	// CN_Tradicional
					,"伝統的なクリスマスのプリン。"	// JPN
					,""	// GER
					,"Pudding tradizionale di Natale."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_44"	// ID
					,"Sufganiyah"	// Name
					,"A round jelly doughnut eaten around the world on the Jewish festival of Hanukkah."	// EN
					,"Un postre tradicional de Hanukkah."	// ES
					,"Un beignet fourré que l'on mange traditionnellement pour les célébrations juives de Hanoucca."	// FR
					,"Uma sobremesa tradicional de Hanukkah."	// pt_BR
					,"Круглый желейный пончик, приготовленный по всему миру на еврейский фестиваль Хануки."	// RU
					,"在光明节那日，世界各地都会吃圆形的果冻甜甜圈。"	// CN_Simplificado
					,"在光明節那日，世界各地都會吃圓形的果凍甜甜圈。"	// CN_Tradicional
					,"ジャム入りの揚げドーナツ。ユダヤ教のお祭り、ハヌカーの時に食べるんだ。"	// JPN
					,""	// GER
					,"Una ciambella di gelatina rotonda mangiata in tutto il mondo sulla festa ebraica di Hanukkah."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_45"	// ID
					,"Latkes"	// Name
					,"Latkes are often topped with sour cream or cottage cheese."	// EN
					,"Los Latkes se comen comúnmente con crema o queso cottage."	// ES
					,"On recouvre souvent les Latkes de crème ou de fromage."	// FR
					,"Os Latkes são cobertos geralmente com creme azedo ou queijo cottage."	// pt_BR
					,"Дранники часто подаются со сметаной или творогом."	// RU
					,"马铃薯饼通常会配上酸奶油或切达奶酪食用。"	// CN_Simplificado
					,"馬鈴薯餅通常會配上酸奶油或切達奶酪食用。"	// CN_Tradicional
					,"ラトケスっていうポテトパンケーキにはサワークリームかカッテージチーズをトッピングするんだ。"	// JPN
					,""	// GER
					,"Latkes sono spesso conditi con panna acida o ricotta."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_46"	// ID
					,"Yule Goat"	// Name
					,"A Scandinavian tradition used to celebrate Christmas."	// EN
					,"Se usa para celebrar Navidad en algunos países Nórdicos."	// ES
					,"Une tradition de Noël scandinave."	// FR
					,"Uma tradição de Natal escandinava."	// pt_BR
					,"Скандинавская традиция, используемая для празднования Рождества."	// RU
					,"北欧的某些国家会用它来庆祝圣诞节。"	// CN_Simplificado
					,"北歐的某些國家會用它來慶祝聖誕節。"	// CN_Tradicional
					,"北欧の伝統で、クリスマスを祝うためのものだよ。"	// JPN
					,""	// GER
					,"Una tradizione scandinava usata per festeggiare il Natale."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_47"	// ID
					,"Dreidel"	// Name
					,"It is a dreidel!"	// EN
					,"¡Es un dreidel!"	// ES
					,"C'est une toupie de Hanoucca !"	// FR
					,"É um dreidel!"	// pt_BR
					,"Это дрейдель!"	// RU
					,"这是一个光明节陀螺！"	// CN_Simplificado
					,"這是一個光明節陀螺！"	// CN_Tradicional
					,"ドライデル！ユダヤ式のコマだ！"	// JPN
					,""	// GER
					,"È un dreidel!"	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_48"	// ID
					,"ICF-5900 radio"	// Name
					,"Don't listen what it says!"	// EN
					,"¡No escuches lo que dice!ç"	// ES
					,"N'écoute pas ce qu'elle dit !"	// FR
					,"Não escute o que diz!"	// pt_BR
					,"Не слушайте, что он говорит!"	// RU
					,"可别听那个！"	// CN_Simplificado
					,"可別聽那個！"	// CN_Tradicional
					,"これが言ってることは、聞いちゃダメ！"	// JPN
					,""	// GER
					,"Non ascoltare quello che dice!"	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_49"	// ID
					,"Rick's Portal gun"	// Name
					,"Unregistered, untraceable and with enough fluid to escape."	// EN
					,"Sin registro, imposible de rastrear y con suficiente líquido para escapar."	// ES
					,"Non enregistré, impossible à pister, et contenant assez de fluide pour s'échapper."	// FR
					,"Sem registro, impossível de rastrear e com líquido suficiente para escapar."	// pt_BR
					,"Незарегистрированный и с достаточным зарядом для возвращения."	// RU
					,"未经注册并难以追踪，拥有足够的液体可以逃脱。"	// CN_Simplificado
					,"未經註冊並難以追踪，擁有足夠的液體可以逃脫。"	// CN_Tradicional
					,"未登録、追跡不可能、逃げやすい程度に液体。"	// JPN
					,""	// GER
					,"Non registrato, privo di tracce e con abbastanza liquido per sfuggire."	// ITA
			));
			this.Rows.Add(new Items11Row(
					 "catalog_50"	// ID
					,"Marty McFly's Hoverboard"	// Name
					,"Doesn't work on water."	// EN
					,"No funciona en agua."	// ES
					,"Ne fonctionne pas sur l'eau."	// FR
					,"Não funciona na água."	// pt_BR
					,"Не работает на воде."	// RU
					,"不适用于水中。"	// CN_Simplificado
					,"不適用於水中。"	// CN_Tradicional
					,"水の中では使えない。"	// JPN
					,""	// GER
					,"Non funziona sull'acqua."	// ITA
			));
		}

		/// <summary>
		/// The explicit static constructor stops the runtime from initializing this type early. The
		/// table is therefore built on the first read of Instance, and the runtime's
		/// type-initialization lock makes that construction happen only once, even across threads.
		/// </summary>
		private class NestedItems11
		{
			static NestedItems11() {}
			internal static readonly Items11 instance = new Items11();
		}

		public static Items11 Instance
		{
			get
			{
				return NestedItems11.instance;   
			}
		}
		
		/// <summary>
		/// Enum.Parse is case-sensitive and also accepts numeric strings, so "3" returns Rows[3]
		/// (catalog_4). A null, empty or unknown name, or a number outside 0 to 49, throws an
		/// ArgumentException or a subclass of it. This logs the error and returns null, so callers
		/// must check for null.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			IGoogle2uRow retVal = null;
			try 
			{
				retVal = this.Rows[(int)System.Enum.Parse(typeof(Items11.rowIds), in_RowString)];
			}
			catch (System.ArgumentException)
			{
				Debug.LogError( in_RowString + " is not a member of the rowIds enumeration.");
			}
			
			return retVal;
		}

		/// <summary>
		/// A defined rowIds value is always in range 0 to 49 and indexes Rows directly.
		/// </summary>
		public IGoogle2uRow GetGenRow(Items11.rowIds in_RowID)
		{
			IGoogle2uRow retVal = null;
			try 
			{
				retVal = this.Rows[(int)in_RowID];
			}
			catch (System.Collections.Generic.KeyNotFoundException err)
			{
				Debug.LogError( in_RowID
					+ " not found: " + err.Message ) ;
			}
			
			return retVal;
		}

		/// <summary>
		/// This gives the same lookup as the enum overload of GetGenRow but returns the concrete
		/// row type, so callers can read the language fields directly.
		/// </summary>
		public Items11Row GetRow(Items11.rowIds in_RowID)
		{
			Items11Row retVal = null;
			try 
			{
				retVal = this.Rows[(int)in_RowID];
			}
			catch (System.Collections.Generic.KeyNotFoundException err)
			{
				Debug.LogError( in_RowID
					+ " not found: " + err.Message ) ;
			}
			
			return retVal;
		}

		/// <summary>
		/// The parsing rules and null return match GetGenRow(string). For example, "catalog_50"
		/// returns Rows[49], while "Catalog_50" logs an error and returns null.
		/// </summary>
		public Items11Row GetRow(string in_RowString)
		{
			Items11Row retVal = null;
			try 
			{
				retVal = this.Rows[(int)System.Enum.Parse(typeof(Items11.rowIds), in_RowString)];
			}
			catch (System.ArgumentException)
			{
				Debug.LogError( in_RowString + " is not a member of the rowIds enumeration.");
			}
			
			return retVal;
		}
	}
}
