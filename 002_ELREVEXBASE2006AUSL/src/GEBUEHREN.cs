/*
 * Maps one row of the AUSL.GEBUEHREN table onto an object and writes it back as SQL text sent
 * through a DBEInterface. A row arrives as a string array through Dataset. Dataset fills the row
 * id and 75 column fields by position and clears every change flag. After that, the typed
 * properties and the numeric and name indexers change single fields and raise that field's flag.
 * Insert writes every column regardless of flags, while Update sends only flagged columns and
 * clears the flags when its result is 0. If pending updates are requested and a lock probe finds
 * the rows held, the update text goes into AUSL.PENDINGUPDATES instead.
 */
using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
    /// <summary>
    /// Each instance holds one row. A field's element in the Dataset array, its number in the int
    /// indexer and its place in Insert's column and value lists are the same. So position 12 is
    /// BETRAG in all three and position 72 is ID. Position 0 belongs to the row id, which only the
    /// Dataset setter can fill; both indexer setters refuse it. All state lives in private instance
    /// fields; nothing is static.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class GEBUEHREN : BASE2006AUSL
    {
        /// <summary>
        /// Filled only from element 0 of the array given to Dataset, since Rowid has no setter and
        /// both indexers reject writes to it. It stays empty for an object built in code and saved
        /// with Insert, which makes the three-argument Update return -999 without touching the
        /// database.
        /// </summary>
        private string _rowid = string.Empty;
        private string _gebnr = string.Empty;
        /// <summary>
        /// One of the fourteen long columns, at positions 2, 12, 16 to 19, 21, 31, 34, 35, 51 to 53
        /// and 72. Besides its own column, its current value is copied into the PERSNR column of
        /// each AUSL.PENDINGUPDATES row that Update writes for this object.
        /// </summary>
        private long _persnr;
        private string _x4 = string.Empty;
        /// <summary>
        /// Date-like columns such as DATUM, FAELLIG, AENDDATUM and LOESCHDATUM are held as plain
        /// strings. Nothing in this class parses, formats or checks them, so the text is written
        /// exactly as set.
        /// </summary>
        private string _datum = string.Empty;
        private string _faellig = string.Empty;
        private string _sachbearbeiter = string.Empty;
        private string _zahlungsart = string.Empty;
        private string _tarifstelle = string.Empty;
        private string _gegenstand1 = string.Empty;
        private string _gegenstand2 = string.Empty;
        private string _gegenstand3 = string.Empty;
        /// <summary>
        /// Long columns start at 0 and are written into SQL as bare digits, without quotes or
        /// prepareData. They therefore always carry a number: 0 when never set or when Dataset
        /// could not convert the element.
        /// </summary>
        private long _betrag;
        private string _text1 = string.Empty;
        private string _text2 = string.Empty;
        private string _text3 = string.Empty;
        private long _betrag1;
        private long _betrag2;
        private long _betrag3;
        private long _gesamt;
        private string _bezahlt = string.Empty;
        private long _betrage;
        private string _e1 = string.Empty;
        private string _e2 = string.Empty;
        private string _e3 = string.Empty;
        private string _e4 = string.Empty;
        private string _tarifstelle1 = string.Empty;
        private string _tarifstelle2 = string.Empty;
        private string _tarifstelle3 = string.Empty;
        private string _hkrdat = string.Empty;
        private string _personenkonto = string.Empty;
        private long _passnr;
        private string _waehrung1 = string.Empty;
        private string _waehrung2 = string.Empty;
        /// <summary>
        /// Held as a long like the amounts, so this field can only hold whole numbers; a fractional
        /// factor cannot be represented here.
        /// </summary>
        private long _umrechfaktor;
        private long _gesamt2;
        private string _sortdat = string.Empty;
        private string _aenddatum = string.Empty;
        private string _listennr = string.Empty;
        private string _veroeffentl = string.Empty;
        private string _loeschdatum = string.Empty;
        private string _anrede = string.Empty;
        private string _name = string.Empty;
        private string _vorname = string.Empty;
        private string _strasse = string.Empty;
        private string _plz = string.Empty;
        private string _ort = string.Empty;
        private string _ortsteil = string.Empty;
        private string _festsetzungsart = string.Empty;
        private string _kassenautomat = string.Empty;
        private string _text1a = string.Empty;
        private long _faktora;
        private long _faktorb;
        private long _betrag1a;
        private string _statustext = string.Empty;
        private string _blocknr = string.Empty;
        private string _bkz1 = string.Empty;
        private string _produktart = string.Empty;
        private string _bkz2 = string.Empty;
        private string _firmajp = string.Empty;
        private string _ansprname = string.Empty;
        private string _ansprvname = string.Empty;
        private string _lkz = string.Empty;
        private string _zusatz = string.Empty;
        private string _gebtitel = string.Empty;
        private string _titel = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _auskunftsperre = string.Empty;
        private string _aussenstelle = string.Empty;
        /// <summary>
        /// An ordinary settable column at position 72, not the row key. The three-argument Update
        /// and IsLocked(Dbe) identify the row by _rowid, never by _id.
        /// </summary>
        private long _id;
        /// <summary>
        /// Holds the very array reference last passed to Dataset, or null before that. Fields are
        /// copied out of it once, at assignment. Later edits to the array therefore do not reach
        /// the fields, and property changes are not written back into it.
        /// </summary>
        private string[] _dataset;
        /// <summary>
        /// The three IBAN and BIC fields take positions 73 to 75, the end of every positional
        /// mapping here. A Dataset array with fewer than 76 elements leaves at least BICCODE empty.
        /// </summary>
        private string _ibanlaendercode = string.Empty;
        private string _ibanpruefziffer = string.Empty;
        private string _biccode = string.Empty;

        // Felder modified-Flag //
        private bool _gebnr_modified;
        /// <summary>
        /// One flag per writable column and none for the row id. A flag is raised by the matching
        /// property setter and by both indexer setters, even when the new value equals the old one.
        /// It is lowered only by the Dataset setter or by an Update whose result is 0. Update reads
        /// these flags to decide which columns go into its SET list.
        /// </summary>
        private bool _persnr_modified;
        private bool _x4_modified;
        private bool _datum_modified;
        private bool _faellig_modified;
        private bool _sachbearbeiter_modified;
        private bool _zahlungsart_modified;
        private bool _tarifstelle_modified;
        private bool _gegenstand1_modified;
        private bool _gegenstand2_modified;
        private bool _gegenstand3_modified;
        private bool _betrag_modified;
        private bool _text1_modified;
        private bool _text2_modified;
        private bool _text3_modified;
        private bool _betrag1_modified;
        private bool _betrag2_modified;
        private bool _betrag3_modified;
        private bool _gesamt_modified;
        private bool _bezahlt_modified;
        private bool _betrage_modified;
        private bool _e1_modified;
        private bool _e2_modified;
        private bool _e3_modified;
        private bool _e4_modified;
        private bool _tarifstelle1_modified;
        private bool _tarifstelle2_modified;
        private bool _tarifstelle3_modified;
        private bool _hkrdat_modified;
        private bool _personenkonto_modified;
        private bool _passnr_modified;
        private bool _waehrung1_modified;
        private bool _waehrung2_modified;
        private bool _umrechfaktor_modified;
        private bool _gesamt2_modified;
        private bool _sortdat_modified;
        private bool _aenddatum_modified;
        private bool _listennr_modified;
        private bool _veroeffentl_modified;
        private bool _loeschdatum_modified;
        private bool _anrede_modified;
        private bool _name_modified;
        private bool _vorname_modified;
        private bool _strasse_modified;
        private bool _plz_modified;
        private bool _ort_modified;
        private bool _ortsteil_modified;
        private bool _festsetzungsart_modified;
        private bool _kassenautomat_modified;
        private bool _text1a_modified;
        private bool _faktora_modified;
        private bool _faktorb_modified;
        private bool _betrag1a_modified;
        private bool _statustext_modified;
        private bool _blocknr_modified;
        private bool _bkz1_modified;
        private bool _produktart_modified;
        private bool _bkz2_modified;
        private bool _firmajp_modified;
        private bool _ansprname_modified;
        private bool _ansprvname_modified;
        private bool _lkz_modified;
        private bool _zusatz_modified;
        private bool _gebtitel_modified;
        private bool _titel_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        private bool _auskunftsperre_modified;
        private bool _aussenstelle_modified;
        private bool _id_modified;
        private bool _ibanlaendercode_modified;
        private bool _ibanpruefziffer_modified;
        private bool _biccode_modified;

        /// <summary>
        /// Returns the bare table name. The SQL built in Insert, Update and IsLocked always
        /// qualifies it with the AUSL schema, so the two strings differ by that prefix.
        /// </summary>
        public override string TableName()
        {
            return "GEBUEHREN";
        }

        /// <summary>
        /// Read-only. The value comes from the Dataset setter alone, and it is the key used by
        /// IsLocked(Dbe) and the three-argument Update.
        /// </summary>
        public override string Rowid { get { return _rowid; } }
        /// <summary>
        /// Each property setter stores the value exactly as given, with no trimming, length check
        /// or null check, and raises its column's flag so Update will include it. Reading never
        /// changes a flag. Assigning null to a string property stores null, which Insert and Update
        /// then hand to prepareData.
        /// </summary>
        public string Gebnr { get { return _gebnr; } set { _gebnr = value; _gebnr_modified = true; } }
        /// <summary>
        /// Persnr is the only field Update reads outside its SET list: its value also goes into the
        /// PENDINGUPDATES row on the deferred path.
        /// </summary>
        public long Persnr { get { return _persnr; } set { _persnr = value; _persnr_modified = true; } }
        public string X4 { get { return _x4; } set { _x4 = value; _x4_modified = true; } }
        public string Datum { get { return _datum; } set { _datum = value; _datum_modified = true; } }
        public string Faellig { get { return _faellig; } set { _faellig = value; _faellig_modified = true; } }
        public string Sachbearbeiter { get { return _sachbearbeiter; } set { _sachbearbeiter = value; _sachbearbeiter_modified = true; } }
        public string Zahlungsart { get { return _zahlungsart; } set { _zahlungsart = value; _zahlungsart_modified = true; } }
        public string Tarifstelle { get { return _tarifstelle; } set { _tarifstelle = value; _tarifstelle_modified = true; } }
        public string Gegenstand1 { get { return _gegenstand1; } set { _gegenstand1 = value; _gegenstand1_modified = true; } }
        public string Gegenstand2 { get { return _gegenstand2; } set { _gegenstand2 = value; _gegenstand2_modified = true; } }
        public string Gegenstand3 { get { return _gegenstand3; } set { _gegenstand3 = value; _gegenstand3_modified = true; } }
        /// <summary>
        /// Assigning a long property the value it already holds still flags it, so Update rewrites
        /// the column with the same number. Compare before assigning if that write is unwanted.
        /// </summary>
        public long Betrag { get { return _betrag; } set { _betrag = value; _betrag_modified = true; } }
        public string Text1 { get { return _text1; } set { _text1 = value; _text1_modified = true; } }
        public string Text2 { get { return _text2; } set { _text2 = value; _text2_modified = true; } }
        public string Text3 { get { return _text3; } set { _text3 = value; _text3_modified = true; } }
        public long Betrag1 { get { return _betrag1; } set { _betrag1 = value; _betrag1_modified = true; } }
        public long Betrag2 { get { return _betrag2; } set { _betrag2 = value; _betrag2_modified = true; } }
        public long Betrag3 { get { return _betrag3; } set { _betrag3 = value; _betrag3_modified = true; } }
        /// <summary>
        /// Gesamt is set only directly. No method in this class derives it from Betrag, Betrag1 to
        /// Betrag3 or any other field, and changing those leaves it as it was.
        /// </summary>
        public long Gesamt { get { return _gesamt; } set { _gesamt = value; _gesamt_modified = true; } }
        public string Bezahlt { get { return _bezahlt; } set { _bezahlt = value; _bezahlt_modified = true; } }
        public long Betrage { get { return _betrage; } set { _betrage = value; _betrage_modified = true; } }
        public string E1 { get { return _e1; } set { _e1 = value; _e1_modified = true; } }
        public string E2 { get { return _e2; } set { _e2 = value; _e2_modified = true; } }
        public string E3 { get { return _e3; } set { _e3 = value; _e3_modified = true; } }
        public string E4 { get { return _e4; } set { _e4 = value; _e4_modified = true; } }
        public string Tarifstelle1 { get { return _tarifstelle1; } set { _tarifstelle1 = value; _tarifstelle1_modified = true; } }
        public string Tarifstelle2 { get { return _tarifstelle2; } set { _tarifstelle2 = value; _tarifstelle2_modified = true; } }
        public string Tarifstelle3 { get { return _tarifstelle3; } set { _tarifstelle3 = value; _tarifstelle3_modified = true; } }
        public string Hkrdat { get { return _hkrdat; } set { _hkrdat = value; _hkrdat_modified = true; } }
        public string Personenkonto { get { return _personenkonto; } set { _personenkonto = value; _personenkonto_modified = true; } }
        public long Passnr { get { return _passnr; } set { _passnr = value; _passnr_modified = true; } }
        public string Waehrung1 { get { return _waehrung1; } set { _waehrung1 = value; _waehrung1_modified = true; } }
        public string Waehrung2 { get { return _waehrung2; } set { _waehrung2 = value; _waehrung2_modified = true; } }
        /// <summary>
        /// No method here uses Umrechfaktor, Faktora or Faktorb in a calculation, and Gesamt2 is
        /// not derived from anything. All amounts and factors are stored and written exactly as
        /// set.
        /// </summary>
        public long Umrechfaktor { get { return _umrechfaktor; } set { _umrechfaktor = value; _umrechfaktor_modified = true; } }
        public long Gesamt2 { get { return _gesamt2; } set { _gesamt2 = value; _gesamt2_modified = true; } }
        public string Sortdat { get { return _sortdat; } set { _sortdat = value; _sortdat_modified = true; } }
        public string Aenddatum { get { return _aenddatum; } set { _aenddatum = value; _aenddatum_modified = true; } }
        public string Listennr { get { return _listennr; } set { _listennr = value; _listennr_modified = true; } }
        public string Veroeffentl { get { return _veroeffentl; } set { _veroeffentl = value; _veroeffentl_modified = true; } }
        /// <summary>
        /// Setting Loeschdatum only writes that column; no method in this class deletes or filters
        /// rows.
        /// </summary>
        public string Loeschdatum { get { return _loeschdatum; } set { _loeschdatum = value; _loeschdatum_modified = true; } }
        public string Anrede { get { return _anrede; } set { _anrede = value; _anrede_modified = true; } }
        public string Name { get { return _name; } set { _name = value; _name_modified = true; } }
        public string Vorname { get { return _vorname; } set { _vorname = value; _vorname_modified = true; } }
        public string Strasse { get { return _strasse; } set { _strasse = value; _strasse_modified = true; } }
        public string Plz { get { return _plz; } set { _plz = value; _plz_modified = true; } }
        public string Ort { get { return _ort; } set { _ort = value; _ort_modified = true; } }
        public string Ortsteil { get { return _ortsteil; } set { _ortsteil = value; _ortsteil_modified = true; } }
        public string Festsetzungsart { get { return _festsetzungsart; } set { _festsetzungsart = value; _festsetzungsart_modified = true; } }
        public string Kassenautomat { get { return _kassenautomat; } set { _kassenautomat = value; _kassenautomat_modified = true; } }
        public string Text1a { get { return _text1a; } set { _text1a = value; _text1a_modified = true; } }
        public long Faktora { get { return _faktora; } set { _faktora = value; _faktora_modified = true; } }
        public long Faktorb { get { return _faktorb; } set { _faktorb = value; _faktorb_modified = true; } }
        public long Betrag1a { get { return _betrag1a; } set { _betrag1a = value; _betrag1a_modified = true; } }
        public string Statustext { get { return _statustext; } set { _statustext = value; _statustext_modified = true; } }
        public string Blocknr { get { return _blocknr; } set { _blocknr = value; _blocknr_modified = true; } }
        public string Bkz1 { get { return _bkz1; } set { _bkz1 = value; _bkz1_modified = true; } }
        public string Produktart { get { return _produktart; } set { _produktart = value; _produktart_modified = true; } }
        public string Bkz2 { get { return _bkz2; } set { _bkz2 = value; _bkz2_modified = true; } }
        public string Firmajp { get { return _firmajp; } set { _firmajp = value; _firmajp_modified = true; } }
        public string Ansprname { get { return _ansprname; } set { _ansprname = value; _ansprname_modified = true; } }
        public string Ansprvname { get { return _ansprvname; } set { _ansprvname = value; _ansprvname_modified = true; } }
        public string Lkz { get { return _lkz; } set { _lkz = value; _lkz_modified = true; } }
        public string Zusatz { get { return _zusatz; } set { _zusatz = value; _zusatz_modified = true; } }
        public string Gebtitel { get { return _gebtitel; } set { _gebtitel = value; _gebtitel_modified = true; } }
        public string Titel { get { return _titel; } set { _titel = value; _titel_modified = true; } }
        /// <summary>
        /// Changedate and Changeuser are plain columns. Neither Insert nor Update fills them, so
        /// they change only when a caller sets them.
        /// </summary>
        public string Changedate { get { return _changedate; } set { _changedate = value; _changedate_modified = true; } }
        public string Changeuser { get { return _changeuser; } set { _changeuser = value; _changeuser_modified = true; } }
        public string Chronokey { get { return _chronokey; } set { _chronokey = value; _chronokey_modified = true; } }
        public string Ampel { get { return _ampel; } set { _ampel = value; _ampel_modified = true; } }
        /// <summary>
        /// Auskunftsperre is not read by any method here; it is stored and written like every other
        /// string column.
        /// </summary>
        public string Auskunftsperre { get { return _auskunftsperre; } set { _auskunftsperre = value; _auskunftsperre_modified = true; } }
        public string Aussenstelle { get { return _aussenstelle; } set { _aussenstelle = value; _aussenstelle_modified = true; } }
        public long Id { get { return _id; } set { _id = value; _id_modified = true; } }
        public string Ibanlaendercode { get { return _ibanlaendercode; } set { _ibanlaendercode = value; _ibanlaendercode_modified = true; } }
        public string Ibanpruefziffer { get { return _ibanpruefziffer; } set { _ibanpruefziffer = value; _ibanpruefziffer_modified = true; } }
        public string Biccode { get { return _biccode; } set { _biccode = value; _biccode_modified = true; } }

        /// <summary>
        /// Positional access with numbers 1 to 75 in Dataset's order. The getter returns long
        /// columns as a boxed long and string columns as string, so callers must cast to the
        /// matching type.
        /// </summary>
        public override object this[int index]
        {

            get
            {
                // Position 0 has no case, so reading the row id by number throws
                // IndexOutOfRangeException like any number outside 1 to 75. Read the row id
                // through Rowid, or through the name indexer with ROWID.
                switch (index)
                {
                    case 1:
                        return _gebnr;
                    case 2:
                        // The long comes back boxed, and unboxing must name long. For example,
                        // (int)this[2] throws InvalidCastException even for small values, while
                        // (long)this[2] or Convert.ToInt32(this[2]) works.
                        return _persnr;
                    case 3:
                        return _x4;
                    case 4:
                        return _datum;
                    case 5:
                        return _faellig;
                    case 6:
                        return _sachbearbeiter;
                    case 7:
                        return _zahlungsart;
                    case 8:
                        return _tarifstelle;
                    case 9:
                        return _gegenstand1;
                    case 10:
                        return _gegenstand2;
                    case 11:
                        return _gegenstand3;
                    case 12:
                        return _betrag;
                    case 13:
                        return _text1;
                    case 14:
                        return _text2;
                    case 15:
                        return _text3;
                    case 16:
                        return _betrag1;
                    case 17:
                        return _betrag2;
                    case 18:
                        return _betrag3;
                    case 19:
                        return _gesamt;
                    case 20:
                        return _bezahlt;
                    case 21:
                        return _betrage;
                    case 22:
                        return _e1;
                    case 23:
                        return _e2;
                    case 24:
                        return _e3;
                    case 25:
                        return _e4;
                    case 26:
                        return _tarifstelle1;
                    case 27:
                        return _tarifstelle2;
                    case 28:
                        return _tarifstelle3;
                    case 29:
                        return _hkrdat;
                    case 30:
                        return _personenkonto;
                    case 31:
                        return _passnr;
                    case 32:
                        return _waehrung1;
                    case 33:
                        return _waehrung2;
                    case 34:
                        return _umrechfaktor;
                    case 35:
                        return _gesamt2;
                    case 36:
                        return _sortdat;
                    case 37:
                        return _aenddatum;
                    case 38:
                        return _listennr;
                    case 39:
                        return _veroeffentl;
                    case 40:
                        return _loeschdatum;
                    case 41:
                        return _anrede;
                    case 42:
                        return _name;
                    case 43:
                        return _vorname;
                    case 44:
                        return _strasse;
                    case 45:
                        return _plz;
                    case 46:
                        return _ort;
                    case 47:
                        return _ortsteil;
                    case 48:
                        return _festsetzungsart;
                    case 49:
                        return _kassenautomat;
                    case 50:
                        return _text1a;
                    case 51:
                        return _faktora;
                    case 52:
                        return _faktorb;
                    case 53:
                        return _betrag1a;
                    case 54:
                        return _statustext;
                    case 55:
                        return _blocknr;
                    case 56:
                        return _bkz1;
                    case 57:
                        return _produktart;
                    case 58:
                        return _bkz2;
                    case 59:
                        return _firmajp;
                    case 60:
                        return _ansprname;
                    case 61:
                        return _ansprvname;
                    case 62:
                        return _lkz;
                    case 63:
                        return _zusatz;
                    case 64:
                        return _gebtitel;
                    case 65:
                        return _titel;
                    case 66:
                        return _changedate;
                    case 67:
                        return _changeuser;
                    case 68:
                        return _chronokey;
                    case 69:
                        return _ampel;
                    case 70:
                        return _auskunftsperre;
                    case 71:
                        return _aussenstelle;
                    // ID is reachable by number like any other column; only the row id is excluded
                    // from positional reads.
                    case 72:
                        return _id;
                    case 73:
                        return _ibanlaendercode;
                    case 74:
                        return _ibanpruefziffer;
                    case 75:
                        return _biccode;
                    // Negative numbers and numbers from 76 up end here; the message names the
                    // number that was given.
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von GEBUEHREN");
                }
            }
            set
            {
                // Position 0 is refused with ArgumentException before the switch. This lets a
                // caller tell an attempt on the row id apart from an out-of-range number, which
                // throws IndexOutOfRangeException.
                if (index == 0) { throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."); }
                // Each case casts without conversion: a string field needs a string or null, and a
                // long field needs a boxed long. For example, this[12] = 1500 boxes an int, so the
                // unboxing cast throws InvalidCastException, while this[12] = 1500L stores 1500
                // and flags BETRAG. Null for a long field throws NullReferenceException. The cast
                // comes first, so on a throw neither the field nor its flag changes.
                switch (index)
                {
                    case 1:
                        // A null value is accepted for string fields, because casting null to
                        // string succeeds. The field then holds null rather than an empty string.
                        _gebnr = (string)value;
                        _gebnr_modified = true;
                        break;
                    case 2:
                        _persnr = (long)value;
                        _persnr_modified = true;
                        break;
                    case 3:
                        _x4 = (string)value;
                        _x4_modified = true;
                        break;
                    case 4:
                        _datum = (string)value;
                        _datum_modified = true;
                        break;
                    case 5:
                        _faellig = (string)value;
                        _faellig_modified = true;
                        break;
                    case 6:
                        _sachbearbeiter = (string)value;
                        _sachbearbeiter_modified = true;
                        break;
                    case 7:
                        _zahlungsart = (string)value;
                        _zahlungsart_modified = true;
                        break;
                    case 8:
                        _tarifstelle = (string)value;
                        _tarifstelle_modified = true;
                        break;
                    case 9:
                        _gegenstand1 = (string)value;
                        _gegenstand1_modified = true;
                        break;
                    case 10:
                        _gegenstand2 = (string)value;
                        _gegenstand2_modified = true;
                        break;
                    case 11:
                        _gegenstand3 = (string)value;
                        _gegenstand3_modified = true;
                        break;
                    case 12:
                        // Same rule as position 2: only a boxed long passes. A boxed int, a boxed
                        // decimal or a numeric string all throw InvalidCastException.
                        _betrag = (long)value;
                        _betrag_modified = true;
                        break;
                    case 13:
                        _text1 = (string)value;
                        _text1_modified = true;
                        break;
                    case 14:
                        _text2 = (string)value;
                        _text2_modified = true;
                        break;
                    case 15:
                        _text3 = (string)value;
                        _text3_modified = true;
                        break;
                    case 16:
                        _betrag1 = (long)value;
                        _betrag1_modified = true;
                        break;
                    case 17:
                        _betrag2 = (long)value;
                        _betrag2_modified = true;
                        break;
                    case 18:
                        _betrag3 = (long)value;
                        _betrag3_modified = true;
                        break;
                    case 19:
                        _gesamt = (long)value;
                        _gesamt_modified = true;
                        break;
                    case 20:
                        _bezahlt = (string)value;
                        _bezahlt_modified = true;
                        break;
                    case 21:
                        _betrage = (long)value;
                        _betrage_modified = true;
                        break;
                    case 22:
                        _e1 = (string)value;
                        _e1_modified = true;
                        break;
                    case 23:
                        _e2 = (string)value;
                        _e2_modified = true;
                        break;
                    case 24:
                        _e3 = (string)value;
                        _e3_modified = true;
                        break;
                    case 25:
                        _e4 = (string)value;
                        _e4_modified = true;
                        break;
                    case 26:
                        _tarifstelle1 = (string)value;
                        _tarifstelle1_modified = true;
                        break;
                    case 27:
                        _tarifstelle2 = (string)value;
                        _tarifstelle2_modified = true;
                        break;
                    case 28:
                        _tarifstelle3 = (string)value;
                        _tarifstelle3_modified = true;
                        break;
                    case 29:
                        _hkrdat = (string)value;
                        _hkrdat_modified = true;
                        break;
                    case 30:
                        _personenkonto = (string)value;
                        _personenkonto_modified = true;
                        break;
                    case 31:
                        _passnr = (long)value;
                        _passnr_modified = true;
                        break;
                    case 32:
                        _waehrung1 = (string)value;
                        _waehrung1_modified = true;
                        break;
                    case 33:
                        _waehrung2 = (string)value;
                        _waehrung2_modified = true;
                        break;
                    case 34:
                        _umrechfaktor = (long)value;
                        _umrechfaktor_modified = true;
                        break;
                    case 35:
                        _gesamt2 = (long)value;
                        _gesamt2_modified = true;
                        break;
                    case 36:
                        _sortdat = (string)value;
                        _sortdat_modified = true;
                        break;
                    case 37:
                        _aenddatum = (string)value;
                        _aenddatum_modified = true;
                        break;
                    case 38:
                        _listennr = (string)value;
                        _listennr_modified = true;
                        break;
                    case 39:
                        _veroeffentl = (string)value;
                        _veroeffentl_modified = true;
                        break;
                    case 40:
                        _loeschdatum = (string)value;
                        _loeschdatum_modified = true;
                        break;
                    case 41:
                        _anrede = (string)value;
                        _anrede_modified = true;
                        break;
                    case 42:
                        _name = (string)value;
                        _name_modified = true;
                        break;
                    case 43:
                        _vorname = (string)value;
                        _vorname_modified = true;
                        break;
                    case 44:
                        _strasse = (string)value;
                        _strasse_modified = true;
                        break;
                    case 45:
                        _plz = (string)value;
                        _plz_modified = true;
                        break;
                    case 46:
                        _ort = (string)value;
                        _ort_modified = true;
                        break;
                    case 47:
                        _ortsteil = (string)value;
                        _ortsteil_modified = true;
                        break;
                    case 48:
                        _festsetzungsart = (string)value;
                        _festsetzungsart_modified = true;
                        break;
                    case 49:
                        _kassenautomat = (string)value;
                        _kassenautomat_modified = true;
                        break;
                    case 50:
                        _text1a = (string)value;
                        _text1a_modified = true;
                        break;
                    case 51:
                        _faktora = (long)value;
                        _faktora_modified = true;
                        break;
                    case 52:
                        _faktorb = (long)value;
                        _faktorb_modified = true;
                        break;
                    case 53:
                        _betrag1a = (long)value;
                        _betrag1a_modified = true;
                        break;
                    case 54:
                        _statustext = (string)value;
                        _statustext_modified = true;
                        break;
                    case 55:
                        _blocknr = (string)value;
                        _blocknr_modified = true;
                        break;
                    case 56:
                        _bkz1 = (string)value;
                        _bkz1_modified = true;
                        break;
                    case 57:
                        _produktart = (string)value;
                        _produktart_modified = true;
                        break;
                    case 58:
                        _bkz2 = (string)value;
                        _bkz2_modified = true;
                        break;
                    case 59:
                        _firmajp = (string)value;
                        _firmajp_modified = true;
                        break;
                    case 60:
                        _ansprname = (string)value;
                        _ansprname_modified = true;
                        break;
                    case 61:
                        _ansprvname = (string)value;
                        _ansprvname_modified = true;
                        break;
                    case 62:
                        _lkz = (string)value;
                        _lkz_modified = true;
                        break;
                    case 63:
                        _zusatz = (string)value;
                        _zusatz_modified = true;
                        break;
                    case 64:
                        _gebtitel = (string)value;
                        _gebtitel_modified = true;
                        break;
                    case 65:
                        _titel = (string)value;
                        _titel_modified = true;
                        break;
                    case 66:
                        _changedate = (string)value;
                        _changedate_modified = true;
                        break;
                    case 67:
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        break;
                    case 68:
                        _chronokey = (string)value;
                        _chronokey_modified = true;
                        break;
                    case 69:
                        _ampel = (string)value;
                        _ampel_modified = true;
                        break;
                    case 70:
                        _auskunftsperre = (string)value;
                        _auskunftsperre_modified = true;
                        break;
                    case 71:
                        _aussenstelle = (string)value;
                        _aussenstelle_modified = true;
                        break;
                    // Writing ID by number flags it, so the next Update changes the ID column like
                    // any other flagged field.
                    case 72:
                        _id = (long)value;
                        _id_modified = true;
                        break;
                    case 73:
                        _ibanlaendercode = (string)value;
                        _ibanlaendercode_modified = true;
                        break;
                    case 74:
                        _ibanpruefziffer = (string)value;
                        _ibanpruefziffer_modified = true;
                        break;
                    case 75:
                        _biccode = (string)value;
                        _biccode_modified = true;
                        break;
                    // Same range check as the getter: positions above 75 and negative numbers
                    // throw IndexOutOfRangeException, after the separate check for 0.
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von GEBUEHREN");
                }
            }
        }

        /// <summary>
        /// Named access with case-insensitive column names. The getter upper-cases and the setter
        /// lower-cases the name with the invariant culture before matching, so Betrag, BETRAG and
        /// betrag all reach the same field. Surrounding spaces or a schema prefix are not stripped.
        /// </summary>
        public override object this[string index]
        {

            get
            {
                // A null name is refused first, because calling the case conversion on null would
                // throw NullReferenceException instead. The ArgumentNullException carries no
                // parameter name.
                if (index == null) { throw new ArgumentNullException(); }
                switch (index.ToUpperInvariant())
                {
                    // Unlike the int indexer, the row id can be read by name.
                    case "ROWID":
                        return _rowid;
                    case "GEBNR":
                        return _gebnr;
                    case "PERSNR":
                        return _persnr;
                    case "X4":
                        return _x4;
                    case "DATUM":
                        return _datum;
                    case "FAELLIG":
                        return _faellig;
                    case "SACHBEARBEITER":
                        return _sachbearbeiter;
                    case "ZAHLUNGSART":
                        return _zahlungsart;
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
                    case "GESAMT":
                        return _gesamt;
                    case "BEZAHLT":
                        return _bezahlt;
                    case "BETRAGE":
                        return _betrage;
                    case "E1":
                        return _e1;
                    case "E2":
                        return _e2;
                    case "E3":
                        return _e3;
                    case "E4":
                        return _e4;
                    case "TARIFSTELLE1":
                        return _tarifstelle1;
                    case "TARIFSTELLE2":
                        return _tarifstelle2;
                    case "TARIFSTELLE3":
                        return _tarifstelle3;
                    case "HKRDAT":
                        return _hkrdat;
                    case "PERSONENKONTO":
                        return _personenkonto;
                    case "PASSNR":
                        return _passnr;
                    case "WAEHRUNG1":
                        return _waehrung1;
                    case "WAEHRUNG2":
                        return _waehrung2;
                    case "UMRECHFAKTOR":
                        return _umrechfaktor;
                    case "GESAMT2":
                        return _gesamt2;
                    case "SORTDAT":
                        return _sortdat;
                    case "AENDDATUM":
                        return _aenddatum;
                    case "LISTENNR":
                        return _listennr;
                    case "VEROEFFENTL":
                        return _veroeffentl;
                    case "LOESCHDATUM":
                        return _loeschdatum;
                    case "ANREDE":
                        return _anrede;
                    case "NAME":
                        return _name;
                    case "VORNAME":
                        return _vorname;
                    case "STRASSE":
                        return _strasse;
                    case "PLZ":
                        return _plz;
                    case "ORT":
                        return _ort;
                    case "ORTSTEIL":
                        return _ortsteil;
                    case "FESTSETZUNGSART":
                        return _festsetzungsart;
                    case "KASSENAUTOMAT":
                        return _kassenautomat;
                    case "TEXT1A":
                        return _text1a;
                    case "FAKTORA":
                        return _faktora;
                    case "FAKTORB":
                        return _faktorb;
                    case "BETRAG1A":
                        return _betrag1a;
                    case "STATUSTEXT":
                        return _statustext;
                    case "BLOCKNR":
                        return _blocknr;
                    case "BKZ1":
                        return _bkz1;
                    case "PRODUKTART":
                        return _produktart;
                    case "BKZ2":
                        return _bkz2;
                    case "FIRMAJP":
                        return _firmajp;
                    case "ANSPRNAME":
                        return _ansprname;
                    case "ANSPRVNAME":
                        return _ansprvname;
                    case "LKZ":
                        return _lkz;
                    case "ZUSATZ":
                        return _zusatz;
                    case "GEBTITEL":
                        return _gebtitel;
                    case "TITEL":
                        return _titel;
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    case "CHRONOKEY":
                        return _chronokey;
                    case "AMPEL":
                        return _ampel;
                    case "AUSKUNFTSPERRE":
                        return _auskunftsperre;
                    case "AUSSENSTELLE":
                        return _aussenstelle;
                    case "ID":
                        return _id;
                    case "IBANLAENDERCODE":
                        return _ibanlaendercode;
                    case "IBANPRUEFZIFFER":
                        return _ibanpruefziffer;
                    case "BICCODE":
                        return _biccode;
                    default:
                        // Any unknown name, including an empty string, ends here. This message
                        // repeats the name as passed, not upper-cased.
                        throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle GEBUEHREN");
                }
            }
            set
            {
                if (index == null) { throw new ArgumentNullException(); }
                // Invariant lower-casing means culture-specific rules, such as those for the
                // letter I, cannot alter names like TITEL or TEXT1 before matching.
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        // Writing ROWID by name is refused in any letter case, mirroring position
                        // 0 in the int indexer.
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "gebnr":
                        _gebnr = (string)value;
                        _gebnr_modified = true;
                        break;
                    case "persnr":
                        // Same casting rule as the int indexer. this["persnr"] = 42 throws
                        // InvalidCastException because 42 is an int, while this["persnr"] = 42L
                        // stores 42 and flags PERSNR.
                        _persnr = (long)value;
                        _persnr_modified = true;
                        break;
                    case "x4":
                        _x4 = (string)value;
                        _x4_modified = true;
                        break;
                    case "datum":
                        _datum = (string)value;
                        _datum_modified = true;
                        break;
                    case "faellig":
                        _faellig = (string)value;
                        _faellig_modified = true;
                        break;
                    case "sachbearbeiter":
                        _sachbearbeiter = (string)value;
                        _sachbearbeiter_modified = true;
                        break;
                    case "zahlungsart":
                        _zahlungsart = (string)value;
                        _zahlungsart_modified = true;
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
                    case "gesamt":
                        _gesamt = (long)value;
                        _gesamt_modified = true;
                        break;
                    case "bezahlt":
                        _bezahlt = (string)value;
                        _bezahlt_modified = true;
                        break;
                    case "betrage":
                        _betrage = (long)value;
                        _betrage_modified = true;
                        break;
                    case "e1":
                        _e1 = (string)value;
                        _e1_modified = true;
                        break;
                    case "e2":
                        _e2 = (string)value;
                        _e2_modified = true;
                        break;
                    case "e3":
                        _e3 = (string)value;
                        _e3_modified = true;
                        break;
                    case "e4":
                        _e4 = (string)value;
                        _e4_modified = true;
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
                    case "hkrdat":
                        _hkrdat = (string)value;
                        _hkrdat_modified = true;
                        break;
                    case "personenkonto":
                        _personenkonto = (string)value;
                        _personenkonto_modified = true;
                        break;
                    case "passnr":
                        _passnr = (long)value;
                        _passnr_modified = true;
                        break;
                    case "waehrung1":
                        _waehrung1 = (string)value;
                        _waehrung1_modified = true;
                        break;
                    case "waehrung2":
                        _waehrung2 = (string)value;
                        _waehrung2_modified = true;
                        break;
                    case "umrechfaktor":
                        _umrechfaktor = (long)value;
                        _umrechfaktor_modified = true;
                        break;
                    case "gesamt2":
                        _gesamt2 = (long)value;
                        _gesamt2_modified = true;
                        break;
                    case "sortdat":
                        _sortdat = (string)value;
                        _sortdat_modified = true;
                        break;
                    case "aenddatum":
                        _aenddatum = (string)value;
                        _aenddatum_modified = true;
                        break;
                    case "listennr":
                        _listennr = (string)value;
                        _listennr_modified = true;
                        break;
                    case "veroeffentl":
                        _veroeffentl = (string)value;
                        _veroeffentl_modified = true;
                        break;
                    case "loeschdatum":
                        _loeschdatum = (string)value;
                        _loeschdatum_modified = true;
                        break;
                    case "anrede":
                        _anrede = (string)value;
                        _anrede_modified = true;
                        break;
                    case "name":
                        _name = (string)value;
                        _name_modified = true;
                        break;
                    case "vorname":
                        _vorname = (string)value;
                        _vorname_modified = true;
                        break;
                    case "strasse":
                        _strasse = (string)value;
                        _strasse_modified = true;
                        break;
                    case "plz":
                        _plz = (string)value;
                        _plz_modified = true;
                        break;
                    case "ort":
                        _ort = (string)value;
                        _ort_modified = true;
                        break;
                    case "ortsteil":
                        _ortsteil = (string)value;
                        _ortsteil_modified = true;
                        break;
                    case "festsetzungsart":
                        _festsetzungsart = (string)value;
                        _festsetzungsart_modified = true;
                        break;
                    case "kassenautomat":
                        _kassenautomat = (string)value;
                        _kassenautomat_modified = true;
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
                    case "betrag1a":
                        _betrag1a = (long)value;
                        _betrag1a_modified = true;
                        break;
                    case "statustext":
                        _statustext = (string)value;
                        _statustext_modified = true;
                        break;
                    case "blocknr":
                        _blocknr = (string)value;
                        _blocknr_modified = true;
                        break;
                    case "bkz1":
                        _bkz1 = (string)value;
                        _bkz1_modified = true;
                        break;
                    case "produktart":
                        _produktart = (string)value;
                        _produktart_modified = true;
                        break;
                    case "bkz2":
                        _bkz2 = (string)value;
                        _bkz2_modified = true;
                        break;
                    case "firmajp":
                        _firmajp = (string)value;
                        _firmajp_modified = true;
                        break;
                    case "ansprname":
                        _ansprname = (string)value;
                        _ansprname_modified = true;
                        break;
                    case "ansprvname":
                        _ansprvname = (string)value;
                        _ansprvname_modified = true;
                        break;
                    case "lkz":
                        _lkz = (string)value;
                        _lkz_modified = true;
                        break;
                    case "zusatz":
                        _zusatz = (string)value;
                        _zusatz_modified = true;
                        break;
                    case "gebtitel":
                        _gebtitel = (string)value;
                        _gebtitel_modified = true;
                        break;
                    case "titel":
                        _titel = (string)value;
                        _titel_modified = true;
                        break;
                    case "changedate":
                        _changedate = (string)value;
                        _changedate_modified = true;
                        break;
                    case "changeuser":
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        break;
                    case "chronokey":
                        _chronokey = (string)value;
                        _chronokey_modified = true;
                        break;
                    case "ampel":
                        _ampel = (string)value;
                        _ampel_modified = true;
                        break;
                    case "auskunftsperre":
                        _auskunftsperre = (string)value;
                        _auskunftsperre_modified = true;
                        break;
                    case "aussenstelle":
                        _aussenstelle = (string)value;
                        _aussenstelle_modified = true;
                        break;
                    // ID can be written by name too, and the next Update then sends it.
                    case "id":
                        _id = (long)value;
                        _id_modified = true;
                        break;
                    case "ibanlaendercode":
                        _ibanlaendercode = (string)value;
                        _ibanlaendercode_modified = true;
                        break;
                    case "ibanpruefziffer":
                        _ibanpruefziffer = (string)value;
                        _ibanpruefziffer_modified = true;
                        break;
                    case "biccode":
                        _biccode = (string)value;
                        _biccode_modified = true;
                        break;
                    default:
                        // Here the name in the message is upper-cased, so a failed write of foo
                        // reports FOO; a failed read reports the name as passed.
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle GEBUEHREN");
                }
            }
        }

        /// <summary>
        /// Loads a row from a string array: element 0 holds the row id, followed by elements 1 to
        /// 75 in column order. This is the only way to set the row id.
        /// </summary>
        public string[] Dataset
        {
            // Returns the array last assigned, or null if none was. It is not rebuilt from the
            // current field values.
            get { return _dataset; }
            set
            {
                // The flags are cleared before the fields are filled, and the fields are written
                // directly rather than through the properties. A freshly loaded row therefore
                // counts as unchanged, and an immediate Update sends nothing and returns 0.
                _dataset = value;
                _gebnr_modified = false;
                _persnr_modified = false;
                _x4_modified = false;
                _datum_modified = false;
                _faellig_modified = false;
                _sachbearbeiter_modified = false;
                _zahlungsart_modified = false;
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
                _gesamt_modified = false;
                _bezahlt_modified = false;
                _betrage_modified = false;
                _e1_modified = false;
                _e2_modified = false;
                _e3_modified = false;
                _e4_modified = false;
                _tarifstelle1_modified = false;
                _tarifstelle2_modified = false;
                _tarifstelle3_modified = false;
                _hkrdat_modified = false;
                _personenkonto_modified = false;
                _passnr_modified = false;
                _waehrung1_modified = false;
                _waehrung2_modified = false;
                _umrechfaktor_modified = false;
                _gesamt2_modified = false;
                _sortdat_modified = false;
                _aenddatum_modified = false;
                _listennr_modified = false;
                _veroeffentl_modified = false;
                _loeschdatum_modified = false;
                _anrede_modified = false;
                _name_modified = false;
                _vorname_modified = false;
                _strasse_modified = false;
                _plz_modified = false;
                _ort_modified = false;
                _ortsteil_modified = false;
                _festsetzungsart_modified = false;
                _kassenautomat_modified = false;
                _text1a_modified = false;
                _faktora_modified = false;
                _faktorb_modified = false;
                _betrag1a_modified = false;
                _statustext_modified = false;
                _blocknr_modified = false;
                _bkz1_modified = false;
                _produktart_modified = false;
                _bkz2_modified = false;
                _firmajp_modified = false;
                _ansprname_modified = false;
                _ansprvname_modified = false;
                _lkz_modified = false;
                _zusatz_modified = false;
                _gebtitel_modified = false;
                _titel_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _aussenstelle_modified = false;
                _id_modified = false;
                _ibanlaendercode_modified = false;
                _ibanpruefziffer_modified = false;
                _biccode_modified = false;
                // Each element is read in its own try block, so one bad element cannot stop the
                // rest. An array too short for the position, or a null array, makes the read
                // throw, and the field falls back to an empty string or 0. A null element inside
                // the array is no error: the cast yields null and the field holds null.
                try { _rowid = (string)value[0]; } catch { _rowid = string.Empty; }
                try { _gebnr = (string)value[1]; } catch { _gebnr = string.Empty; }
                // Long columns go through Convert.ToInt64, which returns 0 for a null string and
                // throws on text that is not a whole number in range; the catch turns that into 0
                // as well. For example, 250 gives 250, and 250 with surrounding spaces still gives
                // 250. An empty string or 2,50 gives 0, and a value above long.MaxValue gives 0.
                try { _persnr = Convert.ToInt64(value[2]); } catch { _persnr = 0; }
                try { _x4 = (string)value[3]; } catch { _x4 = string.Empty; }
                try { _datum = (string)value[4]; } catch { _datum = string.Empty; }
                try { _faellig = (string)value[5]; } catch { _faellig = string.Empty; }
                try { _sachbearbeiter = (string)value[6]; } catch { _sachbearbeiter = string.Empty; }
                try { _zahlungsart = (string)value[7]; } catch { _zahlungsart = string.Empty; }
                try { _tarifstelle = (string)value[8]; } catch { _tarifstelle = string.Empty; }
                try { _gegenstand1 = (string)value[9]; } catch { _gegenstand1 = string.Empty; }
                try { _gegenstand2 = (string)value[10]; } catch { _gegenstand2 = string.Empty; }
                try { _gegenstand3 = (string)value[11]; } catch { _gegenstand3 = string.Empty; }
                // Worked example: an array of 13 elements fills the row id and positions 1 to 12.
                // BETRAG gets its value, while every later field from TEXT1 on is reset to empty
                // or 0 rather than keeping its previous content.
                try { _betrag = Convert.ToInt64(value[12]); } catch { _betrag = 0; }
                try { _text1 = (string)value[13]; } catch { _text1 = string.Empty; }
                try { _text2 = (string)value[14]; } catch { _text2 = string.Empty; }
                try { _text3 = (string)value[15]; } catch { _text3 = string.Empty; }
                try { _betrag1 = Convert.ToInt64(value[16]); } catch { _betrag1 = 0; }
                try { _betrag2 = Convert.ToInt64(value[17]); } catch { _betrag2 = 0; }
                try { _betrag3 = Convert.ToInt64(value[18]); } catch { _betrag3 = 0; }
                try { _gesamt = Convert.ToInt64(value[19]); } catch { _gesamt = 0; }
                try { _bezahlt = (string)value[20]; } catch { _bezahlt = string.Empty; }
                try { _betrage = Convert.ToInt64(value[21]); } catch { _betrage = 0; }
                try { _e1 = (string)value[22]; } catch { _e1 = string.Empty; }
                try { _e2 = (string)value[23]; } catch { _e2 = string.Empty; }
                try { _e3 = (string)value[24]; } catch { _e3 = string.Empty; }
                try { _e4 = (string)value[25]; } catch { _e4 = string.Empty; }
                try { _tarifstelle1 = (string)value[26]; } catch { _tarifstelle1 = string.Empty; }
                try { _tarifstelle2 = (string)value[27]; } catch { _tarifstelle2 = string.Empty; }
                try { _tarifstelle3 = (string)value[28]; } catch { _tarifstelle3 = string.Empty; }
                try { _hkrdat = (string)value[29]; } catch { _hkrdat = string.Empty; }
                try { _personenkonto = (string)value[30]; } catch { _personenkonto = string.Empty; }
                // A non-numeric PASSNR element is stored as 0, and nothing records that the
                // conversion failed.
                try { _passnr = Convert.ToInt64(value[31]); } catch { _passnr = 0; }
                try { _waehrung1 = (string)value[32]; } catch { _waehrung1 = string.Empty; }
                try { _waehrung2 = (string)value[33]; } catch { _waehrung2 = string.Empty; }
                try { _umrechfaktor = Convert.ToInt64(value[34]); } catch { _umrechfaktor = 0; }
                try { _gesamt2 = Convert.ToInt64(value[35]); } catch { _gesamt2 = 0; }
                try { _sortdat = (string)value[36]; } catch { _sortdat = string.Empty; }
                try { _aenddatum = (string)value[37]; } catch { _aenddatum = string.Empty; }
                try { _listennr = (string)value[38]; } catch { _listennr = string.Empty; }
                try { _veroeffentl = (string)value[39]; } catch { _veroeffentl = string.Empty; }
                try { _loeschdatum = (string)value[40]; } catch { _loeschdatum = string.Empty; }
                try { _anrede = (string)value[41]; } catch { _anrede = string.Empty; }
                try { _name = (string)value[42]; } catch { _name = string.Empty; }
                try { _vorname = (string)value[43]; } catch { _vorname = string.Empty; }
                try { _strasse = (string)value[44]; } catch { _strasse = string.Empty; }
                try { _plz = (string)value[45]; } catch { _plz = string.Empty; }
                try { _ort = (string)value[46]; } catch { _ort = string.Empty; }
                try { _ortsteil = (string)value[47]; } catch { _ortsteil = string.Empty; }
                try { _festsetzungsart = (string)value[48]; } catch { _festsetzungsart = string.Empty; }
                try { _kassenautomat = (string)value[49]; } catch { _kassenautomat = string.Empty; }
                try { _text1a = (string)value[50]; } catch { _text1a = string.Empty; }
                try { _faktora = Convert.ToInt64(value[51]); } catch { _faktora = 0; }
                try { _faktorb = Convert.ToInt64(value[52]); } catch { _faktorb = 0; }
                try { _betrag1a = Convert.ToInt64(value[53]); } catch { _betrag1a = 0; }
                try { _statustext = (string)value[54]; } catch { _statustext = string.Empty; }
                try { _blocknr = (string)value[55]; } catch { _blocknr = string.Empty; }
                try { _bkz1 = (string)value[56]; } catch { _bkz1 = string.Empty; }
                try { _produktart = (string)value[57]; } catch { _produktart = string.Empty; }
                try { _bkz2 = (string)value[58]; } catch { _bkz2 = string.Empty; }
                try { _firmajp = (string)value[59]; } catch { _firmajp = string.Empty; }
                try { _ansprname = (string)value[60]; } catch { _ansprname = string.Empty; }
                try { _ansprvname = (string)value[61]; } catch { _ansprvname = string.Empty; }
                try { _lkz = (string)value[62]; } catch { _lkz = string.Empty; }
                try { _zusatz = (string)value[63]; } catch { _zusatz = string.Empty; }
                try { _gebtitel = (string)value[64]; } catch { _gebtitel = string.Empty; }
                try { _titel = (string)value[65]; } catch { _titel = string.Empty; }
                // CHANGEDATE and CHANGEUSER are loaded from the array like any other string
                // column; Dataset does not stamp them.
                try { _changedate = (string)value[66]; } catch { _changedate = string.Empty; }
                try { _changeuser = (string)value[67]; } catch { _changeuser = string.Empty; }
                try { _chronokey = (string)value[68]; } catch { _chronokey = string.Empty; }
                try { _ampel = (string)value[69]; } catch { _ampel = string.Empty; }
                try { _auskunftsperre = (string)value[70]; } catch { _auskunftsperre = string.Empty; }
                try { _aussenstelle = (string)value[71]; } catch { _aussenstelle = string.Empty; }
                // ID is converted like any other long column and plays no part in identifying the
                // row for Update.
                try { _id = Convert.ToInt64(value[72]); } catch { _id = 0; }
                try { _ibanlaendercode = (string)value[73]; } catch { _ibanlaendercode = string.Empty; }
                try { _ibanpruefziffer = (string)value[74]; } catch { _ibanpruefziffer = string.Empty; }
                // Position 75 is the last one read; any further elements stay in the stored array
                // but reach no field.
                try { _biccode = (string)value[75]; } catch { _biccode = string.Empty; }
            }
        }

        /// <summary>
        /// Builds one INSERT with every column from GEBNR to BICCODE, independent of the modified
        /// flags, and returns whatever DBEExecute returns. It neither clears the flags nor sets the
        /// row id. Afterwards the three-argument Update still returns -999 unless a row is loaded
        /// through Dataset, and the four-argument Update would resend any columns flagged before
        /// the insert.
        /// </summary>
        public override int Insert(DBEInterface Dbe)
        {
            // The column list and the value list below must keep the same order and count. A new
            // column has to be added to both, and only the last entry of each goes without a
            // trailing comma.
            string stmt = "insert into AUSL.GEBUEHREN (";
            stmt += "GEBNR,";
            stmt += "PERSNR,";
            stmt += "X4,";
            stmt += "DATUM,";
            stmt += "FAELLIG,";
            stmt += "SACHBEARBEITER,";
            stmt += "ZAHLUNGSART,";
            stmt += "TARIFSTELLE,";
            stmt += "GEGENSTAND1,";
            stmt += "GEGENSTAND2,";
            stmt += "GEGENSTAND3,";
            stmt += "BETRAG,";
            stmt += "TEXT1,";
            stmt += "TEXT2,";
            stmt += "TEXT3,";
            stmt += "BETRAG1,";
            stmt += "BETRAG2,";
            stmt += "BETRAG3,";
            stmt += "GESAMT,";
            stmt += "BEZAHLT,";
            stmt += "BETRAGE,";
            stmt += "E1,";
            stmt += "E2,";
            stmt += "E3,";
            stmt += "E4,";
            stmt += "TARIFSTELLE1,";
            stmt += "TARIFSTELLE2,";
            stmt += "TARIFSTELLE3,";
            stmt += "HKRDAT,";
            stmt += "PERSONENKONTO,";
            stmt += "PASSNR,";
            stmt += "WAEHRUNG1,";
            stmt += "WAEHRUNG2,";
            stmt += "UMRECHFAKTOR,";
            stmt += "GESAMT2,";
            stmt += "SORTDAT,";
            stmt += "AENDDATUM,";
            stmt += "LISTENNR,";
            stmt += "VEROEFFENTL,";
            stmt += "LOESCHDATUM,";
            stmt += "ANREDE,";
            stmt += "NAME,";
            stmt += "VORNAME,";
            stmt += "STRASSE,";
            stmt += "PLZ,";
            stmt += "ORT,";
            stmt += "ORTSTEIL,";
            stmt += "FESTSETZUNGSART,";
            stmt += "KASSENAUTOMAT,";
            stmt += "TEXT1A,";
            stmt += "FAKTORA,";
            stmt += "FAKTORB,";
            stmt += "BETRAG1A,";
            stmt += "STATUSTEXT,";
            stmt += "BLOCKNR,";
            stmt += "BKZ1,";
            stmt += "PRODUKTART,";
            stmt += "BKZ2,";
            stmt += "FIRMAJP,";
            stmt += "ANSPRNAME,";
            stmt += "ANSPRVNAME,";
            stmt += "LKZ,";
            stmt += "ZUSATZ,";
            stmt += "GEBTITEL,";
            stmt += "TITEL,";
            stmt += "CHANGEDATE,";
            stmt += "CHANGEUSER,";
            stmt += "CHRONOKEY,";
            stmt += "AMPEL,";
            stmt += "AUSKUNFTSPERRE,";
            stmt += "AUSSENSTELLE,";
            stmt += "ID,";
            stmt += "IBANLAENDERCODE,";
            stmt += "IBANPRUEFZIFFER,";
            // BICCODE closes the column list, so it takes no comma.
            stmt += "BICCODE";
            stmt += ") values (";
            // String values are passed through DBEInterface.prepareData and then wrapped in single
            // quotes. The result becomes part of the statement text rather than a bound parameter.
            stmt += "'" + DBEInterface.prepareData(_gebnr) + "',";
            // Long values are appended in their default ToString form without quotes. With Persnr
            // 4711 this part reads 4711, and an unset value gives 0.
            stmt += _persnr + ",";
            stmt += "'" + DBEInterface.prepareData(_x4) + "',";
            stmt += "'" + DBEInterface.prepareData(_datum) + "',";
            stmt += "'" + DBEInterface.prepareData(_faellig) + "',";
            stmt += "'" + DBEInterface.prepareData(_sachbearbeiter) + "',";
            stmt += "'" + DBEInterface.prepareData(_zahlungsart) + "',";
            stmt += "'" + DBEInterface.prepareData(_tarifstelle) + "',";
            stmt += "'" + DBEInterface.prepareData(_gegenstand1) + "',";
            stmt += "'" + DBEInterface.prepareData(_gegenstand2) + "',";
            stmt += "'" + DBEInterface.prepareData(_gegenstand3) + "',";
            // Amount columns go in as whole numbers exactly as held; no scaling or rounding
            // happens here.
            stmt += _betrag + ",";
            stmt += "'" + DBEInterface.prepareData(_text1) + "',";
            stmt += "'" + DBEInterface.prepareData(_text2) + "',";
            stmt += "'" + DBEInterface.prepareData(_text3) + "',";
            stmt += _betrag1 + ",";
            stmt += _betrag2 + ",";
            stmt += _betrag3 + ",";
            stmt += _gesamt + ",";
            stmt += "'" + DBEInterface.prepareData(_bezahlt) + "',";
            stmt += _betrage + ",";
            stmt += "'" + DBEInterface.prepareData(_e1) + "',";
            stmt += "'" + DBEInterface.prepareData(_e2) + "',";
            stmt += "'" + DBEInterface.prepareData(_e3) + "',";
            stmt += "'" + DBEInterface.prepareData(_e4) + "',";
            stmt += "'" + DBEInterface.prepareData(_tarifstelle1) + "',";
            stmt += "'" + DBEInterface.prepareData(_tarifstelle2) + "',";
            stmt += "'" + DBEInterface.prepareData(_tarifstelle3) + "',";
            stmt += "'" + DBEInterface.prepareData(_hkrdat) + "',";
            stmt += "'" + DBEInterface.prepareData(_personenkonto) + "',";
            stmt += _passnr + ",";
            stmt += "'" + DBEInterface.prepareData(_waehrung1) + "',";
            stmt += "'" + DBEInterface.prepareData(_waehrung2) + "',";
            stmt += _umrechfaktor + ",";
            stmt += _gesamt2 + ",";
            stmt += "'" + DBEInterface.prepareData(_sortdat) + "',";
            stmt += "'" + DBEInterface.prepareData(_aenddatum) + "',";
            stmt += "'" + DBEInterface.prepareData(_listennr) + "',";
            stmt += "'" + DBEInterface.prepareData(_veroeffentl) + "',";
            stmt += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
            stmt += "'" + DBEInterface.prepareData(_anrede) + "',";
            stmt += "'" + DBEInterface.prepareData(_name) + "',";
            stmt += "'" + DBEInterface.prepareData(_vorname) + "',";
            stmt += "'" + DBEInterface.prepareData(_strasse) + "',";
            stmt += "'" + DBEInterface.prepareData(_plz) + "',";
            stmt += "'" + DBEInterface.prepareData(_ort) + "',";
            stmt += "'" + DBEInterface.prepareData(_ortsteil) + "',";
            stmt += "'" + DBEInterface.prepareData(_festsetzungsart) + "',";
            stmt += "'" + DBEInterface.prepareData(_kassenautomat) + "',";
            stmt += "'" + DBEInterface.prepareData(_text1a) + "',";
            stmt += _faktora + ",";
            stmt += _faktorb + ",";
            stmt += _betrag1a + ",";
            stmt += "'" + DBEInterface.prepareData(_statustext) + "',";
            stmt += "'" + DBEInterface.prepareData(_blocknr) + "',";
            stmt += "'" + DBEInterface.prepareData(_bkz1) + "',";
            stmt += "'" + DBEInterface.prepareData(_produktart) + "',";
            stmt += "'" + DBEInterface.prepareData(_bkz2) + "',";
            stmt += "'" + DBEInterface.prepareData(_firmajp) + "',";
            stmt += "'" + DBEInterface.prepareData(_ansprname) + "',";
            stmt += "'" + DBEInterface.prepareData(_ansprvname) + "',";
            stmt += "'" + DBEInterface.prepareData(_lkz) + "',";
            stmt += "'" + DBEInterface.prepareData(_zusatz) + "',";
            stmt += "'" + DBEInterface.prepareData(_gebtitel) + "',";
            stmt += "'" + DBEInterface.prepareData(_titel) + "',";
            stmt += "'" + DBEInterface.prepareData(_changedate) + "',";
            stmt += "'" + DBEInterface.prepareData(_changeuser) + "',";
            stmt += "'" + DBEInterface.prepareData(_chronokey) + "',";
            stmt += "'" + DBEInterface.prepareData(_ampel) + "',";
            stmt += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
            stmt += "'" + DBEInterface.prepareData(_aussenstelle) + "',";
            // ID is inserted from the field, and is 0 unless it was set or loaded.
            stmt += _id + ",";
            stmt += "'" + DBEInterface.prepareData(_ibanlaendercode) + "',";
            stmt += "'" + DBEInterface.prepareData(_ibanpruefziffer) + "',";
            // The last value closes with a quote only; the parenthesis that ends the list is added
            // next.
            stmt += "'" + DBEInterface.prepareData(_biccode) + "'";
            stmt += ")";
            // stmt is passed by reference, so DBEExecute may replace its text; the caller receives
            // the integer result unchanged.
            return Dbe.DBEExecute(ref stmt);
        }

        /// <summary>
        /// Writes the flagged columns to the rows matched by WhereClause, which is appended as
        /// given and must be a complete SQL condition. The result is the DBEExecute result when the
        /// update runs, the result of the pending-row insert when the rows are locked, or 0 when
        /// nothing was flagged. Flags are cleared only when that result is 0. ProgId is used only
        /// on the pending path.
        /// </summary>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            // These three locals are used only on the pending-updates path below.
            string stmt1 = null;
            string t1pdat = null;
            string t1putim = null;
            string stmt = "update AUSL.GEBUEHREN set ";
            // nupd works as a state, not a count. 0 means no column is flagged, 1 means at least
            // one is, and -1, set after the lock probe, means the update is deferred.
            int nupd = 0; // Anzahl Updates
            // Each flagged column adds NAME=value and a comma, with strings quoted after
            // prepareData and longs bare. With only Betrag set to 1500 and Gesamt to 2000, the
            // text becomes update AUSL.GEBUEHREN set BETRAG=1500,GESAMT=2000, and the trailing
            // comma is removed later.
            if (_gebnr_modified) { stmt = stmt + "GEBNR='" + DBEInterface.prepareData(_gebnr) + "',"; nupd = 1; }
            // Columns appear in the order of these lines, not in the order the properties were
            // set. Each appears at most once however often it was assigned, and the last assigned
            // value is the one sent.
            if (_persnr_modified) { stmt = stmt + "PERSNR=" + _persnr + ","; nupd = 1; }
            if (_x4_modified) { stmt = stmt + "X4='" + DBEInterface.prepareData(_x4) + "',"; nupd = 1; }
            if (_datum_modified) { stmt = stmt + "DATUM='" + DBEInterface.prepareData(_datum) + "',"; nupd = 1; }
            if (_faellig_modified) { stmt = stmt + "FAELLIG='" + DBEInterface.prepareData(_faellig) + "',"; nupd = 1; }
            if (_sachbearbeiter_modified) { stmt = stmt + "SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',"; nupd = 1; }
            if (_zahlungsart_modified) { stmt = stmt + "ZAHLUNGSART='" + DBEInterface.prepareData(_zahlungsart) + "',"; nupd = 1; }
            if (_tarifstelle_modified) { stmt = stmt + "TARIFSTELLE='" + DBEInterface.prepareData(_tarifstelle) + "',"; nupd = 1; }
            if (_gegenstand1_modified) { stmt = stmt + "GEGENSTAND1='" + DBEInterface.prepareData(_gegenstand1) + "',"; nupd = 1; }
            if (_gegenstand2_modified) { stmt = stmt + "GEGENSTAND2='" + DBEInterface.prepareData(_gegenstand2) + "',"; nupd = 1; }
            if (_gegenstand3_modified) { stmt = stmt + "GEGENSTAND3='" + DBEInterface.prepareData(_gegenstand3) + "',"; nupd = 1; }
            if (_betrag_modified) { stmt = stmt + "BETRAG=" + _betrag + ","; nupd = 1; }
            if (_text1_modified) { stmt = stmt + "TEXT1='" + DBEInterface.prepareData(_text1) + "',"; nupd = 1; }
            if (_text2_modified) { stmt = stmt + "TEXT2='" + DBEInterface.prepareData(_text2) + "',"; nupd = 1; }
            if (_text3_modified) { stmt = stmt + "TEXT3='" + DBEInterface.prepareData(_text3) + "',"; nupd = 1; }
            if (_betrag1_modified) { stmt = stmt + "BETRAG1=" + _betrag1 + ","; nupd = 1; }
            if (_betrag2_modified) { stmt = stmt + "BETRAG2=" + _betrag2 + ","; nupd = 1; }
            if (_betrag3_modified) { stmt = stmt + "BETRAG3=" + _betrag3 + ","; nupd = 1; }
            if (_gesamt_modified) { stmt = stmt + "GESAMT=" + _gesamt + ","; nupd = 1; }
            if (_bezahlt_modified) { stmt = stmt + "BEZAHLT='" + DBEInterface.prepareData(_bezahlt) + "',"; nupd = 1; }
            if (_betrage_modified) { stmt = stmt + "BETRAGE=" + _betrage + ","; nupd = 1; }
            if (_e1_modified) { stmt = stmt + "E1='" + DBEInterface.prepareData(_e1) + "',"; nupd = 1; }
            if (_e2_modified) { stmt = stmt + "E2='" + DBEInterface.prepareData(_e2) + "',"; nupd = 1; }
            if (_e3_modified) { stmt = stmt + "E3='" + DBEInterface.prepareData(_e3) + "',"; nupd = 1; }
            if (_e4_modified) { stmt = stmt + "E4='" + DBEInterface.prepareData(_e4) + "',"; nupd = 1; }
            if (_tarifstelle1_modified) { stmt = stmt + "TARIFSTELLE1='" + DBEInterface.prepareData(_tarifstelle1) + "',"; nupd = 1; }
            if (_tarifstelle2_modified) { stmt = stmt + "TARIFSTELLE2='" + DBEInterface.prepareData(_tarifstelle2) + "',"; nupd = 1; }
            if (_tarifstelle3_modified) { stmt = stmt + "TARIFSTELLE3='" + DBEInterface.prepareData(_tarifstelle3) + "',"; nupd = 1; }
            if (_hkrdat_modified) { stmt = stmt + "HKRDAT='" + DBEInterface.prepareData(_hkrdat) + "',"; nupd = 1; }
            if (_personenkonto_modified) { stmt = stmt + "PERSONENKONTO='" + DBEInterface.prepareData(_personenkonto) + "',"; nupd = 1; }
            if (_passnr_modified) { stmt = stmt + "PASSNR=" + _passnr + ","; nupd = 1; }
            if (_waehrung1_modified) { stmt = stmt + "WAEHRUNG1='" + DBEInterface.prepareData(_waehrung1) + "',"; nupd = 1; }
            if (_waehrung2_modified) { stmt = stmt + "WAEHRUNG2='" + DBEInterface.prepareData(_waehrung2) + "',"; nupd = 1; }
            if (_umrechfaktor_modified) { stmt = stmt + "UMRECHFAKTOR=" + _umrechfaktor + ","; nupd = 1; }
            if (_gesamt2_modified) { stmt = stmt + "GESAMT2=" + _gesamt2 + ","; nupd = 1; }
            if (_sortdat_modified) { stmt = stmt + "SORTDAT='" + DBEInterface.prepareData(_sortdat) + "',"; nupd = 1; }
            if (_aenddatum_modified) { stmt = stmt + "AENDDATUM='" + DBEInterface.prepareData(_aenddatum) + "',"; nupd = 1; }
            if (_listennr_modified) { stmt = stmt + "LISTENNR='" + DBEInterface.prepareData(_listennr) + "',"; nupd = 1; }
            if (_veroeffentl_modified) { stmt = stmt + "VEROEFFENTL='" + DBEInterface.prepareData(_veroeffentl) + "',"; nupd = 1; }
            if (_loeschdatum_modified) { stmt = stmt + "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',"; nupd = 1; }
            if (_anrede_modified) { stmt = stmt + "ANREDE='" + DBEInterface.prepareData(_anrede) + "',"; nupd = 1; }
            if (_name_modified) { stmt = stmt + "NAME='" + DBEInterface.prepareData(_name) + "',"; nupd = 1; }
            if (_vorname_modified) { stmt = stmt + "VORNAME='" + DBEInterface.prepareData(_vorname) + "',"; nupd = 1; }
            if (_strasse_modified) { stmt = stmt + "STRASSE='" + DBEInterface.prepareData(_strasse) + "',"; nupd = 1; }
            if (_plz_modified) { stmt = stmt + "PLZ='" + DBEInterface.prepareData(_plz) + "',"; nupd = 1; }
            if (_ort_modified) { stmt = stmt + "ORT='" + DBEInterface.prepareData(_ort) + "',"; nupd = 1; }
            if (_ortsteil_modified) { stmt = stmt + "ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',"; nupd = 1; }
            if (_festsetzungsart_modified) { stmt = stmt + "FESTSETZUNGSART='" + DBEInterface.prepareData(_festsetzungsart) + "',"; nupd = 1; }
            if (_kassenautomat_modified) { stmt = stmt + "KASSENAUTOMAT='" + DBEInterface.prepareData(_kassenautomat) + "',"; nupd = 1; }
            if (_text1a_modified) { stmt = stmt + "TEXT1A='" + DBEInterface.prepareData(_text1a) + "',"; nupd = 1; }
            if (_faktora_modified) { stmt = stmt + "FAKTORA=" + _faktora + ","; nupd = 1; }
            if (_faktorb_modified) { stmt = stmt + "FAKTORB=" + _faktorb + ","; nupd = 1; }
            if (_betrag1a_modified) { stmt = stmt + "BETRAG1A=" + _betrag1a + ","; nupd = 1; }
            if (_statustext_modified) { stmt = stmt + "STATUSTEXT='" + DBEInterface.prepareData(_statustext) + "',"; nupd = 1; }
            if (_blocknr_modified) { stmt = stmt + "BLOCKNR='" + DBEInterface.prepareData(_blocknr) + "',"; nupd = 1; }
            if (_bkz1_modified) { stmt = stmt + "BKZ1='" + DBEInterface.prepareData(_bkz1) + "',"; nupd = 1; }
            if (_produktart_modified) { stmt = stmt + "PRODUKTART='" + DBEInterface.prepareData(_produktart) + "',"; nupd = 1; }
            if (_bkz2_modified) { stmt = stmt + "BKZ2='" + DBEInterface.prepareData(_bkz2) + "',"; nupd = 1; }
            if (_firmajp_modified) { stmt = stmt + "FIRMAJP='" + DBEInterface.prepareData(_firmajp) + "',"; nupd = 1; }
            if (_ansprname_modified) { stmt = stmt + "ANSPRNAME='" + DBEInterface.prepareData(_ansprname) + "',"; nupd = 1; }
            if (_ansprvname_modified) { stmt = stmt + "ANSPRVNAME='" + DBEInterface.prepareData(_ansprvname) + "',"; nupd = 1; }
            if (_lkz_modified) { stmt = stmt + "LKZ='" + DBEInterface.prepareData(_lkz) + "',"; nupd = 1; }
            if (_zusatz_modified) { stmt = stmt + "ZUSATZ='" + DBEInterface.prepareData(_zusatz) + "',"; nupd = 1; }
            if (_gebtitel_modified) { stmt = stmt + "GEBTITEL='" + DBEInterface.prepareData(_gebtitel) + "',"; nupd = 1; }
            if (_titel_modified) { stmt = stmt + "TITEL='" + DBEInterface.prepareData(_titel) + "',"; nupd = 1; }
            if (_changedate_modified) { stmt = stmt + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; nupd = 1; }
            if (_changeuser_modified) { stmt = stmt + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; nupd = 1; }
            if (_chronokey_modified) { stmt = stmt + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; nupd = 1; }
            if (_ampel_modified) { stmt = stmt + "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; nupd = 1; }
            if (_auskunftsperre_modified) { stmt = stmt + "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',"; nupd = 1; }
            if (_aussenstelle_modified) { stmt = stmt + "AUSSENSTELLE='" + DBEInterface.prepareData(_aussenstelle) + "',"; nupd = 1; }
            // Setting Id makes Update change the ID column of the matched rows, because ID is
            // handled as a normal column here.
            if (_id_modified) { stmt = stmt + "ID=" + _id + ","; nupd = 1; }
            if (_ibanlaendercode_modified) { stmt = stmt + "IBANLAENDERCODE='" + DBEInterface.prepareData(_ibanlaendercode) + "',"; nupd = 1; }
            if (_ibanpruefziffer_modified) { stmt = stmt + "IBANPRUEFZIFFER='" + DBEInterface.prepareData(_ibanpruefziffer) + "',"; nupd = 1; }
            // BICCODE is the last candidate; its comma, like any other trailing one, is trimmed
            // after the lock check.
            if (_biccode_modified) { stmt = stmt + "BICCODE='" + DBEInterface.prepareData(_biccode) + "',"; nupd = 1; }
            int ret = -1;
            // The lock probe runs only when at least one column is flagged and the caller asked
            // for pending updates. It uses the same WhereClause, so it tests exactly the rows the
            // update would touch. With pendingUpdates false, no probe is made and the update goes
            // straight to DBEExecute.
            if (nupd == 1) { if (pendingUpdates && IsLocked(Dbe, WhereClause)) { nupd = -1; } }
            // Removes the comma after the last assignment. When nothing was flagged, the text ends
            // in set followed by a space and stays unchanged, but it is never executed in that
            // case.
            stmt = stmt.TrimEnd(',');
            // The condition is appended before branching so that the deferred path stores the
            // complete statement, where clause included, in BEFEHL.
            stmt = stmt + " where " + WhereClause;
            ret = -1;
            // Immediate path: at least one column is flagged, and the rows were either not probed
            // or found free.
            if (nupd == 1) { ret = Dbe.DBEExecute(ref stmt); }
            else if (nupd == -1)
            {
                // Deferred path: instead of touching the locked rows, one row goes into
                // AUSL.PENDINGUPDATES. It holds the person number, the current date and time, the
                // caller's ProgId, the full update text, the where clause and the table name. The
                // target rows themselves are not changed now.
                stmt1 = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                // PERSNR comes from the current field, which may hold a new value that was set but
                // has not reached the database yet.
                stmt1 += _persnr + ",";
                // Date and time come from DateTime.Now, the local clock, as digits only. The date
                // has eight digits in year, month, day order, and at 14:05:09.123 the time column
                // gets 140509123. Being pure digits, both are quoted without prepareData.
                t1pdat = DateTime.Now.Date.ToString("yyyyMMdd");
                t1putim = DateTime.Now.ToString("HHmmssfff");
                stmt1 += "'" + t1pdat + "',";
                stmt1 += "'" + t1putim + "',";
                stmt1 += "'" + DBEInterface.prepareData(ProgId) + "',";
                // The stored statement contains single quotes around its own string values. It
                // goes through prepareData like the other text values before being quoted here.
                stmt1 += "'" + DBEInterface.prepareData(stmt) + "',";
                stmt1 += "'" + DBEInterface.prepareData(WhereClause) + "',";
                // The table name is a literal, so rows written for this class always carry
                // GEBUEHREN in TABELLE.
                stmt1 += "'GEBUEHREN')";
                // If this insert returns 0, the flags are cleared below. After a deferral the
                // object no longer knows which columns were changed; the stored row is the only
                // record of them.
                ret = Dbe.DBEExecute(ref stmt1);
            }
            else { ret = 0; }
            // A 0 from any path, including the nothing-flagged path, clears every flag. Any other
            // result keeps them, so the same Update can be repeated with the same columns.
            if (ret == 0)
            {
                _gebnr_modified = false;
                _persnr_modified = false;
                _x4_modified = false;
                _datum_modified = false;
                _faellig_modified = false;
                _sachbearbeiter_modified = false;
                _zahlungsart_modified = false;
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
                _gesamt_modified = false;
                _bezahlt_modified = false;
                _betrage_modified = false;
                _e1_modified = false;
                _e2_modified = false;
                _e3_modified = false;
                _e4_modified = false;
                _tarifstelle1_modified = false;
                _tarifstelle2_modified = false;
                _tarifstelle3_modified = false;
                _hkrdat_modified = false;
                _personenkonto_modified = false;
                _passnr_modified = false;
                _waehrung1_modified = false;
                _waehrung2_modified = false;
                _umrechfaktor_modified = false;
                _gesamt2_modified = false;
                _sortdat_modified = false;
                _aenddatum_modified = false;
                _listennr_modified = false;
                _veroeffentl_modified = false;
                _loeschdatum_modified = false;
                _anrede_modified = false;
                _name_modified = false;
                _vorname_modified = false;
                _strasse_modified = false;
                _plz_modified = false;
                _ort_modified = false;
                _ortsteil_modified = false;
                _festsetzungsart_modified = false;
                _kassenautomat_modified = false;
                _text1a_modified = false;
                _faktora_modified = false;
                _faktorb_modified = false;
                _betrag1a_modified = false;
                _statustext_modified = false;
                _blocknr_modified = false;
                _bkz1_modified = false;
                _produktart_modified = false;
                _bkz2_modified = false;
                _firmajp_modified = false;
                _ansprname_modified = false;
                _ansprvname_modified = false;
                _lkz_modified = false;
                _zusatz_modified = false;
                _gebtitel_modified = false;
                _titel_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _aussenstelle_modified = false;
                _id_modified = false;
                _ibanlaendercode_modified = false;
                _ibanpruefziffer_modified = false;
                _biccode_modified = false;
            }
            // A result of 0 can mean written now, deferred into PENDINGUPDATES, or nothing to
            // write; the flags are clear in all three cases.
            return ret;
        }

        /// <summary>
        /// Probes the rows matched by WhereClause with SELECT ... FOR UPDATE NOWAIT and reads the
        /// outcome from the statement text. DBEQuery receives that text by reference and may
        /// replace it with an error message. The rows count as locked only when the text starts
        /// with one of the four listed prefixes; a normal result or any other error returns false.
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            string stmt;
            short cid;
            long ret;
            // NOWAIT makes the probe fail at once instead of waiting for another session to
            // release the rows. The where clause is inserted as given.
            stmt = "select * from AUSL.GEBUEHREN where " + WhereClause + " for update nowait";
            // cid receives the cursor number from DBEQuery, and ret receives a value this method
            // does not inspect.
            cid = 0;
            Dbe.DBEQuery(ref stmt, out cid, out ret);
            // Detection is by prefix only, so an error text starting with one of these codes
            // counts as locked whatever follows it. Any other lock error code would have to be
            // added to this condition to be recognised.
            if (stmt.StartsWith("ORA-00054") || stmt.StartsWith("SQL-1222") || stmt.StartsWith("SQL-01222") || stmt.StartsWith("SQL-16945"))
            {
                return true;
            }
            // On the not-locked path, the cursor opened by the probe is closed before returning
            // false.
            Dbe.DBECloseCursor(cid);
            return false;
        }

        /// <summary>
        /// Probes this object's own row by building ROWID='...' from _rowid as stored.
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + _rowid + "'");
        }

        /// <summary>
        /// Targets this object's own row. It returns -999 without any database call when no row id
        /// was loaded through Dataset; otherwise it hands ROWID='...' to the four-argument Update
        /// as the condition.
        /// </summary>
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            // Flags stay untouched on this path. Loading a row through Dataset afterwards to
            // obtain a row id would clear them, so the changes would have to be set again.
            if (_rowid == string.Empty) { return -999; }
            return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
        }

    }
}
