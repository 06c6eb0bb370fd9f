/*
 * Maps one row of the KFZ.TARIF table onto typed fields and writes it back as SQL text built by
 * string concatenation. A row is loaded by assigning a string array to Dataset, which fills every
 * field by position and clears all change flags. Callers then change values through the named
 * properties or the two indexers, and each write sets that column's flag. Insert sends every
 * column whatever its flag, while Update sends only flagged columns and, when asked, first calls
 * IsLocked and queues the statement in KFZ.PENDINGUPDATES instead of running it when the rows are
 * locked. All SQL goes through the DBEInterface passed into each call; the object holds no
 * connection of its own.
 */
namespace ELREVEX.BASE2006KFZ
{    	using System;
	using ELREVEX.DBE;

	//
	// Klasse für die Tabelle: TARIF
	//
	[ System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")] 
	public class TARIF : BASE2006KFZ
	{
		/// <summary>
		/// Holds the database ROWID of the loaded row. No property setter or indexer writes it, so
		/// only the Dataset setter fills it. An object built from scratch keeps it empty, which
		/// makes the rowid-based Update return -999.
		/// </summary>
		private	string	_rowid				  = string.Empty;
		/// <summary>
		/// Text columns start as string.Empty and numeric columns as 0, so Insert on a fresh object
		/// writes these defaults for every column the caller did not set.
		/// </summary>
		private	string	_tarifnr			  = string.Empty;
		private	string	_funktion			  = string.Empty;
		private	string	_zahlungsart			  = string.Empty;
		private	string	_text1				  = string.Empty;
		private	string	_text2				  = string.Empty;
		private	string	_text3				  = string.Empty;
		/// <summary>
		/// Amount-like columns are long. The Dataset setter converts them from text with
		/// Convert.ToInt64, and Insert and Update append them without quotes.
		/// </summary>
		private	long	_betrag1			  = 0;
		private	long	_betrag2			  = 0;
		private	long	_betrag3			  = 0;
		private	long	_betrag4			  = 0;
		private	long	_anteilkba			  = 0;
		private	string	_fa				  = string.Empty;
		private	string	_kurztext			  = string.Empty;
		private	string	_text4				  = string.Empty;
		private	string	_waehrung			  = string.Empty;
		private	long	_umrechfaktor			  = 0;
		private	long	_betrag5			  = 0;
		private	long	_betrag6			  = 0;
		private	string	_text5				  = string.Empty;
		private	string	_text6				  = string.Empty;
		private	string	_tarif1				  = string.Empty;
		private	string	_tarif2				  = string.Empty;
		private	string	_tarif3				  = string.Empty;
		private	string	_tarif4				  = string.Empty;
		private	string	_tarif5				  = string.Empty;
		private	string	_tarif6				  = string.Empty;
		private	string	_festsetzungsart		  = string.Empty;
		private	string	_gebuehrenfrei			  = string.Empty;
		private	string	_changedate			  = string.Empty;
		private	string	_changeuser			  = string.Empty;
		/// <summary>
		/// TEXT7 to TEXT12, BETRAG7 to BETRAG12 and TARIF7 to TARIF12 come after CHANGEUSER in
		/// every list of this class (indexer numbers 31 to 48), not next to their lower-numbered
		/// siblings; keep that order when adding or moving a column.
		/// </summary>
		private	string	_text7				  = string.Empty;
		private	string	_text8				  = string.Empty;
		private	string	_text9				  = string.Empty;
		private	string	_text10				  = string.Empty;
		private	string	_text11				  = string.Empty;
		private	string	_text12				  = string.Empty;
		private	long	_betrag7			  = 0;
		private	long	_betrag8			  = 0;
		private	long	_betrag9			  = 0;
		private	long	_betrag10			  = 0;
		private	long	_betrag11			  = 0;
		private	long	_betrag12			  = 0;
		private	string	_tarif7				  = string.Empty;
		private	string	_tarif8				  = string.Empty;
		private	string	_tarif9				  = string.Empty;
		private	string	_tarif10			  = string.Empty;
		private	string	_tarif11			  = string.Empty;
		private	string	_tarif12			  = string.Empty;
		private	string	_statustext			  = string.Empty;
		/// <summary>
		/// Keeps the exact array last given to Dataset. Property and indexer writes change only the
		/// typed fields, so this array can fall out of step with them, and it is not what Insert or
		/// Update send.
		/// </summary>
		private	string[] _dataset = null;	

		/// <summary>
		/// One change flag per writable column; ROWID has none. A flag is set by the property
		/// setter or either indexer and cleared by the Dataset setter or by an Update that returns
		/// 0. The flags decide which columns go into Update's SET list; Insert ignores them.
		/// </summary>
		private	bool	_tarifnr_modified		  = false;
		private	bool	_funktion_modified		  = false;
		private	bool	_zahlungsart_modified		  = false;
		private	bool	_text1_modified			  = false;
		private	bool	_text2_modified			  = false;
		private	bool	_text3_modified			  = false;
		private	bool	_betrag1_modified		  = false;
		private	bool	_betrag2_modified		  = false;
		private	bool	_betrag3_modified		  = false;
		private	bool	_betrag4_modified		  = false;
		private	bool	_anteilkba_modified		  = false;
		private	bool	_fa_modified			  = false;
		private	bool	_kurztext_modified		  = false;
		private	bool	_text4_modified			  = false;
		private	bool	_waehrung_modified		  = false;
		private	bool	_umrechfaktor_modified		  = false;
		private	bool	_betrag5_modified		  = false;
		private	bool	_betrag6_modified		  = false;
		private	bool	_text5_modified			  = false;
		private	bool	_text6_modified			  = false;
		private	bool	_tarif1_modified		  = false;
		private	bool	_tarif2_modified		  = false;
		private	bool	_tarif3_modified		  = false;
		private	bool	_tarif4_modified		  = false;
		private	bool	_tarif5_modified		  = false;
		private	bool	_tarif6_modified		  = false;
		private	bool	_festsetzungsart_modified	  = false;
		private	bool	_gebuehrenfrei_modified		  = false;
		private	bool	_changedate_modified		  = false;
		private	bool	_changeuser_modified		  = false;
		private	bool	_text7_modified			  = false;
		private	bool	_text8_modified			  = false;
		private	bool	_text9_modified			  = false;
		private	bool	_text10_modified		  = false;
		private	bool	_text11_modified		  = false;
		private	bool	_text12_modified		  = false;
		private	bool	_betrag7_modified		  = false;
		private	bool	_betrag8_modified		  = false;
		private	bool	_betrag9_modified		  = false;
		private	bool	_betrag10_modified		  = false;
		private	bool	_betrag11_modified		  = false;
		private	bool	_betrag12_modified		  = false;
		private	bool	_tarif7_modified		  = false;
		private	bool	_tarif8_modified		  = false;
		private	bool	_tarif9_modified		  = false;
		private	bool	_tarif10_modified		  = false;
		private	bool	_tarif11_modified		  = false;
		private	bool	_tarif12_modified		  = false;
		private	bool	_statustext_modified		  = false;

		//
		// gibt den Tabllennamen zurück = TARIF
		//
		public override string TableName() {
			// Returns the bare table name. The SQL built below hard-codes the schema-qualified
			// KFZ.TARIF and does not read this value.
			return "TARIF";
		}

		//
		// Eigenschaften
		//

		//
		// ROWID
		//
		public	override string Rowid {
			// Read-only. Writing ROWID through either indexer throws ArgumentException, so the
			// value can change only by loading a new Dataset.
			get {
				return _rowid;
			}
		}

		//
		// Field: TARIFNR
		//
		public	string Tarifnr {
			get {
				return _tarifnr;
			}  
			// Like every setter in this class, it marks the column changed even when the new value
			// equals the old one, so Update still sends TARIFNR. A null value is stored unchanged.
			set {
				_tarifnr = value;
				_tarifnr_modified = true;
			}  
		}

		//
		// Field: FUNKTION
		//
		public	string Funktion {
			get {
				return _funktion;
			}  
			set {
				_funktion = value;
				_funktion_modified = true;
			}  
		}

		//
		// Field: ZAHLUNGSART
		//
		public	string Zahlungsart {
			get {
				return _zahlungsart;
			}  
			set {
				_zahlungsart = value;
				_zahlungsart_modified = true;
			}  
		}

		//
		// Field: TEXT1
		//
		public	string Text1 {
			get {
				return _text1;
			}  
			set {
				_text1 = value;
				_text1_modified = true;
			}  
		}

		//
		// Field: TEXT2
		//
		public	string Text2 {
			get {
				return _text2;
			}  
			set {
				_text2 = value;
				_text2_modified = true;
			}  
		}

		//
		// Field: TEXT3
		//
		public	string Text3 {
			get {
				return _text3;
			}  
			set {
				_text3 = value;
				_text3_modified = true;
			}  
		}

		//
		// Field: BETRAG1
		//
		public	long Betrag1 {
			get {
				return _betrag1;
			}  
			set {
				_betrag1 = value;
				_betrag1_modified = true;
			}  
		}

		//
		// Field: BETRAG2
		//
		public	long Betrag2 {
			get {
				return _betrag2;
			}  
			set {
				_betrag2 = value;
				_betrag2_modified = true;
			}  
		}

		//
		// Field: BETRAG3
		//
		public	long Betrag3 {
			get {
				return _betrag3;
			}  
			set {
				_betrag3 = value;
				_betrag3_modified = true;
			}  
		}

		//
		// Field: BETRAG4
		//
		public	long Betrag4 {
			get {
				return _betrag4;
			}  
			set {
				_betrag4 = value;
				_betrag4_modified = true;
			}  
		}

		//
		// Field: ANTEILKBA
		//
		public	long Anteilkba {
			get {
				return _anteilkba;
			}  
			set {
				_anteilkba = value;
				_anteilkba_modified = true;
			}  
		}

		//
		// Field: FA
		//
		public	string Fa {
			get {
				return _fa;
			}  
			set {
				_fa = value;
				_fa_modified = true;
			}  
		}

		//
		// Field: KURZTEXT
		//
		public	string Kurztext {
			get {
				return _kurztext;
			}  
			set {
				_kurztext = value;
				_kurztext_modified = true;
			}  
		}

		//
		// Field: TEXT4
		//
		public	string Text4 {
			get {
				return _text4;
			}  
			set {
				_text4 = value;
				_text4_modified = true;
			}  
		}

		//
		// Field: WAEHRUNG
		//
		public	string Waehrung {
			get {
				return _waehrung;
			}  
			set {
				_waehrung = value;
				_waehrung_modified = true;
			}  
		}

		//
		// Field: UMRECHFAKTOR
		//
		public	long Umrechfaktor {
			get {
				return _umrechfaktor;
			}  
			set {
				_umrechfaktor = value;
				_umrechfaktor_modified = true;
			}  
		}

		//
		// Field: BETRAG5
		//
		public	long Betrag5 {
			get {
				return _betrag5;
			}  
			set {
				_betrag5 = value;
				_betrag5_modified = true;
			}  
		}

		//
		// Field: BETRAG6
		//
		public	long Betrag6 {
			get {
				return _betrag6;
			}  
			set {
				_betrag6 = value;
				_betrag6_modified = true;
			}  
		}

		//
		// Field: TEXT5
		//
		public	string Text5 {
			get {
				return _text5;
			}  
			set {
				_text5 = value;
				_text5_modified = true;
			}  
		}

		//
		// Field: TEXT6
		//
		public	string Text6 {
			get {
				return _text6;
			}  
			set {
				_text6 = value;
				_text6_modified = true;
			}  
		}

		//
		// Field: TARIF1
		//
		public	string Tarif1 {
			get {
				return _tarif1;
			}  
			set {
				_tarif1 = value;
				_tarif1_modified = true;
			}  
		}

		//
		// Field: TARIF2
		//
		public	string Tarif2 {
			get {
				return _tarif2;
			}  
			set {
				_tarif2 = value;
				_tarif2_modified = true;
			}  
		}

		//
		// Field: TARIF3
		//
		public	string Tarif3 {
			get {
				return _tarif3;
			}  
			set {
				_tarif3 = value;
				_tarif3_modified = true;
			}  
		}

		//
		// Field: TARIF4
		//
		public	string Tarif4 {
			get {
				return _tarif4;
			}  
			set {
				_tarif4 = value;
				_tarif4_modified = true;
			}  
		}

		//
		// Field: TARIF5
		//
		public	string Tarif5 {
			get {
				return _tarif5;
			}  
			set {
				_tarif5 = value;
				_tarif5_modified = true;
			}  
		}

		//
		// Field: TARIF6
		//
		public	string Tarif6 {
			get {
				return _tarif6;
			}  
			set {
				_tarif6 = value;
				_tarif6_modified = true;
			}  
		}

		//
		// Field: FESTSETZUNGSART
		//
		public	string Festsetzungsart {
			get {
				return _festsetzungsart;
			}  
			set {
				_festsetzungsart = value;
				_festsetzungsart_modified = true;
			}  
		}

		//
		// Field: GEBUEHRENFREI
		//
		public	string Gebuehrenfrei {
			get {
				return _gebuehrenfrei;
			}  
			set {
				_gebuehrenfrei = value;
				_gebuehrenfrei_modified = true;
			}  
		}

		//
		// Field: CHANGEDATE
		//
		public	string Changedate {
			// Neither Insert nor Update fills CHANGEDATE or CHANGEUSER on its own. Both hold
			// whatever the caller or the loaded Dataset put there, and Update sends them only
			// after they have been written through a setter or indexer.
			get {
				return _changedate;
			}  
			set {
				_changedate = value;
				_changedate_modified = true;
			}  
		}

		//
		// Field: CHANGEUSER
		//
		public	string Changeuser {
			get {
				return _changeuser;
			}  
			set {
				_changeuser = value;
				_changeuser_modified = true;
			}  
		}

		//
		// Field: TEXT7
		//
		public	string Text7 {
			get {
				return _text7;
			}  
			set {
				_text7 = value;
				_text7_modified = true;
			}  
		}

		//
		// Field: TEXT8
		//
		public	string Text8 {
			get {
				return _text8;
			}  
			set {
				_text8 = value;
				_text8_modified = true;
			}  
		}

		//
		// Field: TEXT9
		//
		public	string Text9 {
			get {
				return _text9;
			}  
			set {
				_text9 = value;
				_text9_modified = true;
			}  
		}

		//
		// Field: TEXT10
		//
		public	string Text10 {
			get {
				return _text10;
			}  
			set {
				_text10 = value;
				_text10_modified = true;
			}  
		}

		//
		// Field: TEXT11
		//
		public	string Text11 {
			get {
				return _text11;
			}  
			set {
				_text11 = value;
				_text11_modified = true;
			}  
		}

		//
		// Field: TEXT12
		//
		public	string Text12 {
			get {
				return _text12;
			}  
			set {
				_text12 = value;
				_text12_modified = true;
			}  
		}

		//
		// Field: BETRAG7
		//
		public	long Betrag7 {
			get {
				return _betrag7;
			}  
			set {
				_betrag7 = value;
				_betrag7_modified = true;
			}  
		}

		//
		// Field: BETRAG8
		//
		public	long Betrag8 {
			get {
				return _betrag8;
			}  
			set {
				_betrag8 = value;
				_betrag8_modified = true;
			}  
		}

		//
		// Field: BETRAG9
		//
		public	long Betrag9 {
			get {
				return _betrag9;
			}  
			set {
				_betrag9 = value;
				_betrag9_modified = true;
			}  
		}

		//
		// Field: BETRAG10
		//
		public	long Betrag10 {
			get {
				return _betrag10;
			}  
			set {
				_betrag10 = value;
				_betrag10_modified = true;
			}  
		}

		//
		// Field: BETRAG11
		//
		public	long Betrag11 {
			get {
				return _betrag11;
			}  
			set {
				_betrag11 = value;
				_betrag11_modified = true;
			}  
		}

		//
		// Field: BETRAG12
		//
		public	long Betrag12 {
			get {
				return _betrag12;
			}  
			set {
				_betrag12 = value;
				_betrag12_modified = true;
			}  
		}

		//
		// Field: TARIF7
		//
		public	string Tarif7 {
			get {
				return _tarif7;
			}  
			set {
				_tarif7 = value;
				_tarif7_modified = true;
			}  
		}

		//
		// Field: TARIF8
		//
		public	string Tarif8 {
			get {
				return _tarif8;
			}  
			set {
				_tarif8 = value;
				_tarif8_modified = true;
			}  
		}

		//
		// Field: TARIF9
		//
		public	string Tarif9 {
			get {
				return _tarif9;
			}  
			set {
				_tarif9 = value;
				_tarif9_modified = true;
			}  
		}

		//
		// Field: TARIF10
		//
		public	string Tarif10 {
			get {
				return _tarif10;
			}  
			set {
				_tarif10 = value;
				_tarif10_modified = true;
			}  
		}

		//
		// Field: TARIF11
		//
		public	string Tarif11 {
			get {
				return _tarif11;
			}  
			set {
				_tarif11 = value;
				_tarif11_modified = true;
			}  
		}

		//
		// Field: TARIF12
		//
		public	string Tarif12 {
			get {
				return _tarif12;
			}  
			set {
				_tarif12 = value;
				_tarif12_modified = true;
			}  
		}

		//
		// Field: STATUSTEXT
		//
		public	string Statustext {
			get {
				return _statustext;
			}  
			set {
				_statustext = value;
				_statustext_modified = true;
			}  
		}


		//
		// Field Indexer
		//
		public override object this[int index] {
			// Field numbers 1 to 49 follow the same order as the Dataset array positions and the
			// Insert column list. Number 0 has no getter case, so reading it throws
			// IndexOutOfRangeException; ROWID can be read only through Rowid or the string
			// indexer.
			get {
				switch (index) {
				case 1:
					return _tarifnr;
				case 2:
					return _funktion;
				case 3:
					return _zahlungsart;
				case 4:
					return _text1;
				case 5:
					return _text2;
				case 6:
					return _text3;
				case 7:
					return _betrag1;
				case 8:
					return _betrag2;
				case 9:
					return _betrag3;
				case 10:
					return _betrag4;
				case 11:
					return _anteilkba;
				case 12:
					return _fa;
				case 13:
					return _kurztext;
				case 14:
					return _text4;
				case 15:
					return _waehrung;
				case 16:
					return _umrechfaktor;
				case 17:
					return _betrag5;
				case 18:
					return _betrag6;
				case 19:
					return _text5;
				case 20:
					return _text6;
				case 21:
					return _tarif1;
				case 22:
					return _tarif2;
				case 23:
					return _tarif3;
				case 24:
					return _tarif4;
				case 25:
					return _tarif5;
				case 26:
					return _tarif6;
				case 27:
					return _festsetzungsart;
				case 28:
					return _gebuehrenfrei;
				case 29:
					return _changedate;
				case 30:
					return _changeuser;
				case 31:
					return _text7;
				case 32:
					return _text8;
				case 33:
					return _text9;
				case 34:
					return _text10;
				case 35:
					return _text11;
				case 36:
					return _text12;
				case 37:
					return _betrag7;
				case 38:
					return _betrag8;
				case 39:
					return _betrag9;
				case 40:
					return _betrag10;
				case 41:
					return _betrag11;
				case 42:
					return _betrag12;
				case 43:
					return _tarif7;
				case 44:
					return _tarif8;
				case 45:
					return _tarif9;
				case 46:
					return _tarif10;
				case 47:
					return _tarif11;
				case 48:
					return _tarif12;
				case 49:
					return _statustext;
				default:
					// Any number outside 1 to 49, negatives included, ends here. For example,
					// this[50] throws, and the message contains the number.
					throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TARIF");
				}
			}
			// Writes use direct casts, so the boxed value must already have the column's type.
			// (long)value throws InvalidCastException for a boxed int such as 5, and (string)value
			// throws for any non-string. A null value is accepted for string columns but throws
			// NullReferenceException when it is unboxed for a long column.
			set {
				switch (index) {
				// Index 0 stands for ROWID and is rejected with ArgumentException, which is a
				// different exception type from the one thrown for unknown numbers.
				case 0:
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case 1:
					_tarifnr =  (string)  value;
					_tarifnr_modified = true;
					break;
				case 2:
					_funktion =  (string)  value;
					_funktion_modified = true;
					break;
				case 3:
					_zahlungsart =  (string)  value;
					_zahlungsart_modified = true;
					break;
				case 4:
					_text1 =  (string)  value;
					_text1_modified = true;
					break;
				case 5:
					_text2 =  (string)  value;
					_text2_modified = true;
					break;
				case 6:
					_text3 =  (string)  value;
					_text3_modified = true;
					break;
				case 7:
					_betrag1 =  (long)  value;
					_betrag1_modified = true;
					break;
				case 8:
					_betrag2 =  (long)  value;
					_betrag2_modified = true;
					break;
				case 9:
					_betrag3 =  (long)  value;
					_betrag3_modified = true;
					break;
				case 10:
					_betrag4 =  (long)  value;
					_betrag4_modified = true;
					break;
				case 11:
					_anteilkba =  (long)  value;
					_anteilkba_modified = true;
					break;
				case 12:
					_fa =  (string)  value;
					_fa_modified = true;
					break;
				case 13:
					_kurztext =  (string)  value;
					_kurztext_modified = true;
					break;
				case 14:
					_text4 =  (string)  value;
					_text4_modified = true;
					break;
				case 15:
					_waehrung =  (string)  value;
					_waehrung_modified = true;
					break;
				case 16:
					_umrechfaktor =  (long)  value;
					_umrechfaktor_modified = true;
					break;
				case 17:
					_betrag5 =  (long)  value;
					_betrag5_modified = true;
					break;
				case 18:
					_betrag6 =  (long)  value;
					_betrag6_modified = true;
					break;
				case 19:
					_text5 =  (string)  value;
					_text5_modified = true;
					break;
				case 20:
					_text6 =  (string)  value;
					_text6_modified = true;
					break;
				case 21:
					_tarif1 =  (string)  value;
					_tarif1_modified = true;
					break;
				case 22:
					_tarif2 =  (string)  value;
					_tarif2_modified = true;
					break;
				case 23:
					_tarif3 =  (string)  value;
					_tarif3_modified = true;
					break;
				case 24:
					_tarif4 =  (string)  value;
					_tarif4_modified = true;
					break;
				case 25:
					_tarif5 =  (string)  value;
					_tarif5_modified = true;
					break;
				case 26:
					_tarif6 =  (string)  value;
					_tarif6_modified = true;
					break;
				case 27:
					_festsetzungsart =  (string)  value;
					_festsetzungsart_modified = true;
					break;
				case 28:
					_gebuehrenfrei =  (string)  value;
					_gebuehrenfrei_modified = true;
					break;
				case 29:
					_changedate =  (string)  value;
					_changedate_modified = true;
					break;
				case 30:
					_changeuser =  (string)  value;
					_changeuser_modified = true;
					break;
				case 31:
					_text7 =  (string)  value;
					_text7_modified = true;
					break;
				case 32:
					_text8 =  (string)  value;
					_text8_modified = true;
					break;
				case 33:
					_text9 =  (string)  value;
					_text9_modified = true;
					break;
				case 34:
					_text10 =  (string)  value;
					_text10_modified = true;
					break;
				case 35:
					_text11 =  (string)  value;
					_text11_modified = true;
					break;
				case 36:
					_text12 =  (string)  value;
					_text12_modified = true;
					break;
				case 37:
					_betrag7 =  (long)  value;
					_betrag7_modified = true;
					break;
				case 38:
					_betrag8 =  (long)  value;
					_betrag8_modified = true;
					break;
				case 39:
					_betrag9 =  (long)  value;
					_betrag9_modified = true;
					break;
				case 40:
					_betrag10 =  (long)  value;
					_betrag10_modified = true;
					break;
				case 41:
					_betrag11 =  (long)  value;
					_betrag11_modified = true;
					break;
				case 42:
					_betrag12 =  (long)  value;
					_betrag12_modified = true;
					break;
				case 43:
					_tarif7 =  (string)  value;
					_tarif7_modified = true;
					break;
				case 44:
					_tarif8 =  (string)  value;
					_tarif8_modified = true;
					break;
				case 45:
					_tarif9 =  (string)  value;
					_tarif9_modified = true;
					break;
				case 46:
					_tarif10 =  (string)  value;
					_tarif10_modified = true;
					break;
				case 47:
					_tarif11 =  (string)  value;
					_tarif11_modified = true;
					break;
				case 48:
					_tarif12 =  (string)  value;
					_tarif12_modified = true;
					break;
				case 49:
					_statustext =  (string)  value;
					_statustext_modified = true;
					break;

				// Numbers above 49 or below 0 throw IndexOutOfRangeException, as in the getter.
				default:
					throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TARIF");
				}; // switch (index)
			}
		}

		//
		// Field Indexer
		//
		public override Object this[String index] {
			get {
				// A null name throws ArgumentNullException before any lookup is tried.
				if (index == null)
					throw new System.ArgumentNullException();
				// Matching ignores case because the name is upper-cased with the invariant
				// culture, so "tarifnr", "TarifNr" and "TARIFNR" all return _tarifnr. Unlike the
				// numeric getter, this one also serves ROWID.
				switch (index.ToUpperInvariant()) {
				case "ROWID":
					return _rowid;
				case "TARIFNR":
					return _tarifnr;
				case "FUNKTION":
					return _funktion;
				case "ZAHLUNGSART":
					return _zahlungsart;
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
				case "BETRAG4":
					return _betrag4;
				case "ANTEILKBA":
					return _anteilkba;
				case "FA":
					return _fa;
				case "KURZTEXT":
					return _kurztext;
				case "TEXT4":
					return _text4;
				case "WAEHRUNG":
					return _waehrung;
				case "UMRECHFAKTOR":
					return _umrechfaktor;
				case "BETRAG5":
					return _betrag5;
				case "BETRAG6":
					return _betrag6;
				case "TEXT5":
					return _text5;
				case "TEXT6":
					return _text6;
				case "TARIF1":
					return _tarif1;
				case "TARIF2":
					return _tarif2;
				case "TARIF3":
					return _tarif3;
				case "TARIF4":
					return _tarif4;
				case "TARIF5":
					return _tarif5;
				case "TARIF6":
					return _tarif6;
				case "FESTSETZUNGSART":
					return _festsetzungsart;
				case "GEBUEHRENFREI":
					return _gebuehrenfrei;
				case "CHANGEDATE":
					return _changedate;
				case "CHANGEUSER":
					return _changeuser;
				case "TEXT7":
					return _text7;
				case "TEXT8":
					return _text8;
				case "TEXT9":
					return _text9;
				case "TEXT10":
					return _text10;
				case "TEXT11":
					return _text11;
				case "TEXT12":
					return _text12;
				case "BETRAG7":
					return _betrag7;
				case "BETRAG8":
					return _betrag8;
				case "BETRAG9":
					return _betrag9;
				case "BETRAG10":
					return _betrag10;
				case "BETRAG11":
					return _betrag11;
				case "BETRAG12":
					return _betrag12;
				case "TARIF7":
					return _tarif7;
				case "TARIF8":
					return _tarif8;
				case "TARIF9":
					return _tarif9;
				case "TARIF10":
					return _tarif10;
				case "TARIF11":
					return _tarif11;
				case "TARIF12":
					return _tarif12;
				case "STATUSTEXT":
					return _statustext;
				default:
					// Unknown names throw IndexOutOfRangeException. The name is not trimmed, so "
					// TARIFNR" with a leading space also ends here.
					throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TARIF");
				}
			}
			set {
				if (index == null)
					throw new System.ArgumentNullException();

				// The setter lower-cases instead of upper-casing, which gives the same
				// case-insensitive match. Casts and null handling behave as in the numeric setter.
				switch (index.ToLowerInvariant()) {
				case "rowid":
					// ROWID is rejected in any spelling, since the name is lower-cased before the
					// match.
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case "tarifnr":
					_tarifnr =  (string)  value;
					_tarifnr_modified = true;
					break;
				case "funktion":
					_funktion =  (string)  value;
					_funktion_modified = true;
					break;
				case "zahlungsart":
					_zahlungsart =  (string)  value;
					_zahlungsart_modified = true;
					break;
				case "text1":
					_text1 =  (string)  value;
					_text1_modified = true;
					break;
				case "text2":
					_text2 =  (string)  value;
					_text2_modified = true;
					break;
				case "text3":
					_text3 =  (string)  value;
					_text3_modified = true;
					break;
				case "betrag1":
					_betrag1 =  (long)  value;
					_betrag1_modified = true;
					break;
				case "betrag2":
					_betrag2 =  (long)  value;
					_betrag2_modified = true;
					break;
				case "betrag3":
					_betrag3 =  (long)  value;
					_betrag3_modified = true;
					break;
				case "betrag4":
					_betrag4 =  (long)  value;
					_betrag4_modified = true;
					break;
				case "anteilkba":
					_anteilkba =  (long)  value;
					_anteilkba_modified = true;
					break;
				case "fa":
					_fa =  (string)  value;
					_fa_modified = true;
					break;
				case "kurztext":
					_kurztext =  (string)  value;
					_kurztext_modified = true;
					break;
				case "text4":
					_text4 =  (string)  value;
					_text4_modified = true;
					break;
				case "waehrung":
					_waehrung =  (string)  value;
					_waehrung_modified = true;
					break;
				case "umrechfaktor":
					_umrechfaktor =  (long)  value;
					_umrechfaktor_modified = true;
					break;
				case "betrag5":
					_betrag5 =  (long)  value;
					_betrag5_modified = true;
					break;
				case "betrag6":
					_betrag6 =  (long)  value;
					_betrag6_modified = true;
					break;
				case "text5":
					_text5 =  (string)  value;
					_text5_modified = true;
					break;
				case "text6":
					_text6 =  (string)  value;
					_text6_modified = true;
					break;
				case "tarif1":
					_tarif1 =  (string)  value;
					_tarif1_modified = true;
					break;
				case "tarif2":
					_tarif2 =  (string)  value;
					_tarif2_modified = true;
					break;
				case "tarif3":
					_tarif3 =  (string)  value;
					_tarif3_modified = true;
					break;
				case "tarif4":
					_tarif4 =  (string)  value;
					_tarif4_modified = true;
					break;
				case "tarif5":
					_tarif5 =  (string)  value;
					_tarif5_modified = true;
					break;
				case "tarif6":
					_tarif6 =  (string)  value;
					_tarif6_modified = true;
					break;
				case "festsetzungsart":
					_festsetzungsart =  (string)  value;
					_festsetzungsart_modified = true;
					break;
				case "gebuehrenfrei":
					_gebuehrenfrei =  (string)  value;
					_gebuehrenfrei_modified = true;
					break;
				case "changedate":
					_changedate =  (string)  value;
					_changedate_modified = true;
					break;
				case "changeuser":
					_changeuser =  (string)  value;
					_changeuser_modified = true;
					break;
				case "text7":
					_text7 =  (string)  value;
					_text7_modified = true;
					break;
				case "text8":
					_text8 =  (string)  value;
					_text8_modified = true;
					break;
				case "text9":
					_text9 =  (string)  value;
					_text9_modified = true;
					break;
				case "text10":
					_text10 =  (string)  value;
					_text10_modified = true;
					break;
				case "text11":
					_text11 =  (string)  value;
					_text11_modified = true;
					break;
				case "text12":
					_text12 =  (string)  value;
					_text12_modified = true;
					break;
				case "betrag7":
					_betrag7 =  (long)  value;
					_betrag7_modified = true;
					break;
				case "betrag8":
					_betrag8 =  (long)  value;
					_betrag8_modified = true;
					break;
				case "betrag9":
					_betrag9 =  (long)  value;
					_betrag9_modified = true;
					break;
				case "betrag10":
					_betrag10 =  (long)  value;
					_betrag10_modified = true;
					break;
				case "betrag11":
					_betrag11 =  (long)  value;
					_betrag11_modified = true;
					break;
				case "betrag12":
					_betrag12 =  (long)  value;
					_betrag12_modified = true;
					break;
				case "tarif7":
					_tarif7 =  (string)  value;
					_tarif7_modified = true;
					break;
				case "tarif8":
					_tarif8 =  (string)  value;
					_tarif8_modified = true;
					break;
				case "tarif9":
					_tarif9 =  (string)  value;
					_tarif9_modified = true;
					break;
				case "tarif10":
					_tarif10 =  (string)  value;
					_tarif10_modified = true;
					break;
				case "tarif11":
					_tarif11 =  (string)  value;
					_tarif11_modified = true;
					break;
				case "tarif12":
					_tarif12 =  (string)  value;
					_tarif12_modified = true;
					break;
				case "statustext":
					_statustext =  (string)  value;
					_statustext_modified = true;
					break;

				default:
					// The message shows the name upper-cased, not as the caller spelled it.
					throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TARIF");
				}; // switch (index)
			}
		}

		//
		// Lese bzw. schreibe Dataset 
		//
		public string[] Dataset
		{
			get {
				// Returns the stored array itself, so element changes a caller makes through it
				// show up here but never reach the typed fields.
				return _dataset; 
			}
			// Loads a row. The array is stored as given, then every change flag is cleared, then
			// each field is taken from its fixed position: 0 is ROWID, and 1 to 49 match the
			// numeric indexer.
			set {
				_dataset = value;

				// Clearing comes before any field is read, so even a null or short array leaves no
				// flag set from earlier edits, and a freshly loaded row has nothing pending for
				// Update.
				_tarifnr_modified = false;
				_funktion_modified = false;
				_zahlungsart_modified = false;
				_text1_modified = false;
				_text2_modified = false;
				_text3_modified = false;
				_betrag1_modified = false;
				_betrag2_modified = false;
				_betrag3_modified = false;
				_betrag4_modified = false;
				_anteilkba_modified = false;
				_fa_modified = false;
				_kurztext_modified = false;
				_text4_modified = false;
				_waehrung_modified = false;
				_umrechfaktor_modified = false;
				_betrag5_modified = false;
				_betrag6_modified = false;
				_text5_modified = false;
				_text6_modified = false;
				_tarif1_modified = false;
				_tarif2_modified = false;
				_tarif3_modified = false;
				_tarif4_modified = false;
				_tarif5_modified = false;
				_tarif6_modified = false;
				_festsetzungsart_modified = false;
				_gebuehrenfrei_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_text7_modified = false;
				_text8_modified = false;
				_text9_modified = false;
				_text10_modified = false;
				_text11_modified = false;
				_text12_modified = false;
				_betrag7_modified = false;
				_betrag8_modified = false;
				_betrag9_modified = false;
				_betrag10_modified = false;
				_betrag11_modified = false;
				_betrag12_modified = false;
				_tarif7_modified = false;
				_tarif8_modified = false;
				_tarif9_modified = false;
				_tarif10_modified = false;
				_tarif11_modified = false;
				_tarif12_modified = false;
				_statustext_modified = false;

				// Each assignment has its own try/catch, so a short array fills what it has and
				// defaults the rest. With a 10-element array, positions 0 to 9 load ROWID through
				// BETRAG3, and every field from BETRAG4 on gets string.Empty or 0. A null array
				// makes every read throw, which leaves all fields at their defaults while Dataset
				// returns null. A null element at a text position is stored as null.
				try { _rowid = value[0]; } catch { _rowid = string.Empty; };
				try { _tarifnr = value[1]; } catch { _tarifnr = string.Empty; };
				try { _funktion = value[2]; } catch { _funktion = string.Empty; };
				try { _zahlungsart = value[3]; } catch { _zahlungsart = string.Empty; };
				try { _text1 = value[4]; } catch { _text1 = string.Empty; };
				try { _text2 = value[5]; } catch { _text2 = string.Empty; };
				try { _text3 = value[6]; } catch { _text3 = string.Empty; };
				// Numeric positions go through Convert.ToInt64. "1250" gives 1250 and a null
				// element gives 0. Text such as "12.50" or "abc", or a number beyond the long
				// range, throws; the exception is caught and the field also becomes 0, so a
				// malformed number looks the same as a stored zero.
				try { _betrag1 = Convert.ToInt64(value[7]); } catch { _betrag1 = 0; };
				try { _betrag2 = Convert.ToInt64(value[8]); } catch { _betrag2 = 0; };
				try { _betrag3 = Convert.ToInt64(value[9]); } catch { _betrag3 = 0; };
				try { _betrag4 = Convert.ToInt64(value[10]); } catch { _betrag4 = 0; };
				try { _anteilkba = Convert.ToInt64(value[11]); } catch { _anteilkba = 0; };
				try { _fa = value[12]; } catch { _fa = string.Empty; };
				try { _kurztext = value[13]; } catch { _kurztext = string.Empty; };
				try { _text4 = value[14]; } catch { _text4 = string.Empty; };
				try { _waehrung = value[15]; } catch { _waehrung = string.Empty; };
				try { _umrechfaktor = Convert.ToInt64(value[16]); } catch { _umrechfaktor = 0; };
				try { _betrag5 = Convert.ToInt64(value[17]); } catch { _betrag5 = 0; };
				try { _betrag6 = Convert.ToInt64(value[18]); } catch { _betrag6 = 0; };
				try { _text5 = value[19]; } catch { _text5 = string.Empty; };
				try { _text6 = value[20]; } catch { _text6 = string.Empty; };
				try { _tarif1 = value[21]; } catch { _tarif1 = string.Empty; };
				try { _tarif2 = value[22]; } catch { _tarif2 = string.Empty; };
				try { _tarif3 = value[23]; } catch { _tarif3 = string.Empty; };
				try { _tarif4 = value[24]; } catch { _tarif4 = string.Empty; };
				try { _tarif5 = value[25]; } catch { _tarif5 = string.Empty; };
				try { _tarif6 = value[26]; } catch { _tarif6 = string.Empty; };
				try { _festsetzungsart = value[27]; } catch { _festsetzungsart = string.Empty; };
				try { _gebuehrenfrei = value[28]; } catch { _gebuehrenfrei = string.Empty; };
				try { _changedate = value[29]; } catch { _changedate = string.Empty; };
				try { _changeuser = value[30]; } catch { _changeuser = string.Empty; };
				try { _text7 = value[31]; } catch { _text7 = string.Empty; };
				try { _text8 = value[32]; } catch { _text8 = string.Empty; };
				try { _text9 = value[33]; } catch { _text9 = string.Empty; };
				try { _text10 = value[34]; } catch { _text10 = string.Empty; };
				try { _text11 = value[35]; } catch { _text11 = string.Empty; };
				try { _text12 = value[36]; } catch { _text12 = string.Empty; };
				try { _betrag7 = Convert.ToInt64(value[37]); } catch { _betrag7 = 0; };
				try { _betrag8 = Convert.ToInt64(value[38]); } catch { _betrag8 = 0; };
				try { _betrag9 = Convert.ToInt64(value[39]); } catch { _betrag9 = 0; };
				try { _betrag10 = Convert.ToInt64(value[40]); } catch { _betrag10 = 0; };
				try { _betrag11 = Convert.ToInt64(value[41]); } catch { _betrag11 = 0; };
				try { _betrag12 = Convert.ToInt64(value[42]); } catch { _betrag12 = 0; };
				try { _tarif7 = value[43]; } catch { _tarif7 = string.Empty; };
				try { _tarif8 = value[44]; } catch { _tarif8 = string.Empty; };
				try { _tarif9 = value[45]; } catch { _tarif9 = string.Empty; };
				try { _tarif10 = value[46]; } catch { _tarif10 = string.Empty; };
				try { _tarif11 = value[47]; } catch { _tarif11 = string.Empty; };
				try { _tarif12 = value[48]; } catch { _tarif12 = string.Empty; };
				// Position 49 is the last one read; any further array elements are kept in
				// _dataset but ignored.
				try { _statustext = value[49]; } catch { _statustext = string.Empty; };
			} // set
		} // Dataset

		//
		// Einfügen 
		//
		public override int Insert(DBE.DBEInterface Dbe)
		{
			string	cmd;

			// Builds one INSERT that lists all 49 writable columns in indexer order and leaves
			// ROWID out. Every column is sent whatever its change flag, so unset fields go in with
			// their defaults or with the values loaded through Dataset.
			cmd =  "insert into KFZ.TARIF (";
			cmd += "TARIFNR,";
			cmd += "FUNKTION,";
			cmd += "ZAHLUNGSART,";
			cmd += "TEXT1,";
			cmd += "TEXT2,";
			cmd += "TEXT3,";
			cmd += "BETRAG1,";
			cmd += "BETRAG2,";
			cmd += "BETRAG3,";
			cmd += "BETRAG4,";
			cmd += "ANTEILKBA,";
			cmd += "FA,";
			cmd += "KURZTEXT,";
			cmd += "TEXT4,";
			cmd += "WAEHRUNG,";
			cmd += "UMRECHFAKTOR,";
			cmd += "BETRAG5,";
			cmd += "BETRAG6,";
			cmd += "TEXT5,";
			cmd += "TEXT6,";
			cmd += "TARIF1,";
			cmd += "TARIF2,";
			cmd += "TARIF3,";
			cmd += "TARIF4,";
			cmd += "TARIF5,";
			cmd += "TARIF6,";
			cmd += "FESTSETZUNGSART,";
			cmd += "GEBUEHRENFREI,";
			cmd += "CHANGEDATE,";
			cmd += "CHANGEUSER,";
			cmd += "TEXT7,";
			cmd += "TEXT8,";
			cmd += "TEXT9,";
			cmd += "TEXT10,";
			cmd += "TEXT11,";
			cmd += "TEXT12,";
			cmd += "BETRAG7,";
			cmd += "BETRAG8,";
			cmd += "BETRAG9,";
			cmd += "BETRAG10,";
			cmd += "BETRAG11,";
			cmd += "BETRAG12,";
			cmd += "TARIF7,";
			cmd += "TARIF8,";
			cmd += "TARIF9,";
			cmd += "TARIF10,";
			cmd += "TARIF11,";
			cmd += "TARIF12,";
			cmd += "STATUSTEXT";
			cmd += ") values (";
			// Text values pass through DBEInterface.prepareData and are wrapped in single quotes.
			// This value list must keep the same order and count as the column list above, or
			// values land in the wrong columns.
			cmd += "'" + DBEInterface.prepareData(_tarifnr) + "',";
			cmd += "'" + DBEInterface.prepareData(_funktion) + "',";
			cmd += "'" + DBEInterface.prepareData(_zahlungsart) + "',";
			cmd += "'" + DBEInterface.prepareData(_text1) + "',";
			cmd += "'" + DBEInterface.prepareData(_text2) + "',";
			cmd += "'" + DBEInterface.prepareData(_text3) + "',";
			// Numbers are appended without quotes in their plain string form; for example, -5 is
			// written as -5.
			cmd += _betrag1 + ",";
			cmd += _betrag2 + ",";
			cmd += _betrag3 + ",";
			cmd += _betrag4 + ",";
			cmd += _anteilkba + ",";
			cmd += "'" + DBEInterface.prepareData(_fa) + "',";
			cmd += "'" + DBEInterface.prepareData(_kurztext) + "',";
			cmd += "'" + DBEInterface.prepareData(_text4) + "',";
			cmd += "'" + DBEInterface.prepareData(_waehrung) + "',";
			cmd += _umrechfaktor + ",";
			cmd += _betrag5 + ",";
			cmd += _betrag6 + ",";
			cmd += "'" + DBEInterface.prepareData(_text5) + "',";
			cmd += "'" + DBEInterface.prepareData(_text6) + "',";
			cmd += "'" + DBEInterface.prepareData(_tarif1) + "',";
			cmd += "'" + DBEInterface.prepareData(_tarif2) + "',";
			cmd += "'" + DBEInterface.prepareData(_tarif3) + "',";
			cmd += "'" + DBEInterface.prepareData(_tarif4) + "',";
			cmd += "'" + DBEInterface.prepareData(_tarif5) + "',";
			cmd += "'" + DBEInterface.prepareData(_tarif6) + "',";
			cmd += "'" + DBEInterface.prepareData(_festsetzungsart) + "',";
			cmd += "'" + DBEInterface.prepareData(_gebuehrenfrei) + "',";
			cmd += "'" + DBEInterface.prepareData(_changedate) + "',";
			cmd += "'" + DBEInterface.prepareData(_changeuser) + "',";
			cmd += "'" + DBEInterface.prepareData(_text7) + "',";
			cmd += "'" + DBEInterface.prepareData(_text8) + "',";
			cmd += "'" + DBEInterface.prepareData(_text9) + "',";
			cmd += "'" + DBEInterface.prepareData(_text10) + "',";
			cmd += "'" + DBEInterface.prepareData(_text11) + "',";
			cmd += "'" + DBEInterface.prepareData(_text12) + "',";
			cmd += _betrag7 + ",";
			cmd += _betrag8 + ",";
			cmd += _betrag9 + ",";
			cmd += _betrag10 + ",";
			cmd += _betrag11 + ",";
			cmd += _betrag12 + ",";
			cmd += "'" + DBEInterface.prepareData(_tarif7) + "',";
			cmd += "'" + DBEInterface.prepareData(_tarif8) + "',";
			cmd += "'" + DBEInterface.prepareData(_tarif9) + "',";
			cmd += "'" + DBEInterface.prepareData(_tarif10) + "',";
			cmd += "'" + DBEInterface.prepareData(_tarif11) + "',";
			cmd += "'" + DBEInterface.prepareData(_tarif12) + "',";
			cmd += "'" + DBEInterface.prepareData(_statustext) + "'";
			cmd += ")";

		// Returns DBEExecute's result unchanged. Change flags are not cleared here, so columns set
		// before Insert are still sent by a later Update.
		return Dbe.DBEExecute(ref cmd);
		} // Insert

		//
		// Update mit WHERE-Bedingung
		//
		public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
		// cflag records the outcome: 0 means no column changed, 1 means run the UPDATE, and -1
		// means the rows are locked and the statement is queued instead.
		string	cmd;
		string	cmd2, cdate, ctime;
		int	cflag = 0;

		// Each flagged column appends "COL=value," in fixed column order, not in the order the
		// setters were called. For example, setting Anteilkba = 7 and then Betrag1 = 500 yields
		// "update KFZ.TARIF set BETRAG1=500,ANTEILKBA=7," before the trailing comma is trimmed.
		cmd  = "update KFZ.TARIF set ";
		if (_tarifnr_modified) {
			cmd += "TARIFNR='" + DBEInterface.prepareData(_tarifnr) + "',";
			cflag = 1;
		}
		if (_funktion_modified) {
			cmd += "FUNKTION='" + DBEInterface.prepareData(_funktion) + "',";
			cflag = 1;
		}
		if (_zahlungsart_modified) {
			cmd += "ZAHLUNGSART='" + DBEInterface.prepareData(_zahlungsart) + "',";
			cflag = 1;
		}
		if (_text1_modified) {
			cmd += "TEXT1='" + DBEInterface.prepareData(_text1) + "',";
			cflag = 1;
		}
		if (_text2_modified) {
			cmd += "TEXT2='" + DBEInterface.prepareData(_text2) + "',";
			cflag = 1;
		}
		if (_text3_modified) {
			cmd += "TEXT3='" + DBEInterface.prepareData(_text3) + "',";
			cflag = 1;
		}
		if (_betrag1_modified) {
			cmd += "BETRAG1=" + _betrag1 + ",";
			cflag = 1;
		}
		if (_betrag2_modified) {
			cmd += "BETRAG2=" + _betrag2 + ",";
			cflag = 1;
		}
		if (_betrag3_modified) {
			cmd += "BETRAG3=" + _betrag3 + ",";
			cflag = 1;
		}
		if (_betrag4_modified) {
			cmd += "BETRAG4=" + _betrag4 + ",";
			cflag = 1;
		}
		if (_anteilkba_modified) {
			cmd += "ANTEILKBA=" + _anteilkba + ",";
			cflag = 1;
		}
		if (_fa_modified) {
			cmd += "FA='" + DBEInterface.prepareData(_fa) + "',";
			cflag = 1;
		}
		if (_kurztext_modified) {
			cmd += "KURZTEXT='" + DBEInterface.prepareData(_kurztext) + "',";
			cflag = 1;
		}
		if (_text4_modified) {
			cmd += "TEXT4='" + DBEInterface.prepareData(_text4) + "',";
			cflag = 1;
		}
		if (_waehrung_modified) {
			cmd += "WAEHRUNG='" + DBEInterface.prepareData(_waehrung) + "',";
			cflag = 1;
		}
		if (_umrechfaktor_modified) {
			cmd += "UMRECHFAKTOR=" + _umrechfaktor + ",";
			cflag = 1;
		}
		if (_betrag5_modified) {
			cmd += "BETRAG5=" + _betrag5 + ",";
			cflag = 1;
		}
		if (_betrag6_modified) {
			cmd += "BETRAG6=" + _betrag6 + ",";
			cflag = 1;
		}
		if (_text5_modified) {
			cmd += "TEXT5='" + DBEInterface.prepareData(_text5) + "',";
			cflag = 1;
		}
		if (_text6_modified) {
			cmd += "TEXT6='" + DBEInterface.prepareData(_text6) + "',";
			cflag = 1;
		}
		if (_tarif1_modified) {
			cmd += "TARIF1='" + DBEInterface.prepareData(_tarif1) + "',";
			cflag = 1;
		}
		if (_tarif2_modified) {
			cmd += "TARIF2='" + DBEInterface.prepareData(_tarif2) + "',";
			cflag = 1;
		}
		if (_tarif3_modified) {
			cmd += "TARIF3='" + DBEInterface.prepareData(_tarif3) + "',";
			cflag = 1;
		}
		if (_tarif4_modified) {
			cmd += "TARIF4='" + DBEInterface.prepareData(_tarif4) + "',";
			cflag = 1;
		}
		if (_tarif5_modified) {
			cmd += "TARIF5='" + DBEInterface.prepareData(_tarif5) + "',";
			cflag = 1;
		}
		if (_tarif6_modified) {
			cmd += "TARIF6='" + DBEInterface.prepareData(_tarif6) + "',";
			cflag = 1;
		}
		if (_festsetzungsart_modified) {
			cmd += "FESTSETZUNGSART='" + DBEInterface.prepareData(_festsetzungsart) + "',";
			cflag = 1;
		}
		if (_gebuehrenfrei_modified) {
			cmd += "GEBUEHRENFREI='" + DBEInterface.prepareData(_gebuehrenfrei) + "',";
			cflag = 1;
		}
		if (_changedate_modified) {
			cmd += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
			cflag = 1;
		}
		if (_changeuser_modified) {
			cmd += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
			cflag = 1;
		}
		if (_text7_modified) {
			cmd += "TEXT7='" + DBEInterface.prepareData(_text7) + "',";
			cflag = 1;
		}
		if (_text8_modified) {
			cmd += "TEXT8='" + DBEInterface.prepareData(_text8) + "',";
			cflag = 1;
		}
		if (_text9_modified) {
			cmd += "TEXT9='" + DBEInterface.prepareData(_text9) + "',";
			cflag = 1;
		}
		if (_text10_modified) {
			cmd += "TEXT10='" + DBEInterface.prepareData(_text10) + "',";
			cflag = 1;
		}
		if (_text11_modified) {
			cmd += "TEXT11='" + DBEInterface.prepareData(_text11) + "',";
			cflag = 1;
		}
		if (_text12_modified) {
			cmd += "TEXT12='" + DBEInterface.prepareData(_text12) + "',";
			cflag = 1;
		}
		if (_betrag7_modified) {
			cmd += "BETRAG7=" + _betrag7 + ",";
			cflag = 1;
		}
		if (_betrag8_modified) {
			cmd += "BETRAG8=" + _betrag8 + ",";
			cflag = 1;
		}
		if (_betrag9_modified) {
			cmd += "BETRAG9=" + _betrag9 + ",";
			cflag = 1;
		}
		if (_betrag10_modified) {
			cmd += "BETRAG10=" + _betrag10 + ",";
			cflag = 1;
		}
		if (_betrag11_modified) {
			cmd += "BETRAG11=" + _betrag11 + ",";
			cflag = 1;
		}
		if (_betrag12_modified) {
			cmd += "BETRAG12=" + _betrag12 + ",";
			cflag = 1;
		}
		if (_tarif7_modified) {
			cmd += "TARIF7='" + DBEInterface.prepareData(_tarif7) + "',";
			cflag = 1;
		}
		if (_tarif8_modified) {
			cmd += "TARIF8='" + DBEInterface.prepareData(_tarif8) + "',";
			cflag = 1;
		}
		if (_tarif9_modified) {
			cmd += "TARIF9='" + DBEInterface.prepareData(_tarif9) + "',";
			cflag = 1;
		}
		if (_tarif10_modified) {
			cmd += "TARIF10='" + DBEInterface.prepareData(_tarif10) + "',";
			cflag = 1;
		}
		if (_tarif11_modified) {
			cmd += "TARIF11='" + DBEInterface.prepareData(_tarif11) + "',";
			cflag = 1;
		}
		if (_tarif12_modified) {
			cmd += "TARIF12='" + DBEInterface.prepareData(_tarif12) + "',";
			cflag = 1;
		}
		if (_statustext_modified) {
			cmd += "STATUSTEXT='" + DBEInterface.prepareData(_statustext) + "',";
			cflag = 1;
		}

		// Prüfung, ob Satz gesperrt ist
		int rc = -1;

		// es gibt min. ein Field-Update
		if (cflag == 1) {
			// pendingUpdates=true und Tupel gesperrt, dann   cflag auf -1 zurücksetzen --> pendingUpdate wird erzeugt
			if (pendingUpdates == true) {
				// The lock check runs only when pendingUpdates is true and at least one column
				// changed. With pendingUpdates false, the UPDATE is sent without this check.
				if (IsLocked(Dbe, WhereClause)) {
					cflag = -1;
				};
			};
		}; // Field-Update

		//  cmd  enthält den SQL-String zum Update
		//  cmd2 enthält den SQL-String zum Insert in die Tabelle pendingUpdates

		cmd = cmd.TrimEnd(',');
		// After the trailing comma is trimmed, the WHERE clause is appended unchanged, so it must
		// already be valid SQL against KFZ.TARIF, such as the "ROWID='...'" condition that the
		// rowid overload builds. When nothing changed, the text ends in "set  where ..." but is
		// never executed.
		cmd += " where " + WhereClause;
		rc = -1;

		// Only cflag 1 runs the UPDATE itself; the other two cases never touch KFZ.TARIF.
		if (cflag == 1) {
			rc = Dbe.DBEExecute(ref cmd);
		} else
		if (cflag == -1) {
			// In the locked case, one row is inserted into KFZ.PENDINGUPDATES instead of updating.
			// It holds the complete UPDATE text with its WHERE clause, the bare WHERE clause, the
			// caller's ProgId and the table name, with BESTANDNR fixed at 0.
			cmd2 = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
			cmd2 += "0,";
			// Date and time come from the local clock in the formats yyyyMMdd and HHmmssfff; for
			// example, 14:03:07.045 gives the time string 140307045.
			cdate = System.DateTime.Now.ToString ("yyyyMMdd");
			ctime = System.DateTime.Now.ToString ("HHmmssfff");
			cmd2 += "'" + cdate + "',";
			cmd2 += "'" + ctime + "',";
			cmd2 += "'" + DBEInterface.prepareData(ProgId) + "',";
			// The stored command already contains quotes of its own, so it passes through
			// prepareData like the other text values before being wrapped in quotes again.
			cmd2 += "'" + DBEInterface.prepareData(cmd) + "',";
			cmd2 += "'" + DBEInterface.prepareData(WhereClause) + "',";
			cmd2 += "'TARIF')";
			rc = Dbe.DBEExecute(ref cmd2);
		} else
			rc = 0;

		// rc 0 counts as success on all three paths: a real UPDATE, a queued pending update and
		// the no-change case. The flags are then cleared so the same changes are not sent twice.
		// Any other rc leaves every flag set, so a retry resends the same columns.
		if (rc == 0) {
			_tarifnr_modified = false;
			_funktion_modified = false;
			_zahlungsart_modified = false;
			_text1_modified = false;
			_text2_modified = false;
			_text3_modified = false;
			_betrag1_modified = false;
			_betrag2_modified = false;
			_betrag3_modified = false;
			_betrag4_modified = false;
			_anteilkba_modified = false;
			_fa_modified = false;
			_kurztext_modified = false;
			_text4_modified = false;
			_waehrung_modified = false;
			_umrechfaktor_modified = false;
			_betrag5_modified = false;
			_betrag6_modified = false;
			_text5_modified = false;
			_text6_modified = false;
			_tarif1_modified = false;
			_tarif2_modified = false;
			_tarif3_modified = false;
			_tarif4_modified = false;
			_tarif5_modified = false;
			_tarif6_modified = false;
			_festsetzungsart_modified = false;
			_gebuehrenfrei_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_text7_modified = false;
			_text8_modified = false;
			_text9_modified = false;
			_text10_modified = false;
			_text11_modified = false;
			_text12_modified = false;
			_betrag7_modified = false;
			_betrag8_modified = false;
			_betrag9_modified = false;
			_betrag10_modified = false;
			_betrag11_modified = false;
			_betrag12_modified = false;
			_tarif7_modified = false;
			_tarif8_modified = false;
			_tarif9_modified = false;
			_tarif10_modified = false;
			_tarif11_modified = false;
			_tarif12_modified = false;
			_statustext_modified = false;
		} // all oK
		// Returns the DBEExecute code of whichever statement ran, or 0 when nothing changed. A
		// queued update returns the INSERT's code, so a 0 here does not tell whether KFZ.TARIF
		// itself was changed.
		return rc;
		} // Update

		//
		// überprüft, ob Zeile(n) mittels der WHERE-Bedingung gesperrt ist(sind)
		//
		public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause)
		{
		string cmd;
		Int16 cid = 0;
		Int64 crows = 0;

		// Probes for locks by selecting the target rows FOR UPDATE NOWAIT, which makes the
		// database report an error at once instead of waiting when the rows are already locked.
		cmd = "select * from KFZ.TARIF where " + WhereClause + " for update nowait";
		// After the call, the code inspects cmd as the result text and treats cid as the opened
		// cursor; crows is not read.
		Dbe.DBEQuery (ref cmd, out cid, out crows);

			// Only these four prefixes count as locked. Any other outcome, including a different
			// error text, falls through and returns false.
			if (cmd.StartsWith("ORA-00054") || cmd.StartsWith ("SQL-1222") || cmd.StartsWith ("SQL-01222") || cmd.StartsWith ("SQL-16945")) {			
				return true;
			} // locked

			// When no lock prefix matched, the cursor opened by the probe query is closed before
			// returning false.
			Dbe.DBECloseCursor(cid);
			return false;
		} // IsLocked

		//
		// überprüft, ob Zeile mittels _rowid gesperrt ist
		//
		public override bool IsLocked(DBE.DBEInterface Dbe)
		{
		   // Checks the loaded row by its ROWID. _rowid is placed in quotes as it is, so an empty
		   // _rowid gives the condition ROWID=''.
		   return IsLocked(Dbe,"ROWID='" + _rowid + "'");
		} // IsLocked

		//
		// Update mit _rowid als WHERE-Bedingung
		//
		public override int Update(DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
		   // -999 means no row was loaded through Dataset, since that is the only place _rowid is
		   // set. In that case no SQL is sent and no flags change.
		   if (_rowid == string.Empty)
		       return -999;

		   // Delegates with the row's ROWID as the WHERE clause, so the lock check, the UPDATE or
		   // the queued entry all target the loaded row.
		   return Update(Dbe,"ROWID='" + _rowid + "'", pendingUpdates, ProgId);
		} // Update
	}


}
