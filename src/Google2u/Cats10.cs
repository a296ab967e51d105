/*
 * Holds a fixed, in-memory table of fifteen rows and exposes it through one lazily created shared
 * instance. Each row carries a display name and the same text in several language columns.
 * Cats10's private constructor builds every Cats10Row once, and each row trims its inputs as they
 * are stored. Callers find a row by its key, where a rowIds value or its name becomes a position
 * in Rows, and then read a column by index or by name. Lookup by key works only while the order of
 * rowNames, rowIds and the Add calls in the constructor stays the same.
 */
namespace Google2u
{
	using System;
	using System.Collections.Generic;
	using UnityEngine;

	/*
	
	Row of Data
	
	- ID, Name, EN, ES, FR, pt_BR, RU, CN_Simplificado, CN_Tradicional, JPN, GER, ITA, 
	-

	*/

	[System.Serializable]
	public class Cats10Row : IGoogle2uRow
	{
		//--------------------------------------------------------------------
		// Public and Serializeable Data
		//--------------------------------------------------------------------

		public string _Name;
		/// <summary>
		/// The eleven string fields are the columns in the order GetStringDataByIndex numbers them,
		/// from _Name at 0 to _ITA at 10. As public fields of a [System.Serializable] class, Unity
		/// serializes them.
		/// </summary>
		public string _EN;
		public string _ES;
		public string _FR;
		public string _pt_BR;
		public string _RU;
		public string _CN_Simplificado;
		public string _CN_Tradicional;
		public string _JPN;
		public string _GER;
		public string _ITA;

		private static System.Collections.Generic.Dictionary<string, int> m_mapping;

		//--------------------------------------------------------------------
		// Constructor, Members, and Properties
		//--------------------------------------------------------------------

		/// <summary>
		/// Initializes a new instance of the <see cref="Google2u.Cats10Row"/> class.
		/// </summary>
		public Cats10Row(string __ID,  string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA)
		{
			// Each value is trimmed before it is stored, so the trailing space in "Ve el cielo de
			// noche y se admira. " is dropped. Every argument except __ID is dereferenced, so a
			// null one throws NullReferenceException; __ID itself is never stored.
			this._Name = __Name.Trim();
			this._EN = __EN.Trim();
			this._ES = __ES.Trim();
			this._FR = __FR.Trim();
			this._pt_BR = __pt_BR.Trim();
			this._RU = __RU.Trim();
			this._CN_Simplificado = __CN_Simplificado.Trim();
			this._CN_Tradicional = __CN_Tradicional.Trim();
			this._JPN = __JPN.Trim();
			this._GER = __GER.Trim();
			this._ITA = __ITA.Trim();
		}

		/// <summary>
		/// Reports 11, the number of columns GetStringDataByIndex answers for (indices 0 through
		/// 10); the ID given to the constructor is not counted because it is not kept.
		/// </summary>
		public int Length
		{
			get{ return 11;}
		}
		/// <summary>
		/// Forwards to GetStringDataByIndex, so row[1] gives _EN and an out-of-range index gives an
		/// empty string rather than an exception.
		/// </summary>
		public string this [int i]
		{
			get{ return this.GetStringDataByIndex(i);}
		}
		/// <summary>
		/// Gets the string data by the index.
		/// </summary>
		/// <returns>The string data by index.</returns>
		/// <param name="index">Index.</param>
		public string GetStringDataByIndex( int index )
		{
			// Starts as string.Empty, so any index outside 0–10, negative ones included, matches
			// no case and returns an empty string.
			string result = string.Empty;
			switch( index )
			{
			case 0:
				result = this._Name;
				break;
			case 1:
				result = this._EN;
				break;
			case 2:
				result = this._ES;
				break;
			case 3:
				result = this._FR;
				break;
			case 4:
				result = this._pt_BR;
				break;
			case 5:
				result = this._RU;
				break;
			case 6:
				result = this._CN_Simplificado;
				break;
			case 7:
				result = this._CN_Tradicional;
				break;
			case 8:
				result = this._JPN;
				break;
			case 9:
				result = this._GER;
				break;
			// Index 10 is the last column; if columns are added, Length must stay equal to the
			// highest case plus one.
			case 10:
				result = this._ITA;
				break;
			}
			return result;
		}

		/// <summary>
		/// Gets the string data by the column name.
		/// </summary>
		/// <returns>The string data.</returns>
		/// <param name="colID">Column name.</param>
		public string GetStringData( string colID )
		{
			// An unmatched name leaves this empty value. A misspelled column and a column stored
			// empty, such as GER in every row of this table, therefore both yield "".
			string result = string.Empty;
			// Matching is exact and case-sensitive: "EN" finds _EN, but "en" or "English" returns
			// empty. A null colID matches no case and also returns empty.
			switch( colID )
			{
			case "Name":
				result = this._Name;
				break;
			case "EN":
				result = this._EN;
				break;
			case "ES":
				result = this._ES;
				break;
			case "FR":
				result = this._FR;
				break;
			case "pt_BR":
				result = this._pt_BR;
				break;
			case "RU":
				result = this._RU;
				break;
			case "CN_Simplificado":
				result = this._CN_Simplificado;
				break;
			case "CN_Tradicional":
				result = this._CN_Tradicional;
				break;
			case "JPN":
				result = this._JPN;
				break;
			case "GER":
				result = this._GER;
				break;
			case "ITA":
				result = this._ITA;
				break;
			}
			return result;
		}

		public override string ToString ()
		{
			string returnString = string.Empty;

			// Each column is appended as "{Key : value} " with a trailing space. The first row
			// therefore starts "{Name : Squirt} {EN : It loves to play games in the water.} ", and
			// the whole result ends with a space.
			returnString += "{" + "Name" + " : " + this._Name + "} ";
			returnString += "{" + "EN" + " : " + this._EN + "} ";
			returnString += "{" + "ES" + " : " + this._ES + "} ";
			returnString += "{" + "FR" + " : " + this._FR + "} ";
			returnString += "{" + "pt_BR" + " : " + this._pt_BR + "} ";
			returnString += "{" + "RU" + " : " + this._RU + "} ";
			returnString += "{" + "CN_Simplificado" + " : " + this._CN_Simplificado + "} ";
			returnString += "{" + "CN_Tradicional" + " : " + this._CN_Tradicional + "} ";
			returnString += "{" + "JPN" + " : " + this._JPN + "} ";
			returnString += "{" + "GER" + " : " + this._GER + "} ";
			returnString += "{" + "ITA" + " : " + this._ITA + "} ";
			return returnString;
		}
	}

	/// <summary>
	/// Sealed and with a private constructor, so Instance is the only way to reach the table.
	/// </summary>
	public sealed class Cats10 : IGoogle2uDB
	{
		/// <summary>
		/// Row keys in table order. Position i here, the ordinal of the matching rowIds member and
		/// the index in Rows all name the same row; "skin_4" is at 3 in each.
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
			"skin_15"
		};

		/// <summary>
		/// Filled once by the constructor and indexed by rowIds ordinal. It is public and mutable,
		/// so inserting or removing entries at runtime shifts later keys onto different rows.
		/// </summary>
		public System.Collections.Generic.List<Cats10Row> Rows = new System.Collections.Generic.List<Cats10Row>();

		/// <summary>
		/// Members take the default values 0 to 14, and those numbers are used directly as indices
		/// into Rows.
		/// </summary>
		public enum rowIds
		{
			skin_1,
			skin_2,
			skin_3,
			skin_4,
			skin_5,
			skin_6,
			skin_7,
			skin_8,
			skin_9,
			skin_10,
			skin_11,
			skin_12,
			skin_13,
			skin_14,
			skin_15
		}
		
		/// <summary>
		/// Returns the one shared table, which is built on the first read of this property.
		/// </summary>
		public static Cats10 Instance
		{ 
			get{ return NestedCats10.instance;}
		}

		private class NestedCats10
		{
			/// <summary>
			/// The explicit static constructor keeps the runtime from initializing instance early,
			/// so the table is created only when Instance first touches NestedCats10. The runtime
			/// runs that type initializer once, even with several threads.
			/// </summary>
			static NestedCats10() { }
			internal static readonly Cats10 instance = new Cats10();
		}
		
		/// <summary>
		/// Adds rows in key order, skin_1 to skin_15. This order is what makes
		/// Rows[(int)rowIds.skin_n] return the row for skin_n, so a new row must be added at the
		/// same position as its key in rowNames and rowIds.
		/// </summary>
		private Cats10()
		{
			/*
				Data Create Start
			*/
			Rows.Add( new Cats10Row(
				"skin_1",
				"Squirt",
				@"It loves to play games in the water.",
				@"Ama jugar en el agua.",
				@"Aime jouer dans l'eau.",
				@"Adora brincar na água.",
				@"Он любит играть в игры с водой.",
				@"喜爱在水中玩游戏。",
				@"喜愛在水中玩遊戲。",
				@"水の中で遊ぶのが好き。",
				string.Empty,
				@"Ama giocare nell'acqua."
				) );

			Rows.Add( new Cats10Row(
				"skin_2",
				"Quest",
				@"It doesn't believe in the dangers of curiosity.",
				@"No cree en los peligros de la curiosidad.",
				@"Ne croit pas aux dangers de la curiosité.",
				@"Não acredita nos perigos da curiosidade.",
				@"Он не верит в опасность любопытства.",
				@"不相信“好奇心害死猫”的名言。",
				@"不相信“好奇心害死貓”的名言。",
				@"好奇心に危険があるなんて信じてない。",
				string.Empty,
				@"Non crede nei pericoli della curiosità."
				) );

			Rows.Add( new Cats10Row(
				"skin_3",
				"Obsidian",
				@"Was born inside a volcano and barely escaped with its life.",
				@"Nació dentro de un volcano y con trabajos escapó con vida.",
				@"Est né dans un volcan et s'en est sorti de justesse.",
				@"Nasceu dentro de um vulcão e por pouco escapou com vida.",
				@"Родился внутри вулкана и едва спас свою жизнь.",
				@"出生在火山中的它废了好大力气才活着逃出来。",
				@"出生在火山中的它廢了好大力氣才活著逃出來。",
				@"火山の中で生まれて、なんとか逃げることができた。",
				string.Empty,
				@"Nato all'interno di un vulcano e a fatica ne è uscito."
				) );

			Rows.Add( new Cats10Row(
				"skin_4",
				"Stella",
				@"It looks up at the night sky and just wonders.",
				@"Ve el cielo de noche y se admira. ",
				@"Il regarde le ciel la nuit et l'admire.",
				@"Vê o céu à noite e o admira.",
				@"Он смотрит на ночное небо и просто любуется.",
				@"仰望夜空惊叹它的美丽。",
				@"仰望夜空驚嘆它的美麗。",
				@"夜空を見上げて、考えごとをする。",
				string.Empty,
				@"Guarda il cielo di notte e sogna."
				) );

			Rows.Add( new Cats10Row(
				"skin_5",
				"Bullseye",
				@"It's really good at darts.",
				@"Muy bueno con los dardos.",
				@"Très doué aux fléchettes.",
				@"Muito bom com dardos.",
				@"Он действительно хорош в игре в дартс.",
				@"十分擅长玩飞镖。",
				@"十分擅長玩飛鏢。",
				@"ダーツがほんとに上手。",
				string.Empty,
				@"È veramente bravo a freccette."
				) );

			Rows.Add( new Cats10Row(
				"skin_6",
				"Chipis",
				@"It suffers from a rare skin coloration disorder.",
				@"Tiene un desorden raro en la piel que le da ese color.",
				@"Souffre d'un rare problème de pigmentation de la peau.",
				@"Sofre de um raro problema de pigmentação da pele.",
				@"Он страдает от редкого расстройства окраски шерстки.",
				@"患有罕见的皮肤着色障碍症。",
				@"患有罕見的皮膚著色障礙症。",
				@"肌の色のめずらし病気に苦しんでいる。",
				string.Empty,
				@"Soffre di un raro disturbo della pigmentazione cutanea."
				) );

			Rows.Add( new Cats10Row(
				"skin_7",
				"Piña",
				@"It enjoys tropical locations.",
				@"Le gustan los lugares tropicales.",
				@"Aime les endroits tropicaux.",
				@"Adora os lugares tropicais.",
				@"Он обожает тропически места.",
				@"喜欢热带地区。",
				@"喜歡熱帶地區。",
				@"トロピカルな場所が好き。",
				string.Empty,
				@"Ama i luoghi esotici."
				) );

			Rows.Add( new Cats10Row(
				"skin_8",
				"Split",
				@"It has multiple personalities.",
				@"Tiene personalidades múltiples.",
				@"A de multiples personnalités.",
				@"Tem múltiplas personalidades.",
				@"У него несколько личностей.",
				@"拥有多重人格。",
				@"擁有多重人格。",
				@"多重人格なネコ。",
				string.Empty,
				@"Ha molteplici personalità."
				) );

			Rows.Add( new Cats10Row(
				"skin_9",
				"Perch",
				@"Enjoys standing in high locations.",
				@"Le gusta pararse en lugares altos.",
				@"Aime les hautes altitudes.",
				@"Gosta de ficar em lugares altos.",
				@"Обожает лазить по крышам.",
				@"喜欢站在高处。",
				@"喜歡站在高處。",
				@"高いところに立つのが好き。",
				string.Empty,
				@"Adora stare in piedi in posti alti."
				) );

			Rows.Add( new Cats10Row(
				"skin_10",
				"Photon",
				@"It can be seen hanging upside down in trees.",
				@"Lo puedes ver colgado de cabeza en los árboles.",
				@"On peut le voir pendu aux arbres.",
				@"Pode ser visto pendurado de ponta cabeça em árvores.",
				@"Его можно увидеть, висящим вниз головой на деревьях.",
				@"总看到它倒挂在树上。",
				@"總看到它倒掛在樹上。",
				@"木に逆さまにぶら下がることができる。",
				string.Empty,
				@"Lo puoi trovare a testa in giù sugli alberi."
				) );

			Rows.Add( new Cats10Row(
				"skin_11",
				"Path",
				@"It always follows its heart.",
				@"Siempre sigue su corazón.",
				@"Suit toujours son cœur.",
				@"Sempre segue seu coração.",
				@"Он всегда следует своему сердцу.",
				@"总是跟随着它的心。",
				@"總是跟隨著它的心。",
				@"いつも自分の心に従っている。",
				string.Empty,
				@"Segue sempre il suo cuore."
				) );

			Rows.Add( new Cats10Row(
				"skin_12",
				"Aldo",
				@"It actually appreciates analytics.",
				@"Le interesan los números.",
				@"Aime les analyses de données.",
				@"Se interessa por números.",
				@"Он действительно ценит аналитику.",
				@"非常欣赏数学科目。",
				@"非常欣賞數學科目。",
				@"データー分析が得意。",
				string.Empty,
				@"Ama l'analisi dei dati."
				) );

			// This row passes empty strings for RU, GER and ITA, so those columns read as "" for
			// skin_13.
			Rows.Add( new Cats10Row(
				"skin_13",
				"Master",
				@"The Master... of the social networks. ",
				@"Es el Master, de las redes sociales.",
				@"Le maître... des réseaux sociaux.",
				@"O Mestre... nas redes sociais.",
				string.Empty,
				@"社交网站达人。",
				@"社交網站達人。",
				@"マスター…SNSの達人。",
				string.Empty, 
				string.Empty
				) );

			Rows.Add( new Cats10Row(
				"skin_14",
				"Stuart",
				@"It loves to play the guitar.",
				@"Le gusta tocar la guitarra.",
				@"Aime jouer de la guitare.",
				@"Adora tocar guitarra.",
				@"Он любит играть на гитаре.",
				@"喜爱弹吉他。",
				@"喜愛彈吉他。",
				@"ギターを弾くのが好き。",
				string.Empty,
				@"Ama suonare la chitarra."
				) );

			Rows.Add( new Cats10Row(
				"skin_15",
				"Lauren",
				@"Was offended by its non-existence... until now.",
				@"Estaba ofendida porque no existía... hasta ahora.",
				@"Sa non-existence l'offensait...jusqu'à maintenant.",
				@"Estava ofendida por sua não existência... até agora.",
				@"Он был оскорблен своим небытием... до этого момента.",
				@"因为之前都不存在而感到愤怒，直到现在。",
				@"因為之前都不存在而感到憤怒，直到現在。",
				@"自分の存在感のなさに気分を悪くしている…今もまだ。",
				string.Empty,
				@"Ci è rimasto male per la sua non-esistenza ... finora."
				) );

			/*
				Data Create End
			*/

		}

		// Gets a row from the Generic Interface
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			// Stays null when the lookup fails, and callers receive that null after the error is
			// logged.
			IGoogle2uRow foundRow = null;
			try
			{
				// Enum.Parse is case-sensitive, so "Skin_1" fails. It also accepts a numeric
				// string: "3" resolves to index 3 (skin_4), while "99" parses but indexes past the
				// 15 rows. The resulting ArgumentOutOfRangeException, like the
				// ArgumentNullException from a null key, derives from ArgumentException and is
				// caught below.
				foundRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch( System.ArgumentException )
			{
				UnityEngine.Debug.LogError( in_RowString + " is not a member of the rowIds enumeration." );
			}
			return foundRow;
		}
		/// <summary>
		/// Casts the enum to its ordinal and indexes Rows directly; every defined rowIds member
		/// maps to 0–14, inside the 15 rows the constructor adds.
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
			IGoogle2uRow foundRow = null;
			try
			{
				foundRow = Rows[(int)in_RowID];
			}
			catch( System.Collections.Generic.KeyNotFoundException e )
			{
				UnityEngine.Debug.LogError( in_RowID + " not found: " + e.Message );
			}
			return foundRow;
		}
		/// <summary>
		/// Does the same lookup as GetGenRow(rowIds) but returns a Cats10Row, so callers can read
		/// fields such as _EN without casting.
		/// </summary>
		public Cats10Row GetRow(rowIds in_RowID)
		{
			Cats10Row foundRow = null;
			try
			{
				foundRow = Rows[(int)in_RowID];
			}
			catch( System.Collections.Generic.KeyNotFoundException e )
			{
				UnityEngine.Debug.LogError( in_RowID + " not found: " + e.Message );
			}
			return foundRow;
		}
		/// <summary>
		/// Typed counterpart of GetGenRow(string), with the same parse, index and null-on-failure
		/// behavior.
		/// </summary>
		public Cats10Row GetRow(string in_RowString)
		{
			Cats10Row foundRow = null;
			try
			{
				foundRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch( System.ArgumentException )
			{
				UnityEngine.Debug.LogError( in_RowString + " is not a member of the rowIds enumeration." );
			}
			return foundRow;
		}
	}
}
