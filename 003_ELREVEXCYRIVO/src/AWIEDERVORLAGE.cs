namespace ELREVEX.CYRIVO
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class AWIEDERVORLAGE : CYRIVO
    {
        
        private string _rowid = String.Empty;
        
        private string[] _dataset;
        
        private string _bauwerksklasse = String.Empty;
        
        private string _bedenken = String.Empty;
        
        private string _text = String.Empty;
        
        private string _xb = String.Empty;
        
        private string _ausgangsdatum = String.Empty;
        
        private string _az = String.Empty;
        
        private long _adrnr;
        
        private long _dauer;
        
        private string _wiedervorlage = String.Empty;
        
        private string _bemerkung = String.Empty;
        
        private string _zurueckdatum = String.Empty;
        
        private string _versanddatum = String.Empty;
        
        private string _sachbearbeiter = String.Empty;
        
        private string _techniker = String.Empty;
        
        private string _ausfertigung = String.Empty;
        
        private string _art = String.Empty;
        
        private string _gmschl = String.Empty;
        
        private string _zusatztext1 = String.Empty;
        
        private string _zusatztext2 = String.Empty;
        
        private string _monat = String.Empty;
        
        private string _wvschl = String.Empty;
        
        private string _passnr = String.Empty;
        
        private string _beteiligung = String.Empty;
        
        private string _benutzer = String.Empty;
        
        private string _changedate = String.Empty;
        
        private string _changeuser = String.Empty;
        
        private string _chronokey = String.Empty;
        
        private string _ampel = String.Empty;
        
        private string _wferstelltam = String.Empty;
        
        private string _wferstelltvon = String.Empty;
        
        private string _wfschluessel = String.Empty;
        
        private string _wfgroupid = String.Empty;
        
        private string _wfprioritaet = String.Empty;
        
        private string _wfsortierung = String.Empty;
        
        private string _wftext = String.Empty;
        
        private long _wfstatus;
        
        private string _wfwartenauf = String.Empty;
        
        private string _wfzustaendig = String.Empty;
        
        private string _wfbeginnam = String.Empty;
        
        private string _wffaelligam = String.Empty;
        
        private string _wferinnernam = String.Empty;
        
        private string _wferledigtam = String.Empty;
        
        private string _wferledigtvon = String.Empty;
        
        private string _wfinfo = String.Empty;
        
        private string _wftextname = String.Empty;
        
        private string _wfsql = String.Empty;
        
        private bool _bauwerksklasse_modified;
        
        private bool _bedenken_modified;
        
        private bool _text_modified;
        
        private bool _xb_modified;
        
        private bool _ausgangsdatum_modified;
        
        private bool _az_modified;
        
        private bool _adrnr_modified;
        
        private bool _dauer_modified;
        
        private bool _wiedervorlage_modified;
        
        private bool _bemerkung_modified;
        
        private bool _zurueckdatum_modified;
        
        private bool _versanddatum_modified;
        
        private bool _sachbearbeiter_modified;
        
        private bool _techniker_modified;
        
        private bool _ausfertigung_modified;
        
        private bool _art_modified;
        
        private bool _gmschl_modified;
        
        private bool _zusatztext1_modified;
        
        private bool _zusatztext2_modified;
        
        private bool _monat_modified;
        
        private bool _wvschl_modified;
        
        private bool _passnr_modified;
        
        private bool _beteiligung_modified;
        
        private bool _benutzer_modified;
        
        private bool _changedate_modified;
        
        private bool _changeuser_modified;
        
        private bool _chronokey_modified;
        
        private bool _ampel_modified;
        
        private bool _wferstelltam_modified;
        
        private bool _wferstelltvon_modified;
        
        private bool _wfschluessel_modified;
        
        private bool _wfgroupid_modified;
        
        private bool _wfprioritaet_modified;
        
        private bool _wfsortierung_modified;
        
        private bool _wftext_modified;
        
        private bool _wfstatus_modified;
        
        private bool _wfwartenauf_modified;
        
        private bool _wfzustaendig_modified;
        
        private bool _wfbeginnam_modified;
        
        private bool _wffaelligam_modified;
        
        private bool _wferinnernam_modified;
        
        private bool _wferledigtam_modified;
        
        private bool _wferledigtvon_modified;
        
        private bool _wfinfo_modified;
        
        private bool _wftextname_modified;
        
        private bool _wfsql_modified;
        
        public override string TableName()
        {
            return "AWIEDERVORLAGE";
        }
        
        public override string Rowid
        {
            get
            {
                return this._rowid;
            }
        }
        
        public string Bauwerksklasse
        {
            get
            {
                return this._bauwerksklasse;
            }
            set
            {
                this._bauwerksklasse = value;
                this._bauwerksklasse_modified = true;
            }
        }
        
        public string Bedenken
        {
            get
            {
                return this._bedenken;
            }
            set
            {
                this._bedenken = value;
                this._bedenken_modified = true;
            }
        }
        
        public string Text
        {
            get
            {
                return this._text;
            }
            set
            {
                this._text = value;
                this._text_modified = true;
            }
        }
        
        public string Xb
        {
            get
            {
                return this._xb;
            }
            set
            {
                this._xb = value;
                this._xb_modified = true;
            }
        }
        
        public string Ausgangsdatum
        {
            get
            {
                return this._ausgangsdatum;
            }
            set
            {
                this._ausgangsdatum = value;
                this._ausgangsdatum_modified = true;
            }
        }
        
        public string Az
        {
            get
            {
                return this._az;
            }
            set
            {
                this._az = value;
                this._az_modified = true;
            }
        }
        
        public long Adrnr
        {
            get
            {
                return this._adrnr;
            }
            set
            {
                this._adrnr = value;
                this._adrnr_modified = true;
            }
        }
        
        public long Dauer
        {
            get
            {
                return this._dauer;
            }
            set
            {
                this._dauer = value;
                this._dauer_modified = true;
            }
        }
        
        public string Wiedervorlage
        {
            get
            {
                return this._wiedervorlage;
            }
            set
            {
                this._wiedervorlage = value;
                this._wiedervorlage_modified = true;
            }
        }
        
        public string Bemerkung
        {
            get
            {
                return this._bemerkung;
            }
            set
            {
                this._bemerkung = value;
                this._bemerkung_modified = true;
            }
        }
        
        public string Zurueckdatum
        {
            get
            {
                return this._zurueckdatum;
            }
            set
            {
                this._zurueckdatum = value;
                this._zurueckdatum_modified = true;
            }
        }
        
        public string Versanddatum
        {
            get
            {
                return this._versanddatum;
            }
            set
            {
                this._versanddatum = value;
                this._versanddatum_modified = true;
            }
        }
        
        public string Sachbearbeiter
        {
            get
            {
                return this._sachbearbeiter;
            }
            set
            {
                this._sachbearbeiter = value;
                this._sachbearbeiter_modified = true;
            }
        }
        
        public string Techniker
        {
            get
            {
                return this._techniker;
            }
            set
            {
                this._techniker = value;
                this._techniker_modified = true;
            }
        }
        
        public string Ausfertigung
        {
            get
            {
                return this._ausfertigung;
            }
            set
            {
                this._ausfertigung = value;
                this._ausfertigung_modified = true;
            }
        }
        
        public string Art
        {
            get
            {
                return this._art;
            }
            set
            {
                this._art = value;
                this._art_modified = true;
            }
        }
        
        public string Gmschl
        {
            get
            {
                return this._gmschl;
            }
            set
            {
                this._gmschl = value;
                this._gmschl_modified = true;
            }
        }
        
        public string Zusatztext1
        {
            get
            {
                return this._zusatztext1;
            }
            set
            {
                this._zusatztext1 = value;
                this._zusatztext1_modified = true;
            }
        }
        
        public string Zusatztext2
        {
            get
            {
                return this._zusatztext2;
            }
            set
            {
                this._zusatztext2 = value;
                this._zusatztext2_modified = true;
            }
        }
        
        public string Monat
        {
            get
            {
                return this._monat;
            }
            set
            {
                this._monat = value;
                this._monat_modified = true;
            }
        }
        
        public string Wvschl
        {
            get
            {
                return this._wvschl;
            }
            set
            {
                this._wvschl = value;
                this._wvschl_modified = true;
            }
        }
        
        public string Passnr
        {
            get
            {
                return this._passnr;
            }
            set
            {
                this._passnr = value;
                this._passnr_modified = true;
            }
        }
        
        public string Beteiligung
        {
            get
            {
                return this._beteiligung;
            }
            set
            {
                this._beteiligung = value;
                this._beteiligung_modified = true;
            }
        }
        
        public string Benutzer
        {
            get
            {
                return this._benutzer;
            }
            set
            {
                this._benutzer = value;
                this._benutzer_modified = true;
            }
        }
        
        public string Changedate
        {
            get
            {
                return this._changedate;
            }
            set
            {
                this._changedate = value;
                this._changedate_modified = true;
            }
        }
        
        public string Changeuser
        {
            get
            {
                return this._changeuser;
            }
            set
            {
                this._changeuser = value;
                this._changeuser_modified = true;
            }
        }
        
        public string Chronokey
        {
            get
            {
                return this._chronokey;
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
                return this._ampel;
            }
            set
            {
                this._ampel = value;
                this._ampel_modified = true;
            }
        }
        
        public string Wferstelltam
        {
            get
            {
                return this._wferstelltam;
            }
            set
            {
                this._wferstelltam = value;
                this._wferstelltam_modified = true;
            }
        }
        
        public string Wferstelltvon
        {
            get
            {
                return this._wferstelltvon;
            }
            set
            {
                this._wferstelltvon = value;
                this._wferstelltvon_modified = true;
            }
        }
        
        public string Wfschluessel
        {
            get
            {
                return this._wfschluessel;
            }
            set
            {
                this._wfschluessel = value;
                this._wfschluessel_modified = true;
            }
        }
        
        public string Wfgroupid
        {
            get
            {
                return this._wfgroupid;
            }
            set
            {
                this._wfgroupid = value;
                this._wfgroupid_modified = true;
            }
        }
        
        public string Wfprioritaet
        {
            get
            {
                return this._wfprioritaet;
            }
            set
            {
                this._wfprioritaet = value;
                this._wfprioritaet_modified = true;
            }
        }
        
        public string Wfsortierung
        {
            get
            {
                return this._wfsortierung;
            }
            set
            {
                this._wfsortierung = value;
                this._wfsortierung_modified = true;
            }
        }
        
        public string Wftext
        {
            get
            {
                return this._wftext;
            }
            set
            {
                this._wftext = value;
                this._wftext_modified = true;
            }
        }
        
        public long Wfstatus
        {
            get
            {
                return this._wfstatus;
            }
            set
            {
                this._wfstatus = value;
                this._wfstatus_modified = true;
            }
        }
        
        public string Wfwartenauf
        {
            get
            {
                return this._wfwartenauf;
            }
            set
            {
                this._wfwartenauf = value;
                this._wfwartenauf_modified = true;
            }
        }
        
        public string Wfzustaendig
        {
            get
            {
                return this._wfzustaendig;
            }
            set
            {
                this._wfzustaendig = value;
                this._wfzustaendig_modified = true;
            }
        }
        
        public string Wfbeginnam
        {
            get
            {
                return this._wfbeginnam;
            }
            set
            {
                this._wfbeginnam = value;
                this._wfbeginnam_modified = true;
            }
        }
        
        public string Wffaelligam
        {
            get
            {
                return this._wffaelligam;
            }
            set
            {
                this._wffaelligam = value;
                this._wffaelligam_modified = true;
            }
        }
        
        public string Wferinnernam
        {
            get
            {
                return this._wferinnernam;
            }
            set
            {
                this._wferinnernam = value;
                this._wferinnernam_modified = true;
            }
        }
        
        public string Wferledigtam
        {
            get
            {
                return this._wferledigtam;
            }
            set
            {
                this._wferledigtam = value;
                this._wferledigtam_modified = true;
            }
        }
        
        public string Wferledigtvon
        {
            get
            {
                return this._wferledigtvon;
            }
            set
            {
                this._wferledigtvon = value;
                this._wferledigtvon_modified = true;
            }
        }
        
        public string Wfinfo
        {
            get
            {
                return this._wfinfo;
            }
            set
            {
                this._wfinfo = value;
                this._wfinfo_modified = true;
            }
        }
        
        public string Wftextname
        {
            get
            {
                return this._wftextname;
            }
            set
            {
                this._wftextname = value;
                this._wftextname_modified = true;
            }
        }
        
        public string Wfsql
        {
            get
            {
                return this._wfsql;
            }
            set
            {
                this._wfsql = value;
                this._wfsql_modified = true;
            }
        }
        
        public override object this[int index]
        {
            get
            {
                int fieldNumber = index;
                if ((fieldNumber == 1))
                {
                    return this._bauwerksklasse;
                }
                else
                {
                    if ((fieldNumber == 2))
                    {
                        return this._bedenken;
                    }
                    else
                    {
                        if ((fieldNumber == 3))
                        {
                            return this._text;
                        }
                        else
                        {
                            if ((fieldNumber == 4))
                            {
                                return this._xb;
                            }
                            else
                            {
                                if ((fieldNumber == 5))
                                {
                                    return this._ausgangsdatum;
                                }
                                else
                                {
                                    if ((fieldNumber == 6))
                                    {
                                        return this._az;
                                    }
                                    else
                                    {
                                        if ((fieldNumber == 7))
                                        {
                                            return this._adrnr;
                                        }
                                        else
                                        {
                                            if ((fieldNumber == 8))
                                            {
                                                return this._dauer;
                                            }
                                            else
                                            {
                                                if ((fieldNumber == 9))
                                                {
                                                    return this._wiedervorlage;
                                                }
                                                else
                                                {
                                                    if ((fieldNumber == 10))
                                                    {
                                                        return this._bemerkung;
                                                    }
                                                    else
                                                    {
                                                        if ((fieldNumber == 11))
                                                        {
                                                            return this._zurueckdatum;
                                                        }
                                                        else
                                                        {
                                                            if ((fieldNumber == 12))
                                                            {
                                                                return this._versanddatum;
                                                            }
                                                            else
                                                            {
                                                                if ((fieldNumber == 13))
                                                                {
                                                                    return this._sachbearbeiter;
                                                                }
                                                                else
                                                                {
                                                                    if ((fieldNumber == 14))
                                                                    {
                                                                        return this._techniker;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((fieldNumber == 15))
                                                                        {
                                                                            return this._ausfertigung;
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((fieldNumber == 16))
                                                                            {
                                                                                return this._art;
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((fieldNumber == 17))
                                                                                {
                                                                                    return this._gmschl;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((fieldNumber == 18))
                                                                                    {
                                                                                        return this._zusatztext1;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((fieldNumber == 19))
                                                                                        {
                                                                                            return this._zusatztext2;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((fieldNumber == 20))
                                                                                            {
                                                                                                return this._monat;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if ((fieldNumber == 21))
                                                                                                {
                                                                                                    return this._wvschl;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if ((fieldNumber == 22))
                                                                                                    {
                                                                                                        return this._passnr;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if ((fieldNumber == 23))
                                                                                                        {
                                                                                                            return this._beteiligung;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if ((fieldNumber == 24))
                                                                                                            {
                                                                                                                return this._benutzer;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if ((fieldNumber == 25))
                                                                                                                {
                                                                                                                    return this._changedate;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if ((fieldNumber == 26))
                                                                                                                    {
                                                                                                                        return this._changeuser;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if ((fieldNumber == 27))
                                                                                                                        {
                                                                                                                            return this._chronokey;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if ((fieldNumber == 28))
                                                                                                                            {
                                                                                                                                return this._ampel;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                if ((fieldNumber == 29))
                                                                                                                                {
                                                                                                                                    return this._wferstelltam;
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    if ((fieldNumber == 30))
                                                                                                                                    {
                                                                                                                                        return this._wferstelltvon;
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        if ((fieldNumber == 31))
                                                                                                                                        {
                                                                                                                                            return this._wfschluessel;
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            if ((fieldNumber == 32))
                                                                                                                                            {
                                                                                                                                                return this._wfgroupid;
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                if ((fieldNumber == 33))
                                                                                                                                                {
                                                                                                                                                    return this._wfprioritaet;
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    if ((fieldNumber == 34))
                                                                                                                                                    {
                                                                                                                                                        return this._wfsortierung;
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        if ((fieldNumber == 35))
                                                                                                                                                        {
                                                                                                                                                            return this._wftext;
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            if ((fieldNumber == 36))
                                                                                                                                                            {
                                                                                                                                                                return this._wfstatus;
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                if ((fieldNumber == 37))
                                                                                                                                                                {
                                                                                                                                                                    return this._wfwartenauf;
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    if ((fieldNumber == 38))
                                                                                                                                                                    {
                                                                                                                                                                        return this._wfzustaendig;
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        if ((fieldNumber == 39))
                                                                                                                                                                        {
                                                                                                                                                                            return this._wfbeginnam;
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            if ((fieldNumber == 40))
                                                                                                                                                                            {
                                                                                                                                                                                return this._wffaelligam;
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                if ((fieldNumber == 41))
                                                                                                                                                                                {
                                                                                                                                                                                    return this._wferinnernam;
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    if ((fieldNumber == 42))
                                                                                                                                                                                    {
                                                                                                                                                                                        return this._wferledigtam;
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        if ((fieldNumber == 43))
                                                                                                                                                                                        {
                                                                                                                                                                                            return this._wferledigtvon;
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            if ((fieldNumber == 44))
                                                                                                                                                                                            {
                                                                                                                                                                                                return this._wfinfo;
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                if ((fieldNumber == 45))
                                                                                                                                                                                                {
                                                                                                                                                                                                    return this._wftextname;
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    if ((fieldNumber == 46))
                                                                                                                                                                                                    {
                                                                                                                                                                                                        return this._wfsql;
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        throw new IndexOutOfRangeException((((("Feldnummer " + index) + " ist außerhalb des Tabellenbereichs von ") + "AWIEDERVORLAGE")));
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            set
            {
                if ((index == 0))
                {
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                int fieldNumber = index;
                if ((fieldNumber == 1))
                {
                    this._bauwerksklasse = ((string)(value));
                    this._bauwerksklasse_modified = true;
                }
                else
                {
                    if ((fieldNumber == 2))
                    {
                        this._bedenken = ((string)(value));
                        this._bedenken_modified = true;
                    }
                    else
                    {
                        if ((fieldNumber == 3))
                        {
                            this._text = ((string)(value));
                            this._text_modified = true;
                        }
                        else
                        {
                            if ((fieldNumber == 4))
                            {
                                this._xb = ((string)(value));
                                this._xb_modified = true;
                            }
                            else
                            {
                                if ((fieldNumber == 5))
                                {
                                    this._ausgangsdatum = ((string)(value));
                                    this._ausgangsdatum_modified = true;
                                }
                                else
                                {
                                    if ((fieldNumber == 6))
                                    {
                                        this._az = ((string)(value));
                                        this._az_modified = true;
                                    }
                                    else
                                    {
                                        if ((fieldNumber == 7))
                                        {
                                            this._adrnr = ((long)(value));
                                            this._adrnr_modified = true;
                                        }
                                        else
                                        {
                                            if ((fieldNumber == 8))
                                            {
                                                this._dauer = ((long)(value));
                                                this._dauer_modified = true;
                                            }
                                            else
                                            {
                                                if ((fieldNumber == 9))
                                                {
                                                    this._wiedervorlage = ((string)(value));
                                                    this._wiedervorlage_modified = true;
                                                }
                                                else
                                                {
                                                    if ((fieldNumber == 10))
                                                    {
                                                        this._bemerkung = ((string)(value));
                                                        this._bemerkung_modified = true;
                                                    }
                                                    else
                                                    {
                                                        if ((fieldNumber == 11))
                                                        {
                                                            this._zurueckdatum = ((string)(value));
                                                            this._zurueckdatum_modified = true;
                                                        }
                                                        else
                                                        {
                                                            if ((fieldNumber == 12))
                                                            {
                                                                this._versanddatum = ((string)(value));
                                                                this._versanddatum_modified = true;
                                                            }
                                                            else
                                                            {
                                                                if ((fieldNumber == 13))
                                                                {
                                                                    this._sachbearbeiter = ((string)(value));
                                                                    this._sachbearbeiter_modified = true;
                                                                }
                                                                else
                                                                {
                                                                    if ((fieldNumber == 14))
                                                                    {
                                                                        this._techniker = ((string)(value));
                                                                        this._techniker_modified = true;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((fieldNumber == 15))
                                                                        {
                                                                            this._ausfertigung = ((string)(value));
                                                                            this._ausfertigung_modified = true;
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((fieldNumber == 16))
                                                                            {
                                                                                this._art = ((string)(value));
                                                                                this._art_modified = true;
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((fieldNumber == 17))
                                                                                {
                                                                                    this._gmschl = ((string)(value));
                                                                                    this._gmschl_modified = true;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((fieldNumber == 18))
                                                                                    {
                                                                                        this._zusatztext1 = ((string)(value));
                                                                                        this._zusatztext1_modified = true;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((fieldNumber == 19))
                                                                                        {
                                                                                            this._zusatztext2 = ((string)(value));
                                                                                            this._zusatztext2_modified = true;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((fieldNumber == 20))
                                                                                            {
                                                                                                this._monat = ((string)(value));
                                                                                                this._monat_modified = true;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if ((fieldNumber == 21))
                                                                                                {
                                                                                                    this._wvschl = ((string)(value));
                                                                                                    this._wvschl_modified = true;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if ((fieldNumber == 22))
                                                                                                    {
                                                                                                        this._passnr = ((string)(value));
                                                                                                        this._passnr_modified = true;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if ((fieldNumber == 23))
                                                                                                        {
                                                                                                            this._beteiligung = ((string)(value));
                                                                                                            this._beteiligung_modified = true;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if ((fieldNumber == 24))
                                                                                                            {
                                                                                                                this._benutzer = ((string)(value));
                                                                                                                this._benutzer_modified = true;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if ((fieldNumber == 25))
                                                                                                                {
                                                                                                                    this._changedate = ((string)(value));
                                                                                                                    this._changedate_modified = true;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if ((fieldNumber == 26))
                                                                                                                    {
                                                                                                                        this._changeuser = ((string)(value));
                                                                                                                        this._changeuser_modified = true;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if ((fieldNumber == 27))
                                                                                                                        {
                                                                                                                            this._chronokey = ((string)(value));
                                                                                                                            this._chronokey_modified = true;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if ((fieldNumber == 28))
                                                                                                                            {
                                                                                                                                this._ampel = ((string)(value));
                                                                                                                                this._ampel_modified = true;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                if ((fieldNumber == 29))
                                                                                                                                {
                                                                                                                                    this._wferstelltam = ((string)(value));
                                                                                                                                    this._wferstelltam_modified = true;
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    if ((fieldNumber == 30))
                                                                                                                                    {
                                                                                                                                        this._wferstelltvon = ((string)(value));
                                                                                                                                        this._wferstelltvon_modified = true;
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        if ((fieldNumber == 31))
                                                                                                                                        {
                                                                                                                                            this._wfschluessel = ((string)(value));
                                                                                                                                            this._wfschluessel_modified = true;
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            if ((fieldNumber == 32))
                                                                                                                                            {
                                                                                                                                                this._wfgroupid = ((string)(value));
                                                                                                                                                this._wfgroupid_modified = true;
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                if ((fieldNumber == 33))
                                                                                                                                                {
                                                                                                                                                    this._wfprioritaet = ((string)(value));
                                                                                                                                                    this._wfprioritaet_modified = true;
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    if ((fieldNumber == 34))
                                                                                                                                                    {
                                                                                                                                                        this._wfsortierung = ((string)(value));
                                                                                                                                                        this._wfsortierung_modified = true;
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        if ((fieldNumber == 35))
                                                                                                                                                        {
                                                                                                                                                            this._wftext = ((string)(value));
                                                                                                                                                            this._wftext_modified = true;
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            if ((fieldNumber == 36))
                                                                                                                                                            {
                                                                                                                                                                this._wfstatus = ((long)(value));
                                                                                                                                                                this._wfstatus_modified = true;
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                if ((fieldNumber == 37))
                                                                                                                                                                {
                                                                                                                                                                    this._wfwartenauf = ((string)(value));
                                                                                                                                                                    this._wfwartenauf_modified = true;
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    if ((fieldNumber == 38))
                                                                                                                                                                    {
                                                                                                                                                                        this._wfzustaendig = ((string)(value));
                                                                                                                                                                        this._wfzustaendig_modified = true;
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        if ((fieldNumber == 39))
                                                                                                                                                                        {
                                                                                                                                                                            this._wfbeginnam = ((string)(value));
                                                                                                                                                                            this._wfbeginnam_modified = true;
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            if ((fieldNumber == 40))
                                                                                                                                                                            {
                                                                                                                                                                                this._wffaelligam = ((string)(value));
                                                                                                                                                                                this._wffaelligam_modified = true;
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                if ((fieldNumber == 41))
                                                                                                                                                                                {
                                                                                                                                                                                    this._wferinnernam = ((string)(value));
                                                                                                                                                                                    this._wferinnernam_modified = true;
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    if ((fieldNumber == 42))
                                                                                                                                                                                    {
                                                                                                                                                                                        this._wferledigtam = ((string)(value));
                                                                                                                                                                                        this._wferledigtam_modified = true;
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        if ((fieldNumber == 43))
                                                                                                                                                                                        {
                                                                                                                                                                                            this._wferledigtvon = ((string)(value));
                                                                                                                                                                                            this._wferledigtvon_modified = true;
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            if ((fieldNumber == 44))
                                                                                                                                                                                            {
                                                                                                                                                                                                this._wfinfo = ((string)(value));
                                                                                                                                                                                                this._wfinfo_modified = true;
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                if ((fieldNumber == 45))
                                                                                                                                                                                                {
                                                                                                                                                                                                    this._wftextname = ((string)(value));
                                                                                                                                                                                                    this._wftextname_modified = true;
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    if ((fieldNumber == 46))
                                                                                                                                                                                                    {
                                                                                                                                                                                                        this._wfsql = ((string)(value));
                                                                                                                                                                                                        this._wfsql_modified = true;
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        throw new IndexOutOfRangeException((((("Feldnummer " + index) + " ist außerhalb des Tabel" +
                                                                                                                                                                                                            "lenbereichs von ") 
                                                                                                                                                                                                                        + "AWIEDERVORLAGE")));
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        public override object this[string index]
        {
            get
            {
                if ((index == null))
                {
                    throw new ArgumentNullException();
                }
                switch (index.ToUpperInvariant())
                {
                    case "ROWID":
                        return this._rowid;
                    case "BAUWERKSKLASSE":
                        return this._bauwerksklasse;
                    case "BEDENKEN":
                        return this._bedenken;
                    case "TEXT":
                        return this._text;
                    case "XB":
                        return this._xb;
                    case "AUSGANGSDATUM":
                        return this._ausgangsdatum;
                    case "AZ":
                        return this._az;
                    case "ADRNR":
                        return this._adrnr;
                    case "DAUER":
                        return this._dauer;
                    case "WIEDERVORLAGE":
                        return this._wiedervorlage;
                    case "BEMERKUNG":
                        return this._bemerkung;
                    case "ZURUECKDATUM":
                        return this._zurueckdatum;
                    case "VERSANDDATUM":
                        return this._versanddatum;
                    case "SACHBEARBEITER":
                        return this._sachbearbeiter;
                    case "TECHNIKER":
                        return this._techniker;
                    case "AUSFERTIGUNG":
                        return this._ausfertigung;
                    case "ART":
                        return this._art;
                    case "GMSCHL":
                        return this._gmschl;
                    case "ZUSATZTEXT1":
                        return this._zusatztext1;
                    case "ZUSATZTEXT2":
                        return this._zusatztext2;
                    case "MONAT":
                        return this._monat;
                    case "WVSCHL":
                        return this._wvschl;
                    case "PASSNR":
                        return this._passnr;
                    case "BETEILIGUNG":
                        return this._beteiligung;
                    case "BENUTZER":
                        return this._benutzer;
                    case "CHANGEDATE":
                        return this._changedate;
                    case "CHANGEUSER":
                        return this._changeuser;
                    case "CHRONOKEY":
                        return this._chronokey;
                    case "AMPEL":
                        return this._ampel;
                    case "WFERSTELLTAM":
                        return this._wferstelltam;
                    case "WFERSTELLTVON":
                        return this._wferstelltvon;
                    case "WFSCHLUESSEL":
                        return this._wfschluessel;
                    case "WFGROUPID":
                        return this._wfgroupid;
                    case "WFPRIORITAET":
                        return this._wfprioritaet;
                    case "WFSORTIERUNG":
                        return this._wfsortierung;
                    case "WFTEXT":
                        return this._wftext;
                    case "WFSTATUS":
                        return this._wfstatus;
                    case "WFWARTENAUF":
                        return this._wfwartenauf;
                    case "WFZUSTAENDIG":
                        return this._wfzustaendig;
                    case "WFBEGINNAM":
                        return this._wfbeginnam;
                    case "WFFAELLIGAM":
                        return this._wffaelligam;
                    case "WFERINNERNAM":
                        return this._wferinnernam;
                    case "WFERLEDIGTAM":
                        return this._wferledigtam;
                    case "WFERLEDIGTVON":
                        return this._wferledigtvon;
                    case "WFINFO":
                        return this._wfinfo;
                    case "WFTEXTNAME":
                        return this._wftextname;
                    case "WFSQL":
                        return this._wfsql;
                    default:
                        throw new IndexOutOfRangeException((((("Feldname " + index) 
                                        + " gehört nicht zur Tabelle ") 
                                        + "AWIEDERVORLAGE")));
                }
            }
            set
            {
                if ((index == null))
                {
                    throw new ArgumentNullException();
                }
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "bauwerksklasse":
                        this._bauwerksklasse = ((string)(value));
                        this._bauwerksklasse_modified = true;
                        break;
                    case "bedenken":
                        this._bedenken = ((string)(value));
                        this._bedenken_modified = true;
                        break;
                    case "text":
                        this._text = ((string)(value));
                        this._text_modified = true;
                        break;
                    case "xb":
                        this._xb = ((string)(value));
                        this._xb_modified = true;
                        break;
                    case "ausgangsdatum":
                        this._ausgangsdatum = ((string)(value));
                        this._ausgangsdatum_modified = true;
                        break;
                    case "az":
                        this._az = ((string)(value));
                        this._az_modified = true;
                        break;
                    case "adrnr":
                        this._adrnr = ((long)(value));
                        this._adrnr_modified = true;
                        break;
                    case "dauer":
                        this._dauer = ((long)(value));
                        this._dauer_modified = true;
                        break;
                    case "wiedervorlage":
                        this._wiedervorlage = ((string)(value));
                        this._wiedervorlage_modified = true;
                        break;
                    case "bemerkung":
                        this._bemerkung = ((string)(value));
                        this._bemerkung_modified = true;
                        break;
                    case "zurueckdatum":
                        this._zurueckdatum = ((string)(value));
                        this._zurueckdatum_modified = true;
                        break;
                    case "versanddatum":
                        this._versanddatum = ((string)(value));
                        this._versanddatum_modified = true;
                        break;
                    case "sachbearbeiter":
                        this._sachbearbeiter = ((string)(value));
                        this._sachbearbeiter_modified = true;
                        break;
                    case "techniker":
                        this._techniker = ((string)(value));
                        this._techniker_modified = true;
                        break;
                    case "ausfertigung":
                        this._ausfertigung = ((string)(value));
                        this._ausfertigung_modified = true;
                        break;
                    case "art":
                        this._art = ((string)(value));
                        this._art_modified = true;
                        break;
                    case "gmschl":
                        this._gmschl = ((string)(value));
                        this._gmschl_modified = true;
                        break;
                    case "zusatztext1":
                        this._zusatztext1 = ((string)(value));
                        this._zusatztext1_modified = true;
                        break;
                    case "zusatztext2":
                        this._zusatztext2 = ((string)(value));
                        this._zusatztext2_modified = true;
                        break;
                    case "monat":
                        this._monat = ((string)(value));
                        this._monat_modified = true;
                        break;
                    case "wvschl":
                        this._wvschl = ((string)(value));
                        this._wvschl_modified = true;
                        break;
                    case "passnr":
                        this._passnr = ((string)(value));
                        this._passnr_modified = true;
                        break;
                    case "beteiligung":
                        this._beteiligung = ((string)(value));
                        this._beteiligung_modified = true;
                        break;
                    case "benutzer":
                        this._benutzer = ((string)(value));
                        this._benutzer_modified = true;
                        break;
                    case "changedate":
                        this._changedate = ((string)(value));
                        this._changedate_modified = true;
                        break;
                    case "changeuser":
                        this._changeuser = ((string)(value));
                        this._changeuser_modified = true;
                        break;
                    case "chronokey":
                        this._chronokey = ((string)(value));
                        this._chronokey_modified = true;
                        break;
                    case "ampel":
                        this._ampel = ((string)(value));
                        this._ampel_modified = true;
                        break;
                    case "wferstelltam":
                        this._wferstelltam = ((string)(value));
                        this._wferstelltam_modified = true;
                        break;
                    case "wferstelltvon":
                        this._wferstelltvon = ((string)(value));
                        this._wferstelltvon_modified = true;
                        break;
                    case "wfschluessel":
                        this._wfschluessel = ((string)(value));
                        this._wfschluessel_modified = true;
                        break;
                    case "wfgroupid":
                        this._wfgroupid = ((string)(value));
                        this._wfgroupid_modified = true;
                        break;
                    case "wfprioritaet":
                        this._wfprioritaet = ((string)(value));
                        this._wfprioritaet_modified = true;
                        break;
                    case "wfsortierung":
                        this._wfsortierung = ((string)(value));
                        this._wfsortierung_modified = true;
                        break;
                    case "wftext":
                        this._wftext = ((string)(value));
                        this._wftext_modified = true;
                        break;
                    case "wfstatus":
                        this._wfstatus = ((long)(value));
                        this._wfstatus_modified = true;
                        break;
                    case "wfwartenauf":
                        this._wfwartenauf = ((string)(value));
                        this._wfwartenauf_modified = true;
                        break;
                    case "wfzustaendig":
                        this._wfzustaendig = ((string)(value));
                        this._wfzustaendig_modified = true;
                        break;
                    case "wfbeginnam":
                        this._wfbeginnam = ((string)(value));
                        this._wfbeginnam_modified = true;
                        break;
                    case "wffaelligam":
                        this._wffaelligam = ((string)(value));
                        this._wffaelligam_modified = true;
                        break;
                    case "wferinnernam":
                        this._wferinnernam = ((string)(value));
                        this._wferinnernam_modified = true;
                        break;
                    case "wferledigtam":
                        this._wferledigtam = ((string)(value));
                        this._wferledigtam_modified = true;
                        break;
                    case "wferledigtvon":
                        this._wferledigtvon = ((string)(value));
                        this._wferledigtvon_modified = true;
                        break;
                    case "wfinfo":
                        this._wfinfo = ((string)(value));
                        this._wfinfo_modified = true;
                        break;
                    case "wftextname":
                        this._wftextname = ((string)(value));
                        this._wftextname_modified = true;
                        break;
                    case "wfsql":
                        this._wfsql = ((string)(value));
                        this._wfsql_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException((((("Feldname " + index.ToUpperInvariant()) 
                                        + " gehört nicht zur Tabelle ") 
                                        + "AWIEDERVORLAGE")));
                }
            }
        }
        
        public string[] Dataset
        {
            get
            {
                return this._dataset;
            }
            set
            {
                this._dataset = value;
                this._bauwerksklasse_modified = false;
                this._bedenken_modified = false;
                this._text_modified = false;
                this._xb_modified = false;
                this._ausgangsdatum_modified = false;
                this._az_modified = false;
                this._adrnr_modified = false;
                this._dauer_modified = false;
                this._wiedervorlage_modified = false;
                this._bemerkung_modified = false;
                this._zurueckdatum_modified = false;
                this._versanddatum_modified = false;
                this._sachbearbeiter_modified = false;
                this._techniker_modified = false;
                this._ausfertigung_modified = false;
                this._art_modified = false;
                this._gmschl_modified = false;
                this._zusatztext1_modified = false;
                this._zusatztext2_modified = false;
                this._monat_modified = false;
                this._wvschl_modified = false;
                this._passnr_modified = false;
                this._beteiligung_modified = false;
                this._benutzer_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;
                this._chronokey_modified = false;
                this._ampel_modified = false;
                this._wferstelltam_modified = false;
                this._wferstelltvon_modified = false;
                this._wfschluessel_modified = false;
                this._wfgroupid_modified = false;
                this._wfprioritaet_modified = false;
                this._wfsortierung_modified = false;
                this._wftext_modified = false;
                this._wfstatus_modified = false;
                this._wfwartenauf_modified = false;
                this._wfzustaendig_modified = false;
                this._wfbeginnam_modified = false;
                this._wffaelligam_modified = false;
                this._wferinnernam_modified = false;
                this._wferledigtam_modified = false;
                this._wferledigtvon_modified = false;
                this._wfinfo_modified = false;
                this._wftextname_modified = false;
                this._wfsql_modified = false;
                #pragma warning disable 0168
                        try
                        {
                            this._rowid = value[0];
                        }
                        catch
                        {
                            this._rowid = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._bauwerksklasse = value[1];
                        }
                        catch
                        {
                            this._bauwerksklasse = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._bedenken = value[2];
                        }
                        catch
                        {
                            this._bedenken = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._text = value[3];
                        }
                        catch
                        {
                            this._text = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._xb = value[4];
                        }
                        catch
                        {
                            this._xb = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._ausgangsdatum = value[5];
                        }
                        catch
                        {
                            this._ausgangsdatum = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._az = value[6];
                        }
                        catch
                        {
                            this._az = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._adrnr = System.Convert.ToInt64(value[7]);
                        }
                        catch
                        {
                            this._adrnr = 0;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._dauer = System.Convert.ToInt64(value[8]);
                        }
                        catch
                        {
                            this._dauer = 0;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wiedervorlage = value[9];
                        }
                        catch
                        {
                            this._wiedervorlage = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._bemerkung = value[10];
                        }
                        catch
                        {
                            this._bemerkung = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._zurueckdatum = value[11];
                        }
                        catch
                        {
                            this._zurueckdatum = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._versanddatum = value[12];
                        }
                        catch
                        {
                            this._versanddatum = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._sachbearbeiter = value[13];
                        }
                        catch
                        {
                            this._sachbearbeiter = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._techniker = value[14];
                        }
                        catch
                        {
                            this._techniker = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._ausfertigung = value[15];
                        }
                        catch
                        {
                            this._ausfertigung = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._art = value[16];
                        }
                        catch
                        {
                            this._art = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._gmschl = value[17];
                        }
                        catch
                        {
                            this._gmschl = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._zusatztext1 = value[18];
                        }
                        catch
                        {
                            this._zusatztext1 = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._zusatztext2 = value[19];
                        }
                        catch
                        {
                            this._zusatztext2 = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._monat = value[20];
                        }
                        catch
                        {
                            this._monat = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wvschl = value[21];
                        }
                        catch
                        {
                            this._wvschl = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._passnr = value[22];
                        }
                        catch
                        {
                            this._passnr = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._beteiligung = value[23];
                        }
                        catch
                        {
                            this._beteiligung = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._benutzer = value[24];
                        }
                        catch
                        {
                            this._benutzer = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._changedate = value[25];
                        }
                        catch
                        {
                            this._changedate = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._changeuser = value[26];
                        }
                        catch
                        {
                            this._changeuser = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._chronokey = value[27];
                        }
                        catch
                        {
                            this._chronokey = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._ampel = value[28];
                        }
                        catch
                        {
                            this._ampel = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wferstelltam = value[29];
                        }
                        catch
                        {
                            this._wferstelltam = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wferstelltvon = value[30];
                        }
                        catch
                        {
                            this._wferstelltvon = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wfschluessel = value[31];
                        }
                        catch
                        {
                            this._wfschluessel = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wfgroupid = value[32];
                        }
                        catch
                        {
                            this._wfgroupid = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wfprioritaet = value[33];
                        }
                        catch
                        {
                            this._wfprioritaet = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wfsortierung = value[34];
                        }
                        catch
                        {
                            this._wfsortierung = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wftext = value[35];
                        }
                        catch
                        {
                            this._wftext = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wfstatus = System.Convert.ToInt64(value[36]);
                        }
                        catch
                        {
                            this._wfstatus = 0;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wfwartenauf = value[37];
                        }
                        catch
                        {
                            this._wfwartenauf = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wfzustaendig = value[38];
                        }
                        catch
                        {
                            this._wfzustaendig = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wfbeginnam = value[39];
                        }
                        catch
                        {
                            this._wfbeginnam = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wffaelligam = value[40];
                        }
                        catch
                        {
                            this._wffaelligam = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wferinnernam = value[41];
                        }
                        catch
                        {
                            this._wferinnernam = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wferledigtam = value[42];
                        }
                        catch
                        {
                            this._wferledigtam = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wferledigtvon = value[43];
                        }
                        catch
                        {
                            this._wferledigtvon = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wfinfo = value[44];
                        }
                        catch
                        {
                            this._wfinfo = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wftextname = value[45];
                        }
                        catch
                        {
                            this._wftextname = String.Empty;
                        }
                        #pragma warning restore 0168
                        #pragma warning disable 0168
                        try
                        {
                            this._wfsql = value[46];
                        }
                        catch
                        {
                            this._wfsql = String.Empty;
                        }
                        #pragma warning restore 0168
            }
        }
        
        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            // Command zusammenbasteln
            string Command = "insert into RENNELIO.AWIEDERVORLAGE (";
            Command += "BAUWERKSKLASSE,";
            Command += "BEDENKEN,";
            Command += "TEXT,";
            Command += "XB,";
            Command += "AUSGANGSDATUM,";
            Command += "AZ,";
            Command += "ADRNR,";
            Command += "DAUER,";
            Command += "WIEDERVORLAGE,";
            Command += "BEMERKUNG,";
            Command += "ZURUECKDATUM,";
            Command += "VERSANDDATUM,";
            Command += "SACHBEARBEITER,";
            Command += "TECHNIKER,";
            Command += "AUSFERTIGUNG,";
            Command += "ART,";
            Command += "GMSCHL,";
            Command += "ZUSATZTEXT1,";
            Command += "ZUSATZTEXT2,";
            Command += "MONAT,";
            Command += "WVSCHL,";
            Command += "PASSNR,";
            Command += "BETEILIGUNG,";
            Command += "BENUTZER,";
            Command += "CHANGEDATE,";
            Command += "CHANGEUSER,";
            Command += "CHRONOKEY,";
            Command += "AMPEL,";
            Command += "WFERSTELLTAM,";
            Command += "WFERSTELLTVON,";
            Command += "WFSCHLUESSEL,";
            Command += "WFGROUPID,";
            Command += "WFPRIORITAET,";
            Command += "WFSORTIERUNG,";
            Command += "WFTEXT,";
            Command += "WFSTATUS,";
            Command += "WFWARTENAUF,";
            Command += "WFZUSTAENDIG,";
            Command += "WFBEGINNAM,";
            Command += "WFFAELLIGAM,";
            Command += "WFERINNERNAM,";
            Command += "WFERLEDIGTAM,";
            Command += "WFERLEDIGTVON,";
            Command += "WFINFO,";
            Command += "WFTEXTNAME,";
            Command += "WFSQL";
            Command += ") values (";
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._bauwerksklasse) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._bedenken) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._text) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._xb) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._ausgangsdatum) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._az) + "',"))));
            Command = ((Command + (this._adrnr + ",")));
            Command = ((Command + (this._dauer + ",")));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wiedervorlage) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._bemerkung) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._zurueckdatum) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._versanddatum) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._sachbearbeiter) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._techniker) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._ausfertigung) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._art) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._gmschl) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._zusatztext1) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._zusatztext2) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._monat) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wvschl) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._passnr) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._beteiligung) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._benutzer) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._changedate) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._changeuser) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._chronokey) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wferstelltam) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wferstelltvon) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfschluessel) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfgroupid) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfprioritaet) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfsortierung) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wftext) + "',"))));
            Command = ((Command + (this._wfstatus + ",")));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfwartenauf) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfzustaendig) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfbeginnam) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wffaelligam) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wferinnernam) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wferledigtam) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wferledigtvon) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfinfo) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wftextname) + "',"))));
            Command = ((Command + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfsql) + "'"))));
            Command = ((Command + ")"));
            return Dbe.DBEExecute(ref Command);
        }
        
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string  Command;
            string  PendingCommand;
            string  wdate;
            string  wtime;
            // Command zusammenbasteln
            Command = "update RENNELIO.AWIEDERVORLAGE set ";
            int Changed = 0;
            if(this._bauwerksklasse_modified)
            {
                Command = ((Command + ("BAUWERKSKLASSE='" + (ELREVEX.DBE.DBEInterface.prepareData(this._bauwerksklasse) + "',"))));
                Changed = 1;
            }
            if(this._bedenken_modified)
            {
                Command = ((Command + ("BEDENKEN='" + (ELREVEX.DBE.DBEInterface.prepareData(this._bedenken) + "',"))));
                Changed = 1;
            }
            if(this._text_modified)
            {
                Command = ((Command + ("TEXT='" + (ELREVEX.DBE.DBEInterface.prepareData(this._text) + "',"))));
                Changed = 1;
            }
            if(this._xb_modified)
            {
                Command = ((Command + ("XB='" + (ELREVEX.DBE.DBEInterface.prepareData(this._xb) + "',"))));
                Changed = 1;
            }
            if(this._ausgangsdatum_modified)
            {
                Command = ((Command + ("AUSGANGSDATUM='" + (ELREVEX.DBE.DBEInterface.prepareData(this._ausgangsdatum) + "',"))));
                Changed = 1;
            }
            if(this._az_modified)
            {
                Command = ((Command + ("AZ='" + (ELREVEX.DBE.DBEInterface.prepareData(this._az) + "',"))));
                Changed = 1;
            }
            if(this._adrnr_modified)
            {
                Command = ((Command + ("ADRNR=" + (this._adrnr + ","))));
                Changed = 1;
            }
            if(this._dauer_modified)
            {
                Command = ((Command + ("DAUER=" + (this._dauer + ","))));
                Changed = 1;
            }
            if(this._wiedervorlage_modified)
            {
                Command = ((Command + ("WIEDERVORLAGE='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wiedervorlage) + "',"))));
                Changed = 1;
            }
            if(this._bemerkung_modified)
            {
                Command = ((Command + ("BEMERKUNG='" + (ELREVEX.DBE.DBEInterface.prepareData(this._bemerkung) + "',"))));
                Changed = 1;
            }
            if(this._zurueckdatum_modified)
            {
                Command = ((Command + ("ZURUECKDATUM='" + (ELREVEX.DBE.DBEInterface.prepareData(this._zurueckdatum) + "',"))));
                Changed = 1;
            }
            if(this._versanddatum_modified)
            {
                Command = ((Command + ("VERSANDDATUM='" + (ELREVEX.DBE.DBEInterface.prepareData(this._versanddatum) + "',"))));
                Changed = 1;
            }
            if(this._sachbearbeiter_modified)
            {
                Command = ((Command + ("SACHBEARBEITER='" + (ELREVEX.DBE.DBEInterface.prepareData(this._sachbearbeiter) + "',"))));
                Changed = 1;
            }
            if(this._techniker_modified)
            {
                Command = ((Command + ("TECHNIKER='" + (ELREVEX.DBE.DBEInterface.prepareData(this._techniker) + "',"))));
                Changed = 1;
            }
            if(this._ausfertigung_modified)
            {
                Command = ((Command + ("AUSFERTIGUNG='" + (ELREVEX.DBE.DBEInterface.prepareData(this._ausfertigung) + "',"))));
                Changed = 1;
            }
            if(this._art_modified)
            {
                Command = ((Command + ("ART='" + (ELREVEX.DBE.DBEInterface.prepareData(this._art) + "',"))));
                Changed = 1;
            }
            if(this._gmschl_modified)
            {
                Command = ((Command + ("GMSCHL='" + (ELREVEX.DBE.DBEInterface.prepareData(this._gmschl) + "',"))));
                Changed = 1;
            }
            if(this._zusatztext1_modified)
            {
                Command = ((Command + ("ZUSATZTEXT1='" + (ELREVEX.DBE.DBEInterface.prepareData(this._zusatztext1) + "',"))));
                Changed = 1;
            }
            if(this._zusatztext2_modified)
            {
                Command = ((Command + ("ZUSATZTEXT2='" + (ELREVEX.DBE.DBEInterface.prepareData(this._zusatztext2) + "',"))));
                Changed = 1;
            }
            if(this._monat_modified)
            {
                Command = ((Command + ("MONAT='" + (ELREVEX.DBE.DBEInterface.prepareData(this._monat) + "',"))));
                Changed = 1;
            }
            if(this._wvschl_modified)
            {
                Command = ((Command + ("WVSCHL='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wvschl) + "',"))));
                Changed = 1;
            }
            if(this._passnr_modified)
            {
                Command = ((Command + ("PASSNR='" + (ELREVEX.DBE.DBEInterface.prepareData(this._passnr) + "',"))));
                Changed = 1;
            }
            if(this._beteiligung_modified)
            {
                Command = ((Command + ("BETEILIGUNG='" + (ELREVEX.DBE.DBEInterface.prepareData(this._beteiligung) + "',"))));
                Changed = 1;
            }
            if(this._benutzer_modified)
            {
                Command = ((Command + ("BENUTZER='" + (ELREVEX.DBE.DBEInterface.prepareData(this._benutzer) + "',"))));
                Changed = 1;
            }
            if(this._changedate_modified)
            {
                Command = ((Command + ("CHANGEDATE='" + (ELREVEX.DBE.DBEInterface.prepareData(this._changedate) + "',"))));
                Changed = 1;
            }
            if(this._changeuser_modified)
            {
                Command = ((Command + ("CHANGEUSER='" + (ELREVEX.DBE.DBEInterface.prepareData(this._changeuser) + "',"))));
                Changed = 1;
            }
            if(this._chronokey_modified)
            {
                Command = ((Command + ("CHRONOKEY='" + (ELREVEX.DBE.DBEInterface.prepareData(this._chronokey) + "',"))));
                Changed = 1;
            }
            if(this._ampel_modified)
            {
                Command = ((Command + ("AMPEL='" + (ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "',"))));
                Changed = 1;
            }
            if(this._wferstelltam_modified)
            {
                Command = ((Command + ("WFERSTELLTAM='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wferstelltam) + "',"))));
                Changed = 1;
            }
            if(this._wferstelltvon_modified)
            {
                Command = ((Command + ("WFERSTELLTVON='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wferstelltvon) + "',"))));
                Changed = 1;
            }
            if(this._wfschluessel_modified)
            {
                Command = ((Command + ("WFSCHLUESSEL='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfschluessel) + "',"))));
                Changed = 1;
            }
            if(this._wfgroupid_modified)
            {
                Command = ((Command + ("WFGROUPID='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfgroupid) + "',"))));
                Changed = 1;
            }
            if(this._wfprioritaet_modified)
            {
                Command = ((Command + ("WFPRIORITAET='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfprioritaet) + "',"))));
                Changed = 1;
            }
            if(this._wfsortierung_modified)
            {
                Command = ((Command + ("WFSORTIERUNG='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfsortierung) + "',"))));
                Changed = 1;
            }
            if(this._wftext_modified)
            {
                Command = ((Command + ("WFTEXT='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wftext) + "',"))));
                Changed = 1;
            }
            if(this._wfstatus_modified)
            {
                Command = ((Command + ("WFSTATUS=" + (this._wfstatus + ","))));
                Changed = 1;
            }
            if(this._wfwartenauf_modified)
            {
                Command = ((Command + ("WFWARTENAUF='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfwartenauf) + "',"))));
                Changed = 1;
            }
            if(this._wfzustaendig_modified)
            {
                Command = ((Command + ("WFZUSTAENDIG='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfzustaendig) + "',"))));
                Changed = 1;
            }
            if(this._wfbeginnam_modified)
            {
                Command = ((Command + ("WFBEGINNAM='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfbeginnam) + "',"))));
                Changed = 1;
            }
            if(this._wffaelligam_modified)
            {
                Command = ((Command + ("WFFAELLIGAM='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wffaelligam) + "',"))));
                Changed = 1;
            }
            if(this._wferinnernam_modified)
            {
                Command = ((Command + ("WFERINNERNAM='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wferinnernam) + "',"))));
                Changed = 1;
            }
            if(this._wferledigtam_modified)
            {
                Command = ((Command + ("WFERLEDIGTAM='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wferledigtam) + "',"))));
                Changed = 1;
            }
            if(this._wferledigtvon_modified)
            {
                Command = ((Command + ("WFERLEDIGTVON='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wferledigtvon) + "',"))));
                Changed = 1;
            }
            if(this._wfinfo_modified)
            {
                Command = ((Command + ("WFINFO='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfinfo) + "',"))));
                Changed = 1;
            }
            if(this._wftextname_modified)
            {
                Command = ((Command + ("WFTEXTNAME='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wftextname) + "',"))));
                Changed = 1;
            }
            if(this._wfsql_modified)
            {
                Command = ((Command + ("WFSQL='" + (ELREVEX.DBE.DBEInterface.prepareData(this._wfsql) + "',"))));
                Changed = 1;
            }
            int ReturnCode = -1;
            if(Changed == 1)
            {
                if((pendingUpdates && IsLocked(Dbe, WhereClause)))
                {
                    Changed = -1;
                }
            }
            Command = Command.TrimEnd(new char[] {
                        ','});
            Command = ((Command + (" where " + WhereClause)));
            ReturnCode = -1;
            if(Changed == 1)
            {
                ReturnCode = Dbe.DBEExecute(ref Command);
            }
            else
            {
                if((Changed == -1))
                {
                    PendingCommand = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                    PendingCommand = ((PendingCommand + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(this._az) + "',"))));
                    wdate = System.DateTime.Now.ToString("yyyyMMdd");
                    wtime = System.DateTime.Now.ToString("HHmmssfff");
                    PendingCommand = ((PendingCommand + ("'" + (wdate + "',"))));
                    PendingCommand = ((PendingCommand + ("'" + (wtime + "',"))));
                    PendingCommand = ((PendingCommand + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',"))));
                    PendingCommand = ((PendingCommand + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(Command) + "',"))));
                    PendingCommand = ((PendingCommand + ("'" + (ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',"))));
                    PendingCommand = ((PendingCommand + "\'AWIEDERVORLAGE\')"));
                    ReturnCode = Dbe.DBEExecute(ref PendingCommand);
                }
                else
                {
                    ReturnCode = 0;
                }
            }
            if((ReturnCode == 0))
            {
                this._bauwerksklasse_modified = false;
                this._bedenken_modified = false;
                this._text_modified = false;
                this._xb_modified = false;
                this._ausgangsdatum_modified = false;
                this._az_modified = false;
                this._adrnr_modified = false;
                this._dauer_modified = false;
                this._wiedervorlage_modified = false;
                this._bemerkung_modified = false;
                this._zurueckdatum_modified = false;
                this._versanddatum_modified = false;
                this._sachbearbeiter_modified = false;
                this._techniker_modified = false;
                this._ausfertigung_modified = false;
                this._art_modified = false;
                this._gmschl_modified = false;
                this._zusatztext1_modified = false;
                this._zusatztext2_modified = false;
                this._monat_modified = false;
                this._wvschl_modified = false;
                this._passnr_modified = false;
                this._beteiligung_modified = false;
                this._benutzer_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;
                this._chronokey_modified = false;
                this._ampel_modified = false;
                this._wferstelltam_modified = false;
                this._wferstelltvon_modified = false;
                this._wfschluessel_modified = false;
                this._wfgroupid_modified = false;
                this._wfprioritaet_modified = false;
                this._wfsortierung_modified = false;
                this._wftext_modified = false;
                this._wfstatus_modified = false;
                this._wfwartenauf_modified = false;
                this._wfzustaendig_modified = false;
                this._wfbeginnam_modified = false;
                this._wffaelligam_modified = false;
                this._wferinnernam_modified = false;
                this._wferledigtam_modified = false;
                this._wferledigtvon_modified = false;
                this._wfinfo_modified = false;
                this._wftextname_modified = false;
                this._wfsql_modified = false;
            }
            return ReturnCode;
        }
        
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            string  Command;
            short   Cursor;
            long    Rows;
            Command = "select * from RENNELIO.AWIEDERVORLAGE where " + WhereClause + " for update nowait";
            Cursor = 0;
            Rows = 0;
            Dbe.DBEQuery(ref Command, out Cursor, out Rows);
            if ((Command.StartsWith("ORA-00054")
                        || (Command.StartsWith("SQL-1222")
                        || (Command.StartsWith("SQL-01222")
                        || Command.StartsWith("SQL-16945")))))
                return true;
            else
            {
                Dbe.DBECloseCursor(Cursor);
                return false;
            }
        }
        
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe, ("ROWID=\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._rowid) + "\'")));
        }
        
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if((this._rowid == String.Empty))
            {
                return  -999;
            }
            return Update(Dbe, ("ROWID=\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._rowid) + "\'")), pendingUpdates, ProgId);
        }
    }
}
