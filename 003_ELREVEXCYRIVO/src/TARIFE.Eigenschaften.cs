// ------------------------------------------------------------
// Datei: TARIFE.cs
// Tool: base2006_to_csharp v1.3.2.0
// ------------------------------------------------------------

using System;
using System.CodeDom.Compiler;
using ELREVEX;

namespace ELREVEX.CYRIVO
{
	public partial class TARIFE : CYRIVO
	{
		/// <summary>
		/// Exposes each column of a TARIFE record as a read/write property. Each getter returns a
		/// private backing field. Each setter writes that field and then raises a matching
		/// _modified flag, which is how the object tracks which properties a caller has assigned.
		/// Nothing in these accessors clears a flag, and reading a value never marks it changed.
		/// Values pass straight through with no range, length or null check. No property reads or
		/// updates another, so related values such as a Min and Max pair are never compared here.
		/// </summary>
		public Int64 Min06
		{
			get { return _min06; }
			// The flag is raised on every assignment, even when the new value equals the old one.
			// Writing Min06 = 5 when it already holds 5 still leaves _min06_modified true. To
			// avoid marking an unchanged column, compare before assigning.
			set { _min06 = value; _min06_modified = true;}
		}
		public Int64 Min07
		{
			get { return _min07; }
			set { _min07 = value; _min07_modified = true;}
		}
		public Int64 Min08
		{
			get { return _min08; }
			set { _min08 = value; _min08_modified = true;}
		}
		public Int64 Min09
		{
			get { return _min09; }
			set { _min09 = value; _min09_modified = true;}
		}
		public Int64 Min10
		{
			get { return _min10; }
			set { _min10 = value; _min10_modified = true;}
		}
		public Int64 Min11
		{
			get { return _min11; }
			set { _min11 = value; _min11_modified = true;}
		}
		public Int64 Min12
		{
			get { return _min12; }
			set { _min12 = value; _min12_modified = true;}
		}
		public Int64 Min13
		{
			get { return _min13; }
			set { _min13 = value; _min13_modified = true;}
		}
		public Int64 Min14
		{
			get { return _min14; }
			set { _min14 = value; _min14_modified = true;}
		}
		/// <summary>
		/// Each Max property stands alone. Assigning Max07 = 10 after Min07 = 20 is accepted as
		/// given, and both _min07_modified and _max07_modified end up true.
		/// </summary>
		public Int64 Max01
		{
			get { return _max01; }
			set { _max01 = value; _max01_modified = true;}
		}
		public Int64 Max02
		{
			get { return _max02; }
			set { _max02 = value; _max02_modified = true;}
		}
		public Int64 Max03
		{
			get { return _max03; }
			set { _max03 = value; _max03_modified = true;}
		}
		public Int64 Max04
		{
			get { return _max04; }
			set { _max04 = value; _max04_modified = true;}
		}
		public Int64 Max05
		{
			get { return _max05; }
			set { _max05 = value; _max05_modified = true;}
		}
		public Int64 Max06
		{
			get { return _max06; }
			set { _max06 = value; _max06_modified = true;}
		}
		public Int64 Max07
		{
			get { return _max07; }
			set { _max07 = value; _max07_modified = true;}
		}
		public Int64 Max08
		{
			get { return _max08; }
			set { _max08 = value; _max08_modified = true;}
		}
		public Int64 Max09
		{
			get { return _max09; }
			set { _max09 = value; _max09_modified = true;}
		}
		public Int64 Max10
		{
			get { return _max10; }
			set { _max10 = value; _max10_modified = true;}
		}
		public Int64 Max11
		{
			get { return _max11; }
			set { _max11 = value; _max11_modified = true;}
		}
		public Int64 Max12
		{
			get { return _max12; }
			set { _max12 = value; _max12_modified = true;}
		}
		public Int64 Max13
		{
			get { return _max13; }
			set { _max13 = value; _max13_modified = true;}
		}
		public Int64 Max14
		{
			get { return _max14; }
			set { _max14 = value; _max14_modified = true;}
		}
		/// <summary>
		/// Buchungsst01 to Buchungsst14 are strings. A setter given null stores null and still
		/// raises the flag. So a null value with a true flag means null was assigned explicitly,
		/// while a false flag means the property was never set through this accessor.
		/// </summary>
		public string Buchungsst01
		{
			get { return _buchungsst01; }
			set { _buchungsst01 = value; _buchungsst01_modified = true;}
		}
		public string Buchungsst02
		{
			get { return _buchungsst02; }
			set { _buchungsst02 = value; _buchungsst02_modified = true;}
		}
		public string Buchungsst03
		{
			get { return _buchungsst03; }
			set { _buchungsst03 = value; _buchungsst03_modified = true;}
		}
		public string Buchungsst04
		{
			get { return _buchungsst04; }
			set { _buchungsst04 = value; _buchungsst04_modified = true;}
		}
		public string Buchungsst05
		{
			get { return _buchungsst05; }
			set { _buchungsst05 = value; _buchungsst05_modified = true;}
		}
		public string Buchungsst06
		{
			get { return _buchungsst06; }
			set { _buchungsst06 = value; _buchungsst06_modified = true;}
		}
		public string Buchungsst07
		{
			get { return _buchungsst07; }
			set { _buchungsst07 = value; _buchungsst07_modified = true;}
		}
		public string Buchungsst08
		{
			get { return _buchungsst08; }
			set { _buchungsst08 = value; _buchungsst08_modified = true;}
		}
		public string Buchungsst09
		{
			get { return _buchungsst09; }
			set { _buchungsst09 = value; _buchungsst09_modified = true;}
		}
		public string Buchungsst10
		{
			get { return _buchungsst10; }
			set { _buchungsst10 = value; _buchungsst10_modified = true;}
		}
		public string Buchungsst11
		{
			get { return _buchungsst11; }
			set { _buchungsst11 = value; _buchungsst11_modified = true;}
		}
		public string Buchungsst12
		{
			get { return _buchungsst12; }
			set { _buchungsst12 = value; _buchungsst12_modified = true;}
		}
		public string Buchungsst13
		{
			get { return _buchungsst13; }
			set { _buchungsst13 = value; _buchungsst13_modified = true;}
		}
		public string Buchungsst14
		{
			get { return _buchungsst14; }
			set { _buchungsst14 = value; _buchungsst14_modified = true;}
		}
		/// <summary>
		/// Steuerfeld01 to Steuerfeld14 keep the string exactly as given, with no trimming, padding
		/// or length check. The getter returns that same reference.
		/// </summary>
		public string Steuerfeld01
		{
			get { return _steuerfeld01; }
			set { _steuerfeld01 = value; _steuerfeld01_modified = true;}
		}
		public string Steuerfeld02
		{
			get { return _steuerfeld02; }
			set { _steuerfeld02 = value; _steuerfeld02_modified = true;}
		}
		public string Steuerfeld03
		{
			get { return _steuerfeld03; }
			set { _steuerfeld03 = value; _steuerfeld03_modified = true;}
		}
		public string Steuerfeld04
		{
			get { return _steuerfeld04; }
			set { _steuerfeld04 = value; _steuerfeld04_modified = true;}
		}
		public string Steuerfeld05
		{
			get { return _steuerfeld05; }
			set { _steuerfeld05 = value; _steuerfeld05_modified = true;}
		}
		public string Steuerfeld06
		{
			get { return _steuerfeld06; }
			set { _steuerfeld06 = value; _steuerfeld06_modified = true;}
		}
		public string Steuerfeld07
		{
			get { return _steuerfeld07; }
			set { _steuerfeld07 = value; _steuerfeld07_modified = true;}
		}
		public string Steuerfeld08
		{
			get { return _steuerfeld08; }
			set { _steuerfeld08 = value; _steuerfeld08_modified = true;}
		}
		public string Steuerfeld09
		{
			get { return _steuerfeld09; }
			set { _steuerfeld09 = value; _steuerfeld09_modified = true;}
		}
		public string Steuerfeld10
		{
			get { return _steuerfeld10; }
			set { _steuerfeld10 = value; _steuerfeld10_modified = true;}
		}
		public string Steuerfeld11
		{
			get { return _steuerfeld11; }
			set { _steuerfeld11 = value; _steuerfeld11_modified = true;}
		}
		public string Steuerfeld12
		{
			get { return _steuerfeld12; }
			set { _steuerfeld12 = value; _steuerfeld12_modified = true;}
		}
		public string Steuerfeld13
		{
			get { return _steuerfeld13; }
			set { _steuerfeld13 = value; _steuerfeld13_modified = true;}
		}
		public string Steuerfeld14
		{
			get { return _steuerfeld14; }
			set { _steuerfeld14 = value; _steuerfeld14_modified = true;}
		}
		/// <summary>
		/// Minz, Mine, Maxz and Maxe are single Int64 values rather than numbered series. Like the
		/// others, they accept the full Int64 range, negative values included, because the setter
		/// does no validation.
		/// </summary>
		public Int64 Minz
		{
			get { return _minz; }
			set { _minz = value; _minz_modified = true;}
		}
		public Int64 Mine
		{
			get { return _mine; }
			set { _mine = value; _mine_modified = true;}
		}
		public Int64 Maxz
		{
			get { return _maxz; }
			set { _maxz = value; _maxz_modified = true;}
		}
		public Int64 Maxe
		{
			get { return _maxe; }
			set { _maxe = value; _maxe_modified = true;}
		}
		/// <summary>
		/// Negativz and Negative are strings, not booleans. Whatever text is assigned is kept
		/// verbatim, and interpreting it is left to the code that reads the property.
		/// </summary>
		public string Negativz
		{
			get { return _negativz; }
			set { _negativz = value; _negativz_modified = true;}
		}
		public string Negative
		{
			get { return _negative; }
			set { _negative = value; _negative_modified = true;}
		}
		/// <summary>
		/// Rundungz and Rundunge also store raw text. No rounding is performed in these accessors,
		/// and assigning one does not change any numeric property.
		/// </summary>
		public string Rundungz
		{
			get { return _rundungz; }
			set { _rundungz = value; _rundungz_modified = true;}
		}
		public string Rundunge
		{
			get { return _rundunge; }
			set { _rundunge = value; _rundunge_modified = true;}
		}
		/// <summary>
		/// Waehrung is kept as free text with no format or code check. Any string, including an
		/// empty one, raises _waehrung_modified.
		/// </summary>
		public string Waehrung
		{
			get { return _waehrung; }
			set { _waehrung = value; _waehrung_modified = true;}
		}
		/// <summary>
		/// From here the suffixes 15, 16, 6a and 6b form four parallel groups. Each group has
		/// Gebtext, Faktora, Geb, Min, Max, K, Faktorb, Operand, Art, Tarifnr, Buchungsst and
		/// Steuerfeld properties. Properties that share a suffix are still separate fields with
		/// separate flags, so changing Geb6a leaves Faktora6a and its flag untouched.
		/// </summary>
		public string Gebtext15
		{
			get { return _gebtext15; }
			set { _gebtext15 = value; _gebtext15_modified = true;}
		}
		public string Gebtext16
		{
			get { return _gebtext16; }
			set { _gebtext16 = value; _gebtext16_modified = true;}
		}
		public string Gebtext6a
		{
			get { return _gebtext6a; }
			set { _gebtext6a = value; _gebtext6a_modified = true;}
		}
		public string Gebtext6b
		{
			get { return _gebtext6b; }
			set { _gebtext6b = value; _gebtext6b_modified = true;}
		}
		/// <summary>
		/// Faktora15 to Faktora6b are whole numbers in Int64. The accessor does no scaling or
		/// arithmetic, so the value read back is exactly the value set: assigning 250 returns 250.
		/// </summary>
		public Int64 Faktora15
		{
			get { return _faktora15; }
			set { _faktora15 = value; _faktora15_modified = true;}
		}
		public Int64 Faktora16
		{
			get { return _faktora16; }
			set { _faktora16 = value; _faktora16_modified = true;}
		}
		public Int64 Faktora6a
		{
			get { return _faktora6a; }
			set { _faktora6a = value; _faktora6a_modified = true;}
		}
		public Int64 Faktora6b
		{
			get { return _faktora6b; }
			set { _faktora6b = value; _faktora6b_modified = true;}
		}
		/// <summary>
		/// Geb15 to Geb6b follow the same store-and-flag rule. Nothing here derives them from the
		/// Faktora or Faktorb properties with the same suffix.
		/// </summary>
		public Int64 Geb15
		{
			get { return _geb15; }
			set { _geb15 = value; _geb15_modified = true;}
		}
		public Int64 Geb16
		{
			get { return _geb16; }
			set { _geb16 = value; _geb16_modified = true;}
		}
		public Int64 Geb6a
		{
			get { return _geb6a; }
			set { _geb6a = value; _geb6a_modified = true;}
		}
		public Int64 Geb6b
		{
			get { return _geb6b; }
			set { _geb6b = value; _geb6b_modified = true;}
		}
		/// <summary>
		/// Min15 to Min6b are assigned independently of Min06 to Min14 and of the Max property with
		/// the same suffix.
		/// </summary>
		public Int64 Min15
		{
			get { return _min15; }
			set { _min15 = value; _min15_modified = true;}
		}
		public Int64 Min16
		{
			get { return _min16; }
			set { _min16 = value; _min16_modified = true;}
		}
		public Int64 Min6a
		{
			get { return _min6a; }
			set { _min6a = value; _min6a_modified = true;}
		}
		public Int64 Min6b
		{
			get { return _min6b; }
			set { _min6b = value; _min6b_modified = true;}
		}
		public Int64 Max15
		{
			get { return _max15; }
			set { _max15 = value; _max15_modified = true;}
		}
		public Int64 Max16
		{
			get { return _max16; }
			set { _max16 = value; _max16_modified = true;}
		}
		public Int64 Max6a
		{
			get { return _max6a; }
			set { _max6a = value; _max6a_modified = true;}
		}
		public Int64 Max6b
		{
			get { return _max6b; }
			set { _max6b = value; _max6b_modified = true;}
		}
		/// <summary>
		/// K15 to K6b are plain strings with their own flags. Setting K15 has no effect on any
		/// other group.
		/// </summary>
		public string K15
		{
			get { return _k15; }
			set { _k15 = value; _k15_modified = true;}
		}
		public string K16
		{
			get { return _k16; }
			set { _k16 = value; _k16_modified = true;}
		}
		public string K6a
		{
			get { return _k6a; }
			set { _k6a = value; _k6a_modified = true;}
		}
		public string K6b
		{
			get { return _k6b; }
			set { _k6b = value; _k6b_modified = true;}
		}
		/// <summary>
		/// Faktorb15 to Faktorb6b mirror the Faktora group: an unchecked Int64 stored as given,
		/// with a separate flag per property.
		/// </summary>
		public Int64 Faktorb15
		{
			get { return _faktorb15; }
			set { _faktorb15 = value; _faktorb15_modified = true;}
		}
		public Int64 Faktorb16
		{
			get { return _faktorb16; }
			set { _faktorb16 = value; _faktorb16_modified = true;}
		}
		public Int64 Faktorb6a
		{
			get { return _faktorb6a; }
			set { _faktorb6a = value; _faktorb6a_modified = true;}
		}
		public Int64 Faktorb6b
		{
			get { return _faktorb6b; }
			set { _faktorb6b = value; _faktorb6b_modified = true;}
		}
		/// <summary>
		/// Operand15 to Operand6b are stored as plain strings. Nothing here parses them or applies
		/// them to the Faktora or Faktorb values.
		/// </summary>
		public string Operand15
		{
			get { return _operand15; }
			set { _operand15 = value; _operand15_modified = true;}
		}
		public string Operand16
		{
			get { return _operand16; }
			set { _operand16 = value; _operand16_modified = true;}
		}
		public string Operand6a
		{
			get { return _operand6a; }
			set { _operand6a = value; _operand6a_modified = true;}
		}
		public string Operand6b
		{
			get { return _operand6b; }
			set { _operand6b = value; _operand6b_modified = true;}
		}
		public string Art15
		{
			get { return _art15; }
			set { _art15 = value; _art15_modified = true;}
		}
		public string Art16
		{
			get { return _art16; }
			set { _art16 = value; _art16_modified = true;}
		}
		public string Art6a
		{
			get { return _art6a; }
			set { _art6a = value; _art6a_modified = true;}
		}
		public string Art6b
		{
			get { return _art6b; }
			set { _art6b = value; _art6b_modified = true;}
		}
		/// <summary>
		/// Tarifnr15 to Tarifnr6b are strings, so leading zeros or letters survive unchanged. No
		/// lookup against other TARIFE records happens in the setter.
		/// </summary>
		public string Tarifnr15
		{
			get { return _tarifnr15; }
			set { _tarifnr15 = value; _tarifnr15_modified = true;}
		}
		public string Tarifnr16
		{
			get { return _tarifnr16; }
			set { _tarifnr16 = value; _tarifnr16_modified = true;}
		}
		public string Tarifnr6a
		{
			get { return _tarifnr6a; }
			set { _tarifnr6a = value; _tarifnr6a_modified = true;}
		}
		public string Tarifnr6b
		{
			get { return _tarifnr6b; }
			set { _tarifnr6b = value; _tarifnr6b_modified = true;}
		}
		public string Buchungsst15
		{
			get { return _buchungsst15; }
			set { _buchungsst15 = value; _buchungsst15_modified = true;}
		}
		public string Buchungsst16
		{
			get { return _buchungsst16; }
			set { _buchungsst16 = value; _buchungsst16_modified = true;}
		}
		public string Buchungsst6a
		{
			get { return _buchungsst6a; }
			set { _buchungsst6a = value; _buchungsst6a_modified = true;}
		}
		public string Buchungsst6b
		{
			get { return _buchungsst6b; }
			set { _buchungsst6b = value; _buchungsst6b_modified = true;}
		}
		/// <summary>
		/// Steuerfeld15 to Steuerfeld6b complete the suffix groups and behave like Steuerfeld01 to
		/// Steuerfeld14.
		/// </summary>
		public string Steuerfeld15
		{
			get { return _steuerfeld15; }
			set { _steuerfeld15 = value; _steuerfeld15_modified = true;}
		}
		public string Steuerfeld16
		{
			get { return _steuerfeld16; }
			set { _steuerfeld16 = value; _steuerfeld16_modified = true;}
		}
		public string Steuerfeld6a
		{
			get { return _steuerfeld6a; }
			set { _steuerfeld6a = value; _steuerfeld6a_modified = true;}
		}
		public string Steuerfeld6b
		{
			get { return _steuerfeld6b; }
			set { _steuerfeld6b = value; _steuerfeld6b_modified = true;}
		}
		/// <summary>
		/// Festsetzungsart is a single string outside the suffix groups, stored verbatim with its
		/// own flag.
		/// </summary>
		public string Festsetzungsart
		{
			get { return _festsetzungsart; }
			set { _festsetzungsart = value; _festsetzungsart_modified = true;}
		}
		/// <summary>
		/// Changedate is an ordinary string property. Assigning other properties does not fill it
		/// in, and no date parsing happens here. A caller that wants it updated must set it
		/// explicitly, which also raises _changedate_modified.
		/// </summary>
		public string Changedate
		{
			get { return _changedate; }
			set { _changedate = value; _changedate_modified = true;}
		}
		/// <summary>
		/// Changeuser, like Changedate, changes only by direct assignment. Nothing here sets it
		/// automatically when other properties change.
		/// </summary>
		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser = value; _changeuser_modified = true;}
		}
		public string Vkz
		{
			get { return _vkz; }
			set { _vkz = value; _vkz_modified = true;}
		}
		/// <summary>
		/// Statustext uses the same store-and-flag setter. As with every property here, its getter
		/// returns the field even if it was never assigned; in that case _statustext_modified stays
		/// false.
		/// </summary>
		public string Statustext
		{
			get { return _statustext; }
			set { _statustext = value; _statustext_modified = true;}
		}
	}
}
