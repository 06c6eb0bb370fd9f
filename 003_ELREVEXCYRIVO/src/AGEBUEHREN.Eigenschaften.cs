/*
 * Exposes the data of AGEBUEHREN as public read/write properties, each backed by a private field
 * and paired with its own boolean flag. Every setter stores the incoming value and then sets that
 * property's flag to true, while every getter only returns the field and leaves the flag alone.
 * The flags therefore show which properties were assigned, not whether their values differ from
 * before. No setter validates, converts or compares its input, so null or empty strings and any
 * long value pass straight through.
 */
namespace ELREVEX.CYRIVO {
public partial class AGEBUEHREN : CYRIVO {
    
    /// <summary>
    /// Faktorb14 is the only Faktorb property in the 01 to 14 range here; the other Faktorb
    /// properties use the 15, 16, 6a and 6b suffixes further down.
    /// </summary>
    public long Faktorb14 {
        get {
            return _faktorb14;
        }
        // Every setter in this class has the same two steps: store the value, then raise the
        // matching _modified flag. A new property should copy both steps, because leaving out the
        // flag line would hide assignments from any code that checks the flags.
        set {
            _faktorb14 = value;
            // The flag is raised unconditionally, so assigning the value the property already
            // holds still marks it. For example, if _faktorb14 is 5, then setting Faktorb14 = 5
            // leaves the value at 5 but turns _faktorb14_modified to true.
            _faktorb14_modified = true;
        }
    }
    
    /// <summary>
    /// Operand01 to Operand14, Art01 to Art14 and Tarifnr01 to Tarifnr14 form three parallel
    /// numbered series of string properties. Each index has its own field and its own flag, so
    /// setting one index never marks any other.
    /// </summary>
    public string Operand01 {
        get {
            // Reading a property never changes its flag, so code may inspect values freely without
            // the object appearing changed.
            return _operand01;
        }
        set {
            // No trimming, length check or null check happens here. An empty string and null are
            // stored exactly as given, and both still raise the flag.
            _operand01 = value;
            _operand01_modified = true;
        }
    }
    
    public string Operand02 {
        get {
            return _operand02;
        }
        set {
            _operand02 = value;
            _operand02_modified = true;
        }
    }
    
    public string Operand03 {
        get {
            return _operand03;
        }
        set {
            _operand03 = value;
            _operand03_modified = true;
        }
    }
    
    public string Operand04 {
        get {
            return _operand04;
        }
        set {
            _operand04 = value;
            _operand04_modified = true;
        }
    }
    
    public string Operand05 {
        get {
            return _operand05;
        }
        set {
            _operand05 = value;
            _operand05_modified = true;
        }
    }
    
    public string Operand06 {
        get {
            return _operand06;
        }
        set {
            _operand06 = value;
            _operand06_modified = true;
        }
    }
    
    public string Operand07 {
        get {
            return _operand07;
        }
        set {
            _operand07 = value;
            _operand07_modified = true;
        }
    }
    
    public string Operand08 {
        get {
            return _operand08;
        }
        set {
            _operand08 = value;
            _operand08_modified = true;
        }
    }
    
    public string Operand09 {
        get {
            return _operand09;
        }
        set {
            _operand09 = value;
            _operand09_modified = true;
        }
    }
    
    public string Operand10 {
        get {
            return _operand10;
        }
        set {
            _operand10 = value;
            _operand10_modified = true;
        }
    }
    
    public string Operand11 {
        get {
            return _operand11;
        }
        set {
            _operand11 = value;
            _operand11_modified = true;
        }
    }
    
    public string Operand12 {
        get {
            return _operand12;
        }
        set {
            _operand12 = value;
            _operand12_modified = true;
        }
    }
    
    public string Operand13 {
        get {
            return _operand13;
        }
        set {
            _operand13 = value;
            _operand13_modified = true;
        }
    }
    
    public string Operand14 {
        get {
            return _operand14;
        }
        set {
            _operand14 = value;
            _operand14_modified = true;
        }
    }
    
    /// <summary>
    /// The Art series follows the same store-then-flag pattern as the Operand series. Setting Art01
    /// raises only _art01_modified, never _operand01_modified or _tarifnr01_modified, even though
    /// the three share an index.
    /// </summary>
    public string Art01 {
        get {
            return _art01;
        }
        set {
            _art01 = value;
            _art01_modified = true;
        }
    }
    
    public string Art02 {
        get {
            return _art02;
        }
        set {
            _art02 = value;
            _art02_modified = true;
        }
    }
    
    public string Art03 {
        get {
            return _art03;
        }
        set {
            _art03 = value;
            _art03_modified = true;
        }
    }
    
    public string Art04 {
        get {
            return _art04;
        }
        set {
            _art04 = value;
            _art04_modified = true;
        }
    }
    
    public string Art05 {
        get {
            return _art05;
        }
        set {
            _art05 = value;
            _art05_modified = true;
        }
    }
    
    public string Art06 {
        get {
            return _art06;
        }
        set {
            _art06 = value;
            _art06_modified = true;
        }
    }
    
    public string Art07 {
        get {
            return _art07;
        }
        set {
            _art07 = value;
            _art07_modified = true;
        }
    }
    
    public string Art08 {
        get {
            return _art08;
        }
        set {
            _art08 = value;
            _art08_modified = true;
        }
    }
    
    public string Art09 {
        get {
            return _art09;
        }
        set {
            _art09 = value;
            _art09_modified = true;
        }
    }
    
    public string Art10 {
        get {
            return _art10;
        }
        set {
            _art10 = value;
            _art10_modified = true;
        }
    }
    
    public string Art11 {
        get {
            return _art11;
        }
        set {
            _art11 = value;
            _art11_modified = true;
        }
    }
    
    public string Art12 {
        get {
            return _art12;
        }
        set {
            _art12 = value;
            _art12_modified = true;
        }
    }
    
    public string Art13 {
        get {
            return _art13;
        }
        set {
            _art13 = value;
            _art13_modified = true;
        }
    }
    
    public string Art14 {
        get {
            return _art14;
        }
        set {
            _art14 = value;
            _art14_modified = true;
        }
    }
    
    /// <summary>
    /// Tarifnr values are held as strings, so any leading zeros or non-digit characters in the
    /// assigned text are kept unchanged.
    /// </summary>
    public string Tarifnr01 {
        get {
            return _tarifnr01;
        }
        set {
            _tarifnr01 = value;
            _tarifnr01_modified = true;
        }
    }
    
    public string Tarifnr02 {
        get {
            return _tarifnr02;
        }
        set {
            _tarifnr02 = value;
            _tarifnr02_modified = true;
        }
    }
    
    public string Tarifnr03 {
        get {
            return _tarifnr03;
        }
        set {
            _tarifnr03 = value;
            _tarifnr03_modified = true;
        }
    }
    
    public string Tarifnr04 {
        get {
            return _tarifnr04;
        }
        set {
            _tarifnr04 = value;
            _tarifnr04_modified = true;
        }
    }
    
    public string Tarifnr05 {
        get {
            return _tarifnr05;
        }
        set {
            _tarifnr05 = value;
            _tarifnr05_modified = true;
        }
    }
    
    public string Tarifnr06 {
        get {
            return _tarifnr06;
        }
        set {
            _tarifnr06 = value;
            _tarifnr06_modified = true;
        }
    }
    
    public string Tarifnr07 {
        get {
            return _tarifnr07;
        }
        set {
            _tarifnr07 = value;
            _tarifnr07_modified = true;
        }
    }
    
    public string Tarifnr08 {
        get {
            return _tarifnr08;
        }
        set {
            _tarifnr08 = value;
            _tarifnr08_modified = true;
        }
    }
    
    public string Tarifnr09 {
        get {
            return _tarifnr09;
        }
        set {
            _tarifnr09 = value;
            _tarifnr09_modified = true;
        }
    }
    
    public string Tarifnr10 {
        get {
            return _tarifnr10;
        }
        set {
            _tarifnr10 = value;
            _tarifnr10_modified = true;
        }
    }
    
    public string Tarifnr11 {
        get {
            return _tarifnr11;
        }
        set {
            _tarifnr11 = value;
            _tarifnr11_modified = true;
        }
    }
    
    public string Tarifnr12 {
        get {
            return _tarifnr12;
        }
        set {
            _tarifnr12 = value;
            _tarifnr12_modified = true;
        }
    }
    
    public string Tarifnr13 {
        get {
            return _tarifnr13;
        }
        set {
            _tarifnr13 = value;
            _tarifnr13_modified = true;
        }
    }
    
    public string Tarifnr14 {
        get {
            return _tarifnr14;
        }
        set {
            _tarifnr14 = value;
            _tarifnr14_modified = true;
        }
    }
    
    /// <summary>
    /// Hkrnr, Waehrung, Benutzer, Titel, Gzusatz and Firmajp are single string properties outside
    /// the numbered series. Each has its own flag, so any subset of them can be marked
    /// independently of the others.
    /// </summary>
    public string Hkrnr {
        get {
            return _hkrnr;
        }
        set {
            _hkrnr = value;
            _hkrnr_modified = true;
        }
    }
    
    public string Waehrung {
        get {
            return _waehrung;
        }
        set {
            _waehrung = value;
            _waehrung_modified = true;
        }
    }
    
    public string Benutzer {
        get {
            return _benutzer;
        }
        set {
            _benutzer = value;
            _benutzer_modified = true;
        }
    }
    
    public string Titel {
        get {
            return _titel;
        }
        set {
            _titel = value;
            _titel_modified = true;
        }
    }
    
    public string Gzusatz {
        get {
            return _gzusatz;
        }
        set {
            _gzusatz = value;
            _gzusatz_modified = true;
        }
    }
    
    public string Firmajp {
        get {
            return _firmajp;
        }
        set {
            _firmajp = value;
            _firmajp_modified = true;
        }
    }
    
    /// <summary>
    /// The Gebtext properties, and the Geb, Faktora, K, Faktorb, Operand, Art and Tarifnr
    /// properties that follow, repeat one set of four suffixes: 15, 16, 6a and 6b. Each property
    /// with a given suffix still has its own flag, so a change to Gebtext15 does not mark Geb15.
    /// </summary>
    public string Gebtext15 {
        get {
            return _gebtext15;
        }
        set {
            _gebtext15 = value;
            _gebtext15_modified = true;
        }
    }
    
    public string Gebtext16 {
        get {
            return _gebtext16;
        }
        set {
            _gebtext16 = value;
            _gebtext16_modified = true;
        }
    }
    
    public string Gebtext6a {
        get {
            return _gebtext6a;
        }
        set {
            _gebtext6a = value;
            _gebtext6a_modified = true;
        }
    }
    
    public string Gebtext6b {
        get {
            return _gebtext6b;
        }
        set {
            _gebtext6b = value;
            _gebtext6b_modified = true;
        }
    }
    
    /// <summary>
    /// Geb15 is a long, unlike the string Gebtext15 above it. Negative values and zero are stored
    /// without any check, and assigning zero still raises the flag.
    /// </summary>
    public long Geb15 {
        get {
            return _geb15;
        }
        set {
            // Because the backing field is a long, the value is copied in and later changes to the
            // caller's variable have no effect here.
            _geb15 = value;
            _geb15_modified = true;
        }
    }
    
    public long Geb16 {
        get {
            return _geb16;
        }
        set {
            _geb16 = value;
            _geb16_modified = true;
        }
    }
    
    public long Geb6a {
        get {
            return _geb6a;
        }
        set {
            _geb6a = value;
            _geb6a_modified = true;
        }
    }
    
    public long Geb6b {
        get {
            return _geb6b;
        }
        set {
            _geb6b = value;
            _geb6b_modified = true;
        }
    }
    
    /// <summary>
    /// The Faktora properties take any 64-bit value. Nothing in the setter limits the range or
    /// combines the value with a Geb property, so no arithmetic overflow can occur in this code.
    /// </summary>
    public long Faktora15 {
        get {
            return _faktora15;
        }
        set {
            _faktora15 = value;
            _faktora15_modified = true;
        }
    }
    
    public long Faktora16 {
        get {
            return _faktora16;
        }
        set {
            _faktora16 = value;
            _faktora16_modified = true;
        }
    }
    
    public long Faktora6a {
        get {
            return _faktora6a;
        }
        set {
            _faktora6a = value;
            _faktora6a_modified = true;
        }
    }
    
    public long Faktora6b {
        get {
            return _faktora6b;
        }
        set {
            _faktora6b = value;
            _faktora6b_modified = true;
        }
    }
    
    /// <summary>
    /// K15, K16, K6a and K6b are strings even though they share their suffixes with the long Geb
    /// and Faktor properties. Any text is stored as given.
    /// </summary>
    public string K15 {
        get {
            return _k15;
        }
        set {
            _k15 = value;
            _k15_modified = true;
        }
    }
    
    public string K16 {
        get {
            return _k16;
        }
        set {
            _k16 = value;
            _k16_modified = true;
        }
    }
    
    public string K6a {
        get {
            return _k6a;
        }
        set {
            _k6a = value;
            _k6a_modified = true;
        }
    }
    
    public string K6b {
        get {
            return _k6b;
        }
        set {
            _k6b = value;
            _k6b_modified = true;
        }
    }
    
    /// <summary>
    /// Faktorb15 to Faktorb6b are longs like Faktorb14, and they follow the same rule: every
    /// assignment marks the flag, even when the value does not change.
    /// </summary>
    public long Faktorb15 {
        get {
            return _faktorb15;
        }
        set {
            _faktorb15 = value;
            _faktorb15_modified = true;
        }
    }
    
    public long Faktorb16 {
        get {
            return _faktorb16;
        }
        set {
            _faktorb16 = value;
            _faktorb16_modified = true;
        }
    }
    
    public long Faktorb6a {
        get {
            return _faktorb6a;
        }
        set {
            _faktorb6a = value;
            _faktorb6a_modified = true;
        }
    }
    
    public long Faktorb6b {
        get {
            return _faktorb6b;
        }
        set {
            _faktorb6b = value;
            _faktorb6b_modified = true;
        }
    }
    
    /// <summary>
    /// Operand15, Operand16, Operand6a and Operand6b extend the Operand series with the suffixes
    /// used by the Geb and Faktor groups. Their flags are separate from those of Operand01 to
    /// Operand14.
    /// </summary>
    public string Operand15 {
        get {
            return _operand15;
        }
        set {
            _operand15 = value;
            _operand15_modified = true;
        }
    }
    
    public string Operand16 {
        get {
            return _operand16;
        }
        set {
            _operand16 = value;
            _operand16_modified = true;
        }
    }
    
    public string Operand6a {
        get {
            return _operand6a;
        }
        set {
            _operand6a = value;
            _operand6a_modified = true;
        }
    }
    
    public string Operand6b {
        get {
            return _operand6b;
        }
        set {
            _operand6b = value;
            _operand6b_modified = true;
        }
    }
    
    public string Art15 {
        get {
            return _art15;
        }
        set {
            _art15 = value;
            _art15_modified = true;
        }
    }
    
    public string Art16 {
        get {
            return _art16;
        }
        set {
            _art16 = value;
            _art16_modified = true;
        }
    }
    
    public string Art6a {
        get {
            return _art6a;
        }
        set {
            _art6a = value;
            _art6a_modified = true;
        }
    }
    
    public string Art6b {
        get {
            return _art6b;
        }
        set {
            _art6b = value;
            _art6b_modified = true;
        }
    }
    
    /// <summary>
    /// Tarifnr15 to Tarifnr6b complete the suffix groups. Like the other Tarifnr properties they
    /// are plain strings with no format check.
    /// </summary>
    public string Tarifnr15 {
        get {
            return _tarifnr15;
        }
        set {
            _tarifnr15 = value;
            _tarifnr15_modified = true;
        }
    }
    
    public string Tarifnr16 {
        get {
            return _tarifnr16;
        }
        set {
            _tarifnr16 = value;
            _tarifnr16_modified = true;
        }
    }
    
    public string Tarifnr6a {
        get {
            return _tarifnr6a;
        }
        set {
            _tarifnr6a = value;
            _tarifnr6a_modified = true;
        }
    }
    
    public string Tarifnr6b {
        get {
            return _tarifnr6b;
        }
        set {
            _tarifnr6b = value;
            _tarifnr6b_modified = true;
        }
    }
    
    /// <summary>
    /// Lkz, Ansprname and Ansprvname are independent string properties. Setting one marks only its
    /// own flag.
    /// </summary>
    public string Lkz {
        get {
            return _lkz;
        }
        set {
            _lkz = value;
            _lkz_modified = true;
        }
    }
    
    public string Ansprname {
        get {
            return _ansprname;
        }
        set {
            _ansprname = value;
            _ansprname_modified = true;
        }
    }
    
    public string Ansprvname {
        get {
            return _ansprvname;
        }
        set {
            _ansprvname = value;
            _ansprvname_modified = true;
        }
    }
    
    /// <summary>
    /// Ganrede2, Gtitel2, Gname2 and Gvorname2 each store their text and flag independently.
    /// Assigning one does not clear or mark the others, so a caller that wants all four marked must
    /// set all four.
    /// </summary>
    public string Ganrede2 {
        get {
            return _ganrede2;
        }
        set {
            _ganrede2 = value;
            _ganrede2_modified = true;
        }
    }
    
    public string Gtitel2 {
        get {
            return _gtitel2;
        }
        set {
            _gtitel2 = value;
            _gtitel2_modified = true;
        }
    }
    
    public string Gname2 {
        get {
            return _gname2;
        }
        set {
            _gname2 = value;
            _gname2_modified = true;
        }
    }
    
    public string Gvorname2 {
        get {
            return _gvorname2;
        }
        set {
            _gvorname2 = value;
            _gvorname2_modified = true;
        }
    }
    
    /// <summary>
    /// Kassenautomat is a string, so any text is accepted. No Boolean or numeric conversion takes
    /// place in the setter.
    /// </summary>
    public string Kassenautomat {
        get {
            return _kassenautomat;
        }
        set {
            _kassenautomat = value;
            _kassenautomat_modified = true;
        }
    }

    /// <summary>
    /// Statustext and Festsetzungsart are free text. The setter does not limit them to fixed
    /// values.
    /// </summary>
    public string Statustext {
        get {
            return _statustext;
        }
        set {
            _statustext = value;
            _statustext_modified = true;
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
    
    /// <summary>
    /// Changedate is held as a string rather than a date type. The setter neither parses nor checks
    /// its format, so malformed or empty text is stored and flagged just like a valid date.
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
    
    /// <summary>
    /// Changeuser is not set automatically when other properties change. It is updated only when a
    /// caller assigns it directly, and that assignment raises its own flag.
    /// </summary>
    public string Changeuser {
        get {
            return _changeuser;
        }
        set {
            _changeuser = value;
            _changeuser_modified = true;
        }
    }
    
    /// <summary>
    /// Chronokey is a plain string with the same store-then-flag setter. Assigning it has no effect
    /// on Changedate, Changeuser or any other property.
    /// </summary>
    public string Chronokey {
        get {
            return _chronokey;
        }
        set {
            _chronokey = value;
            _chronokey_modified = true;
        }
    }
    
    /// <summary>
    /// Ampel is the last property and follows the same pattern. Any string, including null, is
    /// stored and marks _ampel_modified as true.
    /// </summary>
    public string Ampel {
        get {
            return _ampel;
        }
        set {
            _ampel = value;
            _ampel_modified = true;
        }
    }
}
}
