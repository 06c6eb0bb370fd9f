namespace ELREVEX.BASE2006AUSL
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    [GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class EINKOMMEN:BASE2006AUSL
    {
        
        private string _rowid = string.Empty;

        private string[] _dataset;

        private long _persnr;

        private long _famverband;

        private string _aktuell = string.Empty;

        private string _von = string.Empty;

        private string _bis = string.Empty;

        private string _arteinkommen = string.Empty;

        private long _netto;

        private long _anrechnungsfr;

        private long _einzusetzen;

        private string _erwerbstatus = string.Empty;

        private string _vschl = string.Empty;

        private string _veroeffentl = string.Empty;

        private string _loeschdatum = string.Empty;

        private long _apersnr;

        private long _epersnr;

        private string _hinweistext = string.Empty;

        private string _changedate = string.Empty;

        private string _changeuser = string.Empty;

        private string _chronokey = string.Empty;

        private string _ampel = string.Empty;

        private string _auskunftsperre = string.Empty;

        private string _paragraph = string.Empty;

        private string _manberechnen = string.Empty;

        private string _name = string.Empty;

        private string _vorname = string.Empty;

        private string _einkommenid = string.Empty;

        private long _id;

        private string _gebdatum = string.Empty;

        private bool _persnr_modified;

        private bool _famverband_modified;

        private bool _aktuell_modified;

        private bool _von_modified;

        private bool _bis_modified;

        private bool _arteinkommen_modified;

        private bool _netto_modified;

        private bool _anrechnungsfr_modified;

        private bool _einzusetzen_modified;

        private bool _erwerbstatus_modified;

        private bool _vschl_modified;

        private bool _veroeffentl_modified;

        private bool _loeschdatum_modified;

        private bool _apersnr_modified;

        private bool _epersnr_modified;

        private bool _hinweistext_modified;

        private bool _changedate_modified;

        private bool _changeuser_modified;

        private bool _chronokey_modified;

        private bool _ampel_modified;

        private bool _auskunftsperre_modified;

        private bool _paragraph_modified;

        private bool _manberechnen_modified;

        private bool _name_modified;

        private bool _vorname_modified;

        private bool _einkommenid_modified;

        private bool _id_modified;

        private bool _gebdatum_modified;

        public override string TableName()
        {
            return "EINKOMMEN";
        }

        public override string Rowid
        {
            get
            {
                return this._rowid;
            }
        }

        public long Persnr
        {
            get
            {
                return this._persnr;
            }
            set
            {
                this._persnr = value;
                this._persnr_modified = true;
            }
        }

        public long Famverband
        {
            get
            {
                return this._famverband;
            }
            set
            {
                this._famverband = value;
                this._famverband_modified = true;
            }
        }

        public string Aktuell
        {
            get
            {
                return this._aktuell;
            }
            set
            {
                this._aktuell = value;
                this._aktuell_modified = true;
            }
        }

        public string Von
        {
            get
            {
                return this._von;
            }
            set
            {
                this._von = value;
                this._von_modified = true;
            }
        }

        public string Bis
        {
            get
            {
                return this._bis;
            }
            set
            {
                this._bis = value;
                this._bis_modified = true;
            }
        }

        public string Arteinkommen
        {
            get
            {
                return this._arteinkommen;
            }
            set
            {
                this._arteinkommen = value;
                this._arteinkommen_modified = true;
            }
        }

        public long Netto
        {
            get
            {
                return this._netto;
            }
            set
            {
                this._netto = value;
                this._netto_modified = true;
            }
        }

        public long Anrechnungsfr
        {
            get
            {
                return this._anrechnungsfr;
            }
            set
            {
                this._anrechnungsfr = value;
                this._anrechnungsfr_modified = true;
            }
        }

        public long Einzusetzen
        {
            get
            {
                return this._einzusetzen;
            }
            set
            {
                this._einzusetzen = value;
                this._einzusetzen_modified = true;
            }
        }

        public string Erwerbstatus
        {
            get
            {
                return this._erwerbstatus;
            }
            set
            {
                this._erwerbstatus = value;
                this._erwerbstatus_modified = true;
            }
        }

        public string Vschl
        {
            get
            {
                return this._vschl;
            }
            set
            {
                this._vschl = value;
                this._vschl_modified = true;
            }
        }

        public string Veroeffentl
        {
            get
            {
                return this._veroeffentl;
            }
            set
            {
                this._veroeffentl = value;
                this._veroeffentl_modified = true;
            }
        }

        public string Loeschdatum
        {
            get
            {
                return this._loeschdatum;
            }
            set
            {
                this._loeschdatum = value;
                this._loeschdatum_modified = true;
            }
        }

        public long Apersnr
        {
            get
            {
                return this._apersnr;
            }
            set
            {
                this._apersnr = value;
                this._apersnr_modified = true;
            }
        }

        public long Epersnr
        {
            get
            {
                return this._epersnr;
            }
            set
            {
                this._epersnr = value;
                this._epersnr_modified = true;
            }
        }

        public string Hinweistext
        {
            get
            {
                return this._hinweistext;
            }
            set
            {
                this._hinweistext = value;
                this._hinweistext_modified = true;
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

        public string Auskunftsperre
        {
            get
            {
                return this._auskunftsperre;
            }
            set
            {
                this._auskunftsperre = value;
                this._auskunftsperre_modified = true;
            }
        }

        public string Paragraph
        {
            get
            {
                return this._paragraph;
            }
            set
            {
                this._paragraph = value;
                this._paragraph_modified = true;
            }
        }

        public string Manberechnen
        {
            get
            {
                return this._manberechnen;
            }
            set
            {
                this._manberechnen = value;
                this._manberechnen_modified = true;
            }
        }

        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
                this._name_modified = true;
            }
        }

        public string Vorname
        {
            get
            {
                return this._vorname;
            }
            set
            {
                this._vorname = value;
                this._vorname_modified = true;
            }
        }

        public string Einkommenid
        {
            get
            {
                return this._einkommenid;
            }
            set
            {
                this._einkommenid = value;
                this._einkommenid_modified = true;
            }
        }

        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
                this._id_modified = true;
            }
        }

        public string Gebdatum
        {
            get
            {
                return this._gebdatum;
            }
            set
            {
                this._gebdatum = value;
                this._gebdatum_modified = true;
            }
        }

        public override object this[int index]
        {
            get
            {
                if ((index == 1))
                {
                    return this._persnr;
                }
                else
                {
                    if ((index == 2))
                    {
                        return this._famverband;
                    }
                    else
                    {
                        if ((index == 3))
                        {
                            return this._aktuell;
                        }
                        else
                        {
                            if ((index == 4))
                            {
                                return this._von;
                            }
                            else
                            {
                                if ((index == 5))
                                {
                                    return this._bis;
                                }
                                else
                                {
                                    if ((index == 6))
                                    {
                                        return this._arteinkommen;
                                    }
                                    else
                                    {
                                        if ((index == 7))
                                        {
                                            return this._netto;
                                        }
                                        else
                                        {
                                            if ((index == 8))
                                            {
                                                return this._anrechnungsfr;
                                            }
                                            else
                                            {
                                                if ((index == 9))
                                                {
                                                    return this._einzusetzen;
                                                }
                                                else
                                                {
                                                    if ((index == 10))
                                                    {
                                                        return this._erwerbstatus;
                                                    }
                                                    else
                                                    {
                                                        if ((index == 11))
                                                        {
                                                            return this._vschl;
                                                        }
                                                        else
                                                        {
                                                            if ((index == 12))
                                                            {
                                                                return this._veroeffentl;
                                                            }
                                                            else
                                                            {
                                                                if ((index == 13))
                                                                {
                                                                    return this._loeschdatum;
                                                                }
                                                                else
                                                                {
                                                                    if ((index == 14))
                                                                    {
                                                                        return this._apersnr;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((index == 15))
                                                                        {
                                                                            return this._epersnr;
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((index == 16))
                                                                            {
                                                                                return this._hinweistext;
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((index == 17))
                                                                                {
                                                                                    return this._changedate;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((index == 18))
                                                                                    {
                                                                                        return this._changeuser;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((index == 19))
                                                                                        {
                                                                                            return this._chronokey;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((index == 20))
                                                                                            {
                                                                                                return this._ampel;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if ((index == 21))
                                                                                                {
                                                                                                    return this._auskunftsperre;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if ((index == 22))
                                                                                                    {
                                                                                                        return this._paragraph;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if ((index == 23))
                                                                                                        {
                                                                                                            return this._manberechnen;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if ((index == 24))
                                                                                                            {
                                                                                                                return this._name;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if ((index == 25))
                                                                                                                {
                                                                                                                    return this._vorname;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if ((index == 26))
                                                                                                                    {
                                                                                                                        return this._einkommenid;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if ((index == 27))
                                                                                                                        {
                                                                                                                            return this._id;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if ((index == 28))
                                                                                                                            {
                                                                                                                                return this._gebdatum;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                throw new IndexOutOfRangeException((("Feldnummer " + index) 
                                                                                                                                                + " ist außerhalb des Tabellenbereichs von EINKOMMEN"));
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
                if ((index == 1))
                {
                    this._persnr = ((long)(value));
                    this._persnr_modified = true;
                }
                else
                {
                    if ((index == 2))
                    {
                        this._famverband = ((long)(value));
                        this._famverband_modified = true;
                    }
                    else
                    {
                        if ((index == 3))
                        {
                            this._aktuell = ((string)(value));
                            this._aktuell_modified = true;
                        }
                        else
                        {
                            if ((index == 4))
                            {
                                this._von = ((string)(value));
                                this._von_modified = true;
                            }
                            else
                            {
                                if ((index == 5))
                                {
                                    this._bis = ((string)(value));
                                    this._bis_modified = true;
                                }
                                else
                                {
                                    if ((index == 6))
                                    {
                                        this._arteinkommen = ((string)(value));
                                        this._arteinkommen_modified = true;
                                    }
                                    else
                                    {
                                        if ((index == 7))
                                        {
                                            this._netto = ((long)(value));
                                            this._netto_modified = true;
                                        }
                                        else
                                        {
                                            if ((index == 8))
                                            {
                                                this._anrechnungsfr = ((long)(value));
                                                this._anrechnungsfr_modified = true;
                                            }
                                            else
                                            {
                                                if ((index == 9))
                                                {
                                                    this._einzusetzen = ((long)(value));
                                                    this._einzusetzen_modified = true;
                                                }
                                                else
                                                {
                                                    if ((index == 10))
                                                    {
                                                        this._erwerbstatus = ((string)(value));
                                                        this._erwerbstatus_modified = true;
                                                    }
                                                    else
                                                    {
                                                        if ((index == 11))
                                                        {
                                                            this._vschl = ((string)(value));
                                                            this._vschl_modified = true;
                                                        }
                                                        else
                                                        {
                                                            if ((index == 12))
                                                            {
                                                                this._veroeffentl = ((string)(value));
                                                                this._veroeffentl_modified = true;
                                                            }
                                                            else
                                                            {
                                                                if ((index == 13))
                                                                {
                                                                    this._loeschdatum = ((string)(value));
                                                                    this._loeschdatum_modified = true;
                                                                }
                                                                else
                                                                {
                                                                    if ((index == 14))
                                                                    {
                                                                        this._apersnr = ((long)(value));
                                                                        this._apersnr_modified = true;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((index == 15))
                                                                        {
                                                                            this._epersnr = ((long)(value));
                                                                            this._epersnr_modified = true;
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((index == 16))
                                                                            {
                                                                                this._hinweistext = ((string)(value));
                                                                                this._hinweistext_modified = true;
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((index == 17))
                                                                                {
                                                                                    this._changedate = ((string)(value));
                                                                                    this._changedate_modified = true;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((index == 18))
                                                                                    {
                                                                                        this._changeuser = ((string)(value));
                                                                                        this._changeuser_modified = true;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((index == 19))
                                                                                        {
                                                                                            this._chronokey = ((string)(value));
                                                                                            this._chronokey_modified = true;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((index == 20))
                                                                                            {
                                                                                                this._ampel = ((string)(value));
                                                                                                this._ampel_modified = true;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if ((index == 21))
                                                                                                {
                                                                                                    this._auskunftsperre = ((string)(value));
                                                                                                    this._auskunftsperre_modified = true;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if ((index == 22))
                                                                                                    {
                                                                                                        this._paragraph = ((string)(value));
                                                                                                        this._paragraph_modified = true;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if ((index == 23))
                                                                                                        {
                                                                                                            this._manberechnen = ((string)(value));
                                                                                                            this._manberechnen_modified = true;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if ((index == 24))
                                                                                                            {
                                                                                                                this._name = ((string)(value));
                                                                                                                this._name_modified = true;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if ((index == 25))
                                                                                                                {
                                                                                                                    this._vorname = ((string)(value));
                                                                                                                    this._vorname_modified = true;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if ((index == 26))
                                                                                                                    {
                                                                                                                        this._einkommenid = ((string)(value));
                                                                                                                        this._einkommenid_modified = true;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if ((index == 27))
                                                                                                                        {
                                                                                                                            this._id = ((long)(value));
                                                                                                                            this._id_modified = true;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if ((index == 28))
                                                                                                                            {
                                                                                                                                this._gebdatum = ((string)(value));
                                                                                                                                this._gebdatum_modified = true;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                throw new IndexOutOfRangeException((("Feldnummer " + index) 
                                                                                                                                                + " ist außerhalb des Tabellenbereichs von EINKOMMEN"));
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
                string indexUpper = index.ToUpperInvariant();
                if ((indexUpper == "ROWID"))
                {
                    return this._rowid;
                }
                else
                {
                    if ((indexUpper == "PERSNR"))
                    {
                        return this._persnr;
                    }
                    else
                    {
                        if ((indexUpper == "FAMVERBAND"))
                        {
                            return this._famverband;
                        }
                        else
                        {
                            if ((indexUpper == "AKTUELL"))
                            {
                                return this._aktuell;
                            }
                            else
                            {
                                if ((indexUpper == "VON"))
                                {
                                    return this._von;
                                }
                                else
                                {
                                    if ((indexUpper == "BIS"))
                                    {
                                        return this._bis;
                                    }
                                    else
                                    {
                                        if ((indexUpper == "ARTEINKOMMEN"))
                                        {
                                            return this._arteinkommen;
                                        }
                                        else
                                        {
                                            if ((indexUpper == "NETTO"))
                                            {
                                                return this._netto;
                                            }
                                            else
                                            {
                                                if ((indexUpper == "ANRECHNUNGSFR"))
                                                {
                                                    return this._anrechnungsfr;
                                                }
                                                else
                                                {
                                                    if ((indexUpper == "EINZUSETZEN"))
                                                    {
                                                        return this._einzusetzen;
                                                    }
                                                    else
                                                    {
                                                        if ((indexUpper == "ERWERBSTATUS"))
                                                        {
                                                            return this._erwerbstatus;
                                                        }
                                                        else
                                                        {
                                                            if ((indexUpper == "VSCHL"))
                                                            {
                                                                return this._vschl;
                                                            }
                                                            else
                                                            {
                                                                if ((indexUpper == "VEROEFFENTL"))
                                                                {
                                                                    return this._veroeffentl;
                                                                }
                                                                else
                                                                {
                                                                    if ((indexUpper == "LOESCHDATUM"))
                                                                    {
                                                                        return this._loeschdatum;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((indexUpper == "APERSNR"))
                                                                        {
                                                                            return this._apersnr;
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((indexUpper == "EPERSNR"))
                                                                            {
                                                                                return this._epersnr;
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((indexUpper == "HINWEISTEXT"))
                                                                                {
                                                                                    return this._hinweistext;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((indexUpper == "CHANGEDATE"))
                                                                                    {
                                                                                        return this._changedate;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((indexUpper == "CHANGEUSER"))
                                                                                        {
                                                                                            return this._changeuser;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((indexUpper == "CHRONOKEY"))
                                                                                            {
                                                                                                return this._chronokey;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if ((indexUpper == "AMPEL"))
                                                                                                {
                                                                                                    return this._ampel;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if ((indexUpper == "AUSKUNFTSPERRE"))
                                                                                                    {
                                                                                                        return this._auskunftsperre;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if ((indexUpper == "PARAGRAPH"))
                                                                                                        {
                                                                                                            return this._paragraph;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if ((indexUpper == "MANBERECHNEN"))
                                                                                                            {
                                                                                                                return this._manberechnen;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if ((indexUpper == "NAME"))
                                                                                                                {
                                                                                                                    return this._name;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if ((indexUpper == "VORNAME"))
                                                                                                                    {
                                                                                                                        return this._vorname;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if ((indexUpper == "EINKOMMENID"))
                                                                                                                        {
                                                                                                                            return this._einkommenid;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if ((indexUpper == "ID"))
                                                                                                                            {
                                                                                                                                return this._id;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                if ((indexUpper == "GEBDATUM"))
                                                                                                                                {
                                                                                                                                    return this._gebdatum;
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    throw new IndexOutOfRangeException((("Feldname " + index) 
                                                                                                                                                    + " gehört nicht zur Tabelle EINKOMMEN"));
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
                if ((index == null))
                {
                    throw new ArgumentNullException();
                }
                string indexLower = index.ToLowerInvariant();
                if ((indexLower == "rowid"))
                {
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                else
                {
                    if ((indexLower == "persnr"))
                    {
                        this._persnr = ((long)(value));
                        this._persnr_modified = true;
                    }
                    else
                    {
                        if ((indexLower == "famverband"))
                        {
                            this._famverband = ((long)(value));
                            this._famverband_modified = true;
                        }
                        else
                        {
                            if ((indexLower == "aktuell"))
                            {
                                this._aktuell = ((string)(value));
                                this._aktuell_modified = true;
                            }
                            else
                            {
                                if ((indexLower == "von"))
                                {
                                    this._von = ((string)(value));
                                    this._von_modified = true;
                                }
                                else
                                {
                                    if ((indexLower == "bis"))
                                    {
                                        this._bis = ((string)(value));
                                        this._bis_modified = true;
                                    }
                                    else
                                    {
                                        if ((indexLower == "arteinkommen"))
                                        {
                                            this._arteinkommen = ((string)(value));
                                            this._arteinkommen_modified = true;
                                        }
                                        else
                                        {
                                            if ((indexLower == "netto"))
                                            {
                                                this._netto = ((long)(value));
                                                this._netto_modified = true;
                                            }
                                            else
                                            {
                                                if ((indexLower == "anrechnungsfr"))
                                                {
                                                    this._anrechnungsfr = ((long)(value));
                                                    this._anrechnungsfr_modified = true;
                                                }
                                                else
                                                {
                                                    if ((indexLower == "einzusetzen"))
                                                    {
                                                        this._einzusetzen = ((long)(value));
                                                        this._einzusetzen_modified = true;
                                                    }
                                                    else
                                                    {
                                                        if ((indexLower == "erwerbstatus"))
                                                        {
                                                            this._erwerbstatus = ((string)(value));
                                                            this._erwerbstatus_modified = true;
                                                        }
                                                        else
                                                        {
                                                            if ((indexLower == "vschl"))
                                                            {
                                                                this._vschl = ((string)(value));
                                                                this._vschl_modified = true;
                                                            }
                                                            else
                                                            {
                                                                if ((indexLower == "veroeffentl"))
                                                                {
                                                                    this._veroeffentl = ((string)(value));
                                                                    this._veroeffentl_modified = true;
                                                                }
                                                                else
                                                                {
                                                                    if ((indexLower == "loeschdatum"))
                                                                    {
                                                                        this._loeschdatum = ((string)(value));
                                                                        this._loeschdatum_modified = true;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((indexLower == "apersnr"))
                                                                        {
                                                                            this._apersnr = ((long)(value));
                                                                            this._apersnr_modified = true;
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((indexLower == "epersnr"))
                                                                            {
                                                                                this._epersnr = ((long)(value));
                                                                                this._epersnr_modified = true;
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((indexLower == "hinweistext"))
                                                                                {
                                                                                    this._hinweistext = ((string)(value));
                                                                                    this._hinweistext_modified = true;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((indexLower == "changedate"))
                                                                                    {
                                                                                        this._changedate = ((string)(value));
                                                                                        this._changedate_modified = true;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((indexLower == "changeuser"))
                                                                                        {
                                                                                            this._changeuser = ((string)(value));
                                                                                            this._changeuser_modified = true;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((indexLower == "chronokey"))
                                                                                            {
                                                                                                this._chronokey = ((string)(value));
                                                                                                this._chronokey_modified = true;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if ((indexLower == "ampel"))
                                                                                                {
                                                                                                    this._ampel = ((string)(value));
                                                                                                    this._ampel_modified = true;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if ((indexLower == "auskunftsperre"))
                                                                                                    {
                                                                                                        this._auskunftsperre = ((string)(value));
                                                                                                        this._auskunftsperre_modified = true;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if ((indexLower == "paragraph"))
                                                                                                        {
                                                                                                            this._paragraph = ((string)(value));
                                                                                                            this._paragraph_modified = true;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if ((indexLower == "manberechnen"))
                                                                                                            {
                                                                                                                this._manberechnen = ((string)(value));
                                                                                                                this._manberechnen_modified = true;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if ((indexLower == "name"))
                                                                                                                {
                                                                                                                    this._name = ((string)(value));
                                                                                                                    this._name_modified = true;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if ((indexLower == "vorname"))
                                                                                                                    {
                                                                                                                        this._vorname = ((string)(value));
                                                                                                                        this._vorname_modified = true;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if ((indexLower == "einkommenid"))
                                                                                                                        {
                                                                                                                            this._einkommenid = ((string)(value));
                                                                                                                            this._einkommenid_modified = true;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if ((indexLower == "id"))
                                                                                                                            {
                                                                                                                                this._id = ((long)(value));
                                                                                                                                this._id_modified = true;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                if ((indexLower == "gebdatum"))
                                                                                                                                {
                                                                                                                                    this._gebdatum = ((string)(value));
                                                                                                                                    this._gebdatum_modified = true;
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    throw new IndexOutOfRangeException((("Feldname " + index.ToUpperInvariant()) 
                                                                                                                                                    + " gehört nicht zur Tabelle EINKOMMEN"));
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

        public string[] Dataset
        {
            get
            {
                return this._dataset;
            }
            set
            {
                this._dataset = value;
                this._persnr_modified = false;
                this._famverband_modified = false;
                this._aktuell_modified = false;
                this._von_modified = false;
                this._bis_modified = false;
                this._arteinkommen_modified = false;
                this._netto_modified = false;
                this._anrechnungsfr_modified = false;
                this._einzusetzen_modified = false;
                this._erwerbstatus_modified = false;
                this._vschl_modified = false;
                this._veroeffentl_modified = false;
                this._loeschdatum_modified = false;
                this._apersnr_modified = false;
                this._epersnr_modified = false;
                this._hinweistext_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;
                this._chronokey_modified = false;
                this._ampel_modified = false;
                this._auskunftsperre_modified = false;
                this._paragraph_modified = false;
                this._manberechnen_modified = false;
                this._name_modified = false;
                this._vorname_modified = false;
                this._einkommenid_modified = false;
                this._id_modified = false;
                this._gebdatum_modified = false;
                try
                {
                    this._rowid = value[0];
                }
                catch
                {
                    this._rowid = string.Empty;
                }
                try
                {
                    this._persnr = Convert.ToInt64(value[1]);
                }
                catch
                {
                    this._persnr = 0;
                }
                try
                {
                    this._famverband = Convert.ToInt64(value[2]);
                }
                catch
                {
                    this._famverband = 0;
                }
                try
                {
                    this._aktuell = value[3];
                }
                catch
                {
                    this._aktuell = string.Empty;
                }
                try
                {
                    this._von = value[4];
                }
                catch
                {
                    this._von = string.Empty;
                }
                try
                {
                    this._bis = value[5];
                }
                catch
                {
                    this._bis = string.Empty;
                }
                try
                {
                    this._arteinkommen = value[6];
                }
                catch
                {
                    this._arteinkommen = string.Empty;
                }
                try
                {
                    this._netto = Convert.ToInt64(value[7]);
                }
                catch
                {
                    this._netto = 0;
                }
                try
                {
                    this._anrechnungsfr = Convert.ToInt64(value[8]);
                }
                catch
                {
                    this._anrechnungsfr = 0;
                }
                try
                {
                    this._einzusetzen = Convert.ToInt64(value[9]);
                }
                catch
                {
                    this._einzusetzen = 0;
                }
                try
                {
                    this._erwerbstatus = value[10];
                }
                catch
                {
                    this._erwerbstatus = string.Empty;
                }
                try
                {
                    this._vschl = value[11];
                }
                catch
                {
                    this._vschl = string.Empty;
                }
                try
                {
                    this._veroeffentl = value[12];
                }
                catch
                {
                    this._veroeffentl = string.Empty;
                }
                try
                {
                    this._loeschdatum = value[13];
                }
                catch
                {
                    this._loeschdatum = string.Empty;
                }
                try
                {
                    this._apersnr = Convert.ToInt64(value[14]);
                }
                catch
                {
                    this._apersnr = 0;
                }
                try
                {
                    this._epersnr = Convert.ToInt64(value[15]);
                }
                catch
                {
                    this._epersnr = 0;
                }
                try
                {
                    this._hinweistext = value[16];
                }
                catch
                {
                    this._hinweistext = string.Empty;
                }
                try
                {
                    this._changedate = value[17];
                }
                catch
                {
                    this._changedate = string.Empty;
                }
                try
                {
                    this._changeuser = value[18];
                }
                catch
                {
                    this._changeuser = string.Empty;
                }
                try
                {
                    this._chronokey = value[19];
                }
                catch
                {
                    this._chronokey = string.Empty;
                }
                try
                {
                    this._ampel = value[20];
                }
                catch
                {
                    this._ampel = string.Empty;
                }
                try
                {
                    this._auskunftsperre = value[21];
                }
                catch
                {
                    this._auskunftsperre = string.Empty;
                }
                try
                {
                    this._paragraph = value[22];
                }
                catch
                {
                    this._paragraph = string.Empty;
                }
                try
                {
                    this._manberechnen = value[23];
                }
                catch
                {
                    this._manberechnen = string.Empty;
                }
                try
                {
                    this._name = value[24];
                }
                catch
                {
                    this._name = string.Empty;
                }
                try
                {
                    this._vorname = value[25];
                }
                catch
                {
                    this._vorname = string.Empty;
                }
                try
                {
                    this._einkommenid = value[26];
                }
                catch
                {
                    this._einkommenid = string.Empty;
                }
                try
                {
                    this._id = Convert.ToInt64(value[27]);
                }
                catch
                {
                    this._id = 0;
                }
                try
                {
                    this._gebdatum = value[28];
                }
                catch
                {
                    this._gebdatum = string.Empty;
                }
            }
        }

        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string sql;
            sql = "insert into AUSL.EINKOMMEN (";
            sql = (sql + "PERSNR,");
            sql = (sql + "FAMVERBAND,");
            sql = (sql + "AKTUELL,");
            sql = (sql + "VON,");
            sql = (sql + "BIS,");
            sql = (sql + "ARTEINKOMMEN,");
            sql = (sql + "NETTO,");
            sql = (sql + "ANRECHNUNGSFR,");
            sql = (sql + "EINZUSETZEN,");
            sql = (sql + "ERWERBSTATUS,");
            sql = (sql + "VSCHL,");
            sql = (sql + "VEROEFFENTL,");
            sql = (sql + "LOESCHDATUM,");
            sql = (sql + "APERSNR,");
            sql = (sql + "EPERSNR,");
            sql = (sql + "HINWEISTEXT,");
            sql = (sql + "CHANGEDATE,");
            sql = (sql + "CHANGEUSER,");
            sql = (sql + "CHRONOKEY,");
            sql = (sql + "AMPEL,");
            sql = (sql + "AUSKUNFTSPERRE,");
            sql = (sql + "PARAGRAPH,");
            sql = (sql + "MANBERECHNEN,");
            sql = (sql + "NAME,");
            sql = (sql + "VORNAME,");
            sql = (sql + "EINKOMMENID,");
            sql = (sql + "ID,");
            sql = (sql + "GEBDATUM");
            sql = (sql + ") values (");
            sql = (sql + (this._persnr + ","));
            sql = (sql + (this._famverband + ","));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._aktuell) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._von) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._bis) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._arteinkommen) + "\',")));
            sql = (sql + (this._netto + ","));
            sql = (sql + (this._anrechnungsfr + ","));
            sql = (sql + (this._einzusetzen + ","));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._erwerbstatus) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._vschl) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._veroeffentl) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._loeschdatum) + "\',")));
            sql = (sql + (this._apersnr + ","));
            sql = (sql + (this._epersnr + ","));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._hinweistext) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._changedate) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._changeuser) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._chronokey) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._auskunftsperre) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._paragraph) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._manberechnen) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._name) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._vorname) + "\',")));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._einkommenid) + "\',")));
            sql = (sql + (this._id + ","));
            sql = (sql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._gebdatum) + "\'")));
            sql = (sql + ")");
            return Dbe.DBEExecute(ref sql);
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string sql;
            string pendingSql;
            string Datum;
            string Uhrzeit;
            sql = "update AUSL.EINKOMMEN set ";
            int _changed = 0;
            int _returnCode ;
            if (this._persnr_modified)
            {
                sql = (sql + ("PERSNR=" + (this._persnr + ",")));
                _changed = 1;
            }
            if (this._famverband_modified)
            {
                sql = (sql + ("FAMVERBAND=" + (this._famverband + ",")));
                _changed = 1;
            }
            if (this._aktuell_modified)
            {
                sql = (sql + (("AKTUELL=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._aktuell)) + "\',"));
                _changed = 1;
            }
            if (this._von_modified)
            {
                sql = (sql + (("VON=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._von)) + "\',"));
                _changed = 1;
            }
            if (this._bis_modified)
            {
                sql = (sql + (("BIS=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._bis)) + "\',"));
                _changed = 1;
            }
            if (this._arteinkommen_modified)
            {
                sql = (sql + (("ARTEINKOMMEN=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._arteinkommen)) + "\',"));
                _changed = 1;
            }
            if (this._netto_modified)
            {
                sql = (sql + ("NETTO=" + (this._netto + ",")));
                _changed = 1;
            }
            if (this._anrechnungsfr_modified)
            {
                sql = (sql + ("ANRECHNUNGSFR=" + (this._anrechnungsfr + ",")));
                _changed = 1;
            }
            if (this._einzusetzen_modified)
            {
                sql = (sql + ("EINZUSETZEN=" + (this._einzusetzen + ",")));
                _changed = 1;
            }
            if (this._erwerbstatus_modified)
            {
                sql = (sql + (("ERWERBSTATUS=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._erwerbstatus)) + "\',"));
                _changed = 1;
            }
            if (this._vschl_modified)
            {
                sql = (sql + (("VSCHL=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._vschl)) + "\',"));
                _changed = 1;
            }
            if (this._veroeffentl_modified)
            {
                sql = (sql + (("VEROEFFENTL=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._veroeffentl)) + "\',"));
                _changed = 1;
            }
            if (this._loeschdatum_modified)
            {
                sql = (sql + (("LOESCHDATUM=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._loeschdatum)) + "\',"));
                _changed = 1;
            }
            if (this._apersnr_modified)
            {
                sql = (sql + ("APERSNR=" + (this._apersnr + ",")));
                _changed = 1;
            }
            if (this._epersnr_modified)
            {
                sql = (sql + ("EPERSNR=" + (this._epersnr + ",")));
                _changed = 1;
            }
            if (this._hinweistext_modified)
            {
                sql = (sql + (("HINWEISTEXT=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._hinweistext)) + "\',"));
                _changed = 1;
            }
            if (this._changedate_modified)
            {
                sql = (sql + (("CHANGEDATE=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._changedate)) + "\',"));
                _changed = 1;
            }
            if (this._changeuser_modified)
            {
                sql = (sql + (("CHANGEUSER=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._changeuser)) + "\',"));
                _changed = 1;
            }
            if (this._chronokey_modified)
            {
                sql = (sql + (("CHRONOKEY=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._chronokey)) + "\',"));
                _changed = 1;
            }
            if (this._ampel_modified)
            {
                sql = (sql + (("AMPEL=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._ampel)) + "\',"));
                _changed = 1;
            }
            if (this._auskunftsperre_modified)
            {
                sql = (sql + (("AUSKUNFTSPERRE=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._auskunftsperre)) + "\',"));
                _changed = 1;
            }
            if (this._paragraph_modified)
            {
                sql = (sql + (("PARAGRAPH=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._paragraph)) + "\',"));
                _changed = 1;
            }
            if (this._manberechnen_modified)
            {
                sql = (sql + (("MANBERECHNEN=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._manberechnen)) + "\',"));
                _changed = 1;
            }
            if (this._name_modified)
            {
                sql = (sql + (("NAME=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._name)) + "\',"));
                _changed = 1;
            }
            if (this._vorname_modified)
            {
                sql = (sql + (("VORNAME=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._vorname)) + "\',"));
                _changed = 1;
            }
            if (this._einkommenid_modified)
            {
                sql = (sql + (("EINKOMMENID=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._einkommenid)) + "\',"));
                _changed = 1;
            }
            if (this._id_modified)
            {
                sql = (sql + ("ID=" + (this._id + ",")));
                _changed = 1;
            }
            if (this._gebdatum_modified)
            {
                sql = (sql + (("GEBDATUM=\'" + ELREVEX.DBE.DBEInterface.prepareData(this._gebdatum)) + "\',"));
                _changed = 1;
            }
            _returnCode = -1;
            if ((_changed == 1))
            {
                if ((pendingUpdates && this.IsLocked(Dbe, WhereClause)))
                {
                    _changed = -1;
                }
            }
            sql = sql.TrimEnd(',');
            sql = (sql + (" where " + WhereClause));
            _returnCode = -1;
            if ((_changed == 1))
            {
                _returnCode = Dbe.DBEExecute(ref sql);
            }
            else
            {
                if ((_changed == -1))
                {
                    pendingSql = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                    pendingSql = (pendingSql + (this._persnr + ","));
                    Datum = System.DateTime.Now.ToString("yyyyMMdd");
                    Uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
                    pendingSql = (pendingSql + ("\'" + (Datum + "\',")));
                    pendingSql = (pendingSql + ("\'" + (Uhrzeit + "\',")));
                    pendingSql = (pendingSql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "\',")));
                    pendingSql = (pendingSql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(sql) + "\',")));
                    pendingSql = (pendingSql + ("\'" + (ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "\',")));
                    pendingSql = (pendingSql + "\'EINKOMMEN\')");
                    _returnCode = Dbe.DBEExecute(ref pendingSql);
                }
                else
                {
                    _returnCode = 0;
                }
            }
            if ((_returnCode == 0))
            {
                this._persnr_modified = false;
                this._famverband_modified = false;
                this._aktuell_modified = false;
                this._von_modified = false;
                this._bis_modified = false;
                this._arteinkommen_modified = false;
                this._netto_modified = false;
                this._anrechnungsfr_modified = false;
                this._einzusetzen_modified = false;
                this._erwerbstatus_modified = false;
                this._vschl_modified = false;
                this._veroeffentl_modified = false;
                this._loeschdatum_modified = false;
                this._apersnr_modified = false;
                this._epersnr_modified = false;
                this._hinweistext_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;
                this._chronokey_modified = false;
                this._ampel_modified = false;
                this._auskunftsperre_modified = false;
                this._paragraph_modified = false;
                this._manberechnen_modified = false;
                this._name_modified = false;
                this._vorname_modified = false;
                this._einkommenid_modified = false;
                this._id_modified = false;
                this._gebdatum_modified = false;
            }
            return _returnCode;
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            short cursor;
            long rows;
            string sql;
            sql = ("select * from AUSL.EINKOMMEN where " + (WhereClause + " for update nowait"));
            Dbe.DBEQuery(ref sql, out cursor, out rows);
            if ((sql.StartsWith("ORA-00054") || (sql.StartsWith("SQL-1222") || (sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945")))))
            {
                return true;
            }
            Dbe.DBECloseCursor(cursor);
            return false;
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return this.IsLocked(Dbe, ("ROWID=\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._rowid) + "\'")));
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if ((this._rowid == string.Empty))
            {
                return -999;
            }
            return this.Update(Dbe, ("ROWID=\'" + (ELREVEX.DBE.DBEInterface.prepareData(this._rowid) + "\'")), pendingUpdates, ProgId);
        }

        public EINKOMMEN()
        {
        }
    }
}
