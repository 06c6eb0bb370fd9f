/*
 * Holds a string that is never null and derives text from it. Placeholders of the form $n$ or
 * $n[op:param]$ are filled from a string array, and a leading date in one of three layouts is
 * turned into YYYYMMDD or DD.MM.YYYY. A null passed to the constructor or to Value is stored as
 * "".
 */
using System;
using System.Text.RegularExpressions;

namespace ELREVEX.Konfiguration
{
	/// <summary>
	/// Summary description for enahncedString.
	/// </summary>
	public class enhancedString
	{
		private string _value = "";
		public enhancedString()
		{
			_value = "";
		}
		public enhancedString(string s)
		{
			_value = s;
            if (_value == null)
            {
                _value = "";
            }
		}
		public string Value
		{
			get { return _value; }
            set { _value = value;if (_value == null) { _value = ""; } }
		}

        public override string ToString()
        {
            return _value;
        }

		public string withArrayValues(string[] array)
		{
			string retValue = _value;
			// Matches "$n$" or "$n[op:param]$". With array[1] = "AB-CD", "$1[cutbefore:-]$" gives
			// "AB", cutafter gives "AB-", and getafter gives "CD".
			string regExp = @"\$(\d*)(\[(\w+)\:([^\]]+)\])?\$";
			Regex r = new Regex(regExp);
			while (true)
			{
				// Each pass searches from the start again, so placeholder text inside a value just
				// inserted is expanded in the next pass.
				Match n = r.Match(retValue);
				if (!n.Success){break;}
				string s;
                string arrayModify;
                string arrayParam;
                try
                {
                    s = n.Groups[1].ToString();
                    // An index that is missing ("$$"), too large or negative throws and is caught,
                    // and the placeholder becomes "".
                    s = array[Convert.ToInt32(s)];
                }
                catch { s = ""; }
                try { arrayModify = n.Groups[3].ToString(); arrayParam = n.Groups[4].ToString(); }
                catch { arrayModify = ""; arrayParam = ""; }
                // Unmatched groups give empty strings, so a plain $n$ skips the switch; an unknown
                // op or an absent param leaves the value unchanged.
                if ((arrayModify != "") && (arrayParam != ""))
                {
                    switch (arrayModify)
                    {
                        case "cutbefore":if (s.Contains(arrayParam)) { s = s.Substring(0, s.IndexOf(arrayParam)); } break;
                        case "cutafter": if (s.Contains(arrayParam)) { s = s.Substring(0, s.IndexOf(arrayParam)+arrayParam.Length); } break;
                        case "getafter":
                            if (s.Contains(arrayParam))
                            {
                                try { s = s.Substring(s.IndexOf(arrayParam) + arrayParam.Length); }
                                catch { s = ""; }
                            }
                            break;
                        default:break;
                    }
                }
				retValue = retValue.Substring(0,n.Index)+s+retValue.Substring(n.Index+n.Length);
			}
			return retValue;
		}
        public string toDbDatum()
        {
            // soll aus beliebigen Datumsformaten Datum im Format YYYYMMDD machen
            // kann mit Datum beginnen
            Match m = new Regex("^\\d{8}").Match(_value);
            // Only the prefix is checked and digits are not validated as real dates, so any eight
            // leading digits are returned as they are.
            if (m.Success) { return m.Value; }
            // deutsches Datum beginnt mit TT.MM.YYYY
            m = new Regex("^\\d{2}[./-]\\d{2}[./-]\\d{4}").Match(_value);// mit . oder - oder / als Trennzeichen
            // For DD.MM.YYYY-style input, characters 6–9, 3–4 and 0–1 are reordered into year,
            // month and day.
            if (m.Success) { return m.Value.Substring(6, 4) + m.Value.Substring(3, 2) + m.Value.Substring(0, 2); }
            m = new Regex("^\\d{4}-\\d{2}-\\d{2}").Match(_value); // englisches Datum
            if (m.Success) { return m.Value.Substring(0, 4) + m.Value.Substring(5, 2) + m.Value.Substring(8, 2); }
            return "00000000"; // im Fehlernfall
        }
        /// <summary>
        /// Returns "" when toDbDatum finds no date, and otherwise DD.MM.YYYY built from the
        /// YYYYMMDD result.
        /// </summary>
        public string toTxtDatum()
        {
            string db = toDbDatum();
            if (db == "00000000") { return ""; }
            else { return db.Substring(6, 2) + "." + db.Substring(4, 2) + "." + db.Substring(0, 4); }
        }
    }
}
