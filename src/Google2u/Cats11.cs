/*
 * Builds a second fixed table of fifteen localized rows and shares it through a single lazily
 * created Cats11 instance. Each Cats11Row stores a display name plus one text per language column,
 * trimmed on construction. A key arrives as a rowIds value or as its name, is turned into a
 * position in Rows, and the row found there answers column reads by number or by name. rowNames,
 * rowIds and the order of the constructor's Add calls must keep the same sequence, because the
 * enum ordinal is used directly as the list index.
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
	public class Cats11Row : IGoogle2uRow
	{
		//--------------------------------------------------------------------
		// Public and Serializeable Data
		//--------------------------------------------------------------------

		public string _Name;
		/// <summary>
		/// Column fields, numbered by GetStringDataByIndex from _Name at 0 through _EN at 1 up to
		/// _ITA at 10. Unity serializes them because they are public fields of a
		/// [System.Serializable] class.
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
		/// Initializes a new instance of the <see cref="Google2u.Cats11Row"/> class.
		/// </summary>
		public Cats11Row(string __ID,  string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA)
		{
			// Trimming happens once here, so stored text never carries leading or trailing
			// whitespace. Any null argument other than __ID throws NullReferenceException on Trim.
			// __ID is accepted but not kept, which is why rows cannot report their own key.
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
		/// Always 11, one more than the highest index GetStringDataByIndex handles; callers looping
		/// from 0 to Length - 1 read every column, ID excluded.
		/// </summary>
		public int Length
		{
			get{ return 11;}
		}
		/// <summary>
		/// Read-only shortcut to GetStringDataByIndex; row[0] on the first row gives "Bort".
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
			// The default for indices outside 0–10; no exception is thrown for them.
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
			// Final column. Adding a column means adding a case here, in GetStringData and in
			// ToString, and raising Length to match.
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
			// Returned unchanged when colID names no column, and also for columns that were stored
			// empty, so the two cases look the same to a caller.
			string result = string.Empty;
			// Compares names exactly, including case: "pt_BR" matches but "PT_BR" does not, and a
			// null colID falls through to the empty result.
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

			// Builds one "{Key : value} " segment per column in index order, each followed by a
			// space. Empty columns still appear, as "{GER : } ".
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
	/// A private constructor and sealed class leave Instance as the single access path.
	/// </summary>
	public sealed class Cats11 : IGoogle2uDB
	{
		/// <summary>
		/// Keys listed in the same order as rowIds and as the rows are added, so "skin_10" sits at
		/// position 9 in all three.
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
		/// Populated only by the constructor. Entries are read by rowIds ordinal, so reordering or
		/// changing the list at runtime makes keys resolve to other rows.
		/// </summary>
		public System.Collections.Generic.List<Cats11Row> Rows = new System.Collections.Generic.List<Cats11Row>();

		/// <summary>
		/// Implicit values 0–14; GetRow and GetGenRow cast these straight to list indices.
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
		/// First access builds the table through NestedCats11; later accesses return the same
		/// object.
		/// </summary>
		public static Cats11 Instance
		{ 
			get{ return NestedCats11.instance;}
		}

		private class NestedCats11
		{
			/// <summary>
			/// An explicit static constructor stops early type initialization, so the Cats11 object
			/// is created on first use of Instance, and the runtime guarantees that happens once
			/// across threads.
			/// </summary>
			static NestedCats11() { }
			internal static readonly Cats11 instance = new Cats11();
		}
		
		/// <summary>
		/// Each Add must match its key's position: the first call becomes Rows[0] for skin_1, the
		/// second Rows[1] for skin_2, and so on to Rows[14] for skin_15. Every row here passes
		/// string.Empty for GER.
		/// </summary>
		private Cats11()
		{
			/*
				Data Create Start
			*/
			Rows.Add( new Cats11Row(
				"skin_1",
				"Bort",
				@"Lives a relaxed life.",
				@"Vive una vida de relajación.",
				@"Mène une petite vie tranquille.",
				@"Vive uma vida tranquila.",
				@"Живет расслабленной жизнью.",
				@"享受着轻松的生活。",
				@"享受著輕鬆的生活。",
				@"リラックスした人生をおくってる。",
				string.Empty,
				@"Live a vita rilassata."
				) );

			Rows.Add( new Cats11Row(
				"skin_2",
				"Bluecifer",
				@"It once ate a whole catfish by itself.",
				@"Una vez se comió un pez completo.",
				@"A mangé un poisson-chat entier.",
				@"Uma vez comeu um peixe inteiro sozinho.",
				@"Как-то он съел целого сома.",
				@"有次自己一个吃掉了一整条鲇鱼。",
				@"有次自己一個吃掉了一整條鮎魚。",
				@"なまずを丸ごと1匹食べたことがある。",
				string.Empty,
				@"A volta mangiava an intero pesce gatto da solo."
				) );

			Rows.Add( new Cats11Row(
				"skin_3",
				"Greyen",
				@"It looks like it's not from around here.",
				@"Parece que no es de por aquí.",
				@"N'a pas l'air du coin.",
				@"Parece que não é daqui.",
				@"Выглядит как чужестранец.",
				@"和这地方格格不入。",
				@"和這地方格格不入。",
				@"このあたりの出身じゃないみたい。",
				string.Empty,
				@"Sembra che non sia da qui."
				) );

			Rows.Add( new Cats11Row(
				"skin_4",
				"Hoot",
				@"Its eyes are especially piercing.",
				@"Sus ojos son especialmente penetrantes.",
				@"Ses yeux sont naturellement perçants.",
				@"Seus olhos são especialmente penetrantes.",
				@"Его глаза особенно проницательны.",
				@"眼神尤其的犀利。",
				@"眼神尤其的犀利。",
				@"ピアスをしてるっぽい目。",
				string.Empty,
				@"I suoi occhi sono particolarmente piercing."
				) );

			Rows.Add( new Cats11Row(
				"skin_5",
				"VR",
				@"It spends most of its time in a virtual universe.",
				@"Está la mayoría del tiempo en un universo virtual.",
				@"Passe la plupart de son temps dans un univers virtuel.",
				@"Passa a maior parte do tempo em um universo virtual.",
				@"Он проводит большую часть своего времени в виртуальной вселенной.",
				@"大部分时间都花在另一个虚拟世界中。",
				@"大部分時間都花在另一個虛擬世界中。",
				@"ほとんどの時間を仮想世界のなかで過ごしてる。",
				string.Empty,
				@"Spende the maggior part of the suo tempo in a universe virtuale."
				) );

			Rows.Add( new Cats11Row(
				"skin_6",
				"Taylor",
				@"It likes to have big dinners.",
				@"Le gusta tener cenas grandes.",
				@"Aime les grands repas.",
				@"Gosta de comer grandiosos jantares.",
				@"Ему нравятся званые ужины.",
				@"喜欢在晚餐时暴饮暴食。",
				@"喜歡在晚餐時暴飲暴食。",
				@"盛大なディナーが好き。",
				string.Empty,
				@"My piace avere grandi dine."
				) );

			Rows.Add( new Cats11Row(
				"skin_7",
				"Floyd",
				@"It wants old vinyl records for Christmas.",
				@"Quiere unos discos de vinil de Navidad.",
				@"A demandé de vieux vinyles pour Noël.",
				@"Quer discos de vinil antigos de Natal.",
				@"Он хочет старые виниловые пластинки на Рождество.",
				@"想要几张圣诞节的黑胶老唱片。",
				@"想要幾張聖誕節的黑膠老唱片。",
				@"クリスマス用に古いアナログ盤レコードを欲しがってる。",
				string.Empty,
				@"Vuole i vecchi dischi in vinile per Natale."
				) );

			Rows.Add( new Cats11Row(
				"skin_8",
				"Elf",
				@"It likes to pretend it's Santa's little helper.",
				@"Le gusta pretender que es un pequeño ayudante de Santa.",
				@"Aime faire semblant d'être un lutin du Père Noël.",
				@"Gosta de fingir que é o ajudante do Papai Noel.",
				@"Ему нравится притворяться, будто он маленький помощник Санты.",
				@"喜欢假装自己是圣诞老人的小助手。",
				@"喜歡假裝自己是聖誕老人的小助手。",
				@"サンタさんのちょっとしたお手伝いだって嘘つくのが好き。",
				string.Empty,
				@"My piace fingere di essere il piccolo aiutante di Santa."
				) );

			Rows.Add( new Cats11Row(
				"skin_9",
				"Tango",
				@"It likes to dance in the night.",
				@"Le gusta bailar de noche.",
				@"Aime danser toute la nuit.",
				@"Gosta de dançar à noite.",
				@"Он любит танцевать всю ночь.",
				@"喜欢在夜光中舞蹈。",
				@"喜歡在夜光中舞蹈。",
				@"夜、ダンスをするのが好き。",
				string.Empty,
				@"My piace ballare la notte."
				) );

			Rows.Add( new Cats11Row(
				"skin_10",
				"Assym",
				@"It is not symmetrical.",
				@"No es simétrico.",
				@"N'est pas symétrique.",
				@"Não é simétrico.",
				@"Он не симметричный.",
				@"不是太对称。",
				@"不是太對稱。",
				@"左右対称じゃない。",
				string.Empty,
				@"Non è simmetrica."
				) );

			Rows.Add( new Cats11Row(
				"skin_11",
				"Coal",
				@"It was naughty and Santa knows it.",
				@"Fue malo y Santa lo sabe.",
				@"N'a pas été sage, et le Père Noël le sait.",
				@"Foi malcriado e o Papai Noel sabe.",
				@"Он был очень непослушным, а Санта это знает.",
				@"淘气的圣诞老人都知道了。",
				@"淘氣的聖誕老人都知道了。",
				@"悪い子だったし、サンタもそれは知ってる。",
				string.Empty,
				@"Era cattivo e Santa lo sa."
				) );

			Rows.Add( new Cats11Row(
				"skin_12",
				"Ziggy",
				@"It likes to get the party started.",
				@"Le gusta empezar la fiesta.",
				@"Aime mettre l'ambiance.",
				@"Gosta de começar a festa.",
				@"Ему нравится крутые вечеринки.",
				@"喜欢开派对。",
				@"喜歡開派對。",
				@"パーティーを始めるのが好き。",
				string.Empty,
				@"Ti piace arrivare alla festa."
				) );

			Rows.Add( new Cats11Row(
				"skin_13",
				"Mosaic",
				@"Little shapes keep appearing on its skin.",
				@"Pequeñas formas siguen apareciendo en su cuerpo.",
				@"De petites formes apparaissent sur sa peau.",
				@"Pequenas formas continuam aparecendo em seu corpo.",
				@"Что-то странное происходит с его кожей.",
				@"小小的形状不断出现在皮肤上。",
				@"小小的形狀不斷出現在皮膚上。",
				@"小さい模様がおなかにでつづけてる。",
				string.Empty,
				@"Le piccole forme continuano a apparire sulla sua pelle."
				) );

			Rows.Add( new Cats11Row(
				"skin_14",
				"Se7en",
				@"It came from another dimension.",
				@"Llegó de otra dimensión.",
				@"Vient d'une autre dimension.",
				@"Veio de outra dimensão.",
				@"Он пришел сюда из другого измерения.",
				@"来自另一个空间。",
				@"來自另一個空間。",
				@"他の次元から来た。",
				string.Empty,
				@"It came from another dimension."
				) );

			Rows.Add( new Cats11Row(
				"skin_15",
				"Molt",
				@"It can shed its skin on command.",
				@"Puede cambiar de piel a voluntad.",
				@"Peut changer de peau sur commande.",
				@"Pode trocar de pele quando pedem.",
				@"Он может сбросить свою кожу по команде.",
				@"可以自由地脱下一层皮来。",
				@"可以自由地脫下一層皮來。",
				@"思いのままに毛を抜くことができる。",
				string.Empty,
				@"Può spargere la sua pelle al comando."
				) );

			/*
				Data Create End
			*/

		}

		// Gets a row from the Generic Interface
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			// Null is the value returned when the key cannot be resolved.
			IGoogle2uRow foundRow = null;
			try
			{
				// Parsing is case-sensitive and also accepts numbers: "0" finds skin_1, while "15"
				// parses and then overruns the 15-entry list. That ArgumentOutOfRangeException,
				// and the ArgumentNullException for a null key, both derive from
				// ArgumentException, so the handler below logs them and null is returned.
				foundRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch( System.ArgumentException )
			{
				UnityEngine.Debug.LogError( in_RowString + " is not a member of the rowIds enumeration." );
			}
			return foundRow;
		}
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
			IGoogle2uRow foundRow = null;
			try
			{
				// Uses the enum's ordinal as the index; each defined member lies in 0–14, within
				// the 15 rows the constructor adds.
				foundRow = Rows[(int)in_RowID];
			}
			catch( System.Collections.Generic.KeyNotFoundException e )
			{
				UnityEngine.Debug.LogError( in_RowID + " not found: " + e.Message );
			}
			return foundRow;
		}
		/// <summary>
		/// Same index lookup as GetGenRow(rowIds), typed as Cats11Row so columns can be read as
		/// fields.
		/// </summary>
		public Cats11Row GetRow(rowIds in_RowID)
		{
			Cats11Row foundRow = null;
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
		/// Parses the key as GetGenRow(string) does and returns the row typed, or null after
		/// logging when parsing or indexing fails.
		/// </summary>
		public Cats11Row GetRow(string in_RowString)
		{
			Cats11Row foundRow = null;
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
