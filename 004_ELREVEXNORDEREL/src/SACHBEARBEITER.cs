using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
    /// <summary>
    /// Encapsulation of table FS.SACHBEARBEITER
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class SACHBEARBEITER : NORDEREL
    {
			
        // fields of SACHBEARBEITER
        private string[] _dataset;
        private string _rowid = string.Empty;
        private string _passnr = string.Empty;
        private string _passwort1 = string.Empty;
        private string _passwort2 = string.Empty;
        private string _sanrede = string.Empty;
        private string _sname = string.Empty;
        private string _svorname = string.Empty;
        private string _stelefon = string.Empty;
        private string _szimmer = string.Empty;
        private string _stitel = string.Empty;
        private string _hinweise = string.Empty;
        private string _sachbearbeiter = string.Empty;
        private string _sfax = string.Empty;
        private string _semail = string.Empty;
        private string _szusatz = string.Empty;
        private string _zeichen = string.Empty;
        private string _aussenstelle = string.Empty;
        private string _zustaendigvon = string.Empty;
        private string _zustaendigbis = string.Empty;
        private string _unterschrift = string.Empty;
        private string _amt = string.Empty;
        private string _vorgesetzter = string.Empty;
        private string _zsb1 = string.Empty;
        private string _zsb2 = string.Empty;
        private string _zsb3 = string.Empty;
        private string _zsb4 = string.Empty;
        private string _zsb5 = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;


        #region Modified flags for all properties
        bool _passnr_modified = false;
        bool _passwort1_modified = false;
        bool _passwort2_modified = false;
        bool _sanrede_modified = false;
        bool _sname_modified = false;
        bool _svorname_modified = false;
        bool _stelefon_modified = false;
        bool _szimmer_modified = false;
        bool _stitel_modified = false;
        bool _hinweise_modified = false;
        bool _sachbearbeiter_modified = false;
        bool _sfax_modified = false;
        bool _semail_modified = false;
        bool _szusatz_modified = false;
        bool _zeichen_modified = false;
        bool _aussenstelle_modified = false;
        bool _zustaendigvon_modified = false;
        bool _zustaendigbis_modified = false;
        bool _unterschrift_modified = false;
        bool _amt_modified = false;
        bool _vorgesetzter_modified = false;
        bool _zsb1_modified = false;
        bool _zsb2_modified = false;
        bool _zsb3_modified = false;
        bool _zsb4_modified = false;
        bool _zsb5_modified = false;
        bool _changedate_modified = false;
        bool _changeuser_modified = false;
        #endregion


        /// <summary>
         /// Returns the name of the table
         /// </summary>
        public override string TableName()
        {
            return "SACHBEARBEITER";
        }

        /// <summary>
        /// Rowid property
        /// Oracles internal handle to the database row.
        /// </summary>
        public override string Rowid
 		{
            get
            {
                return _rowid;
            }
        }




        #region PASSNR
        /// <summary>
        /// Gets or sets the value of PASSNR
        /// </summary>
        public string Passnr
        {
            get
            {
                return _passnr;
            }
            set
            {
                _passnr = value;
                _passnr_modified = true;
            }
        }
        #endregion
        #region PASSWORT1
        /// <summary>
        /// Gets or sets the value of PASSWORT1
        /// </summary>
        public string Passwort1
        {
            get
            {
                return _passwort1;
            }
            set
            {
                _passwort1 = value;
                _passwort1_modified = true;
            }
        }
        #endregion
        #region PASSWORT2
        /// <summary>
        /// Gets or sets the value of PASSWORT2
        /// </summary>
        public string Passwort2
        {
            get
            {
                return _passwort2;
            }
            set
            {
                _passwort2 = value;
                _passwort2_modified = true;
            }
        }
        #endregion
        #region SANREDE
        /// <summary>
        /// Gets or sets the value of SANREDE
        /// </summary>
        public string Sanrede
        {
            get
            {
                return _sanrede;
            }
            set
            {
                _sanrede = value;
                _sanrede_modified = true;
            }
        }
        #endregion
        #region SNAME
        /// <summary>
        /// Gets or sets the value of SNAME
        /// </summary>
        public string Sname
        {
            get
            {
                return _sname;
            }
            set
            {
                _sname = value;
                _sname_modified = true;
            }
        }
        #endregion
        #region SVORNAME
        /// <summary>
        /// Gets or sets the value of SVORNAME
        /// </summary>
        public string Svorname
        {
            get
            {
                return _svorname;
            }
            set
            {
                _svorname = value;
                _svorname_modified = true;
            }
        }
        #endregion
        #region STELEFON
        /// <summary>
        /// Gets or sets the value of STELEFON
        /// </summary>
        public string Stelefon
        {
            get
            {
                return _stelefon;
            }
            set
            {
                _stelefon = value;
                _stelefon_modified = true;
            }
        }
        #endregion
        #region SZIMMER
        /// <summary>
        /// Gets or sets the value of SZIMMER
        /// </summary>
        public string Szimmer
        {
            get
            {
                return _szimmer;
            }
            set
            {
                _szimmer = value;
                _szimmer_modified = true;
            }
        }
        #endregion
        #region STITEL
        /// <summary>
        /// Gets or sets the value of STITEL
        /// </summary>
        public string Stitel
        {
            get
            {
                return _stitel;
            }
            set
            {
                _stitel = value;
                _stitel_modified = true;
            }
        }
        #endregion
        #region HINWEISE
        /// <summary>
        /// Gets or sets the value of HINWEISE
        /// </summary>
        public string Hinweise
        {
            get
            {
                return _hinweise;
            }
            set
            {
                _hinweise = value;
                _hinweise_modified = true;
            }
        }
        #endregion
        #region SACHBEARBEITER
        /// <summary>
        /// Gets or sets the value of SACHBEARBEITER
        /// </summary>
        public string Sachbearbeiter
        {
            get
            {
                return _sachbearbeiter;
            }
            set
            {
                _sachbearbeiter = value;
                _sachbearbeiter_modified = true;
            }
        }
        #endregion
        #region SFAX
        /// <summary>
        /// Gets or sets the value of SFAX
        /// </summary>
        public string Sfax
        {
            get
            {
                return _sfax;
            }
            set
            {
                _sfax = value;
                _sfax_modified = true;
            }
        }
        #endregion
        #region SEMAIL
        /// <summary>
        /// Gets or sets the value of SEMAIL
        /// </summary>
        public string Semail
        {
            get
            {
                return _semail;
            }
            set
            {
                _semail = value;
                _semail_modified = true;
            }
        }
        #endregion
        #region SZUSATZ
        /// <summary>
        /// Gets or sets the value of SZUSATZ
        /// </summary>
        public string Szusatz
        {
            get
            {
                return _szusatz;
            }
            set
            {
                _szusatz = value;
                _szusatz_modified = true;
            }
        }
        #endregion
        #region ZEICHEN
        /// <summary>
        /// Gets or sets the value of ZEICHEN
        /// </summary>
        public string Zeichen
        {
            get
            {
                return _zeichen;
            }
            set
            {
                _zeichen = value;
                _zeichen_modified = true;
            }
        }
        #endregion
        #region AUSSENSTELLE
        /// <summary>
        /// Gets or sets the value of AUSSENSTELLE
        /// </summary>
        public string Aussenstelle
        {
            get
            {
                return _aussenstelle;
            }
            set
            {
                _aussenstelle = value;
                _aussenstelle_modified = true;
            }
        }
        #endregion
        #region ZUSTAENDIGVON
        /// <summary>
        /// Gets or sets the value of ZUSTAENDIGVON
        /// </summary>
        public string Zustaendigvon
        {
            get
            {
                return _zustaendigvon;
            }
            set
            {
                _zustaendigvon = value;
                _zustaendigvon_modified = true;
            }
        }
        #endregion
        #region ZUSTAENDIGBIS
        /// <summary>
        /// Gets or sets the value of ZUSTAENDIGBIS
        /// </summary>
        public string Zustaendigbis
        {
            get
            {
                return _zustaendigbis;
            }
            set
            {
                _zustaendigbis = value;
                _zustaendigbis_modified = true;
            }
        }
        #endregion
        #region UNTERSCHRIFT
        /// <summary>
        /// Gets or sets the value of UNTERSCHRIFT
        /// </summary>
        public string Unterschrift
        {
            get
            {
                return _unterschrift;
            }
            set
            {
                _unterschrift = value;
                _unterschrift_modified = true;
            }
        }
        #endregion
        #region AMT
        /// <summary>
        /// Gets or sets the value of AMT
        /// </summary>
        public string Amt
        {
            get
            {
                return _amt;
            }
            set
            {
                _amt = value;
                _amt_modified = true;
            }
        }
        #endregion
        #region VORGESETZTER
        /// <summary>
        /// Gets or sets the value of VORGESETZTER
        /// </summary>
        public string Vorgesetzter
        {
            get
            {
                return _vorgesetzter;
            }
            set
            {
                _vorgesetzter = value;
                _vorgesetzter_modified = true;
            }
        }
        #endregion
        #region ZSB1
        /// <summary>
        /// Gets or sets the value of ZSB1
        /// </summary>
        public string Zsb1
        {
            get
            {
                return _zsb1;
            }
            set
            {
                _zsb1 = value;
                _zsb1_modified = true;
            }
        }
        #endregion
        #region ZSB2
        /// <summary>
        /// Gets or sets the value of ZSB2
        /// </summary>
        public string Zsb2
        {
            get
            {
                return _zsb2;
            }
            set
            {
                _zsb2 = value;
                _zsb2_modified = true;
            }
        }
        #endregion
        #region ZSB3
        /// <summary>
        /// Gets or sets the value of ZSB3
        /// </summary>
        public string Zsb3
        {
            get
            {
                return _zsb3;
            }
            set
            {
                _zsb3 = value;
                _zsb3_modified = true;
            }
        }
        #endregion
        #region ZSB4
        /// <summary>
        /// Gets or sets the value of ZSB4
        /// </summary>
        public string Zsb4
        {
            get
            {
                return _zsb4;
            }
            set
            {
                _zsb4 = value;
                _zsb4_modified = true;
            }
        }
        #endregion
        #region ZSB5
        /// <summary>
        /// Gets or sets the value of ZSB5
        /// </summary>
        public string Zsb5
        {
            get
            {
                return _zsb5;
            }
            set
            {
                _zsb5 = value;
                _zsb5_modified = true;
            }
        }
        #endregion
        #region CHANGEDATE
        /// <summary>
        /// Gets or sets the value of CHANGEDATE
        /// </summary>
        public string Changedate
        {
            get
            {
                return _changedate;
            }
            set
            {
                _changedate = value;
                _changedate_modified = true;
            }
        }
        #endregion
        #region CHANGEUSER
        /// <summary>
        /// Gets or sets the value of CHANGEUSER
        /// </summary>
        public string Changeuser
        {
            get
            {
                return _changeuser;
            }
            set
            {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }
        #endregion


        #region indexed access
        /// <summary>
        /// Indexed property for all columns
        /// </summary>
        public override object this[int index]
        {
            get
            {
                switch(index)
                {
                    case 1:
                            return _passnr;
                    case 2:
                            return _passwort1;
                    case 3:
                            return _passwort2;
                    case 4:
                            return _sanrede;
                    case 5:
                            return _sname;
                    case 6:
                            return _svorname;
                    case 7:
                            return _stelefon;
                    case 8:
                            return _szimmer;
                    case 9:
                            return _stitel;
                    case 10:
                            return _hinweise;
                    case 11:
                            return _sachbearbeiter;
                    case 12:
                            return _sfax;
                    case 13:
                            return _semail;
                    case 14:
                            return _szusatz;
                    case 15:
                            return _zeichen;
                    case 16:
                            return _aussenstelle;
                    case 17:
                            return _zustaendigvon;
                    case 18:
                            return _zustaendigbis;
                    case 19:
                            return _unterschrift;
                    case 20:
                            return _amt;
                    case 21:
                            return _vorgesetzter;
                    case 22:
                            return _zsb1;
                    case 23:
                            return _zsb2;
                    case 24:
                            return _zsb3;
                    case 25:
                            return _zsb4;
                    case 26:
                            return _zsb5;
                    case 27:
                            return _changedate;
                    case 28:
                            return _changeuser;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von SACHBEARBEITER");
                }
            }
            set
            {
                if (index == 0)
                {
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch(index)
                {
                    case 1:
                            _passnr = (String)value;
                            _passnr_modified = true;
                            break;
                    case 2:
                            _passwort1 = (String)value;
                            _passwort1_modified = true;
                            break;
                    case 3:
                            _passwort2 = (String)value;
                            _passwort2_modified = true;
                            break;
                    case 4:
                            _sanrede = (String)value;
                            _sanrede_modified = true;
                            break;
                    case 5:
                            _sname = (String)value;
                            _sname_modified = true;
                            break;
                    case 6:
                            _svorname = (String)value;
                            _svorname_modified = true;
                            break;
                    case 7:
                            _stelefon = (String)value;
                            _stelefon_modified = true;
                            break;
                    case 8:
                            _szimmer = (String)value;
                            _szimmer_modified = true;
                            break;
                    case 9:
                            _stitel = (String)value;
                            _stitel_modified = true;
                            break;
                    case 10:
                            _hinweise = (String)value;
                            _hinweise_modified = true;
                            break;
                    case 11:
                            _sachbearbeiter = (String)value;
                            _sachbearbeiter_modified = true;
                            break;
                    case 12:
                            _sfax = (String)value;
                            _sfax_modified = true;
                            break;
                    case 13:
                            _semail = (String)value;
                            _semail_modified = true;
                            break;
                    case 14:
                            _szusatz = (String)value;
                            _szusatz_modified = true;
                            break;
                    case 15:
                            _zeichen = (String)value;
                            _zeichen_modified = true;
                            break;
                    case 16:
                            _aussenstelle = (String)value;
                            _aussenstelle_modified = true;
                            break;
                    case 17:
                            _zustaendigvon = (String)value;
                            _zustaendigvon_modified = true;
                            break;
                    case 18:
                            _zustaendigbis = (String)value;
                            _zustaendigbis_modified = true;
                            break;
                    case 19:
                            _unterschrift = (String)value;
                            _unterschrift_modified = true;
                            break;
                    case 20:
                            _amt = (String)value;
                            _amt_modified = true;
                            break;
                    case 21:
                            _vorgesetzter = (String)value;
                            _vorgesetzter_modified = true;
                            break;
                    case 22:
                            _zsb1 = (String)value;
                            _zsb1_modified = true;
                            break;
                    case 23:
                            _zsb2 = (String)value;
                            _zsb2_modified = true;
                            break;
                    case 24:
                            _zsb3 = (String)value;
                            _zsb3_modified = true;
                            break;
                    case 25:
                            _zsb4 = (String)value;
                            _zsb4_modified = true;
                            break;
                    case 26:
                            _zsb5 = (String)value;
                            _zsb5_modified = true;
                            break;
                    case 27:
                            _changedate = (String)value;
                            _changedate_modified = true;
                            break;
                    case 28:
                            _changeuser = (String)value;
                            _changeuser_modified = true;
                            break;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von SACHBEARBEITER");
                }
            }
        }
        /// <summary>
        /// Indexed property for all columns
        /// </summary>
        public override object this[string index]
        {
            get
            {
                if (index == null) throw new ArgumentNullException();
                switch(index.ToUpperInvariant())
                {
                    case "ROWID":
                            return _rowid;
                    case "PASSNR":
                            return _passnr;
                    case "PASSWORT1":
                            return _passwort1;
                    case "PASSWORT2":
                            return _passwort2;
                    case "SANREDE":
                            return _sanrede;
                    case "SNAME":
                            return _sname;
                    case "SVORNAME":
                            return _svorname;
                    case "STELEFON":
                            return _stelefon;
                    case "SZIMMER":
                            return _szimmer;
                    case "STITEL":
                            return _stitel;
                    case "HINWEISE":
                            return _hinweise;
                    case "SACHBEARBEITER":
                            return _sachbearbeiter;
                    case "SFAX":
                            return _sfax;
                    case "SEMAIL":
                            return _semail;
                    case "SZUSATZ":
                            return _szusatz;
                    case "ZEICHEN":
                            return _zeichen;
                    case "AUSSENSTELLE":
                            return _aussenstelle;
                    case "ZUSTAENDIGVON":
                            return _zustaendigvon;
                    case "ZUSTAENDIGBIS":
                            return _zustaendigbis;
                    case "UNTERSCHRIFT":
                            return _unterschrift;
                    case "AMT":
                            return _amt;
                    case "VORGESETZTER":
                            return _vorgesetzter;
                    case "ZSB1":
                            return _zsb1;
                    case "ZSB2":
                            return _zsb2;
                    case "ZSB3":
                            return _zsb3;
                    case "ZSB4":
                            return _zsb4;
                    case "ZSB5":
                            return _zsb5;
                    case "CHANGEDATE":
                            return _changedate;
                    case "CHANGEUSER":
                            return _changeuser;
                        default:
                            throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle SACHBEARBEITER");
                }
            }
            set
            {
                if (index == null) throw new ArgumentNullException();
                switch(index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "passnr":
                            _passnr = (String)value;
                            _passnr_modified = true;
                            break;
                    case "passwort1":
                            _passwort1 = (String)value;
                            _passwort1_modified = true;
                            break;
                    case "passwort2":
                            _passwort2 = (String)value;
                            _passwort2_modified = true;
                            break;
                    case "sanrede":
                            _sanrede = (String)value;
                            _sanrede_modified = true;
                            break;
                    case "sname":
                            _sname = (String)value;
                            _sname_modified = true;
                            break;
                    case "svorname":
                            _svorname = (String)value;
                            _svorname_modified = true;
                            break;
                    case "stelefon":
                            _stelefon = (String)value;
                            _stelefon_modified = true;
                            break;
                    case "szimmer":
                            _szimmer = (String)value;
                            _szimmer_modified = true;
                            break;
                    case "stitel":
                            _stitel = (String)value;
                            _stitel_modified = true;
                            break;
                    case "hinweise":
                            _hinweise = (String)value;
                            _hinweise_modified = true;
                            break;
                    case "sachbearbeiter":
                            _sachbearbeiter = (String)value;
                            _sachbearbeiter_modified = true;
                            break;
                    case "sfax":
                            _sfax = (String)value;
                            _sfax_modified = true;
                            break;
                    case "semail":
                            _semail = (String)value;
                            _semail_modified = true;
                            break;
                    case "szusatz":
                            _szusatz = (String)value;
                            _szusatz_modified = true;
                            break;
                    case "zeichen":
                            _zeichen = (String)value;
                            _zeichen_modified = true;
                            break;
                    case "aussenstelle":
                            _aussenstelle = (String)value;
                            _aussenstelle_modified = true;
                            break;
                    case "zustaendigvon":
                            _zustaendigvon = (String)value;
                            _zustaendigvon_modified = true;
                            break;
                    case "zustaendigbis":
                            _zustaendigbis = (String)value;
                            _zustaendigbis_modified = true;
                            break;
                    case "unterschrift":
                            _unterschrift = (String)value;
                            _unterschrift_modified = true;
                            break;
                    case "amt":
                            _amt = (String)value;
                            _amt_modified = true;
                            break;
                    case "vorgesetzter":
                            _vorgesetzter = (String)value;
                            _vorgesetzter_modified = true;
                            break;
                    case "zsb1":
                            _zsb1 = (String)value;
                            _zsb1_modified = true;
                            break;
                    case "zsb2":
                            _zsb2 = (String)value;
                            _zsb2_modified = true;
                            break;
                    case "zsb3":
                            _zsb3 = (String)value;
                            _zsb3_modified = true;
                            break;
                    case "zsb4":
                            _zsb4 = (String)value;
                            _zsb4_modified = true;
                            break;
                    case "zsb5":
                            _zsb5 = (String)value;
                            _zsb5_modified = true;
                            break;
                    case "changedate":
                            _changedate = (String)value;
                            _changedate_modified = true;
                            break;
                    case "changeuser":
                            _changeuser = (String)value;
                            _changeuser_modified = true;
                            break;
                        default:
                            throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle SACHBEARBEITER");
                }
            }
        }
        #endregion

        #region dataset
        /// <summary>
        /// Gets or sets one row of SACHBEARBEITER
        /// </summary>
        public string[] Dataset
        {
            get
            {
                return _dataset;
            }
            set
            {
                _dataset = value;
                _passnr_modified = false;
                _passwort1_modified = false;
                _passwort2_modified = false;
                _sanrede_modified = false;
                _sname_modified = false;
                _svorname_modified = false;
                _stelefon_modified = false;
                _szimmer_modified = false;
                _stitel_modified = false;
                _hinweise_modified = false;
                _sachbearbeiter_modified = false;
                _sfax_modified = false;
                _semail_modified = false;
                _szusatz_modified = false;
                _zeichen_modified = false;
                _aussenstelle_modified = false;
                _zustaendigvon_modified = false;
                _zustaendigbis_modified = false;
                _unterschrift_modified = false;
                _amt_modified = false;
                _vorgesetzter_modified = false;
                _zsb1_modified = false;
                _zsb2_modified = false;
                _zsb3_modified = false;
                _zsb4_modified = false;
                _zsb5_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                try	{
                   _rowid = value[0];
                } catch {
                   _rowid = string.Empty;
                }
                try	{
                   _passnr = value[1];
                } catch {
                   _passnr = string.Empty;
                }
                try {
                   _passwort1 = value[2];
                } catch {
                   _passwort1 = string.Empty;
                }
                try {
                   _passwort2 = value[3];
                } catch {
                   _passwort2 = string.Empty;
                }
                try {
                   _sanrede = value[4];
                } catch {
                   _sanrede = string.Empty;
                }
                try {
                   _sname = value[5];
                } catch {
                   _sname = string.Empty;
                }
                try {
                   _svorname = value[6];
                } catch {
                   _svorname = string.Empty;
                }
                try {
                   _stelefon = value[7];
                } catch {
                   _stelefon = string.Empty;
                }
                try {
                   _szimmer = value[8];
                } catch {
                   _szimmer = string.Empty;
                }
                try {
                   _stitel = value[9];
                } catch {
                   _stitel = string.Empty;
                }
                try {
                   _hinweise = value[10];
                } catch {
                   _hinweise = string.Empty;
                }
                try {
                   _sachbearbeiter = value[11];
                } catch {
                   _sachbearbeiter = string.Empty;
                }
                try {
                   _sfax = value[12];
                } catch {
                   _sfax = string.Empty;
                }
                try {
                   _semail = value[13];
                } catch {
                   _semail = string.Empty;
                }
                try {
                   _szusatz = value[14];
                } catch {
                   _szusatz = string.Empty;
                }
                try {
                   _zeichen = value[15];
                } catch {
                   _zeichen = string.Empty;
                }
                try {
                   _aussenstelle = value[16];
                } catch {
                   _aussenstelle = string.Empty;
                }
                try {
                   _zustaendigvon = value[17];
                } catch {
                   _zustaendigvon = string.Empty;
                }
                try {
                   _zustaendigbis = value[18];
                } catch {
                   _zustaendigbis = string.Empty;
                }
                try {
                   _unterschrift = value[19];
                } catch {
                   _unterschrift = string.Empty;
                }
                try {
                   _amt = value[20];
                } catch {
                   _amt = string.Empty;
                }
                try {
                   _vorgesetzter = value[21];
                } catch {
                   _vorgesetzter = string.Empty;
                }
                try {
                   _zsb1 = value[22];
                } catch {
                   _zsb1 = string.Empty;
                }
                try {
                   _zsb2 = value[23];
                } catch {
                   _zsb2 = string.Empty;
                }
                try {
                   _zsb3 = value[24];
                } catch {
                   _zsb3 = string.Empty;
                }
                try {
                   _zsb4 = value[25];
                } catch {
                   _zsb4 = string.Empty;
                }
                try {
                   _zsb5 = value[26];
                } catch {
                   _zsb5 = string.Empty;
                }
                try {
                   _changedate = value[27];
                } catch {
                   _changedate = string.Empty;
                }
                try {
                   _changeuser = value[28];
                } catch {
                   _changeuser = string.Empty;
                }
            }
        }
        #endregion

        #region CRUD commands
        /// <summary>
        /// Creates a new row in SACHBEARBEITER
        /// </summary>
        public override int Insert(DBEInterface Dbe)
        {
			string Sqlnet = "insert into FS.SACHBEARBEITER (";
			Sqlnet += "PASSNR,";
			Sqlnet += "PASSWORT1,";
			Sqlnet += "PASSWORT2,";
			Sqlnet += "SANREDE,";
			Sqlnet += "SNAME,";
			Sqlnet += "SVORNAME,";
			Sqlnet += "STELEFON,";
			Sqlnet += "SZIMMER,";
			Sqlnet += "STITEL,";
			Sqlnet += "HINWEISE,";
			Sqlnet += "SACHBEARBEITER,";
			Sqlnet += "SFAX,";
			Sqlnet += "SEMAIL,";
			Sqlnet += "SZUSATZ,";
			Sqlnet += "ZEICHEN,";
			Sqlnet += "AUSSENSTELLE,";
			Sqlnet += "ZUSTAENDIGVON,";
			Sqlnet += "ZUSTAENDIGBIS,";
			Sqlnet += "UNTERSCHRIFT,";
			Sqlnet += "AMT,";
			Sqlnet += "VORGESETZTER,";
			Sqlnet += "ZSB1,";
			Sqlnet += "ZSB2,";
			Sqlnet += "ZSB3,";
			Sqlnet += "ZSB4,";
			Sqlnet += "ZSB5,";
			Sqlnet += "CHANGEDATE,";
			Sqlnet += "CHANGEUSER";
			Sqlnet += ") values (";
            Sqlnet += "'" + DBEInterface.prepareData(_passnr) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_passwort1) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_passwort2) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_sanrede) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_sname) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_svorname) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_stelefon) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_szimmer) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_stitel) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_hinweise) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_sachbearbeiter) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_sfax) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_semail) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_szusatz) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_zeichen) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_aussenstelle) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_zustaendigvon) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_zustaendigbis) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_unterschrift) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_amt) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_vorgesetzter) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_zsb1) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_zsb2) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_zsb3) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_zsb4) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_zsb5) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_changedate) + "',";
            Sqlnet += "'" + DBEInterface.prepareData(_changeuser) + "'";
			Sqlnet += ")";
            return Dbe.DBEExecute(ref Sqlnet);
        }

        /// <summary>
        /// Updates rows in table SACHBEARBEITER
        /// </summary>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string Sqlpen = null;
			string datum = null;
			string uhrzeit = null;
			string Sqlnet = "update FS.SACHBEARBEITER set ";
			int updated = 0;
			if (_passnr_modified) {
				Sqlnet += "PASSNR='" + DBEInterface.prepareData(_passnr) + "',";
				updated = 1;
			}
			if (_passwort1_modified) {
				Sqlnet += "PASSWORT1='" + DBEInterface.prepareData(_passwort1) + "',";
				updated = 1;
			}
			if (_passwort2_modified) {
				Sqlnet += "PASSWORT2='" + DBEInterface.prepareData(_passwort2) + "',";
				updated = 1;
			}
			if (_sanrede_modified) {
				Sqlnet += "SANREDE='" + DBEInterface.prepareData(_sanrede) + "',";
				updated = 1;
			}
			if (_sname_modified) {
				Sqlnet += "SNAME='" + DBEInterface.prepareData(_sname) + "',";
				updated = 1;
			}
			if (_svorname_modified) {
				Sqlnet += "SVORNAME='" + DBEInterface.prepareData(_svorname) + "',";
				updated = 1;
			}
			if (_stelefon_modified) {
				Sqlnet += "STELEFON='" + DBEInterface.prepareData(_stelefon) + "',";
				updated = 1;
			}
			if (_szimmer_modified) {
				Sqlnet += "SZIMMER='" + DBEInterface.prepareData(_szimmer) + "',";
				updated = 1;
			}
			if (_stitel_modified) {
				Sqlnet += "STITEL='" + DBEInterface.prepareData(_stitel) + "',";
				updated = 1;
			}
			if (_hinweise_modified) {
				Sqlnet += "HINWEISE='" + DBEInterface.prepareData(_hinweise) + "',";
				updated = 1;
			}
			if (_sachbearbeiter_modified) {
				Sqlnet += "SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',";
				updated = 1;
			}
			if (_sfax_modified) {
				Sqlnet += "SFAX='" + DBEInterface.prepareData(_sfax) + "',";
				updated = 1;
			}
			if (_semail_modified) {
				Sqlnet += "SEMAIL='" + DBEInterface.prepareData(_semail) + "',";
				updated = 1;
			}
			if (_szusatz_modified) {
				Sqlnet += "SZUSATZ='" + DBEInterface.prepareData(_szusatz) + "',";
				updated = 1;
			}
			if (_zeichen_modified) {
				Sqlnet += "ZEICHEN='" + DBEInterface.prepareData(_zeichen) + "',";
				updated = 1;
			}
			if (_aussenstelle_modified) {
				Sqlnet += "AUSSENSTELLE='" + DBEInterface.prepareData(_aussenstelle) + "',";
				updated = 1;
			}
			if (_zustaendigvon_modified) {
				Sqlnet += "ZUSTAENDIGVON='" + DBEInterface.prepareData(_zustaendigvon) + "',";
				updated = 1;
			}
			if (_zustaendigbis_modified) {
				Sqlnet += "ZUSTAENDIGBIS='" + DBEInterface.prepareData(_zustaendigbis) + "',";
				updated = 1;
			}
			if (_unterschrift_modified) {
				Sqlnet += "UNTERSCHRIFT='" + DBEInterface.prepareData(_unterschrift) + "',";
				updated = 1;
			}
			if (_amt_modified) {
				Sqlnet += "AMT='" + DBEInterface.prepareData(_amt) + "',";
				updated = 1;
			}
			if (_vorgesetzter_modified) {
				Sqlnet += "VORGESETZTER='" + DBEInterface.prepareData(_vorgesetzter) + "',";
				updated = 1;
			}
			if (_zsb1_modified) {
				Sqlnet += "ZSB1='" + DBEInterface.prepareData(_zsb1) + "',";
				updated = 1;
			}
			if (_zsb2_modified) {
				Sqlnet += "ZSB2='" + DBEInterface.prepareData(_zsb2) + "',";
				updated = 1;
			}
			if (_zsb3_modified) {
				Sqlnet += "ZSB3='" + DBEInterface.prepareData(_zsb3) + "',";
				updated = 1;
			}
			if (_zsb4_modified) {
				Sqlnet += "ZSB4='" + DBEInterface.prepareData(_zsb4) + "',";
				updated = 1;
			}
			if (_zsb5_modified) {
				Sqlnet += "ZSB5='" + DBEInterface.prepareData(_zsb5) + "',";
				updated = 1;
			}
			if (_changedate_modified) {
				Sqlnet += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				updated = 1;
			}
			if (_changeuser_modified) {
				Sqlnet += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				updated = 1;
			}
			int Reti = -1;
			if (updated == 1) {
				if (pendingUpdates && IsLocked(Dbe,WhereClause)) {
					updated = -1;
				}
			}
            Sqlnet = Sqlnet.TrimEnd(',');
			Sqlnet += " where " + WhereClause;
            Reti = -1;
            if (updated == 1) {
                Reti = Dbe.DBEExecute(ref Sqlnet);
            }
            else if (updated == -1) {
                Sqlpen = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                Sqlpen += "0,";
                datum = DateTime.Now.ToString("yyyyMMdd");
                uhrzeit = DateTime.Now.ToString("HHmmssfff");
                Sqlpen += "'" + datum + "',";
                Sqlpen += "'" + uhrzeit + "',";
                Sqlpen += "'" + DBEInterface.prepareData(ProgId) + "',";
                Sqlpen += "'" + DBEInterface.prepareData(Sqlnet) + "',";
                Sqlpen += "'" + DBEInterface.prepareData(WhereClause) + "',";
                Sqlpen += "'SACHBEARBEITER')";
                Reti = Dbe.DBEExecute(ref Sqlpen);
            }
            else {
                Reti = 0;
            }
			if (Reti == 0) {
			_passnr_modified = false;
			_passwort1_modified = false;
			_passwort2_modified = false;
			_sanrede_modified = false;
			_sname_modified = false;
			_svorname_modified = false;
			_stelefon_modified = false;
			_szimmer_modified = false;
			_stitel_modified = false;
			_hinweise_modified = false;
			_sachbearbeiter_modified = false;
			_sfax_modified = false;
			_semail_modified = false;
			_szusatz_modified = false;
			_zeichen_modified = false;
			_aussenstelle_modified = false;
			_zustaendigvon_modified = false;
			_zustaendigbis_modified = false;
			_unterschrift_modified = false;
			_amt_modified = false;
			_vorgesetzter_modified = false;
			_zsb1_modified = false;
			_zsb2_modified = false;
			_zsb3_modified = false;
			_zsb4_modified = false;
			_zsb5_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			}
			return Reti;
        }

        /// <summary>
        /// Gets a value indicating whether any database rows are locked.
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            string Sqlnet = "select * from FS.SACHBEARBEITER where " + WhereClause + " for update nowait";
            short RCursor = 0; long Affected = 0;
            Dbe.DBEQuery(ref Sqlnet, out RCursor, out Affected);
            if (Sqlnet.StartsWith("ORA-00054") || Sqlnet.StartsWith("SQL-1222") || Sqlnet.StartsWith("SQL-01222") || Sqlnet.StartsWith("SQL-16945")) {
                return true;
            }
            Dbe.DBECloseCursor(RCursor);
            return false;
        }
        /// <summary>
        /// Gets a value indicating whether this SACHBEARBEITER row is locked.
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe)
        {
            return this.IsLocked(Dbe, "ROWID='" + _rowid + "'");
        }

        /// <summary>
        /// Updates this SACHBEARBEITER row.
        /// </summary>
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty) {
                return -999;
            }
            return this.Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
        }
        #endregion
        public SACHBEARBEITER()
        {
        }
    }
}
