/*
 * Holds one row of a localized text table: a display name plus ten language strings, each trimmed
 * once in the constructor. Callers read a cell by position, through the indexer or
 * GetStringDataByIndex, or by column name, through GetStringData, which the host's text command
 * calls through IGoogle2uRow. Positions run from 0 to 10 in field order. Both lookups return the
 * empty string for a position or name outside the row, rather than failing.
 */
namespace Google2u
{
	/// <summary>
	/// One localized catalog entry of Items10: a display name plus ten language columns, in the
	/// column order of the Items10 constructor's rows.
	/// </summary>
	[System.Serializable]
	public class Items10Row : IGoogle2uRow
	{
		public string	_Name;
		public string	_EN;
		public string	_ES;
		public string	_FR;
		public string	_pt_BR;
		public string	_RU;
		public string	_CN_Simplificado;
		public string	_CN_Tradicional;
		public string	_JPN;
		public string	_GER;
		public string	_ITA;
	
		/// <summary>
		/// Each cell is trimmed here, so both lookups return text without surrounding whitespace.
		/// </summary>
		public Items10Row
		(
			string __ID
			, string __Name
			, string __EN
			, string __ES
			, string __FR
			, string __pt_BR
			, string __RU
			, string __CN_Simplificado
			, string __CN_Tradicional
			, string __JPN
			, string __GER
			, string __ITA
		)
		{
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
		/// Eleven cells, the name and ten languages, matching positions 0 to 10.
		/// </summary>
		public int Length
		{
			get{ return 11; }
		}
		
		public string this[int i]
		{
			get{
				return GetStringDataByIndex(i);
			}
		}
		
		/// <summary>
		/// Position 4 gives _pt_BR; 11 or -1 matches no case and returns string.Empty.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			string retVal = string.Empty;
			switch(index) 
			{
				case 0: retVal = _Name; break;
				case 1: retVal = _EN; break;
				case 2: retVal = _ES; break;
				case 3: retVal = _FR; break;
				case 4: retVal = _pt_BR; break;
				case 5: retVal = _RU; break;
				case 6: retVal = _CN_Simplificado; break;
				case 7: retVal = _CN_Tradicional; break;
				case 8: retVal = _JPN; break;
				case 9: retVal = _GER; break;
				case 10: retVal = _ITA; break;
			}
			return retVal;
		}
		
		/// <summary>
		/// Column names are the field names without their underscore and must match in case, so
		/// "EN" gives _EN while "en" gives the empty string.
		/// </summary>
		public string GetStringData(string colID)
		{
			string retVal = string.Empty;
			switch(colID) 
			{
				case "Name":  retVal = this._Name; break;
				case "EN":  retVal = this._EN; break;
				case "ES":  retVal = this._ES; break;
				case "FR":  retVal = this._FR; break;
				case "pt_BR":  retVal = this._pt_BR; break;
				case "RU":  retVal = this._RU; break;
				case "CN_Simplificado":  retVal = this._CN_Simplificado; break;
				case "CN_Tradicional":  retVal = this._CN_Tradicional; break;
				case "JPN":  retVal = this._JPN; break;
				case "GER":  retVal = this._GER; break;
				case "ITA":  retVal = this._ITA; break;
			}
			return retVal;
		}
		
		/// <summary>
		/// Yields "{Name : x} {EN : y} " and so on for every cell, each pair followed by a space,
		/// so the result ends with a trailing space.
		/// </summary>
		public override string ToString()
		{
			string retVal = string.Empty;
			retVal += "{" + "Name : " + this._Name + "} ";
			retVal += "{" + "EN : " + this._EN + "} ";
			retVal += "{" + "ES : " + this._ES + "} ";
			retVal += "{" + "FR : " + this._FR + "} ";
			retVal += "{" + "pt_BR : " + this._pt_BR + "} ";
			retVal += "{" + "RU : " + this._RU + "} ";
			retVal += "{" + "CN_Simplificado : " + this._CN_Simplificado + "} ";
			retVal += "{" + "CN_Tradicional : " + this._CN_Tradicional + "} ";
			retVal += "{" + "JPN : " + this._JPN + "} ";
			retVal += "{" + "GER : " + this._GER + "} ";
			retVal += "{" + "ITA : " + this._ITA + "} ";
			return retVal;
		}
	}
}
