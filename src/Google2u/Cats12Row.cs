/*
 * Defines the row type for a table with a name column and ten language columns. Each constructor
 * argument except the ID is trimmed and kept in its own field. The fields can then be read by
 * position (0–10), by exact column name, or all together as text, and any unmatched position or
 * name yields an empty string.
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
	public class Cats12Row : IGoogle2uRow
	{
		//--------------------------------------------------------------------
		// Public and Serializeable Data
		//--------------------------------------------------------------------

		public string _Name;
		/// <summary>
		/// Columns in index order, _Name at 0 to _ITA at 10; as public fields of a
		/// [System.Serializable] class they are serialized by Unity.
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
		/// Initializes a new instance of the <see cref="Google2u.Cats12Row"/> class.
		/// </summary>
		public Cats12Row(string __ID,  string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA)
		{
			// Values are stored trimmed, so "  abc " becomes "abc". A null argument other than
			// __ID throws NullReferenceException, and __ID is not kept.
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
		/// Matches the 11 cases, 0 to 10, handled by GetStringDataByIndex.
		/// </summary>
		public int Length
		{
			get{ return 11;}
		}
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
			// Returned for any index outside 0–10, so out-of-range reads give "" instead of
			// throwing.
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
			string result = string.Empty;
			// Case-sensitive exact match; "JPN" reads _JPN, while "jpn", null or any unknown name
			// returns "".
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

			// Emits one "{Key : value} " segment per column in index order, each ending with a
			// space.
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
}
