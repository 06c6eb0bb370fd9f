/*
 * Gives BAUVORHABEN public properties, each backed by a private field and a boolean flag that has
 * the same name plus a _modified suffix. Every getter returns its field exactly as stored. Every
 * setter writes the field and then sets its flag to true. Setters do not compare with the old
 * value, validate or convert, so assigning the current value again still raises the flag. Nothing
 * here resets a flag, so once a property is assigned its flag stays true until other code clears
 * it. Adrnrgem and Onlineid are Int64, and all the others are strings.
 */
using System;

namespace ELREVEX.CYRIVO
{
    public partial class BAUVORHABEN : CYRIVO
    {
        /// <summary>
        /// Dta shows the pattern every property below repeats. The getter returns the field
        /// untouched, and the setter stores the value and then flags it. Null and empty strings are
        /// accepted like any other text. After Dta = null the field is null and the flag is true,
        /// so "cleared on purpose" can be told apart from "never assigned" by the flag, not by the
        /// value.
        /// </summary>
        public string Dta
        {
            get { return _dta; }
            set
            {
                // The field is written before the flag is raised. Both are plain assignments, so
                // neither step can throw and leave the flag out of step with the value.
                _dta = value;
                // The flag is set on every assignment, whether or not the value changed. Assigning
                // "A" to a field that already holds "A" still leaves the flag true.
                _dta_modified = true;
            }
        }
        /// <summary>
        /// Grundstueck has its own flag, so setting it marks only this field and leaves the other
        /// flags as they were.
        /// </summary>
        public string Grundstueck
        {
            get { return _grundstueck; }
            set
            {
                _grundstueck = value;
                _grundstueck_modified = true;
            }
        }
        public string Pvfax
        {
            get { return _pvfax; }
            set
            {
                _pvfax = value;
                _pvfax_modified = true;
            }
        }
        public string Benutzer
        {
            get { return _benutzer; }
            set
            {
                _benutzer = value;
                _benutzer_modified = true;
            }
        }
        public string Waehrung
        {
            get { return _waehrung; }
            set
            {
                _waehrung = value;
                _waehrung_modified = true;
            }
        }
        public string Alb
        {
            get { return _alb; }
            set
            {
                _alb = value;
                _alb_modified = true;
            }
        }
        /// <summary>
        /// Antragsarttext is stored as free text. The setter does not check it against any list of
        /// allowed values.
        /// </summary>
        public string Antragsarttext
        {
            get { return _antragsarttext; }
            set
            {
                _antragsarttext = value;
                _antragsarttext_modified = true;
            }
        }
        /// <summary>
        /// Bauherrtitel and Bauherrtitel2 are fully independent. Setting one neither copies into
        /// nor flags the other.
        /// </summary>
        public string Bauherrtitel
        {
            get { return _bauherrtitel; }
            set
            {
                _bauherrtitel = value;
                _bauherrtitel_modified = true;
            }
        }
        public string Bauherrtitel2
        {
            get { return _bauherrtitel2; }
            set
            {
                _bauherrtitel2 = value;
                _bauherrtitel2_modified = true;
            }
        }
        public string Pvtitel
        {
            get { return _pvtitel; }
            set
            {
                _pvtitel = value;
                _pvtitel_modified = true;
            }
        }
        public string Svtitel
        {
            get { return _svtitel; }
            set
            {
                _svtitel = value;
                _svtitel_modified = true;
            }
        }
        /// <summary>
        /// The Bauherr, Pv and Sv groups each keep separate fields and flags (lkz, fax, email,
        /// zusatz, firmajp, mobil and so on). Changing one person's value never touches the
        /// matching field of another.
        /// </summary>
        public string Bauherrlkz
        {
            get { return _bauherrlkz; }
            set
            {
                _bauherrlkz = value;
                _bauherrlkz_modified = true;
            }
        }
        public string Pvlkz
        {
            get { return _pvlkz; }
            set
            {
                _pvlkz = value;
                _pvlkz_modified = true;
            }
        }
        public string Svlkz
        {
            get { return _svlkz; }
            set
            {
                _svlkz = value;
                _svlkz_modified = true;
            }
        }
        public string Svfax
        {
            get { return _svfax; }
            set
            {
                _svfax = value;
                _svfax_modified = true;
            }
        }
        /// <summary>
        /// Artbvb is held as a plain string with no parsing, so any text, including an empty
        /// string, is accepted and flagged.
        /// </summary>
        public string Artbvb
        {
            get { return _artbvb; }
            set
            {
                _artbvb = value;
                _artbvb_modified = true;
            }
        }
        public string Pvemail
        {
            get { return _pvemail; }
            set
            {
                _pvemail = value;
                _pvemail_modified = true;
            }
        }
        public string Svemail
        {
            get { return _svemail; }
            set
            {
                _svemail = value;
                _svemail_modified = true;
            }
        }
        public string Pvzusatz
        {
            get { return _pvzusatz; }
            set
            {
                _pvzusatz = value;
                _pvzusatz_modified = true;
            }
        }
        public string Svzusatz
        {
            get { return _svzusatz; }
            set
            {
                _svzusatz = value;
                _svzusatz_modified = true;
            }
        }
        /// <summary>
        /// Veroeffentlsv is a string, not a bool. Whatever text the caller supplies is stored and
        /// returned as is.
        /// </summary>
        public string Veroeffentlsv
        {
            get { return _veroeffentlsv; }
            set
            {
                _veroeffentlsv = value;
                _veroeffentlsv_modified = true;
            }
        }
        /// <summary>
        /// Pin is stored and returned exactly as assigned. The getter applies no masking and the
        /// setter no formatting.
        /// </summary>
        public string Pin
        {
            get { return _pin; }
            set
            {
                _pin = value;
                _pin_modified = true;
            }
        }
        public string Bauherrfirmajp
        {
            get { return _bauherrfirmajp; }
            set
            {
                _bauherrfirmajp = value;
                _bauherrfirmajp_modified = true;
            }
        }
        public string Pvfirmajp
        {
            get { return _pvfirmajp; }
            set
            {
                _pvfirmajp = value;
                _pvfirmajp_modified = true;
            }
        }
        public string Svfirmajp
        {
            get { return _svfirmajp; }
            set
            {
                _svfirmajp = value;
                _svfirmajp_modified = true;
            }
        }
        /// <summary>
        /// The ansprname and ansprvname pairs are set separately. Assigning one half of a name does
        /// not flag the other half.
        /// </summary>
        public string Pvansprname
        {
            get { return _pvansprname; }
            set
            {
                _pvansprname = value;
                _pvansprname_modified = true;
            }
        }
        public string Pvansprvname
        {
            get { return _pvansprvname; }
            set
            {
                _pvansprvname = value;
                _pvansprvname_modified = true;
            }
        }
        public string Svansprname
        {
            get { return _svansprname; }
            set
            {
                _svansprname = value;
                _svansprname_modified = true;
            }
        }
        public string Svansprvname
        {
            get { return _svansprvname; }
            set
            {
                _svansprvname = value;
                _svansprvname_modified = true;
            }
        }
        /// <summary>
        /// Sortdat is a string, so no date parsing happens here. An ill-formed value is stored and
        /// flagged the same as a well-formed one.
        /// </summary>
        public string Sortdat
        {
            get { return _sortdat; }
            set
            {
                _sortdat = value;
                _sortdat_modified = true;
            }
        }
        /// <summary>
        /// Bezugsaz and Bezugssb are independent strings, each with its own flag. The setters do
        /// not link or cross-check them.
        /// </summary>
        public string Bezugsaz
        {
            get { return _bezugsaz; }
            set
            {
                _bezugsaz = value;
                _bezugsaz_modified = true;
            }
        }
        public string Bezugssb
        {
            get { return _bezugssb; }
            set
            {
                _bezugssb = value;
                _bezugssb_modified = true;
            }
        }
        /// <summary>
        /// Gebuehrenfrei is a string rather than a bool, so the setter accepts any text, not just
        /// two states.
        /// </summary>
        public string Gebuehrenfrei
        {
            get { return _gebuehrenfrei; }
            set
            {
                _gebuehrenfrei = value;
                _gebuehrenfrei_modified = true;
            }
        }
        /// <summary>
        /// Zusatzb1/Zusatzb2 and Zustext1/Zustext2 are four separate fields. None of the setters
        /// derives one value from another.
        /// </summary>
        public string Zusatzb1
        {
            get { return _zusatzb1; }
            set
            {
                _zusatzb1 = value;
                _zusatzb1_modified = true;
            }
        }
        public string Zusatzb2
        {
            get { return _zusatzb2; }
            set
            {
                _zusatzb2 = value;
                _zusatzb2_modified = true;
            }
        }
        public string Zustext1
        {
            get { return _zustext1; }
            set
            {
                _zustext1 = value;
                _zustext1_modified = true;
            }
        }
        public string Zustext2
        {
            get { return _zustext2; }
            set
            {
                _zustext2 = value;
                _zustext2_modified = true;
            }
        }
        /// <summary>
        /// Statistik2 to Statistik4 each track changes on their own. Assigning Statistik3 leaves
        /// the flags of Statistik2 and Statistik4 as they were.
        /// </summary>
        public string Statistik2
        {
            get { return _statistik2; }
            set
            {
                _statistik2 = value;
                _statistik2_modified = true;
            }
        }
        public string Statistik3
        {
            get { return _statistik3; }
            set
            {
                _statistik3 = value;
                _statistik3_modified = true;
            }
        }
        public string Statistik4
        {
            get { return _statistik4; }
            set
            {
                _statistik4 = value;
                _statistik4_modified = true;
            }
        }
        /// <summary>
        /// Baugennr is kept as a string, so leading zeros or letters survive unchanged.
        /// </summary>
        public string Baugennr
        {
            get { return _baugennr; }
            set
            {
                _baugennr = value;
                _baugennr_modified = true;
            }
        }
        public string Produktart
        {
            get { return _produktart; }
            set
            {
                _produktart = value;
                _produktart_modified = true;
            }
        }
        /// <summary>
        /// Kostenstelle is kept as text, so no numeric range applies and any string is accepted.
        /// </summary>
        public string Kostenstelle
        {
            get { return _kostenstelle; }
            set
            {
                _kostenstelle = value;
                _kostenstelle_modified = true;
            }
        }
        public string Kommentar2
        {
            get { return _kommentar2; }
            set
            {
                _kommentar2 = value;
                _kommentar2_modified = true;
            }
        }
        /// <summary>
        /// Anztext1 to Anztext4 are stored separately. An empty string in one does not affect the
        /// others.
        /// </summary>
        public string Anztext1
        {
            get { return _anztext1; }
            set
            {
                _anztext1 = value;
                _anztext1_modified = true;
            }
        }
        public string Anztext2
        {
            get { return _anztext2; }
            set
            {
                _anztext2 = value;
                _anztext2_modified = true;
            }
        }
        public string Anztext3
        {
            get { return _anztext3; }
            set
            {
                _anztext3 = value;
                _anztext3_modified = true;
            }
        }
        public string Anztext4
        {
            get { return _anztext4; }
            set
            {
                _anztext4 = value;
                _anztext4_modified = true;
            }
        }
        /// <summary>
        /// Adrnrgem is an Int64, so it can never be null. An unassigned field reads 0 unless it is
        /// given another start value. A stored 0 therefore looks the same as "never set", and only
        /// the flag tells the two apart: reading 0 with the flag false means not assigned, and
        /// reading 0 with the flag true means 0 was set. Any long is accepted, including negatives.
        /// </summary>
        public Int64 Adrnrgem
        {
            get { return _adrnrgem; }
            set
            {
                _adrnrgem = value;
                _adrnrgem_modified = true;
            }
        }
        public string Zustellungsv
        {
            get { return _zustellungsv; }
            set
            {
                _zustellungsv = value;
                _zustellungsv_modified = true;
            }
        }
        public string Verfuegung
        {
            get { return _verfuegung; }
            set
            {
                _verfuegung = value;
                _verfuegung_modified = true;
            }
        }
        /// <summary>
        /// Onlinedatum and Bezugsdatum are strings, so nothing here checks their format or orders
        /// them against each other.
        /// </summary>
        public string Onlinedatum
        {
            get { return _onlinedatum; }
            set
            {
                _onlinedatum = value;
                _onlinedatum_modified = true;
            }
        }
        /// <summary>
        /// Onlineid behaves like Adrnrgem. As an Int64 it has no null state, so its flag is the
        /// only way to tell that an assigned 0 was written on purpose.
        /// </summary>
        public Int64 Onlineid
        {
            get { return _onlineid; }
            set
            {
                _onlineid = value;
                _onlineid_modified = true;
            }
        }
        public string Bezugsdatum
        {
            get { return _bezugsdatum; }
            set
            {
                _bezugsdatum = value;
                _bezugsdatum_modified = true;
            }
        }
        /// <summary>
        /// Changedate is not filled in automatically. The setter stores only what the caller
        /// passes, and setting other properties does not update it.
        /// </summary>
        public string Changedate
        {
            get { return _changedate; }
            set
            {
                _changedate = value;
                _changedate_modified = true;
            }
        }
        /// <summary>
        /// Changeuser is likewise never stamped by the other setters. It changes, and its flag
        /// rises, only when it is assigned directly.
        /// </summary>
        public string Changeuser
        {
            get { return _changeuser; }
            set
            {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }
        public string Chronokey
        {
            get { return _chronokey; }
            set
            {
                _chronokey = value;
                _chronokey_modified = true;
            }
        }
        /// <summary>
        /// Ampel is a free string. The setter keeps no fixed set of states and accepts any text.
        /// </summary>
        public string Ampel
        {
            get { return _ampel; }
            set
            {
                _ampel = value;
                _ampel_modified = true;
            }
        }
        public string Auskunftsperre
        {
            get { return _auskunftsperre; }
            set
            {
                _auskunftsperre = value;
                _auskunftsperre_modified = true;
            }
        }
        public string Strasse3
        {
            get { return _strasse3; }
            set
            {
                _strasse3 = value;
                _strasse3_modified = true;
            }
        }
        public string Strasse4
        {
            get { return _strasse4; }
            set
            {
                _strasse4 = value;
                _strasse4_modified = true;
            }
        }
        /// <summary>
        /// Strassegesamt is not computed from Strasse3, Strasse4 or the house numbers. It holds
        /// whatever is assigned, so it can disagree with those fields.
        /// </summary>
        public string Strassegesamt
        {
            get { return _strassegesamt; }
            set
            {
                _strassegesamt = value;
                _strassegesamt_modified = true;
            }
        }
        /// <summary>
        /// Hausnummer3 and Hausnummer4 are strings, so values mixing digits and letters are kept
        /// exactly as given.
        /// </summary>
        public string Hausnummer3
        {
            get { return _hausnummer3; }
            set
            {
                _hausnummer3 = value;
                _hausnummer3_modified = true;
            }
        }
        public string Hausnummer4
        {
            get { return _hausnummer4; }
            set
            {
                _hausnummer4 = value;
                _hausnummer4_modified = true;
            }
        }
        /// <summary>
        /// Gebaeudeklasse and Gebaeudeart are separate, unvalidated strings. Setting one does not
        /// restrict or flag the other.
        /// </summary>
        public string Gebaeudeklasse
        {
            get { return _gebaeudeklasse; }
            set
            {
                _gebaeudeklasse = value;
                _gebaeudeklasse_modified = true;
            }
        }
        public string Gebaeudeart
        {
            get { return _gebaeudeart; }
            set
            {
                _gebaeudeart = value;
                _gebaeudeart_modified = true;
            }
        }
        /// <summary>
        /// Workflowschl and Workflowstatus are set independently. The setters enforce no transition
        /// order between status values.
        /// </summary>
        public string Workflowschl
        {
            get { return _workflowschl; }
            set
            {
                _workflowschl = value;
                _workflowschl_modified = true;
            }
        }
        /// <summary>
        /// Verfuegungam is not tied to Verfuegung. Setting either one flags only itself.
        /// </summary>
        public string Verfuegungam
        {
            get { return _verfuegungam; }
            set
            {
                _verfuegungam = value;
                _verfuegungam_modified = true;
            }
        }
        public string Akte
        {
            get { return _akte; }
            set
            {
                _akte = value;
                _akte_modified = true;
            }
        }
        /// <summary>
        /// Graphikpfad is stored as given, and the setter does not check whether the path exists.
        /// </summary>
        public string Graphikpfad
        {
            get { return _graphikpfad; }
            set
            {
                _graphikpfad = value;
                _graphikpfad_modified = true;
            }
        }
        public string Workflowstatus
        {
            get { return _workflowstatus; }
            set
            {
                _workflowstatus = value;
                _workflowstatus_modified = true;
            }
        }
        public string Bauherrmobil
        {
            get { return _bauherrmobil; }
            set
            {
                _bauherrmobil = value;
                _bauherrmobil_modified = true;
            }
        }
        public string Pvmobil
        {
            get { return _pvmobil; }
            set
            {
                _pvmobil = value;
                _pvmobil_modified = true;
            }
        }
        public string Svmobil
        {
            get { return _svmobil; }
            set
            {
                _svmobil = value;
                _svmobil_modified = true;
            }
        }
        /// <summary>
        /// Gisschl is plain text with no format check.
        /// </summary>
        public string Gisschl
        {
            get { return _gisschl; }
            set
            {
                _gisschl = value;
                _gisschl_modified = true;
            }
        }
        /// <summary>
        /// Ankreuzfeld1 is a string, not a bool, so any text is stored and flagged, not only two
        /// states.
        /// </summary>
        public string Ankreuzfeld1
        {
            get { return _ankreuzfeld1; }
            set
            {
                _ankreuzfeld1 = value;
                _ankreuzfeld1_modified = true;
            }
        }
        /// <summary>
        /// Ankreuzfeld2 works the same way as Ankreuzfeld1 and keeps its own separate flag.
        /// </summary>
        public string Ankreuzfeld2
        {
            get { return _ankreuzfeld2; }
            set
            {
                _ankreuzfeld2 = value;
                _ankreuzfeld2_modified = true;
            }
        }
    }
}
