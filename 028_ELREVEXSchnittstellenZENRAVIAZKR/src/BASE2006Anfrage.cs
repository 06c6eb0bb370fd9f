/*
 * Runs one query against the card register over HTTP and collects the answer into parallel result
 * lists. A caller fills in the query through the Set methods, calls DoAnfrage, then reads
 * GetAnzahlTreffer, the 1-based Get(i) accessors, or GetErrorMsg. DoAnfrage first rebuilds the
 * shared database connection in BASE2006Konfiguration and reloads its settings. It then builds one
 * of three request objects (card number, licence number or person), sends it, and dispatches on
 * the type of the response. Results live in instance fields, while the connection and the settings
 * are static state shared with every other instance.
 */
using System;
using System.Collections.Generic;
using ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR;
using ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006;
using v0_9_8 = ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8;


namespace ELREVEX.Schnittstellen.ZENRAVIA.ZKR
{
    /// <summary>
    /// The fixed Guid attribute keeps the COM interop identity of the type stable across builds.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B52ACC35-C784-4DFA-BC94-5743E3F31B23")]
    public class BASE2006Anfrage
    {   
        /// <summary>
        /// Result of the last query: 0 after reset or for a response without an item, -1 for a hit
        /// list without hits, otherwise the number of hits, which is also the highest valid index
        /// for the Get(i) methods.
        /// </summary>
        private int _anzahlTreffer = 0;

        /// <summary>
        /// Login for the DBE connection; _init passes user and password twice, once for each of the
        /// two credential pairs that the DBEInterface constructor takes.
        /// </summary>
        private string _dbeuser = string.Empty;
        private string _dbepass = string.Empty;
        /// <summary>
        /// Sequence number passed to the HTTP layer as the LFDNR value of the request.
        /// </summary>
        private string _lfdnr = string.Empty;
        private string _anfragendeStelle = string.Empty;
        /// <summary>
        /// Query inputs, all prefixed _anfrage: a non-blank card number wins over a licence number,
        /// which wins over the person fields (see _zkranfrage).
        /// </summary>
        private string _anfragekartennummer = string.Empty;
        private string _anfragefuehrerscheinnummer = string.Empty;
        private string _anfragevornamen = string.Empty;
        private string _anfragenamensbestandteileFamilienname = string.Empty;
        private string _anfragefamilienname = string.Empty;
        private string _anfragenamensbestandteileGeburtsname = string.Empty;
        private string _anfragegeburtsname = string.Empty;
        private string _anfragegeburtsdatum = string.Empty;
        private string _anfragegeburtsort = string.Empty;
        /// <summary>
        /// Single values from a card record response; _init does not reset them, so after a
        /// hit-list response they still hold whatever an earlier record query stored.
        /// </summary>
        private string _mitteilendeStelle = string.Empty;
        private string _mitteilendeStelleText = string.Empty;
        private string _ausstellendeBehoerde = string.Empty;
        private string _ausstellendeBehoerdeText = string.Empty;
        private string _status = string.Empty;
        private string _datumAenderungStatus = string.Empty;
        private string _zeitAenderungStatus = string.Empty;
        private string _klartextStatus = string.Empty;
        private string _datumVerlustKarte = string.Empty;
        private string _datumBeginnGueltigkeit = string.Empty;

        private string _anrede = string.Empty;
        private string _doktorgrad = string.Empty;

        /// <summary>
        /// Result lists are filled in step, so position k in every list belongs to the same hit;
        /// the getters read them with 1-based indexes.
        /// </summary>
        private List<string> _kartennummer = new List<string>();
        private List<string> _fuehrerscheinnummer = new List<string>();
        private List<string> _vornamen = new List<string>();
        private List<string> _namensbestandteileFamilienname = new List<string>();
        private List<string> _familienname = new List<string>();
        private List<string> _namensbestandteileGeburtsname = new List<string>();
        private List<string> _geburtsname = new List<string>();
        /// <summary>
        /// Birth date and place are scalar because only a record response fills them.
        /// </summary>
        private string _geburtsdatum = string.Empty;
        private string _geburtsort = string.Empty;

        /// <summary>
        /// Text of the last failure; it is written only on failure paths, so an empty hit list,
        /// which also makes DoAnfrage return -1, leaves an older message in place.
        /// </summary>
        private string _errorMsg = string.Empty;

        private List<string> _datumAusstellung = new List<string>();
        private List<string> _datumAblaufGueltigkeit = new List<string>();
        private List<string> _fuehrerscheinAusstellenderStaat = new List<string>();
        private List<string> _vornamenBerufenePerson = new List<string>();
        private List<string> _namensbestandteileFamiliennameBerufenePerson = new List<string>();
        private List<string> _familiennameBerufenePerson = new List<string>();
        private List<string> _namensbestandteileGeburtsnameBerufenePerson = new List<string>();
        private List<string> _geburtsnameBerufenePerson = new List<string>();
        private List<string> _institutionsName = new List<string>();
        private List<string> _postleitzahl = new List<string>();
        private List<string> _ort = new List<string>();
        private List<string> _gesellschaftsform = new List<string>();
        /// <summary>
        /// Set only from a card record response.
        /// </summary>
        private string _chipkartenId = string.Empty;

        public void SetDbeUser(string s)
        {
            _dbeuser = s;
        }

        public void SetDbePass(string s)
        {
            _dbepass = s;
        }

        public void SetLfdNr(string s)
        {
            _lfdnr = s;
        }

        public void SetAnfragendeStelle(string s)
        {
            _anfragendeStelle = s;
        }

        /// <summary>
        /// A non-blank value makes DoAnfrage send a card-number query with the trimmed value; a
        /// blank value sends no card query.
        /// </summary>
        public void SetKartennummer(string s)
        {
            _anfragekartennummer = s;
        }

        /// <summary>
        /// Used only when the card number is blank; unlike the card number, it is sent without
        /// trimming.
        /// </summary>
        public void SetFuehrerscheinnummer(string s)
        {
            _anfragefuehrerscheinnummer = s;
        }


        /// <summary>
        /// A blank value is sent as "+".
        /// </summary>
        public void SetVornamen(string s)
        {
            _anfragevornamen = s;
        }


        public void SetNamensbestandteileFamilienname(string s)
        {
            _anfragenamensbestandteileFamilienname = s;
        }


        public void SetFamilienname(string s)
        {
            _anfragefamilienname = s;
        }


        public void SetNamensbestandteileGeburtsname(string s)
        {
            _anfragenamensbestandteileGeburtsname = s;
        }


        /// <summary>
        /// A blank value is replaced by the family name in the request.
        /// </summary>
        public void SetGeburtsname(string s)
        {
            _anfragegeburtsname = s;
        }


        public void SetGeburtsdatum(string s)
        {
            _anfragegeburtsdatum = s;
        }


        public void SetGeburtsort(string s)
        {
            _anfragegeburtsort = s;
        }


        /// <summary>
        /// Shared body of the indexed getters. i is 1-based: i = 1 reads s[0], and i = 3 on a
        /// two-element list returns an empty string instead of throwing. Null entries, which a
        /// record response stores when no appointed person is present, also come back as empty
        /// strings; other values are trimmed.
        /// </summary>
        private string _returnstring(List<string> s, int i)
        {
            if (s == null)
                return string.Empty;
            if (s.Count < i)
                return string.Empty;
            if (s[i - 1] == null)
                return string.Empty;
            return s[i - 1].Trim();
        }


        public string GetErrorMsg()
        {
            return _errorMsg;
        }

        /// <summary>
        /// Valid i runs from 1 to GetAnzahlTreffer(); for a record response only i = 1 has data.
        /// </summary>
        public string GetKartennummer(int i)
        {
            return _returnstring(_kartennummer, i);
        }

        public string GetDatumAusstellung(int i)
        {
            return _returnstring(_datumAusstellung, i);
        }

        public string GetDatumAblaufGueltigkeit(int i)
        {
            return _returnstring(_datumAblaufGueltigkeit, i);
        }


        public string GetFuehrerscheinnummer(int i)
        {
            return _returnstring(_fuehrerscheinnummer, i);
        }


        public string GetFuehrerscheinAusstellenderStaat(int i)
        {
            return _returnstring(_fuehrerscheinAusstellenderStaat, i);
        }


        public string GetVornamen(int i)
        {
            return _returnstring(_vornamen, i);
        }


        public string GetNamensbestandteileFamilienname(int i)
        {
            return _returnstring(_namensbestandteileFamilienname, i);
        }


        public string GetFamilienname(int i)
        {
            return _returnstring(_familienname, i);
        }


        public string GetNamensbestandteileGeburtsname(int i)
        {
            return _returnstring(_namensbestandteileGeburtsname, i);
        }


        public string GetGeburtsname(int i)
        {
            return _returnstring(_geburtsname, i);
        }


        public string GetVornamenBerufenePerson(int i)
        {
            return _returnstring(_vornamenBerufenePerson, i);
        }


        public string GetNamensbestandteileFamiliennameBerufenePerson(int i)
        {
            return _returnstring(_namensbestandteileFamiliennameBerufenePerson, i);
        }


        public string GetFamiliennameBerufenePerson(int i)
        {
            return _returnstring(_familiennameBerufenePerson, i);
        }


        public string GetNamensbestandteileGeburtsnameBerufenePerson(int i)
        {
            return _returnstring(_namensbestandteileGeburtsnameBerufenePerson, i);
        }


        public string GetGeburtsnameBerufenePerson(int i)
        {
            return _returnstring(_geburtsnameBerufenePerson, i);
        }


        public string GetInstitutionsName(int i)
        {
            return _returnstring(_institutionsName, i);
        }


        public string GetPostleitzahl(int i)
        {
            return _returnstring(_postleitzahl, i);
        }


        public string GetOrt(int i)
        {
            return _returnstring(_ort, i);
        }


        public string GetGesellschaftsform(int i)
        {
            return _returnstring(_gesellschaftsform, i);
        }


        /// <summary>
        /// Anrede and Doktorgrad are set only by a record response about a person; an institution
        /// record sets them to empty.
        /// </summary>
        public string GetAnrede()
        {
            return _anrede;
        }


        public string GetDoktorgrad()
        {
            return _doktorgrad;
        }


        public string GetChipkartenId()
        {
            return _chipkartenId;
        }


        public string GetMitteilendeStelle()
        {
            return _mitteilendeStelle;
        }



        public string GetMitteilendeStelleText()
        {
            return _mitteilendeStelleText;
        }


        public string GetAusstellendeBehoerde()
        {
            return _ausstellendeBehoerde;
        }



        public string GetAusstellendeBehoerdeText()
        {
            return _ausstellendeBehoerdeText;
        }


        public string GetStatus()
        {
            return _status;
        }


        public string GetDatumAenderungStatus()
        {
            return _datumAenderungStatus;
        }


        public string GetZeitAenderungStatus()
        {
            return _zeitAenderungStatus;
        }


        public string GetKlartextStatus()
        {
            return _klartextStatus;
        }


        public string GetDatumVerlustKarte()
        {
            return _datumVerlustKarte;
        }


        public string GetDatumBeginnGueltigkeit()
        {
            return _datumBeginnGueltigkeit;
        }


        public string GetGeburtsdatum()
        {
            return _geburtsdatum;
        }


        public string GetGeburtsort()
        {
            return _geburtsort;
        }


        /// <summary>
        /// Same value that DoAnfrage returns on success.
        /// </summary>
        public int GetAnzahlTreffer()
        {
            return _anzahlTreffer;
        }


        /// <summary>
        /// Turns blank input into null so that optional request elements are left out; for example
        /// "  " gives null and " 12 " gives "12". string.IsNullOrEmpty handles null before Trim is
        /// called.
        /// </summary>
        private string _trimToNull(string s)
        {
            if (string.IsNullOrEmpty(s))
                return null;
            if (s.Trim() == string.Empty)
                return null;
            return s.Trim();
        }

        /// <summary>
        /// Same trimming as _trimToNull, but blank input becomes a single space instead of null.
        /// </summary>
        private string _trimToSpace(string s)
        {
            if (string.IsNullOrEmpty(s))
                return " ";
            if (s.Trim() == string.Empty)
                return " ";
            return s.Trim();
        }


        /// <summary>
        /// Builds the person criteria of a person query from the trimmed inputs. Example: family
        /// name " X " with an empty birth name gives familienname "X" and geburtsname "X"; empty
        /// first names give vornamen "+".
        /// </summary>
        private v0_9_8.personAnfrage _person()
        {
            v0_9_8.personAnfrage p = new v0_9_8.personAnfrage();
            p.datumGeburt = _trimToNull(_anfragegeburtsdatum);
            p.familienname = _trimToNull(_anfragefamilienname);
            p.geburtsname = _trimToNull(_anfragegeburtsname);
            if (p.geburtsname == null)
                p.geburtsname = p.familienname;
            p.geburtsort = _trimToNull(_anfragegeburtsort);
            p.namensbestandteileFamilienname = _trimToNull(_anfragenamensbestandteileFamilienname);
            p.namensbestandteileGeburtsname = _trimToNull(_anfragenamensbestandteileGeburtsname);
            p.vornamen = _trimToNull(_anfragevornamen);
            if (p.vornamen == null)
                p.vornamen = "+";
            return p;
        }

        private v0_9_8.anfragePerson _anfrageperson()
        {
            v0_9_8.anfragePerson a = new v0_9_8.anfragePerson();
            a.anfragendeStelle = _anfragendeStelle;
            // The operator id is the login name taken from the USERNAME environment variable; it
            // is null when the variable is not set.
            a.sachbearbeiterkennung = System.Environment.GetEnvironmentVariable("USERNAME");
            a.person = _person();
            return a;
        }

        private v0_9_8.zkranfrageperson _zkranfrageperson()
        {
            v0_9_8.zkranfrageperson a = new v0_9_8.zkranfrageperson();
            // The header carries the assembly file version read by BASE2006Konfiguration.Version.
            a.kopf = new v0_9_8.kopfAnfrage(BASE2006Konfiguration.Version);
            a.anfrage = _anfrageperson();
            return a;
        }


        private v0_9_8.anfrageFuehrerscheinnummer _anfrageFuehrerscheinnummer()
        {
            v0_9_8.anfrageFuehrerscheinnummer a = new v0_9_8.anfrageFuehrerscheinnummer();
            a.anfragendeStelle = _anfragendeStelle;
            a.sachbearbeiterkennung = System.Environment.GetEnvironmentVariable("USERNAME");
            a.fuehrerscheinnummer = _anfragefuehrerscheinnummer;
            return a;
        }

        private v0_9_8.zkranfragefuehrerscheinnummer _zkranfragefuehrerscheinnummer()
        {
            v0_9_8.zkranfragefuehrerscheinnummer a = new v0_9_8.zkranfragefuehrerscheinnummer();
            a.kopf = new v0_9_8.kopfAnfrage(BASE2006Konfiguration.Version);
            a.anfrage = _anfrageFuehrerscheinnummer();
            return a;
        }


        private v0_9_8.anfrageKartennummer _anfrageKartennummer()
        {
            v0_9_8.anfrageKartennummer a = new v0_9_8.anfrageKartennummer();
            a.anfragendeStelle = _anfragendeStelle;
            a.sachbearbeiterkennung = System.Environment.GetEnvironmentVariable("USERNAME");
            a.kartennummer = _trimToNull(_anfragekartennummer);
            return a;
        }

        private v0_9_8.zkranfragekartennummer _zkranfragekartennummer()
        {
            v0_9_8.zkranfragekartennummer a = new v0_9_8.zkranfragekartennummer();
            a.kopf = new v0_9_8.kopfAnfrage(BASE2006Konfiguration.Version);
            a.anfrage = _anfrageKartennummer();
            return a;
        }


        /// <summary>
        /// Chooses the request by priority: when both a card number and a licence number are set,
        /// only the card query is built. The return type is object because the caller passes the
        /// request on to ZEVISHttp.Response untyped.
        /// </summary>
        private object _zkranfrage()
        {
            if (!string.IsNullOrEmpty(_trimToNull(_anfragekartennummer)))
                return _zkranfragekartennummer();
            if (!string.IsNullOrEmpty(_trimToNull(_anfragefuehrerscheinnummer)))
                return _zkranfragefuehrerscheinnummer();
            return _zkranfrageperson();
        }


        /// <summary>
        /// Returns 0 on success, or -1 with _errorMsg set if the database connection fails. Any
        /// earlier connection held in the static Dbe is closed first, so the last instance to run
        /// _init owns the shared connection. BASE2006Konfiguration.init must come after the connect
        /// because it reads every gateway, proxy and URI setting through Dbe.
        /// </summary>
        private int _init()
        {
            if (BASE2006Konfiguration.Dbe != null && BASE2006Konfiguration.Dbe.Connected)
                BASE2006Konfiguration.Dbe.DBEDisconnect();
            BASE2006Konfiguration.Dbe =
                        new ELREVEX.DBE.DBEInterface(BASE2006Konfiguration.Dbeserver.Value, BASE2006Konfiguration.Dbeport.Value, _dbeuser, _dbepass,
                                    "FS", _dbeuser, _dbepass, "DBE");

            // Any nonzero result from DBEConnect counts as failure; the configuration is then not
            // loaded and the result lists stay as they were.
            if(BASE2006Konfiguration.Dbe.DBEConnect()!=0)
            {
                _errorMsg = "Verbindungsaufbau zur Datenbank fehlgeschlagen - kann keine Sendekonfiguration lesen.";
                return -1;
            }
        
            BASE2006Konfiguration.init();
            // Resets the hit count and clears the result lists, so reusing one instance
            // starts from empty results.
            _anzahlTreffer=0;
            _kartennummer.Clear();
            _fuehrerscheinnummer.Clear();
            _vornamen.Clear();
            _namensbestandteileFamilienname.Clear();
            _familienname.Clear();
            _namensbestandteileGeburtsname.Clear();
            _geburtsname.Clear();
            _datumAusstellung.Clear();
            _datumAblaufGueltigkeit.Clear();
            _fuehrerscheinAusstellenderStaat.Clear();
            _vornamenBerufenePerson.Clear();
            _namensbestandteileFamiliennameBerufenePerson.Clear();
            _familiennameBerufenePerson.Clear();
            _namensbestandteileGeburtsnameBerufenePerson.Clear();
            _geburtsnameBerufenePerson.Clear();
            _institutionsName.Clear();
            _postleitzahl.Clear();
            _ort.Clear();
            _gesellschaftsform.Clear();
            return 0;
        }


        /// <summary>
        /// Adds one value to each list for a hit, so all lists keep the same length; fields are
        /// stored as received, possibly null, and _returnstring maps null to an empty string.
        /// </summary>
        private void _addTreffer(v0_9_8.treffer t)
        {
            _datumAblaufGueltigkeit.Add(t.datumAblaufGueltigkeit);
            _datumAusstellung.Add(t.datumAusstellung);
            _familienname.Add(t.familienname);
            _familiennameBerufenePerson.Add(t.familiennameBerufenePerson);
            _fuehrerscheinAusstellenderStaat.Add(t.fuehrerscheinAusstellenderStaat);
            _fuehrerscheinnummer.Add(t.fuehrerscheinnummer);
            _geburtsname.Add(t.geburtsname);
            _geburtsnameBerufenePerson.Add(t.geburtsnameBerufenePerson);
            _gesellschaftsform.Add(t.gesellschaftsform);
            _institutionsName.Add(t.institutionsName);
            _kartennummer.Add(t.kartennummer);
            _namensbestandteileFamilienname.Add(t.namensbestandteileFamilienname);
            _namensbestandteileFamiliennameBerufenePerson.Add(t.namensbestandteileFamiliennameBerufenePerson);
            _namensbestandteileGeburtsname.Add(t.namensbestandteileGeburtsname);
            _namensbestandteileGeburtsnameBerufenePerson.Add(t.namensbestandteileGeburtsnameBerufenePerson);
            _ort.Add(t.ort);
            _postleitzahl.Add(t.postleitzahl);
            _vornamen.Add(t.vornamen);
            _vornamenBerufenePerson.Add(t.vornamenBerufenePerson);
        }


        /// <summary>
        /// Sets the hit count to -1 first, so a list with null or zero hits ends with -1 and no
        /// list entries. Otherwise, three hits for example give _anzahlTreffer 3 and three entries
        /// per list, readable with i = 1..3.
        /// </summary>
        private void _auskunftTrefferliste(v0_9_8.trefferliste tl)
        {
            _anzahlTreffer = -1;
            if (tl.treffer == null) return;
            if (tl.treffer.Length==0) return;

            _anzahlTreffer = tl.treffer.Length;

            for (int i = 0; i < _anzahlTreffer; i++)
                _addTreffer(tl.treffer[i]);
        }


        /// <summary>
        /// Stores a single card record at position 1 of the lists. At most one of the person and
        /// institution branches runs, and each pads the lists it does not fill, so the name lists
        /// keep the same length. If neither person nor institution is present, only the card lists
        /// get an entry and the name getters return empty strings.
        /// </summary>
        private void _auskunftBestandsdaten(v0_9_8.bestandsdaten b)
        {
            // person
            if (b.person!=null)
            {
                v0_9_8.personAuskunft p = b.person;
                _anrede = p.AnredeText;
                _geburtsdatum = p.datumGeburt;
                _doktorgrad = p.doktorgrad;
                _familienname.Add(p.familienname);
                _geburtsname.Add(p.geburtsname);
                _geburtsort = p.geburtsort;
                _namensbestandteileFamilienname.Add(p.namensbestandteileFamilienname);
                _namensbestandteileGeburtsname.Add(p.namensbestandteileGeburtsname);
                _vornamen.Add(p.vornamen);

                _gesellschaftsform.Add(string.Empty);
                _institutionsName.Add(string.Empty);
                _familiennameBerufenePerson.Add(string.Empty);
                _geburtsnameBerufenePerson.Add(string.Empty);
                _namensbestandteileFamiliennameBerufenePerson.Add(string.Empty);
                _namensbestandteileGeburtsnameBerufenePerson.Add(string.Empty);
                _vornamenBerufenePerson.Add(string.Empty);
            }
            else if (b.institution != null)
            {
                _anrede = string.Empty;
                _geburtsdatum = string.Empty;
                _doktorgrad = string.Empty;
                _familienname.Add(string.Empty);
                _geburtsname.Add(string.Empty);
                _geburtsort = string.Empty;
                _namensbestandteileFamilienname.Add(string.Empty);
                _namensbestandteileGeburtsname.Add(string.Empty);
                _vornamen.Add(string.Empty);

                _gesellschaftsform.Add(b.institution.gesellschaftsform);
                _institutionsName.Add(b.institution.institutionsName);
                // Without an appointed person, null entries are added to keep the lists aligned;
                // the getters turn them into empty strings.
                if (b.berufenePerson != null)
                {
                    _familiennameBerufenePerson.Add(b.berufenePerson.familienname);
                    _geburtsnameBerufenePerson.Add(b.berufenePerson.geburtsname);
                    _namensbestandteileFamiliennameBerufenePerson.Add(b.berufenePerson.namensbestandteileFamilienname);
                    _namensbestandteileGeburtsnameBerufenePerson.Add(b.berufenePerson.namensbestandteileGeburtsname);
                    _vornamenBerufenePerson.Add(b.berufenePerson.vornamen);
                } 
                else
                {
                    _familiennameBerufenePerson.Add(null);
                    _geburtsnameBerufenePerson.Add(null);
                    _namensbestandteileFamiliennameBerufenePerson.Add(null);
                    _namensbestandteileGeburtsnameBerufenePerson.Add(null);
                    _vornamenBerufenePerson.Add(null);
                }

            }

            // bestandsdaten
            _chipkartenId =b.chipkartenId;
            // Card data is recorded for every record, whichever branch ran above.
            _datumAblaufGueltigkeit.Add(b.datumAblaufGueltigkeit);
            _datumBeginnGueltigkeit = b.datumBeginnGueltigkeit;
            _datumAenderungStatus = b.datumAenderungKartenstatus;
            _zeitAenderungStatus = b.uhrzeitAenderungKartenstatus;
            _datumAusstellung.Add(b.datumAusstellung);
            _fuehrerscheinAusstellenderStaat.Add(b.fuehrerscheinAusstellenderStaat);
            _fuehrerscheinnummer.Add(b.fuehrerscheinnummer);
            _kartennummer.Add(b.kartennummer);
            _ausstellendeBehoerde = b.kartenausgebendeStelle;
            _ausstellendeBehoerdeText = b.klartextKartenausgebendeStelle;
            _mitteilendeStelle = b.mitteilendeStelle;
            _mitteilendeStelleText = b.klartextMitteilendeStelle;
            _status = b.kartenstatusCode;
            _klartextStatus = b.statusAenderungText;
            _datumVerlustKarte = b.datumVerlustKarte;
        }


        // zusammenfassen der zkrauskunft*Antworten
        public void _auskunftdaten(object Item)
        {
            // A response without an item counts as zero hits.
            if (Item == null)
            {
                _anzahlTreffer=0;
                return;
            }
            // Dispatch uses the exact runtime type; any other item type leaves the hit count
            // unchanged.
            if (Item.GetType() == typeof(v0_9_8.trefferliste))
                _auskunftTrefferliste((v0_9_8.trefferliste)Item);
            else if (Item.GetType() == typeof(v0_9_8.bestandsdaten))
            {
                // A record response always counts as exactly one hit.
                _anzahlTreffer = 1;
                _auskunftBestandsdaten((v0_9_8.bestandsdaten)Item);
            }
        }
        /// <summary>
        /// Returns -1 on failure with the reason in GetErrorMsg, otherwise the hit count from
        /// _anzahlTreffer, and an empty hit list also yields -1. Exceptions thrown anywhere inside,
        /// including by configuration reads, certificate loading and the HTTP call, are caught and
        /// their message is stored.
        /// </summary>
        public int DoAnfrage()
        {
            try
            {
                if (_init() != 0)
                    return -1;

                object a = _zkranfrage();

                System.Security.Cryptography.X509Certificates.X509Certificate2 c = null;
                // For https the certificate file is loaded together with its private key password.
                // For the other defined gateways it is assembled from the PEM certificate and the
                // separate key. For Gateways.none no client certificate is used.
                if (BASE2006Konfiguration.Gateway == Gateways.ZENRAVIA_TLS)
                    c = new System.Security.Cryptography.X509Certificates.X509Certificate2(BASE2006Konfiguration.GatewayCert.Value, BASE2006Konfiguration.GatewayPkeyPass.Value);
                else if (BASE2006Konfiguration.Gateway != Gateways.none)
                    c = ZEVISHttp.CertFromPEM(BASE2006Konfiguration.GatewayCert.Value, BASE2006Konfiguration.GatewayPkey.Value, BASE2006Konfiguration.GatewayPkeyPass.Value);

                // The client receives the shared Dbe and ZKRCookie, whose configuration key
                // depends on the login name through _userhash in BASE2006Konfiguration.
                ZEVISHttp hc =
                    new ZEVISHttp(BASE2006Konfiguration.Dbe,
                            BASE2006Konfiguration.ZENRAVIAProxyServer.Value, BASE2006Konfiguration.ZENRAVIAProxyPort.Value,
                            BASE2006Konfiguration.ZevisBenutzername.Value, BASE2006Konfiguration.ZevisPasswort.Value,
                            BASE2006Konfiguration.Gateway, c, BASE2006Konfiguration.ZKRURI.Value, BASE2006Konfiguration.ZKRCookie,
                            BASE2006Konfiguration.LocalProxyServer.Value, BASE2006Konfiguration.LocalProxyPort.Value);

                // A null RespObject makes GetType throw, and the catch then reports that
                // exception's message.
                object RespObject = hc.Response(a, "FAHRERKARTE", "LFDNR", _lfdnr,
                        string.Empty, BASE2006Konfiguration.DumpRequest, BASE2006Konfiguration.GatewaySSLProtocol);

                // Fehlerantwort
                if (RespObject.GetType() == typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.information))
                {
                    // Error texts are joined one per line; two errors, for example, give "c1:
                    // t1\nc2: t2" once the trailing newline is trimmed.
                    v0_9_8.error[] el = ((v0_9_8.information)RespObject).errorList;

                    _errorMsg = string.Empty;
                    // An information response with an empty or missing error list is not treated
                    // as a failure and falls through to return 0.
                    if (el != null && el.Length > 0)
                    {
                        foreach (v0_9_8.error e in el)
                            _errorMsg += e.errorCode + ": " + e.errorText + "\n";

                        _errorMsg = _errorMsg.Trim(new char[] { '\n' });
                        return -1;
                    }
                }
                else if (RespObject.GetType() == typeof(v0_9_8.zkrauskunftperson))
                {
                    _auskunftdaten(((v0_9_8.zkrauskunftperson)RespObject).Item);
                    return _anzahlTreffer;
                }
                else if (RespObject.GetType() == typeof(v0_9_8.zkrauskunftkartennummer))
                {
                    _auskunftdaten(((v0_9_8.zkrauskunftkartennummer)RespObject).Item);
                    return _anzahlTreffer;
                }
                else if (RespObject.GetType() == typeof(v0_9_8.zkrauskunftfuehrerscheinnummer))
                {
                    _auskunftdaten(((v0_9_8.zkrauskunftfuehrerscheinnummer)RespObject).Item);
                    return _anzahlTreffer;
                }
                else
                {
                    _errorMsg = "Das ZENRAVIA hat mit einem unerwarteten Datensatz geantwortet";
                    return -1;
                }
                
                return 0;
            }
            catch (Exception ex)
            {
                _errorMsg = ex.Message;
                return -1;
            }
        }

    }
}
