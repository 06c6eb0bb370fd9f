/*
 * Holds a record's values as public properties that each pair a private backing field with a
 * boolean modified flag. Every getter returns its field unchanged. Every setter stores the new
 * value and then sets that property's flag to true. The setters do not compare against the current
 * value, and they accept null or empty strings, so any assignment marks the property. All
 * properties are strings except Adrnrgem and Onlineid, which are long. No code here reads the
 * flags or sets them back to false.
 */
namespace ELREVEX.CYRIVO
{
    using System.Security.Cryptography;
    using ELREVEX;
    using System.CodeDom.Compiler;

    public partial class ABAUVORHABEN : ELREVEX.CYRIVO.CYRIVO
    {
        /// <summary>
        /// The getter has no side effects. Reading a property never touches its flag, so reading
        /// all properties leaves the set of modified flags exactly as it was.
        /// </summary>
        public string Dta
        {
            get { return this._dta; }
            // The value is stored first and the flag second. Neither assignment can throw, so the
            // two always happen together. For example, setting Dta to "A" when it already holds
            // "A" leaves the value at "A" and still sets the flag to true. Assigning null works
            // the same way.
            set { this._dta = value; this._dta_modified = true; }
        }
        public string Grundstueck
        {
            get { return this._grundstueck; }
            // The flag only moves one way here, because no setter assigns false. If Grundstueck is
            // changed from "X" to "Y" and then back to "X", its value matches the start again, but
            // its flag stays true.
            set { this._grundstueck = value; this._grundstueck_modified = true; }
        }
        public string Pvfax
        {
            get { return this._pvfax; }
            set { this._pvfax = value; this._pvfax_modified = true; }
        }
        public string Benutzer
        {
            get { return this._benutzer; }
            set { this._benutzer = value; this._benutzer_modified = true; }
        }
        public string Waehrung
        {
            get { return this._waehrung; }
            set { this._waehrung = value; this._waehrung_modified = true; }
        }
        public string Alb
        {
            get { return this._alb; }
            set { this._alb = value; this._alb_modified = true; }
        }
        public string Antragsarttext
        {
            get { return this._antragsarttext; }
            set { this._antragsarttext = value; this._antragsarttext_modified = true; }
        }
        public string Bauherrtitel
        {
            get { return this._bauherrtitel; }
            set { this._bauherrtitel = value; this._bauherrtitel_modified = true; }
        }
        public string Bauherrtitel2
        {
            get { return this._bauherrtitel2; }
            // Bauherrtitel2 has its own field and flag, separate from Bauherrtitel. Assigning one
            // of them marks only that property, and the other keeps both its value and its flag.
            set { this._bauherrtitel2 = value; this._bauherrtitel2_modified = true; }
        }
        public string Pvtitel
        {
            get { return this._pvtitel; }
            set { this._pvtitel = value; this._pvtitel_modified = true; }
        }
        public string Svtitel
        {
            get { return this._svtitel; }
            set { this._svtitel = value; this._svtitel_modified = true; }
        }
        public string Bauherrlkz
        {
            get { return this._bauherrlkz; }
            set { this._bauherrlkz = value; this._bauherrlkz_modified = true; }
        }
        public string Pvlkz
        {
            get { return this._pvlkz; }
            set { this._pvlkz = value; this._pvlkz_modified = true; }
        }
        public string Svlkz
        {
            get { return this._svlkz; }
            set { this._svlkz = value; this._svlkz_modified = true; }
        }
        public string Svfax
        {
            get { return this._svfax; }
            set { this._svfax = value; this._svfax_modified = true; }
        }
        public string Artbvb
        {
            get { return this._artbvb; }
            set { this._artbvb = value; this._artbvb_modified = true; }
        }
        public string Pvemail
        {
            get { return this._pvemail; }
            set { this._pvemail = value; this._pvemail_modified = true; }
        }
        public string Svemail
        {
            get { return this._svemail; }
            set { this._svemail = value; this._svemail_modified = true; }
        }
        public string Pvzusatz
        {
            get { return this._pvzusatz; }
            set { this._pvzusatz = value; this._pvzusatz_modified = true; }
        }
        public string Svzusatz
        {
            get { return this._svzusatz; }
            set { this._svzusatz = value; this._svzusatz_modified = true; }
        }
        public string Veroeffentlsv
        {
            get { return this._veroeffentlsv; }
            set { this._veroeffentlsv = value; this._veroeffentlsv_modified = true; }
        }
        public string Pin
        {
            get { return this._pin; }
            // The setter stores the value verbatim, with no trimming, length check or format
            // check. The same holds for every string property in this class, so any constraint on
            // content must be enforced by the caller.
            set { this._pin = value; this._pin_modified = true; }
        }
        public string Bauherrfirmajp
        {
            get { return this._bauherrfirmajp; }
            set { this._bauherrfirmajp = value; this._bauherrfirmajp_modified = true; }
        }
        public string Pvfirmajp
        {
            get { return this._pvfirmajp; }
            set { this._pvfirmajp = value; this._pvfirmajp_modified = true; }
        }
        public string Svfirmajp
        {
            get { return this._svfirmajp; }
            set { this._svfirmajp = value; this._svfirmajp_modified = true; }
        }
        public string Pvansprname
        {
            get { return this._pvansprname; }
            set { this._pvansprname = value; this._pvansprname_modified = true; }
        }
        public string Pvansprvname
        {
            get { return this._pvansprvname; }
            set { this._pvansprvname = value; this._pvansprvname_modified = true; }
        }
        public string Svansprname
        {
            get { return this._svansprname; }
            set { this._svansprname = value; this._svansprname_modified = true; }
        }
        public string Svansprvname
        {
            get { return this._svansprvname; }
            set { this._svansprvname = value; this._svansprvname_modified = true; }
        }
        public string Sortdat
        {
            get { return this._sortdat; }
            // Sortdat is stored as plain text. Nothing here parses it, orders it or checks it as a
            // date, so any string, including an empty one, is accepted and marked.
            set { this._sortdat = value; this._sortdat_modified = true; }
        }
        public string Bezugsaz
        {
            get { return this._bezugsaz; }
            set { this._bezugsaz = value; this._bezugsaz_modified = true; }
        }
        public string Bezugssb
        {
            get { return this._bezugssb; }
            set { this._bezugssb = value; this._bezugssb_modified = true; }
        }
        public string Gebuehrenfrei
        {
            get { return this._gebuehrenfrei; }
            set { this._gebuehrenfrei = value; this._gebuehrenfrei_modified = true; }
        }
        public string Zusatzb1
        {
            get { return this._zusatzb1; }
            set { this._zusatzb1 = value; this._zusatzb1_modified = true; }
        }
        public string Zusatzb2
        {
            get { return this._zusatzb2; }
            set { this._zusatzb2 = value; this._zusatzb2_modified = true; }
        }
        public string Zustext1
        {
            get { return this._zustext1; }
            set { this._zustext1 = value; this._zustext1_modified = true; }
        }
        public string Zustext2
        {
            get { return this._zustext2; }
            set { this._zustext2 = value; this._zustext2_modified = true; }
        }
        public string Statistik2
        {
            get { return this._statistik2; }
            set { this._statistik2 = value; this._statistik2_modified = true; }
        }
        public string Statistik3
        {
            get { return this._statistik3; }
            set { this._statistik3 = value; this._statistik3_modified = true; }
        }
        public string Statistik4
        {
            get { return this._statistik4; }
            set { this._statistik4 = value; this._statistik4_modified = true; }
        }
        public string Baugennr
        {
            get { return this._baugennr; }
            set { this._baugennr = value; this._baugennr_modified = true; }
        }
        public string Produktart
        {
            get { return this._produktart; }
            set { this._produktart = value; this._produktart_modified = true; }
        }
        public string Kostenstelle
        {
            get { return this._kostenstelle; }
            set { this._kostenstelle = value; this._kostenstelle_modified = true; }
        }
        public string Kommentar2
        {
            get { return this._kommentar2; }
            set { this._kommentar2 = value; this._kommentar2_modified = true; }
        }
        public string Anztext1
        {
            get { return this._anztext1; }
            set { this._anztext1 = value; this._anztext1_modified = true; }
        }
        public string Anztext2
        {
            get { return this._anztext2; }
            set { this._anztext2 = value; this._anztext2_modified = true; }
        }
        public string Anztext3
        {
            get { return this._anztext3; }
            set { this._anztext3 = value; this._anztext3_modified = true; }
        }
        public string Anztext4
        {
            get { return this._anztext4; }
            set { this._anztext4 = value; this._anztext4_modified = true; }
        }
        public long Adrnrgem
        {
            get { return this._adrnrgem; }
            // Because the value is a long, it cannot be null. A reading of 0 does not show whether
            // 0 was ever assigned, and only the flag tells the two cases apart. For example,
            // assigning 0 to a property that already reads 0 leaves the value at 0 but sets the
            // flag to true.
            set { this._adrnrgem = value; this._adrnrgem_modified = true; }
        }
        public string Zustellungsv
        {
            get { return this._zustellungsv; }
            set { this._zustellungsv = value; this._zustellungsv_modified = true; }
        }
        public string Verfuegung
        {
            get { return this._verfuegung; }
            set { this._verfuegung = value; this._verfuegung_modified = true; }
        }
        public string Onlinedatum
        {
            get { return this._onlinedatum; }
            set { this._onlinedatum = value; this._onlinedatum_modified = true; }
        }
        public long Onlineid
        {
            get { return this._onlineid; }
            // Any long is accepted, including zero and negative numbers. No range or uniqueness
            // check is made before the value and flag are updated.
            set { this._onlineid = value; this._onlineid_modified = true; }
        }
        public string Bezugsdatum
        {
            get { return this._bezugsdatum; }
            set { this._bezugsdatum = value; this._bezugsdatum_modified = true; }
        }
        public string Changedate
        {
            get { return this._changedate; }
            // Changedate and Changeuser are set only by explicit assignment. Changing any other
            // property, such as Dta, neither updates them nor raises their flags.
            set { this._changedate = value; this._changedate_modified = true; }
        }
        public string Changeuser
        {
            get { return this._changeuser; }
            set { this._changeuser = value; this._changeuser_modified = true; }
        }
        public string Chronokey
        {
            get { return this._chronokey; }
            set { this._chronokey = value; this._chronokey_modified = true; }
        }
        public string Ampel
        {
            get { return this._ampel; }
            set { this._ampel = value; this._ampel_modified = true; }
        }
        public string Auskunftsperre
        {
            get { return this._auskunftsperre; }
            set { this._auskunftsperre = value; this._auskunftsperre_modified = true; }
        }
        public string Strasse3
        {
            get { return this._strasse3; }
            set { this._strasse3 = value; this._strasse3_modified = true; }
        }
        public string Strasse4
        {
            get { return this._strasse4; }
            set { this._strasse4 = value; this._strasse4_modified = true; }
        }
        public string Strassegesamt
        {
            get { return this._strassegesamt; }
            // Strassegesamt is stored on its own. Assigning Strasse3 or Strasse4 does not
            // recompute it, and assigning it does not change them, so keeping these values
            // consistent is left to the caller.
            set { this._strassegesamt = value; this._strassegesamt_modified = true; }
        }
        public string Hausnummer3
        {
            get { return this._hausnummer3; }
            set { this._hausnummer3 = value; this._hausnummer3_modified = true; }
        }
        public string Hausnummer4
        {
            get { return this._hausnummer4; }
            // Hausnummer3 and Hausnummer4 are independent fields. Setting one leaves the other,
            // and the street properties, unchanged and unmarked.
            set { this._hausnummer4 = value; this._hausnummer4_modified = true; }
        }
        public string Gebaeudeklasse
        {
            get { return this._gebaeudeklasse; }
            set { this._gebaeudeklasse = value; this._gebaeudeklasse_modified = true; }
        }
        public string Gebaeudeart
        {
            get { return this._gebaeudeart; }
            set { this._gebaeudeart = value; this._gebaeudeart_modified = true; }
        }
        public string Workflowschl
        {
            get { return this._workflowschl; }
            set { this._workflowschl = value; this._workflowschl_modified = true; }
        }
        public string Verfuegungam
        {
            get { return this._verfuegungam; }
            set { this._verfuegungam = value; this._verfuegungam_modified = true; }
        }
        public string Akte
        {
            get { return this._akte; }
            set { this._akte = value; this._akte_modified = true; }
        }
        public string Graphikpfad
        {
            get { return this._graphikpfad; }
            set { this._graphikpfad = value; this._graphikpfad_modified = true; }
        }
        public string Workflowstatus
        {
            // The setter enforces no sequence of workflow states. Any string can follow any other,
            // and each assignment sets the flag, even when the value repeats the previous one.
            get { return this._workflowstatus; }
            set { this._workflowstatus = value; this._workflowstatus_modified = true; }
        }
        public string Bauherrmobil
        {
            get { return this._bauherrmobil; }
            set { this._bauherrmobil = value; this._bauherrmobil_modified = true; }
        }
        public string Pvmobil
        {
            get { return this._pvmobil; }
            set { this._pvmobil = value; this._pvmobil_modified = true; }
        }
        public string Svmobil
        {
            get { return this._svmobil; }
            set { this._svmobil = value; this._svmobil_modified = true; }
        }
        public string Gisschl
        {
            get { return this._gisschl; }
            set { this._gisschl = value; this._gisschl_modified = true; }
        }
        public string Ankreuzfeld1
        {
            get { return this._ankreuzfeld1; }
            set { this._ankreuzfeld1 = value; this._ankreuzfeld1_modified = true; }
        }
        public string Ankreuzfeld2
        {
            get { return this._ankreuzfeld2; }
            // Ankreuzfeld2 follows the same pattern as the rest. Assigning only Ankreuzfeld1 and
            // Ankreuzfeld2 raises just those two flags, because every property owns its own flag.
            set { this._ankreuzfeld2 = value; this._ankreuzfeld2_modified = true; }
        }
    }
}
