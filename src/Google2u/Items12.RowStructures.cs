/*
 * Defines rowIds, which numbers the 100 catalog rows 0 to 99, and Items12Row, which stores one
 * row's name and localized texts. Items12Row reads a value back either by column position or by
 * column name. Items12 uses each rowIds value directly as a list index, so the member order here
 * must match the order in which rows are added.
 */
namespace Google2u {
	#region Row Structures
	// Google2u DB Row for Items12
	public partial class Items12 {
		/// <summary>
		/// Members take implicit values in declaration order, as the trailing comments show. These
		/// values are cast straight to list indexes, so adding or reordering members without
		/// reordering the row list breaks lookups.
		/// </summary>
		public enum rowIds {
			catalog_1,		//0
			catalog_2,		//1
			catalog_3,		//2
			catalog_4,		//3
			catalog_5,		//4
			catalog_6,		//5
			catalog_7,		//6
			catalog_8,		//7
			catalog_9,		//8
			catalog_10,		//9
			catalog_11,		//10
			catalog_12,		//11
			catalog_13,		//12
			catalog_14,		//13
			catalog_15,		//14
			catalog_16,		//15
			catalog_17,		//16
			catalog_18,		//17
			catalog_19,		//18
			catalog_20,		//19
			catalog_21,		//20
			catalog_22,		//21
			catalog_23,		//22
			catalog_24,		//23
			catalog_25,		//24
			catalog_26,		//25
			catalog_27,		//26
			catalog_28,		//27
			catalog_29,		//28
			catalog_30,		//29
			catalog_31,		//30
			catalog_32,		//31
			catalog_33,		//32
			catalog_34,		//33
			catalog_35,		//34
			catalog_36,		//35
			catalog_37,		//36
			catalog_38,		//37
			catalog_39,		//38
			catalog_40,		//39
			catalog_41,		//40
			catalog_42,		//41
			catalog_43,		//42
			catalog_44,		//43
			catalog_45,		//44
			catalog_46,		//45
			catalog_47,		//46
			catalog_48,		//47
			catalog_49,		//48
			catalog_50,		//49
			catalog_51,		//50
			catalog_52,		//51
			catalog_53,		//52
			catalog_54,		//53
			catalog_55,		//54
			catalog_56,		//55
			catalog_57,		//56
			catalog_58,		//57
			catalog_59,		//58
			catalog_60,		//59
			catalog_61,		//60
			catalog_62,		//61
			catalog_63,		//62
			catalog_64,		//63
			catalog_65,		//64
			catalog_66,		//65
			catalog_67,		//66
			catalog_68,		//67
			catalog_69,		//68
			catalog_70,		//69
			catalog_71,		//70
			catalog_72,		//71
			catalog_73,		//72
			catalog_74,		//73
			catalog_75,		//74
			catalog_76,		//75
			catalog_77,		//76
			catalog_78,		//77
			catalog_79,		//78
			catalog_80,		//79
			catalog_81,		//80
			catalog_82,		//81
			catalog_83,		//82
			catalog_84,		//83
			catalog_85,		//84
			catalog_86,		//85
			catalog_87,		//86
			catalog_88,		//87
			catalog_89,		//88
			catalog_90,		//89
			catalog_91,		//90
			catalog_92,		//91
			catalog_93,		//92
			catalog_94,		//93
			catalog_95,		//94
			catalog_96,		//95
			catalog_97,		//96
			catalog_98,		//97
			catalog_99,		//98
			catalog_100,		//99
		}
	}

	/// <summary>
	/// Marked Serializable so its public string fields can be serialized along with whatever holds
	/// the row.
	/// </summary>
	[System.Serializable]
	public class Items12Row : IGoogle2uRow
	{
		public string _Name;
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
		
		/// <summary>
		/// Trims every text argument before storing it, so each of these arguments must be
		/// non-null.
		/// </summary>
		public Items12Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA)
		{
			_Name = __Name.Trim();
			_EN = __EN.Trim();
			_ES = __ES.Trim();
			_FR = __FR.Trim();
			_pt_BR = __pt_BR.Trim();
			_RU = __RU.Trim();
			_CN_Simplificado = __CN_Simplificado.Trim();
			_CN_Tradicional = __CN_Tradicional.Trim();
			_JPN = __JPN.Trim();
			_GER = __GER.Trim();
			_ITA = __ITA.Trim();
		}
		
		// IGoogle2uRow Implementation
		
		public int Length { get { return 11; } }
		
		/// <summary>
		/// Positional read, e.g. row[1] gives _EN; the lookup is done by GetStringDataByIndex.
		/// </summary>
		public string this[int i]
		{
			get { return GetStringDataByIndex(i); }
		}
		
		/// <summary>
		/// Maps 0 to _Name and 1 through 10 to the language columns in constructor order. Any other
		/// index, including negatives and 11 (equal to Length), falls to default and returns an
		/// empty string.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			string rs = System.String.Empty;
			switch (index)
			{
			case 0:
				rs = _Name;
				break;
			case 1:
				rs = _EN;
				break;
			case 2:
				rs = _ES;
				break;
			case 3:
				rs = _FR;
				break;
			case 4:
				rs = _pt_BR;
				break;
			case 5:
				rs = _RU;
				break;
			case 6:
				rs = _CN_Simplificado;
				break;
			case 7:
				rs = _CN_Tradicional;
				break;
			case 8:
				rs = _JPN;
				break;
			case 9:
				rs = _GER;
				break;
			case 10:
				rs = _ITA;
				break;
			default:
				break;
			}
			return rs;
		}
		
		/// <summary>
		/// Matches the column name exactly and case-sensitively, without the field's leading
		/// underscore, e.g. "pt_BR" returns _pt_BR. Unknown names return an empty string.
		/// </summary>
		public string GetStringData(string colID)
		{
			string rs = System.String.Empty;
			switch (colID)
			{
			case "Name":
				rs = _Name;
				break;
			case "EN":
				rs = _EN;
				break;
			case "ES":
				rs = _ES;
				break;
			case "FR":
				rs = _FR;
				break;
			case "pt_BR":
				rs = _pt_BR;
				break;
			case "RU":
				rs = _RU;
				break;
			case "CN_Simplificado":
				rs = _CN_Simplificado;
				break;
			case "CN_Tradicional":
				rs = _CN_Tradicional;
				break;
			case "JPN":
				rs = _JPN;
				break;
			case "GER":
				rs = _GER;
				break;
			case "ITA":
				rs = _ITA;
				break;
			default:
				break;
			}
			return rs;
		}
		
		/// <summary>
		/// Builds one string of {column : value} pairs in column order, each followed by a space.
		/// </summary>
		public override string ToString()
		{
			string rs = string.Empty;
            rs += "{Name : " + _Name + "} ";
            rs += "{EN : " + _EN + "} ";
            rs += "{ES : " + _ES + "} ";
            rs += "{FR : " + _FR + "} ";
            rs += "{pt_BR : " + _pt_BR + "} ";
            rs += "{RU : " + _RU + "} ";
            rs += "{CN_Simplificado : " + _CN_Simplificado + "} ";
            rs += "{CN_Tradicional : " + _CN_Tradicional + "} ";
            rs += "{JPN : " + _JPN + "} ";
            rs += "{GER : " + _GER + "} ";
            rs += "{ITA : " + _ITA + "} ";
			return rs;
		}
	}
	#endregion
}
