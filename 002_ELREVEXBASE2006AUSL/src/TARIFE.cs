/*
 * Maps one row of the AUSL.TARIFE table onto an object with 36 typed column fields and a read-only
 * row id, each column paired with a modified flag. Values come in either as a string array through
 * Dataset, which parses the numeric columns and clears every flag, or one at a time through the
 * properties and the two indexers, which set the matching flag. Insert writes all 36 columns at
 * once. Update writes only the flagged columns and clears the flags when the result is 0. When
 * pending updates are asked for and IsLocked finds the row locked, Update stores the statement in
 * AUSL.PENDINGUPDATES instead of running it.
 */
#pragma warning disable 108
using System;

namespace ELREVEX.BASE2006AUSL
{
	/// <summary>
	/// Holds one TARIFE row in memory. Numeric columns are long and all others are strings. The
	/// string fields start as empty strings, so Insert and Update only meet a null if one is
	/// assigned through a setter or loaded from a null array element.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class TARIFE : BASE2006AUSL
	{
		/// <summary>
		/// Filled only by the Dataset setter, from element 0. A row built through properties alone
		/// keeps this empty, so the row-id overload of Update returns -999 for it and never reaches
		/// the database.
		/// </summary>
		private string _rowid = string.Empty;
		/// <summary>
		/// There is no setter here, and both indexers reject writes to the row id, so Dataset is
		/// the only way this value changes.
		/// </summary>
		public  override string Rowid
		{
			get {
				return _rowid;
			}
		}

		/// <summary>
		/// Keeps the very array handed to Dataset, not a copy. Later property or indexer writes
		/// change the typed fields but not this array, so the Dataset getter keeps returning the
		/// values as they were loaded.
		/// </summary>
		private string[] _dataset;
		/// <summary>
		/// The long columns default to 0, and Dataset also falls back to 0 when an element cannot
		/// be converted.
		/// </summary>
		private long _tnr;
		private string _x4 = string.Empty;
		private string _tarifstelle = string.Empty;
		private string _gegenstand1 = string.Empty;
		private string _gegenstand2 = string.Empty;
		private string _gegenstand3 = string.Empty;
		private long _betrag;
		private string _text1 = string.Empty;
		private string _text2 = string.Empty;
		private string _text3 = string.Empty;
		private long _betrag1;
		private long _betrag2;
		private long _betrag3;
		private string _tarifstelle1 = string.Empty;
		private string _tarifstelle2 = string.Empty;
		private string _tarifstelle3 = string.Empty;
		private string _zahlungsart = string.Empty;
		private string _fa = string.Empty;
		private long _umrechfaktor;
		private string _waehrung1 = string.Empty;
		private string _waehrung2 = string.Empty;
		private string _sachbearbeiter = string.Empty;
		private string _aenddatum = string.Empty;
		private string _festsetzungsart = string.Empty;
		private string _text1a = string.Empty;
		private long _faktora;
		private long _faktorb;
		private string _zusatz = string.Empty;
		private string _gebtitel = string.Empty;
		private string _blocknr = string.Empty;
		private string _produktart = string.Empty;
		private string _bkz1 = string.Empty;
		private string _bkz2 = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _statustext = string.Empty;

		/// <summary>
		/// Each flag is set by its property setter and by both indexers. Dataset clears all of
		/// them, and Update clears all of them when its result is 0. Update puts a column into its
		/// SET list only while that column's flag is true. Assigning the value a field already
		/// holds still sets the flag, so that column is sent again.
		/// </summary>
		private bool _tnr_modified = false;
		private bool _x4_modified = false;
		private bool _tarifstelle_modified = false;
		private bool _gegenstand1_modified = false;
		private bool _gegenstand2_modified = false;
		private bool _gegenstand3_modified = false;
		private bool _betrag_modified = false;
		private bool _text1_modified = false;
		private bool _text2_modified = false;
		private bool _text3_modified = false;
		private bool _betrag1_modified = false;
		private bool _betrag2_modified = false;
		private bool _betrag3_modified = false;
		private bool _tarifstelle1_modified = false;
		private bool _tarifstelle2_modified = false;
		private bool _tarifstelle3_modified = false;
		private bool _zahlungsart_modified = false;
		private bool _fa_modified = false;
		private bool _umrechfaktor_modified = false;
		private bool _waehrung1_modified = false;
		private bool _waehrung2_modified = false;
		private bool _sachbearbeiter_modified = false;
		private bool _aenddatum_modified = false;
		private bool _festsetzungsart_modified = false;
		private bool _text1a_modified = false;
		private bool _faktora_modified = false;
		private bool _faktorb_modified = false;
		private bool _zusatz_modified = false;
		private bool _gebtitel_modified = false;
		private bool _blocknr_modified = false;
		private bool _produktart_modified = false;
		private bool _bkz1_modified = false;
		private bool _bkz2_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;
		private bool _statustext_modified = false;
		
		/// <summary>
		/// Returns the bare table name. The SQL built below always addresses the table as
		/// AUSL.TARIFE.
		/// </summary>
		public override string TableName()
		{
			return "TARIFE";
		}

		/// <summary>
		/// Like every property below, the setter stores the value and raises the column's flag
		/// without comparing it to the old value.
		/// </summary>
		public long Tnr {
			get {
				return _tnr;
			}
			set {
				_tnr = value;
				_tnr_modified = true;
			}
		}

		public string X4 {
			get {
				return _x4;
			}
			set {
				_x4 = value;
				_x4_modified = true;
			}
		}

		public string Tarifstelle {
			get {
				return _tarifstelle;
			}
			set {
				_tarifstelle = value;
				_tarifstelle_modified = true;
			}
		}

		public string Gegenstand1 {
			get {
				return _gegenstand1;
			}
			set {
				_gegenstand1 = value;
				_gegenstand1_modified = true;
			}
		}

		public string Gegenstand2 {
			get {
				return _gegenstand2;
			}
			set {
				_gegenstand2 = value;
				_gegenstand2_modified = true;
			}
		}

		public string Gegenstand3 {
			get {
				return _gegenstand3;
			}
			set {
				_gegenstand3 = value;
				_gegenstand3_modified = true;
			}
		}

		/// <summary>
		/// Insert and Update write this long unquoted as decimal text. For example, -250 becomes
		/// BETRAG=-250 in an update.
		/// </summary>
		public long Betrag {
			get {
				return _betrag;
			}
			set {
				_betrag = value;
				_betrag_modified = true;
			}
		}

		public string Text1 {
			get {
				return _text1;
			}
			set {
				_text1 = value;
				_text1_modified = true;
			}
		}

		public string Text2 {
			get {
				return _text2;
			}
			set {
				_text2 = value;
				_text2_modified = true;
			}
		}

		public string Text3 {
			get {
				return _text3;
			}
			set {
				_text3 = value;
				_text3_modified = true;
			}
		}

		public long Betrag1 {
			get {
				return _betrag1;
			}
			set {
				_betrag1 = value;
				_betrag1_modified = true;
			}
		}

		public long Betrag2 {
			get {
				return _betrag2;
			}
			set {
				_betrag2 = value;
				_betrag2_modified = true;
			}
		}

		public long Betrag3 {
			get {
				return _betrag3;
			}
			set {
				_betrag3 = value;
				_betrag3_modified = true;
			}
		}

		public string Tarifstelle1 {
			get {
				return _tarifstelle1;
			}
			set {
				_tarifstelle1 = value;
				_tarifstelle1_modified = true;
			}
		}

		public string Tarifstelle2 {
			get {
				return _tarifstelle2;
			}
			set {
				_tarifstelle2 = value;
				_tarifstelle2_modified = true;
			}
		}

		public string Tarifstelle3 {
			get {
				return _tarifstelle3;
			}
			set {
				_tarifstelle3 = value;
				_tarifstelle3_modified = true;
			}
		}

		public string Zahlungsart {
			get {
				return _zahlungsart;
			}
			set {
				_zahlungsart = value;
				_zahlungsart_modified = true;
			}
		}

		public string Fa {
			get {
				return _fa;
			}
			set {
				_fa = value;
				_fa_modified = true;
			}
		}

		/// <summary>
		/// Another long column, written unquoted the same way as Betrag, so it takes part in no
		/// string preparation.
		/// </summary>
		public long Umrechfaktor {
			get {
				return _umrechfaktor;
			}
			set {
				_umrechfaktor = value;
				_umrechfaktor_modified = true;
			}
		}

		public string Waehrung1 {
			get {
				return _waehrung1;
			}
			set {
				_waehrung1 = value;
				_waehrung1_modified = true;
			}
		}

		public string Waehrung2 {
			get {
				return _waehrung2;
			}
			set {
				_waehrung2 = value;
				_waehrung2_modified = true;
			}
		}

		public string Sachbearbeiter {
			get {
				return _sachbearbeiter;
			}
			set {
				_sachbearbeiter = value;
				_sachbearbeiter_modified = true;
			}
		}

		public string Aenddatum {
			get {
				return _aenddatum;
			}
			set {
				_aenddatum = value;
				_aenddatum_modified = true;
			}
		}

		public string Festsetzungsart {
			get {
				return _festsetzungsart;
			}
			set {
				_festsetzungsart = value;
				_festsetzungsart_modified = true;
			}
		}

		public string Text1a {
			get {
				return _text1a;
			}
			set {
				_text1a = value;
				_text1a_modified = true;
			}
		}

		/// <summary>
		/// Faktora and Faktorb are the last long columns. Every column after them is a string,
		/// wrapped in quotes in SQL.
		/// </summary>
		public long Faktora {
			get {
				return _faktora;
			}
			set {
				_faktora = value;
				_faktora_modified = true;
			}
		}

		public long Faktorb {
			get {
				return _faktorb;
			}
			set {
				_faktorb = value;
				_faktorb_modified = true;
			}
		}

		public string Zusatz {
			get {
				return _zusatz;
			}
			set {
				_zusatz = value;
				_zusatz_modified = true;
			}
		}

		public string Gebtitel {
			get {
				return _gebtitel;
			}
			set {
				_gebtitel = value;
				_gebtitel_modified = true;
			}
		}

		public string Blocknr {
			get {
				return _blocknr;
			}
			set {
				_blocknr = value;
				_blocknr_modified = true;
			}
		}

		public string Produktart {
			get {
				return _produktart;
			}
			set {
				_produktart = value;
				_produktart_modified = true;
			}
		}

		public string Bkz1 {
			get {
				return _bkz1;
			}
			set {
				_bkz1 = value;
				_bkz1_modified = true;
			}
		}

		public string Bkz2 {
			get {
				return _bkz2;
			}
			set {
				_bkz2 = value;
				_bkz2_modified = true;
			}
		}

		/// <summary>
		/// Changedate and Changeuser are plain columns here. Nothing in this class fills them
		/// automatically on Insert or Update; the caller sets them like any other column.
		/// </summary>
		public string Changedate {
			get {
				return _changedate;
			}
			set {
				_changedate = value;
				_changedate_modified = true;
			}
		}

		public string Changeuser {
			get {
				return _changeuser;
			}
			set {
				_changeuser = value;
				_changeuser_modified = true;
			}
		}

		public string Statustext {
			get {
				return _statustext;
			}
			set {
				_statustext = value;
				_statustext_modified = true;
			}
		}

		/// <summary>
		/// Positions 1 to 36 follow the same column order as the Insert column list and the Dataset
		/// array. Position 0 is not a case, so reading index 0 throws IndexOutOfRangeException,
		/// even though Dataset element 0 holds the row id. Read the row id through Rowid or through
		/// the name indexer with "ROWID".
		/// </summary>
		public  override object this[int index]
		{   
		  get
		  {
		    
		    // Long columns come back boxed as long. For example, this[7] yields the boxed value of
		    // Betrag, and a caller must unbox it as long, not int.
		    switch (index)
		    {
				case 1:
					return _tnr;				
				case 2:
					return _x4;				
				case 3:
					return _tarifstelle;				
				case 4:
					return _gegenstand1;				
				case 5:
					return _gegenstand2;				
				case 6:
					return _gegenstand3;				
				case 7:
					return _betrag;				
				case 8:
					return _text1;				
				case 9:
					return _text2;				
				case 10:
					return _text3;				
				case 11:
					return _betrag1;				
				case 12:
					return _betrag2;				
				case 13:
					return _betrag3;				
				case 14:
					return _tarifstelle1;				
				case 15:
					return _tarifstelle2;				
				case 16:
					return _tarifstelle3;				
				case 17:
					return _zahlungsart;				
				case 18:
					return _fa;				
				case 19:
					return _umrechfaktor;				
				case 20:
					return _waehrung1;				
				case 21:
					return _waehrung2;				
				case 22:
					return _sachbearbeiter;				
				case 23:
					return _aenddatum;				
				case 24:
					return _festsetzungsart;				
				case 25:
					return _text1a;				
				case 26:
					return _faktora;				
				case 27:
					return _faktorb;				
				case 28:
					return _zusatz;				
				case 29:
					return _gebtitel;				
				case 30:
					return _blocknr;				
				case 31:
					return _produktart;				
				case 32:
					return _bkz1;				
				case 33:
					return _bkz2;				
				case 34:
					return _changedate;				
				case 35:
					return _changeuser;				
				case 36:
					return _statustext;				default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TARIFE");    
		    }
		  }
		  set 
		  {
		  	// Index 0 gets an ArgumentException before the switch, while any other unknown index
		  	// gets IndexOutOfRangeException, so callers can tell the two cases apart.
		  	if (index == 0) {
		  		// ROWID-Property darf nicht verändert werden
		  		throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
		  	}
		    switch (index)
		    {
				// The cast unboxes, so value must be a boxed long exactly. A boxed int such as 5
				// throws InvalidCastException, so pass 5L, and null throws NullReferenceException.
				// The string cases accept null and store it. The flag is set only after the cast
				// succeeds, so a failed cast leaves both the field and its flag unchanged.
				case 1:
					_tnr = (long)value;
					_tnr_modified = true;
					break;				
				case 2:
					_x4 = (string)value;
					_x4_modified = true;
					break;				
				case 3:
					_tarifstelle = (string)value;
					_tarifstelle_modified = true;
					break;				
				case 4:
					_gegenstand1 = (string)value;
					_gegenstand1_modified = true;
					break;				
				case 5:
					_gegenstand2 = (string)value;
					_gegenstand2_modified = true;
					break;				
				case 6:
					_gegenstand3 = (string)value;
					_gegenstand3_modified = true;
					break;				
				case 7:
					_betrag = (long)value;
					_betrag_modified = true;
					break;				
				case 8:
					_text1 = (string)value;
					_text1_modified = true;
					break;				
				case 9:
					_text2 = (string)value;
					_text2_modified = true;
					break;				
				case 10:
					_text3 = (string)value;
					_text3_modified = true;
					break;				
				case 11:
					_betrag1 = (long)value;
					_betrag1_modified = true;
					break;				
				case 12:
					_betrag2 = (long)value;
					_betrag2_modified = true;
					break;				
				case 13:
					_betrag3 = (long)value;
					_betrag3_modified = true;
					break;				
				case 14:
					_tarifstelle1 = (string)value;
					_tarifstelle1_modified = true;
					break;				
				case 15:
					_tarifstelle2 = (string)value;
					_tarifstelle2_modified = true;
					break;				
				case 16:
					_tarifstelle3 = (string)value;
					_tarifstelle3_modified = true;
					break;				
				case 17:
					_zahlungsart = (string)value;
					_zahlungsart_modified = true;
					break;				
				case 18:
					_fa = (string)value;
					_fa_modified = true;
					break;				
				case 19:
					_umrechfaktor = (long)value;
					_umrechfaktor_modified = true;
					break;				
				case 20:
					_waehrung1 = (string)value;
					_waehrung1_modified = true;
					break;				
				case 21:
					_waehrung2 = (string)value;
					_waehrung2_modified = true;
					break;				
				case 22:
					_sachbearbeiter = (string)value;
					_sachbearbeiter_modified = true;
					break;				
				case 23:
					_aenddatum = (string)value;
					_aenddatum_modified = true;
					break;				
				case 24:
					_festsetzungsart = (string)value;
					_festsetzungsart_modified = true;
					break;				
				case 25:
					_text1a = (string)value;
					_text1a_modified = true;
					break;				
				case 26:
					_faktora = (long)value;
					_faktora_modified = true;
					break;				
				case 27:
					_faktorb = (long)value;
					_faktorb_modified = true;
					break;				
				case 28:
					_zusatz = (string)value;
					_zusatz_modified = true;
					break;				
				case 29:
					_gebtitel = (string)value;
					_gebtitel_modified = true;
					break;				
				case 30:
					_blocknr = (string)value;
					_blocknr_modified = true;
					break;				
				case 31:
					_produktart = (string)value;
					_produktart_modified = true;
					break;				
				case 32:
					_bkz1 = (string)value;
					_bkz1_modified = true;
					break;				
				case 33:
					_bkz2 = (string)value;
					_bkz2_modified = true;
					break;				
				case 34:
					_changedate = (string)value;
					_changedate_modified = true;
					break;				
				case 35:
					_changeuser = (string)value;
					_changeuser_modified = true;
					break;				
				case 36:
					_statustext = (string)value;
					_statustext_modified = true;
					break;				default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TARIFE");    
		    }
		  }
		}

		/// <summary>
		/// Name lookup ignores case. "Betrag", "betrag" and "BETRAG" all reach the same field.
		/// Unlike the int indexer, the getter also answers "ROWID".
		/// </summary>
		public  override object this[string index]
		{   
		  get
		  { 
		  	// This check comes before ToUpperInvariant, which would otherwise throw
		  	// NullReferenceException on a null name.
		  	if (index == null) {
		  		throw new ArgumentNullException();
		  	}
		    // Invariant casing keeps names such as "text1a" matching whatever the current culture
		    // is.
		    switch ((index).ToUpperInvariant())
		    {
		    	case "ROWID":
		    		return _rowid;
				case "TNR":
					return _tnr;				
				case "X4":
					return _x4;				
				case "TARIFSTELLE":
					return _tarifstelle;				
				case "GEGENSTAND1":
					return _gegenstand1;				
				case "GEGENSTAND2":
					return _gegenstand2;				
				case "GEGENSTAND3":
					return _gegenstand3;				
				case "BETRAG":
					return _betrag;				
				case "TEXT1":
					return _text1;				
				case "TEXT2":
					return _text2;				
				case "TEXT3":
					return _text3;				
				case "BETRAG1":
					return _betrag1;				
				case "BETRAG2":
					return _betrag2;				
				case "BETRAG3":
					return _betrag3;				
				case "TARIFSTELLE1":
					return _tarifstelle1;				
				case "TARIFSTELLE2":
					return _tarifstelle2;				
				case "TARIFSTELLE3":
					return _tarifstelle3;				
				case "ZAHLUNGSART":
					return _zahlungsart;				
				case "FA":
					return _fa;				
				case "UMRECHFAKTOR":
					return _umrechfaktor;				
				case "WAEHRUNG1":
					return _waehrung1;				
				case "WAEHRUNG2":
					return _waehrung2;				
				case "SACHBEARBEITER":
					return _sachbearbeiter;				
				case "AENDDATUM":
					return _aenddatum;				
				case "FESTSETZUNGSART":
					return _festsetzungsart;				
				case "TEXT1A":
					return _text1a;				
				case "FAKTORA":
					return _faktora;				
				case "FAKTORB":
					return _faktorb;				
				case "ZUSATZ":
					return _zusatz;				
				case "GEBTITEL":
					return _gebtitel;				
				case "BLOCKNR":
					return _blocknr;				
				case "PRODUKTART":
					return _produktart;				
				case "BKZ1":
					return _bkz1;				
				case "BKZ2":
					return _bkz2;				
				case "CHANGEDATE":
					return _changedate;				
				case "CHANGEUSER":
					return _changeuser;				
				case "STATUSTEXT":
					return _statustext;								default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TARIFE");    
		    }
		  }
		  set 
		  {
		  	if (index == null) {
		  		throw new ArgumentNullException();
		  	}
		    // The setter lowercases instead of uppercasing but accepts the same set of names.
		    // "rowid" is rejected with ArgumentException, and an unknown name throws
		    // IndexOutOfRangeException with the name upper-cased in the message.
		    switch ((index).ToLowerInvariant())
		    {
				case "rowid":
		  			// ROWID-Property darf nicht verändert werden
		  			throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				// The cast rules here match the int indexer: long columns need a boxed long, and
				// string columns accept null.
				case "tnr":
					_tnr = (long)value;
					_tnr_modified = true;
					break;				
				case "x4":
					_x4 = (string)value;
					_x4_modified = true;
					break;				
				case "tarifstelle":
					_tarifstelle = (string)value;
					_tarifstelle_modified = true;
					break;				
				case "gegenstand1":
					_gegenstand1 = (string)value;
					_gegenstand1_modified = true;
					break;				
				case "gegenstand2":
					_gegenstand2 = (string)value;
					_gegenstand2_modified = true;
					break;				
				case "gegenstand3":
					_gegenstand3 = (string)value;
					_gegenstand3_modified = true;
					break;				
				case "betrag":
					_betrag = (long)value;
					_betrag_modified = true;
					break;				
				case "text1":
					_text1 = (string)value;
					_text1_modified = true;
					break;				
				case "text2":
					_text2 = (string)value;
					_text2_modified = true;
					break;				
				case "text3":
					_text3 = (string)value;
					_text3_modified = true;
					break;				
				case "betrag1":
					_betrag1 = (long)value;
					_betrag1_modified = true;
					break;				
				case "betrag2":
					_betrag2 = (long)value;
					_betrag2_modified = true;
					break;				
				case "betrag3":
					_betrag3 = (long)value;
					_betrag3_modified = true;
					break;				
				case "tarifstelle1":
					_tarifstelle1 = (string)value;
					_tarifstelle1_modified = true;
					break;				
				case "tarifstelle2":
					_tarifstelle2 = (string)value;
					_tarifstelle2_modified = true;
					break;				
				case "tarifstelle3":
					_tarifstelle3 = (string)value;
					_tarifstelle3_modified = true;
					break;				
				case "zahlungsart":
					_zahlungsart = (string)value;
					_zahlungsart_modified = true;
					break;				
				case "fa":
					_fa = (string)value;
					_fa_modified = true;
					break;				
				case "umrechfaktor":
					_umrechfaktor = (long)value;
					_umrechfaktor_modified = true;
					break;				
				case "waehrung1":
					_waehrung1 = (string)value;
					_waehrung1_modified = true;
					break;				
				case "waehrung2":
					_waehrung2 = (string)value;
					_waehrung2_modified = true;
					break;				
				case "sachbearbeiter":
					_sachbearbeiter = (string)value;
					_sachbearbeiter_modified = true;
					break;				
				case "aenddatum":
					_aenddatum = (string)value;
					_aenddatum_modified = true;
					break;				
				case "festsetzungsart":
					_festsetzungsart = (string)value;
					_festsetzungsart_modified = true;
					break;				
				case "text1a":
					_text1a = (string)value;
					_text1a_modified = true;
					break;				
				case "faktora":
					_faktora = (long)value;
					_faktora_modified = true;
					break;				
				case "faktorb":
					_faktorb = (long)value;
					_faktorb_modified = true;
					break;				
				case "zusatz":
					_zusatz = (string)value;
					_zusatz_modified = true;
					break;				
				case "gebtitel":
					_gebtitel = (string)value;
					_gebtitel_modified = true;
					break;				
				case "blocknr":
					_blocknr = (string)value;
					_blocknr_modified = true;
					break;				
				case "produktart":
					_produktart = (string)value;
					_produktart_modified = true;
					break;				
				case "bkz1":
					_bkz1 = (string)value;
					_bkz1_modified = true;
					break;				
				case "bkz2":
					_bkz2 = (string)value;
					_bkz2_modified = true;
					break;				
				case "changedate":
					_changedate = (string)value;
					_changedate_modified = true;
					break;				
				case "changeuser":
					_changeuser = (string)value;
					_changeuser_modified = true;
					break;				
				case "statustext":
					_statustext = (string)value;
					_statustext_modified = true;
					break;				default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TARIFE");    
		    }
		  }
		}

		/// <summary>
		/// Loads a whole row from the string array the database layer supplies. Element 0 is the
		/// row id, and elements 1 to 36 follow the column order of the indexers.
		/// </summary>
		public string[] Dataset {
			get {
				return _dataset;
			}
			// The flags are cleared before loading, so a freshly loaded row counts as unchanged.
			// An Update called straight after loading returns 0 without touching the database.
			set {
				_dataset = value;
				_tnr_modified = false;
				_x4_modified = false;
				_tarifstelle_modified = false;
				_gegenstand1_modified = false;
				_gegenstand2_modified = false;
				_gegenstand3_modified = false;
				_betrag_modified = false;
				_text1_modified = false;
				_text2_modified = false;
				_text3_modified = false;
				_betrag1_modified = false;
				_betrag2_modified = false;
				_betrag3_modified = false;
				_tarifstelle1_modified = false;
				_tarifstelle2_modified = false;
				_tarifstelle3_modified = false;
				_zahlungsart_modified = false;
				_fa_modified = false;
				_umrechfaktor_modified = false;
				_waehrung1_modified = false;
				_waehrung2_modified = false;
				_sachbearbeiter_modified = false;
				_aenddatum_modified = false;
				_festsetzungsart_modified = false;
				_text1a_modified = false;
				_faktora_modified = false;
				_faktorb_modified = false;
				_zusatz_modified = false;
				_gebtitel_modified = false;
				_blocknr_modified = false;
				_produktart_modified = false;
				_bkz1_modified = false;
				_bkz2_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_statustext_modified = false;
				// Each element is read in its own try block, so one bad element does not stop the
				// rest. With an array shorter than 37 elements, the missing positions throw and
				// take their defaults. A null array makes every read throw, so all fields take
				// their defaults while _dataset stays null.
				try {
					_rowid = value[0];
				} catch {
					_rowid = string.Empty;
				}
				try {
					// Convert.ToInt64 turns a null string into 0. An empty string, "12,5" or "abc"
					// throws FormatException, and a number outside the long range throws
					// OverflowException; both fall back to 0L here. Surrounding whitespace and a
					// leading sign are accepted, so " -42 " loads as -42.
					_tnr = Convert.ToInt64(value[1]);
				} catch {
					_tnr = 0L;
				}
				try {
					// A string column falls back to empty only when the element is missing. A null
					// element is stored as null.
					_x4 = value[2];
				} catch {
					_x4 = string.Empty;
				}
				try {
					_tarifstelle = value[3];
				} catch {
					_tarifstelle = string.Empty;
				}
				try {
					_gegenstand1 = value[4];
				} catch {
					_gegenstand1 = string.Empty;
				}
				try {
					_gegenstand2 = value[5];
				} catch {
					_gegenstand2 = string.Empty;
				}
				try {
					_gegenstand3 = value[6];
				} catch {
					_gegenstand3 = string.Empty;
				}
				try {
					_betrag = Convert.ToInt64(value[7]);
				} catch {
					_betrag = 0L;
				}
				try {
					_text1 = value[8];
				} catch {
					_text1 = string.Empty;
				}
				try {
					_text2 = value[9];
				} catch {
					_text2 = string.Empty;
				}
				try {
					_text3 = value[10];
				} catch {
					_text3 = string.Empty;
				}
				try {
					_betrag1 = Convert.ToInt64(value[11]);
				} catch {
					_betrag1 = 0L;
				}
				try {
					_betrag2 = Convert.ToInt64(value[12]);
				} catch {
					_betrag2 = 0L;
				}
				try {
					_betrag3 = Convert.ToInt64(value[13]);
				} catch {
					_betrag3 = 0L;
				}
				try {
					_tarifstelle1 = value[14];
				} catch {
					_tarifstelle1 = string.Empty;
				}
				try {
					_tarifstelle2 = value[15];
				} catch {
					_tarifstelle2 = string.Empty;
				}
				try {
					_tarifstelle3 = value[16];
				} catch {
					_tarifstelle3 = string.Empty;
				}
				try {
					_zahlungsart = value[17];
				} catch {
					_zahlungsart = string.Empty;
				}
				try {
					_fa = value[18];
				} catch {
					_fa = string.Empty;
				}
				try {
					_umrechfaktor = Convert.ToInt64(value[19]);
				} catch {
					_umrechfaktor = 0L;
				}
				try {
					_waehrung1 = value[20];
				} catch {
					_waehrung1 = string.Empty;
				}
				try {
					_waehrung2 = value[21];
				} catch {
					_waehrung2 = string.Empty;
				}
				try {
					_sachbearbeiter = value[22];
				} catch {
					_sachbearbeiter = string.Empty;
				}
				try {
					_aenddatum = value[23];
				} catch {
					_aenddatum = string.Empty;
				}
				try {
					_festsetzungsart = value[24];
				} catch {
					_festsetzungsart = string.Empty;
				}
				try {
					_text1a = value[25];
				} catch {
					_text1a = string.Empty;
				}
				try {
					_faktora = Convert.ToInt64(value[26]);
				} catch {
					_faktora = 0L;
				}
				try {
					_faktorb = Convert.ToInt64(value[27]);
				} catch {
					_faktorb = 0L;
				}
				try {
					_zusatz = value[28];
				} catch {
					_zusatz = string.Empty;
				}
				try {
					_gebtitel = value[29];
				} catch {
					_gebtitel = string.Empty;
				}
				try {
					_blocknr = value[30];
				} catch {
					_blocknr = string.Empty;
				}
				try {
					_produktart = value[31];
				} catch {
					_produktart = string.Empty;
				}
				try {
					_bkz1 = value[32];
				} catch {
					_bkz1 = string.Empty;
				}
				try {
					_bkz2 = value[33];
				} catch {
					_bkz2 = string.Empty;
				}
				try {
					_changedate = value[34];
				} catch {
					_changedate = string.Empty;
				}
				try {
					_changeuser = value[35];
				} catch {
					_changeuser = string.Empty;
				}
				try {
					_statustext = value[36];
				} catch {
					_statustext = string.Empty;
				}
            }
		}

		/// <summary>
		/// Writes all 36 columns whatever their flags, but not the row id, which this class never
		/// sends to the database. The flags are left as they are, so a later Update still sends the
		/// columns set before this insert. The result of DBEExecute is returned unchanged.
		/// </summary>
		public override int Insert( ELREVEX.DBE.DBEInterface Dbe )
		{
			// The column list and the values list must stay in the same order and the same length.
			// The last entry of each has no trailing comma, so adding a column means editing both
			// lists and moving that comma.
			string SQLInsert = "insert into AUSL.TARIFE (";
			SQLInsert += "TNR,";
			SQLInsert += "X4,";
			SQLInsert += "TARIFSTELLE,";
			SQLInsert += "GEGENSTAND1,";
			SQLInsert += "GEGENSTAND2,";
			SQLInsert += "GEGENSTAND3,";
			SQLInsert += "BETRAG,";
			SQLInsert += "TEXT1,";
			SQLInsert += "TEXT2,";
			SQLInsert += "TEXT3,";
			SQLInsert += "BETRAG1,";
			SQLInsert += "BETRAG2,";
			SQLInsert += "BETRAG3,";
			SQLInsert += "TARIFSTELLE1,";
			SQLInsert += "TARIFSTELLE2,";
			SQLInsert += "TARIFSTELLE3,";
			SQLInsert += "ZAHLUNGSART,";
			SQLInsert += "FA,";
			SQLInsert += "UMRECHFAKTOR,";
			SQLInsert += "WAEHRUNG1,";
			SQLInsert += "WAEHRUNG2,";
			SQLInsert += "SACHBEARBEITER,";
			SQLInsert += "AENDDATUM,";
			SQLInsert += "FESTSETZUNGSART,";
			SQLInsert += "TEXT1A,";
			SQLInsert += "FAKTORA,";
			SQLInsert += "FAKTORB,";
			SQLInsert += "ZUSATZ,";
			SQLInsert += "GEBTITEL,";
			SQLInsert += "BLOCKNR,";
			SQLInsert += "PRODUKTART,";
			SQLInsert += "BKZ1,";
			SQLInsert += "BKZ2,";
			SQLInsert += "CHANGEDATE,";
			SQLInsert += "CHANGEUSER,";
			SQLInsert += "STATUSTEXT";
			SQLInsert += ") values (";
			// Numeric values are concatenated without quotes. String values go through
			// DBEInterface.prepareData and are then wrapped in single quotes.
			SQLInsert += _tnr + ",";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_x4) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarifstelle) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_gegenstand1) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_gegenstand2) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_gegenstand3) + "',";
			SQLInsert += _betrag + ",";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text1) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text2) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text3) + "',";
			SQLInsert += _betrag1 + ",";
			SQLInsert += _betrag2 + ",";
			SQLInsert += _betrag3 + ",";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarifstelle1) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarifstelle2) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarifstelle3) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zahlungsart) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fa) + "',";
			SQLInsert += _umrechfaktor + ",";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_waehrung1) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_waehrung2) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_sachbearbeiter) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_aenddatum) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_festsetzungsart) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text1a) + "',";
			SQLInsert += _faktora + ",";
			SQLInsert += _faktorb + ",";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zusatz) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_gebtitel) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_blocknr) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_produktart) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bkz1) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bkz2) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
			SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(_statustext) + "'";
			SQLInsert += ")";
			return Dbe.DBEExecute(ref SQLInsert);
		}

		/// <summary>
		/// Sends only the columns changed since the last load or successful update, against the
		/// rows matched by WhereClause. When pendingUpdates is set and those rows are locked, the
		/// statement is queued instead of run. ProgId is used only in the queued record.
		/// </summary>
		public override int Update( ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string SQLInsert;
			string thisDate;
			string thisTime;
			string SQLUpdate = "update AUSL.TARIFE set ";
			// 0 means no column was modified, 1 means the statement should run, and -1 means a
			// lock was found and the statement is to be queued.
			int flagExecute = 0;
			int result;
			
			// Test, ob Felder verändert wurden
			
			if (_tnr_modified) {
				// Each modified column appends "COLUMN=value," in the fixed column order. If only
				// Tnr is set to 7 and Betrag to 5, the SET part grows to "TNR=7,BETRAG=5,".
				SQLUpdate = SQLUpdate + "TNR=" + _tnr + ",";
				flagExecute = 1;
			}
			if (_x4_modified) {
				SQLUpdate = SQLUpdate + "X4='" + ELREVEX.DBE.DBEInterface.prepareData(_x4) + "',";
				flagExecute = 1;
			}
			if (_tarifstelle_modified) {
				SQLUpdate = SQLUpdate + "TARIFSTELLE='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifstelle) + "',";
				flagExecute = 1;
			}
			if (_gegenstand1_modified) {
				SQLUpdate = SQLUpdate + "GEGENSTAND1='" + ELREVEX.DBE.DBEInterface.prepareData(_gegenstand1) + "',";
				flagExecute = 1;
			}
			if (_gegenstand2_modified) {
				SQLUpdate = SQLUpdate + "GEGENSTAND2='" + ELREVEX.DBE.DBEInterface.prepareData(_gegenstand2) + "',";
				flagExecute = 1;
			}
			if (_gegenstand3_modified) {
				SQLUpdate = SQLUpdate + "GEGENSTAND3='" + ELREVEX.DBE.DBEInterface.prepareData(_gegenstand3) + "',";
				flagExecute = 1;
			}
			if (_betrag_modified) {
				SQLUpdate = SQLUpdate + "BETRAG=" + _betrag + ",";
				flagExecute = 1;
			}
			if (_text1_modified) {
				SQLUpdate = SQLUpdate + "TEXT1='" + ELREVEX.DBE.DBEInterface.prepareData(_text1) + "',";
				flagExecute = 1;
			}
			if (_text2_modified) {
				SQLUpdate = SQLUpdate + "TEXT2='" + ELREVEX.DBE.DBEInterface.prepareData(_text2) + "',";
				flagExecute = 1;
			}
			if (_text3_modified) {
				SQLUpdate = SQLUpdate + "TEXT3='" + ELREVEX.DBE.DBEInterface.prepareData(_text3) + "',";
				flagExecute = 1;
			}
			if (_betrag1_modified) {
				SQLUpdate = SQLUpdate + "BETRAG1=" + _betrag1 + ",";
				flagExecute = 1;
			}
			if (_betrag2_modified) {
				SQLUpdate = SQLUpdate + "BETRAG2=" + _betrag2 + ",";
				flagExecute = 1;
			}
			if (_betrag3_modified) {
				SQLUpdate = SQLUpdate + "BETRAG3=" + _betrag3 + ",";
				flagExecute = 1;
			}
			if (_tarifstelle1_modified) {
				SQLUpdate = SQLUpdate + "TARIFSTELLE1='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifstelle1) + "',";
				flagExecute = 1;
			}
			if (_tarifstelle2_modified) {
				SQLUpdate = SQLUpdate + "TARIFSTELLE2='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifstelle2) + "',";
				flagExecute = 1;
			}
			if (_tarifstelle3_modified) {
				SQLUpdate = SQLUpdate + "TARIFSTELLE3='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifstelle3) + "',";
				flagExecute = 1;
			}
			if (_zahlungsart_modified) {
				SQLUpdate = SQLUpdate + "ZAHLUNGSART='" + ELREVEX.DBE.DBEInterface.prepareData(_zahlungsart) + "',";
				flagExecute = 1;
			}
			if (_fa_modified) {
				SQLUpdate = SQLUpdate + "FA='" + ELREVEX.DBE.DBEInterface.prepareData(_fa) + "',";
				flagExecute = 1;
			}
			if (_umrechfaktor_modified) {
				SQLUpdate = SQLUpdate + "UMRECHFAKTOR=" + _umrechfaktor + ",";
				flagExecute = 1;
			}
			if (_waehrung1_modified) {
				SQLUpdate = SQLUpdate + "WAEHRUNG1='" + ELREVEX.DBE.DBEInterface.prepareData(_waehrung1) + "',";
				flagExecute = 1;
			}
			if (_waehrung2_modified) {
				SQLUpdate = SQLUpdate + "WAEHRUNG2='" + ELREVEX.DBE.DBEInterface.prepareData(_waehrung2) + "',";
				flagExecute = 1;
			}
			if (_sachbearbeiter_modified) {
				SQLUpdate = SQLUpdate + "SACHBEARBEITER='" + ELREVEX.DBE.DBEInterface.prepareData(_sachbearbeiter) + "',";
				flagExecute = 1;
			}
			if (_aenddatum_modified) {
				SQLUpdate = SQLUpdate + "AENDDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_aenddatum) + "',";
				flagExecute = 1;
			}
			if (_festsetzungsart_modified) {
				SQLUpdate = SQLUpdate + "FESTSETZUNGSART='" + ELREVEX.DBE.DBEInterface.prepareData(_festsetzungsart) + "',";
				flagExecute = 1;
			}
			if (_text1a_modified) {
				SQLUpdate = SQLUpdate + "TEXT1A='" + ELREVEX.DBE.DBEInterface.prepareData(_text1a) + "',";
				flagExecute = 1;
			}
			if (_faktora_modified) {
				SQLUpdate = SQLUpdate + "FAKTORA=" + _faktora + ",";
				flagExecute = 1;
			}
			if (_faktorb_modified) {
				SQLUpdate = SQLUpdate + "FAKTORB=" + _faktorb + ",";
				flagExecute = 1;
			}
			if (_zusatz_modified) {
				SQLUpdate = SQLUpdate + "ZUSATZ='" + ELREVEX.DBE.DBEInterface.prepareData(_zusatz) + "',";
				flagExecute = 1;
			}
			if (_gebtitel_modified) {
				SQLUpdate = SQLUpdate + "GEBTITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtitel) + "',";
				flagExecute = 1;
			}
			if (_blocknr_modified) {
				SQLUpdate = SQLUpdate + "BLOCKNR='" + ELREVEX.DBE.DBEInterface.prepareData(_blocknr) + "',";
				flagExecute = 1;
			}
			if (_produktart_modified) {
				SQLUpdate = SQLUpdate + "PRODUKTART='" + ELREVEX.DBE.DBEInterface.prepareData(_produktart) + "',";
				flagExecute = 1;
			}
			if (_bkz1_modified) {
				SQLUpdate = SQLUpdate + "BKZ1='" + ELREVEX.DBE.DBEInterface.prepareData(_bkz1) + "',";
				flagExecute = 1;
			}
			if (_bkz2_modified) {
				SQLUpdate = SQLUpdate + "BKZ2='" + ELREVEX.DBE.DBEInterface.prepareData(_bkz2) + "',";
				flagExecute = 1;
			}
			if (_changedate_modified) {
				SQLUpdate = SQLUpdate + "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
				flagExecute = 1;
			}
			if (_changeuser_modified) {
				SQLUpdate = SQLUpdate + "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
				flagExecute = 1;
			}
			if (_statustext_modified) {
				SQLUpdate = SQLUpdate + "STATUSTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_statustext) + "',";
				flagExecute = 1;
			}
			
			// Test, ob Daten verändert wurden
			
			result = -1;
			if (flagExecute == 1) {
				// The lock check runs only when something was modified and pendingUpdates is true,
				// and it uses the same WhereClause as the update. Without pendingUpdates, the
				// statement goes straight to DBEExecute whether or not the rows are locked.
				if (pendingUpdates && (IsLocked(Dbe, WhereClause))) {
					flagExecute = -1;
				}
			}
			// Removes the comma after the last assignment. The example above becomes "update
			// AUSL.TARIFE set TNR=7,BETRAG=5 where " followed by the clause. With no modified
			// columns the text is incomplete, but flagExecute is 0 then, so it is never run.
			SQLUpdate = SQLUpdate.TrimEnd(',');
			SQLUpdate = SQLUpdate + " where " + WhereClause;
			result = -1;
			if (flagExecute == 1) {
				// The result of DBEExecute is returned to the caller. A result of 0 is what the
				// code below treats as success.
				result = Dbe.DBEExecute(ref SQLUpdate);
			} else if (flagExecute == -1) {
				// Das betreffende Dataset war zum Update gesperrt, also den Befehl in die Tabelle AUSL.PENDINGUPDATES eintragen
				SQLInsert = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				// PERSNR is always written as 0. The date is formatted yyyyMMdd and the time
				// HHmmssfff, so 14:05:09.123 becomes "140509123". The whole update statement and
				// the where clause are each stored as quoted text after prepareData, because the
				// statement itself contains single-quoted values.
				SQLInsert += "0,";
				thisDate = DateTime.Now.ToString("yyyyMMdd");
				thisTime = DateTime.Now.ToString("HHmmssfff");
				SQLInsert += "'" + thisDate + "',";
				SQLInsert += "'" + thisTime + "',";
				SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(SQLUpdate) + "',";
				SQLInsert += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				SQLInsert += "'TARIFE')";
				result = Dbe.DBEExecute(ref SQLInsert);
			} else {
				// With nothing modified, the result is 0 without any database access.
				result = 0;
			}
			// The flags are cleared only when the result is 0. Any other result from the update or
			// the queue insert keeps them, so a retry sends the same columns. A queued statement
			// whose insert returns 0 also clears them, so the object then counts those changes as
			// written.
			if (result == 0) {
				_tnr_modified = false;
				_x4_modified = false;
				_tarifstelle_modified = false;
				_gegenstand1_modified = false;
				_gegenstand2_modified = false;
				_gegenstand3_modified = false;
				_betrag_modified = false;
				_text1_modified = false;
				_text2_modified = false;
				_text3_modified = false;
				_betrag1_modified = false;
				_betrag2_modified = false;
				_betrag3_modified = false;
				_tarifstelle1_modified = false;
				_tarifstelle2_modified = false;
				_tarifstelle3_modified = false;
				_zahlungsart_modified = false;
				_fa_modified = false;
				_umrechfaktor_modified = false;
				_waehrung1_modified = false;
				_waehrung2_modified = false;
				_sachbearbeiter_modified = false;
				_aenddatum_modified = false;
				_festsetzungsart_modified = false;
				_text1a_modified = false;
				_faktora_modified = false;
				_faktorb_modified = false;
				_zusatz_modified = false;
				_gebtitel_modified = false;
				_blocknr_modified = false;
				_produktart_modified = false;
				_bkz1_modified = false;
				_bkz2_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_statustext_modified = false;
			}
			return result;
		}
		
		/// <summary>
		/// Probes the rows matched by WhereClause and reports true only when the database answers
		/// with one of the listed lock errors.
		/// </summary>
		public  override bool IsLocked( ELREVEX.DBE.DBEInterface Dbe, string WhereClause ) {
			bool isLocked;
			string SQLCmd;
			short outCursor;
			long outRowsAffected;
			// wenn Datensatz gesperrt -> true zurückgeben
			SQLCmd = "select * from AUSL.TARIFE where " + WhereClause + " for update nowait";
			outCursor = 0;
			outRowsAffected = 0L;
			Dbe.DBEQuery(ref SQLCmd, out outCursor, out outRowsAffected);
			// Error-Meldung wird in SQLCmd zurückgegeben
			if (SQLCmd.StartsWith("ORA-00054") || (SQLCmd.StartsWith("SQL-1222")) || SQLCmd.StartsWith("SQL-01222") || (SQLCmd.StartsWith("SQL-16945"))) {
				// Only these four error prefixes count as locked. Success, or any other error
				// text, is reported as not locked.
				isLocked = true;
			} else {
				// The query cursor is closed only on this branch, where the query is not taken as
				// a lock conflict.
				Dbe.DBECloseCursor(outCursor);
				isLocked = false;
			}
			return isLocked;
		}
		
		/// <summary>
		/// Checks the loaded row by its row id, using the same quoted ROWID clause that the row-id
		/// Update builds.
		/// </summary>
		public  override bool IsLocked( ELREVEX.DBE.DBEInterface Dbe ) {
			return IsLocked( Dbe, "ROWID='" + _rowid + "'" );
		}
		
		/// <summary>
		/// Updates the row loaded through Dataset, identified by its row id.
		/// </summary>
		public  override int Update( ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			// Returns -999 without any database access when no row id is known. Because the result
			// is not 0, all modified flags stay set.
			if (_rowid == string.Empty) {
				// Warnung: Probiert, ein Update ohne Kenntnis der ROWID auszuführen.
				return -999;
			} else {
				// Builds the ROWID clause the same way IsLocked(Dbe) does, so the lock check and
				// the update address the same row.
				return Update( Dbe, "ROWID='" + _rowid +"'", pendingUpdates, ProgId );
			}
		}
		
	}
}
#pragma warning restore 108
