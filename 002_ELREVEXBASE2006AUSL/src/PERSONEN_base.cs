/*
 * Holds one person record's columns as read/write properties, each backed by a private field and a
 * paired boolean flag. Reading a property returns its field as is. Writing stores the value and
 * sets that property's flag to true, so the object tracks which columns have been assigned.
 * Nothing in these accessors resets a flag to false, so once a property is written its flag stays
 * set. All properties are strings except Pbionr and Id, which are long. No accessor validates,
 * converts or trims its value.
 */
using System.Xml.Xsl;
using System.Xml.XPath;
using System.CodeDom.Compiler;
namespace ELREVEX.BASE2006AUSL
{
    public partial class PERSONEN : BASE2006AUSL
    {
        /// <summary>
        /// Writes are flagged even when nothing changes. Assigning Gueltig5 = "x" on a fresh object
        /// stores "x" and sets _gueltig5_modified to true; assigning "x" again leaves both exactly
        /// as they were.
        /// </summary>
        public string Gueltig5
        {
            // Getters only read, so inspecting a value never marks the property as modified.
            get
            {
                return _gueltig5;
            }

            // The setter does not compare the new value with the old one. The flag therefore means
            // "was assigned", not "differs from before".
            set
            {
                this._gueltig5 = value;
                this._gueltig5_modified = true;
            }
        }

        /// <summary>
        /// The value is kept as a plain string and never parsed. Text that is not a well-formed
        /// date is stored and flagged like any other value.
        /// </summary>
        public string Ausgestellt
        {
            get
            {
                return _ausgestellt;
            }

            // A null assignment is accepted, stored as null and still sets the flag. A flagged
            // property can therefore hold null.
            set
            {
                this._ausgestellt = value;
                this._ausgestellt_modified = true;
            }
        }

        /// <summary>
        /// Each property has its own flag, so writing Kabgeschlossen marks only
        /// _kabgeschlossen_modified and leaves the other flags as they were.
        /// </summary>
        public string Kabgeschlossen
        {
            get
            {
                return _kabgeschlossen;
            }

            set
            {
                this._kabgeschlossen = value;
                this._kabgeschlossen_modified = true;
            }
        }

        public string Graphiku
        {
            get
            {
                return _graphiku;
            }

            // The value is stored and the flag set in that order, with no other side effect such
            // as an event or notification.
            set
            {
                this._graphiku = value;
                this._graphiku_modified = true;
            }
        }

        public string Statusunbefr
        {
            get
            {
                return _statusunbefr;
            }

            set
            {
                this._statusunbefr = value;
                this._statusunbefr_modified = true;
            }
        }

        /// <summary>
        /// Lkzicao is assigned verbatim; case and surrounding whitespace are kept exactly as passed
        /// in.
        /// </summary>
        public string Lkzicao
        {
            get
            {
                return _lkzicao;
            }

            set
            {
                this._lkzicao = value;
                this._lkzicao_modified = true;
            }
        }

        /// <summary>
        /// Passstaat through Passstaat5 are five separate slots with separate flags. Writing
        /// Passstaat3 marks only _passstaat3_modified, while Passstaat, Passstaat2, Passstaat4 and
        /// Passstaat5 keep their current values and flags.
        /// </summary>
        public string Passstaat
        {
            get
            {
                return _passstaat;
            }

            set
            {
                this._passstaat = value;
                this._passstaat_modified = true;
            }
        }

        /// <summary>
        /// No ordering between the numbered slots is enforced. Passstaat2 can be written and
        /// flagged while Passstaat is still unassigned.
        /// </summary>
        public string Passstaat2
        {
            get
            {
                return _passstaat2;
            }

            set
            {
                this._passstaat2 = value;
                this._passstaat2_modified = true;
            }
        }

        public string Passstaat3
        {
            get
            {
                return _passstaat3;
            }

            set
            {
                this._passstaat3 = value;
                this._passstaat3_modified = true;
            }
        }

        public string Passstaat4
        {
            get
            {
                return _passstaat4;
            }

            set
            {
                this._passstaat4 = value;
                this._passstaat4_modified = true;
            }
        }

        public string Passstaat5
        {
            get
            {
                return _passstaat5;
            }

            set
            {
                this._passstaat5 = value;
                this._passstaat5_modified = true;
            }
        }

        /// <summary>
        /// Azrkennzp, Azrdtap and Azrdatump are independent fields. Setting one does not fill in,
        /// clear or flag the other two.
        /// </summary>
        public string Azrkennzp
        {
            get
            {
                return _azrkennzp;
            }

            set
            {
                this._azrkennzp = value;
                this._azrkennzp_modified = true;
            }
        }

        public string Azrdtap
        {
            get
            {
                return _azrdtap;
            }

            set
            {
                this._azrdtap = value;
                this._azrdtap_modified = true;
            }
        }

        public string Azrdatump
        {
            get
            {
                return _azrdatump;
            }

            set
            {
                this._azrdatump = value;
                this._azrdatump_modified = true;
            }
        }

        /// <summary>
        /// Changedate is an ordinary string property. The accessors do not stamp it on other
        /// writes, so it changes only when it is assigned directly.
        /// </summary>
        public string Changedate
        {
            get
            {
                return _changedate;
            }

            set
            {
                this._changedate = value;
                this._changedate_modified = true;
            }
        }

        /// <summary>
        /// Changeuser, like Changedate, is set only by an explicit assignment; writing any other
        /// property leaves it untouched.
        /// </summary>
        public string Changeuser
        {
            get
            {
                return _changeuser;
            }

            set
            {
                this._changeuser = value;
                this._changeuser_modified = true;
            }
        }

        /// <summary>
        /// Assigning Chronokey twice with different values keeps only the last value, and the flag
        /// stays true after the first write.
        /// </summary>
        public string Chronokey
        {
            get
            {
                return _chronokey;
            }

            set
            {
                this._chronokey = value;
                this._chronokey_modified = true;
            }
        }

        public string Ampel
        {
            get
            {
                return _ampel;
            }

            set
            {
                this._ampel = value;
                this._ampel_modified = true;
            }
        }

        /// <summary>
        /// Auskunftsperre and Meldesperre are separate string properties, and neither setter reads
        /// or changes the other.
        /// </summary>
        public string Auskunftsperre
        {
            get
            {
                return _auskunftsperre;
            }

            set
            {
                this._auskunftsperre = value;
                this._auskunftsperre_modified = true;
            }
        }

        public string Azrflag
        {
            get
            {
                return _azrflag;
            }

            set
            {
                this._azrflag = value;
                this._azrflag_modified = true;
            }
        }

        /// <summary>
        /// Text properties such as Ausreisetext accept strings of any length; no limit is checked
        /// here.
        /// </summary>
        public string Ausreisetext
        {
            get
            {
                return _ausreisetext;
            }

            set
            {
                this._ausreisetext = value;
                this._ausreisetext_modified = true;
            }
        }

        public string Zugangtext
        {
            get
            {
                return _zugangtext;
            }

            set
            {
                this._zugangtext = value;
                this._zugangtext_modified = true;
            }
        }

        public string Passarttext
        {
            get
            {
                return _passarttext;
            }

            set
            {
                this._passarttext = value;
                this._passarttext_modified = true;
            }
        }

        /// <summary>
        /// Passarttext through Passarttext5 behave like the Passstaat slots: each numbered text has
        /// its own field and flag, and writing one leaves the others alone.
        /// </summary>
        public string Passarttext2
        {
            get
            {
                return _passarttext2;
            }

            set
            {
                this._passarttext2 = value;
                this._passarttext2_modified = true;
            }
        }

        public string Passarttext3
        {
            get
            {
                return _passarttext3;
            }

            set
            {
                this._passarttext3 = value;
                this._passarttext3_modified = true;
            }
        }

        public string Passarttext4
        {
            get
            {
                return _passarttext4;
            }

            set
            {
                this._passarttext4 = value;
                this._passarttext4_modified = true;
            }
        }

        public string Passarttext5
        {
            get
            {
                return _passarttext5;
            }

            set
            {
                this._passarttext5 = value;
                this._passarttext5_modified = true;
            }
        }

        public string Famstatustext
        {
            get
            {
                return _famstatustext;
            }

            set
            {
                this._famstatustext = value;
                this._famstatustext_modified = true;
            }
        }

        /// <summary>
        /// Pnkurs is stored exactly as given; no mapping or lookup runs on assignment.
        /// </summary>
        public string Pnkurs
        {
            get
            {
                return _pnkurs;
            }

            set
            {
                this._pnkurs = value;
                this._pnkurs_modified = true;
            }
        }

        public string Artausl
        {
            get
            {
                return _artausl;
            }

            set
            {
                this._artausl = value;
                this._artausl_modified = true;
            }
        }

        public string Gmschl
        {
            get
            {
                return _gmschl;
            }

            set
            {
                this._gmschl = value;
                this._gmschl_modified = true;
            }
        }

        public string Liefernrp
        {
            get
            {
                return _liefernrp;
            }

            set
            {
                this._liefernrp = value;
                this._liefernrp_modified = true;
            }
        }

        public string Artausltext
        {
            get
            {
                return _artausltext;
            }

            set
            {
                this._artausltext = value;
                this._artausltext_modified = true;
            }
        }

        /// <summary>
        /// K1text to K4text are four independent text slots, each flagged only by its own setter.
        /// </summary>
        public string K1text
        {
            get
            {
                return _k1text;
            }

            set
            {
                this._k1text = value;
                this._k1text_modified = true;
            }
        }

        public string K2text
        {
            get
            {
                return _k2text;
            }

            set
            {
                this._k2text = value;
                this._k2text_modified = true;
            }
        }

        public string K3text
        {
            get
            {
                return _k3text;
            }

            set
            {
                this._k3text = value;
                this._k3text_modified = true;
            }
        }

        public string K4text
        {
            get
            {
                return _k4text;
            }

            set
            {
                this._k4text = value;
                this._k4text_modified = true;
            }
        }

        public string Akttext
        {
            get
            {
                return _akttext;
            }

            set
            {
                this._akttext = value;
                this._akttext_modified = true;
            }
        }

        /// <summary>
        /// Assigning Aktenzeichen replaces the previous value outright, and the earlier value is
        /// not kept anywhere by this accessor.
        /// </summary>
        public string Aktenzeichen
        {
            get
            {
                return _aktenzeichen;
            }

            set
            {
                this._aktenzeichen = value;
                this._aktenzeichen_modified = true;
            }
        }

        public string Meldesperre
        {
            get
            {
                return _meldesperre;
            }

            set
            {
                this._meldesperre = value;
                this._meldesperre_modified = true;
            }
        }

        public string Aktebei
        {
            get
            {
                return _aktebei;
            }

            set
            {
                this._aktebei = value;
                this._aktebei_modified = true;
            }
        }

        /// <summary>
        /// Ewodatump, Ewodtap and Ewokennzp each track their own assignment, just as their
        /// Azr-prefixed counterparts do.
        /// </summary>
        public string Ewodatump
        {
            get
            {
                return _ewodatump;
            }

            set
            {
                this._ewodatump = value;
                this._ewodatump_modified = true;
            }
        }

        public string Ewodtap
        {
            get
            {
                return _ewodtap;
            }

            set
            {
                this._ewodtap = value;
                this._ewodtap_modified = true;
            }
        }

        public string Ewokennzp
        {
            get
            {
                return _ewokennzp;
            }

            set
            {
                this._ewokennzp = value;
                this._ewokennzp_modified = true;
            }
        }

        /// <summary>
        /// Azrbildid is a string, so no numeric check is made on assignment.
        /// </summary>
        public string Azrbildid
        {
            get
            {
                return _azrbildid;
            }

            set
            {
                this._azrbildid = value;
                this._azrbildid_modified = true;
            }
        }

        public string Beibestaat
        {
            get
            {
                return _beibestaat;
            }

            set
            {
                this._beibestaat = value;
                this._beibestaat_modified = true;
            }
        }

        public string Sms
        {
            get
            {
                return _sms;
            }

            set
            {
                this._sms = value;
                this._sms_modified = true;
            }
        }

        public string Einreisetext
        {
            get
            {
                return _einreisetext;
            }

            set
            {
                this._einreisetext = value;
                this._einreisetext_modified = true;
            }
        }

        /// <summary>
        /// Pbionr is a long and starts at 0 until it is assigned. Writing 0 still sets
        /// _pbionr_modified, so the flag tells an explicit zero apart from the untouched default:
        /// on a fresh object both read 0, but only after the assignment is the flag true.
        /// </summary>
        public long Pbionr
        {
            get
            {
                return _pbionr;
            }

            // Being a value type, Pbionr cannot be null; every long value, including negatives, is
            // stored without a range check.
            set
            {
                this._pbionr = value;
                this._pbionr_modified = true;
            }
        }

        public string Aktabtext
        {
            get
            {
                return _aktabtext;
            }

            set
            {
                this._aktabtext = value;
                this._aktabtext_modified = true;
            }
        }

        /// <summary>
        /// Estaregnr is kept as text, so leading zeros in a value like "007" survive, unlike in the
        /// long properties.
        /// </summary>
        public string Estaregnr
        {
            get
            {
                return _estaregnr;
            }

            set
            {
                this._estaregnr = value;
                this._estaregnr_modified = true;
            }
        }

        public string Drittstaat
        {
            get
            {
                return _drittstaat;
            }

            set
            {
                this._drittstaat = value;
                this._drittstaat_modified = true;
            }
        }

        public string Asyltext
        {
            get
            {
                return _asyltext;
            }

            set
            {
                this._asyltext = value;
                this._asyltext_modified = true;
            }
        }

        /// <summary>
        /// Id is a long with the same rules as Pbionr: its default is 0, any long is accepted, and
        /// assigning 0 still flags it. The flag, not the value, shows whether Id was set.
        /// </summary>
        public long Id
        {
            get
            {
                return _id;
            }

            // Setting Id does not touch any other property or flag; it stores the number and marks
            // _id_modified only.
            set
            {
                this._id = value;
                this._id_modified = true;
            }
        }

        /// <summary>
        /// Einreiseschl and Volksgruppeschl are stored as given, and no check ties them to the
        /// matching text properties such as Einreisetext.
        /// </summary>
        public string Einreiseschl
        {
            get
            {
                return _einreiseschl;
            }

            set
            {
                this._einreiseschl = value;
                this._einreiseschl_modified = true;
            }
        }

        public string Volksgruppeschl
        {
            get
            {
                return _volksgruppeschl;
            }

            set
            {
                this._volksgruppeschl = value;
                this._volksgruppeschl_modified = true;
            }
        }

        /// <summary>
        /// Xauslnr and Xausldta are separate properties with separate flags; writing one does not
        /// imply the other.
        /// </summary>
        public string Xauslnr
        {
            get
            {
                return _xauslnr;
            }

            set
            {
                this._xauslnr = value;
                this._xauslnr_modified = true;
            }
        }

        public string Xausldta
        {
            get
            {
                return _xausldta;
            }

            set
            {
                this._xausldta = value;
                this._xausldta_modified = true;
            }
        }

        /// <summary>
        /// Nameutf, Vornamenutf, Gebnameutf, Gebortutf and Namedeutschutf hold .NET strings as
        /// assigned. No encoding conversion or normalization runs in these accessors, so the text
        /// is returned exactly as it was set.
        /// </summary>
        public string Nameutf
        {
            get
            {
                return _nameutf;
            }

            set
            {
                this._nameutf = value;
                this._nameutf_modified = true;
            }
        }

        public string Vornamenutf
        {
            get
            {
                return _vornamenutf;
            }

            set
            {
                this._vornamenutf = value;
                this._vornamenutf_modified = true;
            }
        }

        public string Gebnameutf
        {
            get
            {
                return _gebnameutf;
            }

            set
            {
                this._gebnameutf = value;
                this._gebnameutf_modified = true;
            }
        }

        public string Gebortutf
        {
            get
            {
                return _gebortutf;
            }

            set
            {
                this._gebortutf = value;
                this._gebortutf_modified = true;
            }
        }

        /// <summary>
        /// Namedeutschutf is independent of Nameutf. Assigning one never fills in or flags the
        /// other, so each must be written explicitly to be marked modified.
        /// </summary>
        public string Namedeutschutf
        {
            get
            {
                return _namedeutschutf;
            }

            set
            {
                this._namedeutschutf = value;
                this._namedeutschutf_modified = true;
            }
        }
    }
}
