using System;
namespace ELREVEX.BASE2006KFZ {
   /// <summary>
   /// 
   /// DATENMODELL: KFZ
   /// TABELLE    : VERSICHERUNGEN
   /// 
   /// Spalten & Datentypen:
   /// 
   /// GDVMITGLIEDSNR           VARCHAR2 */
/* GDVGSTELLE               VARCHAR2 */
/* GDVVERWART               VARCHAR2 */
/* GDVPRUEFZIFFER           VARCHAR2 */
/* GDVBEZEICHNUNG1          VARCHAR2 */
/* GDVBEZEICHNUNG2          VARCHAR2 */
/* GDVBEZEICHNUNG3          VARCHAR2 */
/* GDVBEZEICHNUNG4          VARCHAR2 */
/* GDVSTRASSE               VARCHAR2 */
/* GDVLKZ                   VARCHAR2 */
/* GDVPLZ                   VARCHAR2 */
/* GDVORT                   VARCHAR2 */
/* GDVPOSTFACH              VARCHAR2 */
/* GDVPLZGK                 VARCHAR2 */
/* GDVORTGK                 VARCHAR2 */
/* GDVTELEFON               VARCHAR2 */
/* GDVTELEFAX               VARCHAR2 */
/* GDVKENNZEICHEN           VARCHAR2 */
/* GDVLEER                  VARCHAR2 */
/* GDVTEILNAHME             VARCHAR2 */
/* GDVANFRAGEAN             VARCHAR2 */
/* GDVAENDDAT               VARCHAR2 */
/* MITGLIEDGDV              VARCHAR2 */
/* VUNRP                    VARCHAR2 */
/* NATVU                    VARCHAR2 */
   /// </summary> 
   [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
   public class VERSICHERUNGEN : BASE2006KFZ
   {
		
      #region Tabellenfelder als Properties 
      private string[] _dataset;
		
      private string _rowid = string.Empty;
		
      private string _gdvmitgliedsnr = string.Empty;
		
      private string _gdvgstelle = string.Empty;
		
      private string _gdvverwart = string.Empty;
		
      private string _gdvpruefziffer = string.Empty;
		
      private string _gdvbezeichnung1 = string.Empty;
		
      private string _gdvbezeichnung2 = string.Empty;
		
      private string _gdvbezeichnung3 = string.Empty;
		
      private string _gdvbezeichnung4 = string.Empty;
		
      private string _gdvstrasse = string.Empty;
		
      private string _gdvlkz = string.Empty;
		
      private string _gdvplz = string.Empty;
		
      private string _gdvort = string.Empty;
		
      private string _gdvpostfach = string.Empty;
		
      private string _gdvplzgk = string.Empty;
		
      private string _gdvortgk = string.Empty;
		
      private string _gdvtelefon = string.Empty;
		
      private string _gdvtelefax = string.Empty;
		
      private string _gdvkennzeichen = string.Empty;
		
      private string _gdvleer = string.Empty;
		
      private string _gdvteilnahme = string.Empty;
		
      private string _gdvanfragean = string.Empty;
		
      private string _gdvaenddat = string.Empty;
		
      private string _mitgliedgdv = string.Empty;
		
      private string _vunrp = string.Empty;
		
      private string _natvu = string.Empty;
		
      private bool _gdvmitgliedsnr_modified = false;
		
      private bool _gdvgstelle_modified = false;
		
      private bool _gdvverwart_modified = false;
		
      private bool _gdvpruefziffer_modified = false;
		
      private bool _gdvbezeichnung1_modified = false;
		
      private bool _gdvbezeichnung2_modified = false;
		
      private bool _gdvbezeichnung3_modified = false;
		
      private bool _gdvbezeichnung4_modified = false;
		
      private bool _gdvstrasse_modified = false;
		
      private bool _gdvlkz_modified = false;
		
      private bool _gdvplz_modified = false;
		
      private bool _gdvort_modified = false;
		
      private bool _gdvpostfach_modified = false;
		
      private bool _gdvplzgk_modified = false;
		
      private bool _gdvortgk_modified = false;
		
      private bool _gdvtelefon_modified = false;
		
      private bool _gdvtelefax_modified = false;
		
      private bool _gdvkennzeichen_modified = false;
		
      private bool _gdvleer_modified = false;
		
      private bool _gdvteilnahme_modified = false;
		
      private bool _gdvanfragean_modified = false;
		
      private bool _gdvaenddat_modified = false;
		
      private bool _mitgliedgdv_modified = false;
		
      private bool _vunrp_modified = false;
		
      private bool _natvu_modified = false;
		
      #endregion
		
      #region Konstruktor
      public VERSICHERUNGEN() { }
      #endregion
      public override string TableName()
      {
         return "VERSICHERUNGEN";
      }
		
      #region Datenbankroutinen
        public override string Rowid
        {
            get { return _rowid; }
        }
		
        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvmitgliedsnr
        {
            get { return _gdvmitgliedsnr; }
            set { _gdvmitgliedsnr = value; _gdvmitgliedsnr_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvgstelle
        {
            get { return _gdvgstelle; }
            set { _gdvgstelle = value; _gdvgstelle_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvverwart
        {
            get { return _gdvverwart; }
            set { _gdvverwart = value; _gdvverwart_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvpruefziffer
        {
            get { return _gdvpruefziffer; }
            set { _gdvpruefziffer = value; _gdvpruefziffer_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvbezeichnung1
        {
            get { return _gdvbezeichnung1; }
            set { _gdvbezeichnung1 = value; _gdvbezeichnung1_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvbezeichnung2
        {
            get { return _gdvbezeichnung2; }
            set { _gdvbezeichnung2 = value; _gdvbezeichnung2_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvbezeichnung3
        {
            get { return _gdvbezeichnung3; }
            set { _gdvbezeichnung3 = value; _gdvbezeichnung3_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvbezeichnung4
        {
            get { return _gdvbezeichnung4; }
            set { _gdvbezeichnung4 = value; _gdvbezeichnung4_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvstrasse
        {
            get { return _gdvstrasse; }
            set { _gdvstrasse = value; _gdvstrasse_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvlkz
        {
            get { return _gdvlkz; }
            set { _gdvlkz = value; _gdvlkz_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvplz
        {
            get { return _gdvplz; }
            set { _gdvplz = value; _gdvplz_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvort
        {
            get { return _gdvort; }
            set { _gdvort = value; _gdvort_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvpostfach
        {
            get { return _gdvpostfach; }
            set { _gdvpostfach = value; _gdvpostfach_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvplzgk
        {
            get { return _gdvplzgk; }
            set { _gdvplzgk = value; _gdvplzgk_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvortgk
        {
            get { return _gdvortgk; }
            set { _gdvortgk = value; _gdvortgk_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvtelefon
        {
            get { return _gdvtelefon; }
            set { _gdvtelefon = value; _gdvtelefon_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvtelefax
        {
            get { return _gdvtelefax; }
            set { _gdvtelefax = value; _gdvtelefax_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvkennzeichen
        {
            get { return _gdvkennzeichen; }
            set { _gdvkennzeichen = value; _gdvkennzeichen_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvleer
        {
            get { return _gdvleer; }
            set { _gdvleer = value; _gdvleer_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvteilnahme
        {
            get { return _gdvteilnahme; }
            set { _gdvteilnahme = value; _gdvteilnahme_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvanfragean
        {
            get { return _gdvanfragean; }
            set { _gdvanfragean = value; _gdvanfragean_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Gdvaenddat
        {
            get { return _gdvaenddat; }
            set { _gdvaenddat = value; _gdvaenddat_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Mitgliedgdv
        {
            get { return _mitgliedgdv; }
            set { _mitgliedgdv = value; _mitgliedgdv_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Vunrp
        {
            get { return _vunrp; }
            set { _vunrp = value; _vunrp_modified = true; }
        }

        /// <summary>

        /// VARCHAR2

        /// </summary> 
        public string Natvu
        {
            get { return _natvu; }
            set { _natvu = value; _natvu_modified = true; }
        }


        //
        // Array-Methode zum Zugriff auf Tabellenfelder in zufälliger Reihenfolge
        //
        public override object this[int index]
        {
            get
            { 
                switch (index) 
                {
                             
                    //GDVMITGLIEDSNR
						
                    case 1: return _gdvmitgliedsnr;
                             
                    //GDVGSTELLE
						
                    case 2: return _gdvgstelle;
                             
                    //GDVVERWART
						
                    case 3: return _gdvverwart;
                             
                    //GDVPRUEFZIFFER
						
                    case 4: return _gdvpruefziffer;
                             
                    //GDVBEZEICHNUNG1
						
                    case 5: return _gdvbezeichnung1;
                             
                    //GDVBEZEICHNUNG2
						
                    case 6: return _gdvbezeichnung2;
                             
                    //GDVBEZEICHNUNG3
						
                    case 7: return _gdvbezeichnung3;
                             
                    //GDVBEZEICHNUNG4
						
                    case 8: return _gdvbezeichnung4;
                             
                    //GDVSTRASSE
						
                    case 9: return _gdvstrasse;
                             
                    //GDVLKZ
						
                    case 10: return _gdvlkz;
                             
                    //GDVPLZ
						
                    case 11: return _gdvplz;
                             
                    //GDVORT
						
                    case 12: return _gdvort;
                             
                    //GDVPOSTFACH
						
                    case 13: return _gdvpostfach;
                             
                    //GDVPLZGK
						
                    case 14: return _gdvplzgk;
                             
                    //GDVORTGK
						
                    case 15: return _gdvortgk;
                             
                    //GDVTELEFON
						
                    case 16: return _gdvtelefon;
                             
                    //GDVTELEFAX
						
                    case 17: return _gdvtelefax;
                             
                    //GDVKENNZEICHEN
						
                    case 18: return _gdvkennzeichen;
                             
                    //GDVLEER
						
                    case 19: return _gdvleer;
                             
                    //GDVTEILNAHME
						
                    case 20: return _gdvteilnahme;
                             
                    //GDVANFRAGEAN
						
                    case 21: return _gdvanfragean;
                             
                    //GDVAENDDAT
						
                    case 22: return _gdvaenddat;
                             
                    //MITGLIEDGDV
						
                    case 23: return _mitgliedgdv;
                             
                    //VUNRP
						
                    case 24: return _vunrp;
                             
                    //NATVU
						
                    case 25: return _natvu;

                    //ROWID

                    case 0: return _rowid;
                }
                throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VERSICHERUNGEN");
            }
            set
            {
                if (index == 0)
                { 
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
 

					
                switch (index) 
                {
						
                    //GDVMITGLIEDSNR
						
                    case 1: _gdvmitgliedsnr = (string)value;  _gdvmitgliedsnr_modified = true; break;
                             
                    //GDVGSTELLE
						
                    case 2: _gdvgstelle = (string)value;  _gdvgstelle_modified = true; break;
                             
                    //GDVVERWART
						
                    case 3: _gdvverwart = (string)value;  _gdvverwart_modified = true; break;
                             
                    //GDVPRUEFZIFFER
						
                    case 4: _gdvpruefziffer = (string)value;  _gdvpruefziffer_modified = true; break;
                             
                    //GDVBEZEICHNUNG1
						
                    case 5: _gdvbezeichnung1 = (string)value;  _gdvbezeichnung1_modified = true; break;
                             
                    //GDVBEZEICHNUNG2
						
                    case 6: _gdvbezeichnung2 = (string)value;  _gdvbezeichnung2_modified = true; break;
                             
                    //GDVBEZEICHNUNG3
						
                    case 7: _gdvbezeichnung3 = (string)value;  _gdvbezeichnung3_modified = true; break;
                             
                    //GDVBEZEICHNUNG4
						
                    case 8: _gdvbezeichnung4 = (string)value;  _gdvbezeichnung4_modified = true; break;
                             
                    //GDVSTRASSE
						
                    case 9: _gdvstrasse = (string)value;  _gdvstrasse_modified = true; break;
                             
                    //GDVLKZ
						
                    case 10: _gdvlkz = (string)value;  _gdvlkz_modified = true; break;
                             
                    //GDVPLZ
						
                    case 11: _gdvplz = (string)value;  _gdvplz_modified = true; break;
                             
                    //GDVORT
						
                    case 12: _gdvort = (string)value;  _gdvort_modified = true; break;
                             
                    //GDVPOSTFACH
						
                    case 13: _gdvpostfach = (string)value;  _gdvpostfach_modified = true; break;
                             
                    //GDVPLZGK
						
                    case 14: _gdvplzgk = (string)value;  _gdvplzgk_modified = true; break;
                             
                    //GDVORTGK
						
                    case 15: _gdvortgk = (string)value;  _gdvortgk_modified = true; break;
                             
                    //GDVTELEFON
						
                    case 16: _gdvtelefon = (string)value;  _gdvtelefon_modified = true; break;
                             
                    //GDVTELEFAX
						
                    case 17: _gdvtelefax = (string)value;  _gdvtelefax_modified = true; break;
                             
                    //GDVKENNZEICHEN
						
                    case 18: _gdvkennzeichen = (string)value;  _gdvkennzeichen_modified = true; break;
                             
                    //GDVLEER
						
                    case 19: _gdvleer = (string)value;  _gdvleer_modified = true; break;
                             
                    //GDVTEILNAHME
						
                    case 20: _gdvteilnahme = (string)value;  _gdvteilnahme_modified = true; break;
                             
                    //GDVANFRAGEAN
						
                    case 21: _gdvanfragean = (string)value;  _gdvanfragean_modified = true; break;
                             
                    //GDVAENDDAT
						
                    case 22: _gdvaenddat = (string)value;  _gdvaenddat_modified = true; break;
                             
                    //MITGLIEDGDV
						
                    case 23: _mitgliedgdv = (string)value;  _mitgliedgdv_modified = true; break;
                             
                    //VUNRP
						
                    case 24: _vunrp = (string)value;  _vunrp_modified = true; break;
                             
                    //NATVU
						
                    case 25: _natvu = (string)value;  _natvu_modified = true; break;
                    default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VERSICHERUNGEN");
                }
            }
        }
		
        // Ergänzender indizierter Zugriff auf die Tabellenfelder
        public override object this[string index]
        {
            get
            {
                if (index == null)
                    throw new System.ArgumentNullException();
								
                switch(index.ToUpperInvariant()) 
                {
					
                    case "ROWID": return _rowid;
						
                    case "GDVMITGLIEDSNR": return _gdvmitgliedsnr;
						
                    case "GDVGSTELLE": return _gdvgstelle;
						
                    case "GDVVERWART": return _gdvverwart;
						
                    case "GDVPRUEFZIFFER": return _gdvpruefziffer;
						
                    case "GDVBEZEICHNUNG1": return _gdvbezeichnung1;
						
                    case "GDVBEZEICHNUNG2": return _gdvbezeichnung2;
						
                    case "GDVBEZEICHNUNG3": return _gdvbezeichnung3;
						
                    case "GDVBEZEICHNUNG4": return _gdvbezeichnung4;
						
                    case "GDVSTRASSE": return _gdvstrasse;
						
                    case "GDVLKZ": return _gdvlkz;
						
                    case "GDVPLZ": return _gdvplz;
						
                    case "GDVORT": return _gdvort;
						
                    case "GDVPOSTFACH": return _gdvpostfach;
						
                    case "GDVPLZGK": return _gdvplzgk;
						
                    case "GDVORTGK": return _gdvortgk;
						
                    case "GDVTELEFON": return _gdvtelefon;
						
                    case "GDVTELEFAX": return _gdvtelefax;
						
                    case "GDVKENNZEICHEN": return _gdvkennzeichen;
						
                    case "GDVLEER": return _gdvleer;
						
                    case "GDVTEILNAHME": return _gdvteilnahme;
						
                    case "GDVANFRAGEAN": return _gdvanfragean;
						
                    case "GDVAENDDAT": return _gdvaenddat;
						
                    case "MITGLIEDGDV": return _mitgliedgdv;
						
                    case "VUNRP": return _vunrp;
						
                    case "NATVU": return _natvu;
                    default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle VERSICHERUNGEN");
                }
            }
            set
            {
                if (index == null)
                    throw new System.ArgumentNullException();
								
                switch(index.ToLowerInvariant()) 
                {
						
                    case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
						
                    case "gdvmitgliedsnr": _gdvmitgliedsnr = (string)value; _gdvmitgliedsnr_modified = true; break;
						
                    case "gdvgstelle": _gdvgstelle = (string)value; _gdvgstelle_modified = true; break;
						
                    case "gdvverwart": _gdvverwart = (string)value; _gdvverwart_modified = true; break;
						
                    case "gdvpruefziffer": _gdvpruefziffer = (string)value; _gdvpruefziffer_modified = true; break;
						
                    case "gdvbezeichnung1": _gdvbezeichnung1 = (string)value; _gdvbezeichnung1_modified = true; break;
						
                    case "gdvbezeichnung2": _gdvbezeichnung2 = (string)value; _gdvbezeichnung2_modified = true; break;
						
                    case "gdvbezeichnung3": _gdvbezeichnung3 = (string)value; _gdvbezeichnung3_modified = true; break;
						
                    case "gdvbezeichnung4": _gdvbezeichnung4 = (string)value; _gdvbezeichnung4_modified = true; break;
						
                    case "gdvstrasse": _gdvstrasse = (string)value; _gdvstrasse_modified = true; break;
						
                    case "gdvlkz": _gdvlkz = (string)value; _gdvlkz_modified = true; break;
						
                    case "gdvplz": _gdvplz = (string)value; _gdvplz_modified = true; break;
						
                    case "gdvort": _gdvort = (string)value; _gdvort_modified = true; break;
						
                    case "gdvpostfach": _gdvpostfach = (string)value; _gdvpostfach_modified = true; break;
						
                    case "gdvplzgk": _gdvplzgk = (string)value; _gdvplzgk_modified = true; break;
						
                    case "gdvortgk": _gdvortgk = (string)value; _gdvortgk_modified = true; break;
						
                    case "gdvtelefon": _gdvtelefon = (string)value; _gdvtelefon_modified = true; break;
						
                    case "gdvtelefax": _gdvtelefax = (string)value; _gdvtelefax_modified = true; break;
						
                    case "gdvkennzeichen": _gdvkennzeichen = (string)value; _gdvkennzeichen_modified = true; break;
						
                    case "gdvleer": _gdvleer = (string)value; _gdvleer_modified = true; break;
						
                    case "gdvteilnahme": _gdvteilnahme = (string)value; _gdvteilnahme_modified = true; break;
						
                    case "gdvanfragean": _gdvanfragean = (string)value; _gdvanfragean_modified = true; break;
						
                    case "gdvaenddat": _gdvaenddat = (string)value; _gdvaenddat_modified = true; break;
						
                    case "mitgliedgdv": _mitgliedgdv = (string)value; _mitgliedgdv_modified = true; break;
						
                    case "vunrp": _vunrp = (string)value; _vunrp_modified = true; break;
						
                    case "natvu": _natvu = (string)value; _natvu_modified = true; break;
                    default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle VERSICHERUNGEN");
                }
            }
        }

		/// <summary>
		/// Getter und Setter für alle Felder mit Rückgabe/Eingabe als String-Array
		/// 
		/// get: Rückgabe des zuletzt gesetzten String-Arrays.
		/// 
		/// set: Erwartet wird ein String-Array mit den Tabellenfeldern in der Reihenfolge des
		/// Datenmodelleinstiegs (Index 0 = ROWID); die Bool:'modified'-Properties werden auf false gesetzt;
		/// fehlende Einträge werden als Leerstring übernommen.
		/// </summary>
		public string[] Dataset
		{
			get
			{
			    return _dataset;
			}

			// Setter
			set
			{
				_dataset = value;
					
				_gdvmitgliedsnr_modified = false;

				_gdvgstelle_modified = false;

				_gdvverwart_modified = false;

				_gdvpruefziffer_modified = false;

				_gdvbezeichnung1_modified = false;

				_gdvbezeichnung2_modified = false;

				_gdvbezeichnung3_modified = false;

				_gdvbezeichnung4_modified = false;

				_gdvstrasse_modified = false;

				_gdvlkz_modified = false;

				_gdvplz_modified = false;

				_gdvort_modified = false;

				_gdvpostfach_modified = false;

				_gdvplzgk_modified = false;

				_gdvortgk_modified = false;

				_gdvtelefon_modified = false;

				_gdvtelefax_modified = false;

				_gdvkennzeichen_modified = false;

				_gdvleer_modified = false;

				_gdvteilnahme_modified = false;

				_gdvanfragean_modified = false;

				_gdvaenddat_modified = false;

				_mitgliedgdv_modified = false;

				_vunrp_modified = false;

				_natvu_modified = false;

				try {
					_rowid = value[0];
				}
				catch {
					_rowid = string.Empty;
				}
					
				try {
					_gdvmitgliedsnr = value[1];
				}
				catch {
					_gdvmitgliedsnr = string.Empty;
				}

				try {
					_gdvgstelle = value[2];
				}
				catch {
					_gdvgstelle = string.Empty;
				}

				try {
					_gdvverwart = value[3];
				}
				catch {
					_gdvverwart = string.Empty;
				}

				try {
					_gdvpruefziffer = value[4];
				}
				catch {
					_gdvpruefziffer = string.Empty;
				}

				try {
					_gdvbezeichnung1 = value[5];
				}
				catch {
					_gdvbezeichnung1 = string.Empty;
				}

				try {
					_gdvbezeichnung2 = value[6];
				}
				catch {
					_gdvbezeichnung2 = string.Empty;
				}

				try {
					_gdvbezeichnung3 = value[7];
				}
				catch {
					_gdvbezeichnung3 = string.Empty;
				}

				try {
					_gdvbezeichnung4 = value[8];
				}
				catch {
					_gdvbezeichnung4 = string.Empty;
				}

				try {
					_gdvstrasse = value[9];
				}
				catch {
					_gdvstrasse = string.Empty;
				}

				try {
					_gdvlkz = value[10];
				}
				catch {
					_gdvlkz = string.Empty;
				}

				try {
					_gdvplz = value[11];
				}
				catch {
					_gdvplz = string.Empty;
				}

				try {
					_gdvort = value[12];
				}
				catch {
					_gdvort = string.Empty;
				}

				try {
					_gdvpostfach = value[13];
				}
				catch {
					_gdvpostfach = string.Empty;
				}

				try {
					_gdvplzgk = value[14];
				}
				catch {
					_gdvplzgk = string.Empty;
				}

				try {
					_gdvortgk = value[15];
				}
				catch {
					_gdvortgk = string.Empty;
				}

				try {
					_gdvtelefon = value[16];
				}
				catch {
					_gdvtelefon = string.Empty;
				}

				try {
					_gdvtelefax = value[17];
				}
				catch {
					_gdvtelefax = string.Empty;
				}

				try {
					_gdvkennzeichen = value[18];
				}
				catch {
					_gdvkennzeichen = string.Empty;
				}

				try {
					_gdvleer = value[19];
				}
				catch {
					_gdvleer = string.Empty;
				}

				try {
					_gdvteilnahme = value[20];
				}
				catch {
					_gdvteilnahme = string.Empty;
				}

				try {
					_gdvanfragean = value[21];
				}
				catch {
					_gdvanfragean = string.Empty;
				}

				try {
					_gdvaenddat = value[22];
				}
				catch {
					_gdvaenddat = string.Empty;
				}

				try {
					_mitgliedgdv = value[23];
				}
				catch {
					_mitgliedgdv = string.Empty;
				}

				try {
					_vunrp = value[24];
				}
				catch {
					_vunrp = string.Empty;
				}

				try {
					_natvu = value[25];
				}
				catch {
					_natvu = string.Empty;
				}
			}
		}

        /// <summary>
        /// INSERT: Erzeugung und Ausführung eines INSERT-Statements für alle Felder
        /// </summary>
        /// <param name="Dbe">Referenz auf DBE-Objekt</param>
        /// <returns>
        /// Resultat-Code: 0 bei OK oder negativer Wert bei Fehler
        /// </returns>
        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
			// Insert-Statement
			string sqlCmd = "insert into KFZ.VERSICHERUNGEN (";

			sqlCmd += "GDVMITGLIEDSNR,";
			sqlCmd += "GDVGSTELLE,";
			sqlCmd += "GDVVERWART,";
			sqlCmd += "GDVPRUEFZIFFER,";
			sqlCmd += "GDVBEZEICHNUNG1,";
			sqlCmd += "GDVBEZEICHNUNG2,";
			sqlCmd += "GDVBEZEICHNUNG3,";
			sqlCmd += "GDVBEZEICHNUNG4,";
			sqlCmd += "GDVSTRASSE,";
			sqlCmd += "GDVLKZ,";
			sqlCmd += "GDVPLZ,";
			sqlCmd += "GDVORT,";
			sqlCmd += "GDVPOSTFACH,";
			sqlCmd += "GDVPLZGK,";
			sqlCmd += "GDVORTGK,";
			sqlCmd += "GDVTELEFON,";
			sqlCmd += "GDVTELEFAX,";
			sqlCmd += "GDVKENNZEICHEN,";
			sqlCmd += "GDVLEER,";
			sqlCmd += "GDVTEILNAHME,";
			sqlCmd += "GDVANFRAGEAN,";
			sqlCmd += "GDVAENDDAT,";
			sqlCmd += "MITGLIEDGDV,";
			sqlCmd += "VUNRP,";
			sqlCmd += "NATVU";

            sqlCmd += ") values (";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvmitgliedsnr) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvgstelle) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvverwart) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvpruefziffer) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvbezeichnung1) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvbezeichnung2) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvbezeichnung3) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvbezeichnung4) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvstrasse) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvlkz) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvplz) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvort) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvpostfach) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvplzgk) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvortgk) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvtelefon) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvtelefax) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvkennzeichen) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvleer) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvteilnahme) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvanfragean) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_gdvaenddat) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_mitgliedgdv) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_vunrp) + "',";

			sqlCmd += "'" + DBE.DBEInterface.prepareData(_natvu) + "'";

			sqlCmd += ")";
             
	        return Dbe.DBEExecute(ref sqlCmd);		
		}
   
        /// <summary>
        /// UPDATE: Erzeugung und Ausführung eines UPDATE-Statements für alle geänderten Felder
        /// </summary>
        /// <param name="Dbe">Referenz auf DBE-Objekt</param>
        /// <param name="WhereClause">Vollständige Where-Bedingung</param>
        /// <returns>
        /// Resultat-Code:<para>
        /// -&#062; 0:  bei OK oder nicht geänderten Daten<para>
        /// -&#062; &#060; 0: bei SQL-Fehler
        /// </returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause,Boolean pendingUpdates,string ProgId)
        {
			// Update-Statement
			String insertCmdPU = null;
			String bestandNr = null;
            String uhrzeit =null;
			string sqlCmd = "update KFZ.VERSICHERUNGEN set ";

			int anzGeaenderteFelder = 0;
			
			if (_gdvmitgliedsnr_modified) {
				sqlCmd += "GDVMITGLIEDSNR='" + DBE.DBEInterface.prepareData(_gdvmitgliedsnr) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvgstelle_modified) {
				sqlCmd += "GDVGSTELLE='" + DBE.DBEInterface.prepareData(_gdvgstelle) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvverwart_modified) {
				sqlCmd += "GDVVERWART='" + DBE.DBEInterface.prepareData(_gdvverwart) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvpruefziffer_modified) {
				sqlCmd += "GDVPRUEFZIFFER='" + DBE.DBEInterface.prepareData(_gdvpruefziffer) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvbezeichnung1_modified) {
				sqlCmd += "GDVBEZEICHNUNG1='" + DBE.DBEInterface.prepareData(_gdvbezeichnung1) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvbezeichnung2_modified) {
				sqlCmd += "GDVBEZEICHNUNG2='" + DBE.DBEInterface.prepareData(_gdvbezeichnung2) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvbezeichnung3_modified) {
				sqlCmd += "GDVBEZEICHNUNG3='" + DBE.DBEInterface.prepareData(_gdvbezeichnung3) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvbezeichnung4_modified) {
				sqlCmd += "GDVBEZEICHNUNG4='" + DBE.DBEInterface.prepareData(_gdvbezeichnung4) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvstrasse_modified) {
				sqlCmd += "GDVSTRASSE='" + DBE.DBEInterface.prepareData(_gdvstrasse) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvlkz_modified) {
				sqlCmd += "GDVLKZ='" + DBE.DBEInterface.prepareData(_gdvlkz) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvplz_modified) {
				sqlCmd += "GDVPLZ='" + DBE.DBEInterface.prepareData(_gdvplz) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvort_modified) {
				sqlCmd += "GDVORT='" + DBE.DBEInterface.prepareData(_gdvort) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvpostfach_modified) {
				sqlCmd += "GDVPOSTFACH='" + DBE.DBEInterface.prepareData(_gdvpostfach) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvplzgk_modified) {
				sqlCmd += "GDVPLZGK='" + DBE.DBEInterface.prepareData(_gdvplzgk) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvortgk_modified) {
				sqlCmd += "GDVORTGK='" + DBE.DBEInterface.prepareData(_gdvortgk) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvtelefon_modified) {
				sqlCmd += "GDVTELEFON='" + DBE.DBEInterface.prepareData(_gdvtelefon) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvtelefax_modified) {
				sqlCmd += "GDVTELEFAX='" + DBE.DBEInterface.prepareData(_gdvtelefax) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvkennzeichen_modified) {
				sqlCmd += "GDVKENNZEICHEN='" + DBE.DBEInterface.prepareData(_gdvkennzeichen) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvleer_modified) {
				sqlCmd += "GDVLEER='" + DBE.DBEInterface.prepareData(_gdvleer) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvteilnahme_modified) {
				sqlCmd += "GDVTEILNAHME='" + DBE.DBEInterface.prepareData(_gdvteilnahme) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvanfragean_modified) {
				sqlCmd += "GDVANFRAGEAN='" + DBE.DBEInterface.prepareData(_gdvanfragean) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_gdvaenddat_modified) {
				sqlCmd += "GDVAENDDAT='" + DBE.DBEInterface.prepareData(_gdvaenddat) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_mitgliedgdv_modified) {
				sqlCmd += "MITGLIEDGDV='" + DBE.DBEInterface.prepareData(_mitgliedgdv) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_vunrp_modified) {
				sqlCmd += "VUNRP='" + DBE.DBEInterface.prepareData(_vunrp) + "',";
				anzGeaenderteFelder = 1;
			}

			if (_natvu_modified) {
				sqlCmd += "NATVU='" + DBE.DBEInterface.prepareData(_natvu) + "',";
				anzGeaenderteFelder = 1;
			}

			int retval = -1;

			if (anzGeaenderteFelder == 1) {
				if(pendingUpdates){
					if(this.IsLocked(Dbe,WhereClause)){
						anzGeaenderteFelder = -1; // updates logging
				}
			}

			}

			sqlCmd = sqlCmd.TrimEnd(',');
			sqlCmd = sqlCmd + " where " + WhereClause;

			// Kenner für DB-Updateaktion: prüfen, ob überhaupt ein Feld geändert wurde
			// Wenn 1, Update ausführen; bei -1 in PENDINGUPDATES speichern
			retval = -1;
			if (anzGeaenderteFelder == 1) {
					retval = Dbe.DBEExecute(ref sqlCmd);
				
			}else if (anzGeaenderteFelder == -1) {
				 // speicher den Update in pending updates
				insertCmdPU="insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				insertCmdPU+="0,";
				bestandNr= DateTime.Now.ToString("yyyyMMdd");
				uhrzeit = DateTime.Now.ToString("HHmmssfff");
				insertCmdPU+="'"+bestandNr+"',";
				insertCmdPU+="'"+uhrzeit+"',";
				insertCmdPU+="'"+DBE.DBEInterface.prepareData(ProgId)+"',";
				insertCmdPU+="'"+DBE.DBEInterface.prepareData(sqlCmd)+"',";
				insertCmdPU+="'"+DBE.DBEInterface.prepareData(WhereClause)+"',";
				insertCmdPU+="'VERSICHERUNGEN')";
				retval = Dbe.DBEExecute(ref insertCmdPU);
			}else {
				retval = 0;
			}
             
       
       
          if (retval == 0)
          { 
				
				_gdvmitgliedsnr_modified = false;

				_gdvgstelle_modified = false;

				_gdvverwart_modified = false;

				_gdvpruefziffer_modified = false;

				_gdvbezeichnung1_modified = false;

				_gdvbezeichnung2_modified = false;

				_gdvbezeichnung3_modified = false;

				_gdvbezeichnung4_modified = false;

				_gdvstrasse_modified = false;

				_gdvlkz_modified = false;

				_gdvplz_modified = false;

				_gdvort_modified = false;

				_gdvpostfach_modified = false;

				_gdvplzgk_modified = false;

				_gdvortgk_modified = false;

				_gdvtelefon_modified = false;

				_gdvtelefax_modified = false;

				_gdvkennzeichen_modified = false;

				_gdvleer_modified = false;

				_gdvteilnahme_modified = false;

				_gdvanfragean_modified = false;

				_gdvaenddat_modified = false;

				_mitgliedgdv_modified = false;

				_vunrp_modified = false;

				_natvu_modified = false;
          }
             
	        return retval;		
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
            
			short cursor;
			string statement;
			long rows;

			statement = "select * from KFZ.VERSICHERUNGEN where " + WhereClause + " for update nowait";
			Dbe.DBEQuery(ref statement, out cursor, out rows);
		
		    if (statement.StartsWith("ORA-00054") ||
			    statement.StartsWith("SQL-1222") || statement.StartsWith("SQL-01222") ||
			    statement.StartsWith("SQL-16945")) {
				// Mit diesen Codes ist das Objekt zum Update gesperrt
				return true;
			} else {
			    // Nicht gesperrt: Cursor schließen
			    Dbe.DBECloseCursor(cursor);
			    return false;
			}
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) { 
			return this.IsLocked(Dbe,"ROWID='" + DBE.DBEInterface.prepareData(this._rowid) + "'");
		}

        /// <summary>
        /// UPDATE: Erzeugung und Ausführung eines UPDATE-Statements für alle geänderten Felder
        /// </summary>
        /// <param name="Dbe">Referenz auf DBE-Objekt</param>
        /// <returns>
        /// Resultat-Code:<para>
        /// -&#062; 0:  bei OK oder nicht geänderten Daten<para>
        /// -&#062; -999: wenn keine ROWID verfügbar ist<para>
        /// -&#062; &#060; 0: bei SQL-Fehler
        /// </returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe,Boolean pendingUpdates,string ProgId)
		{
            if (this._rowid == String.Empty)
            { 
                 // Kein Rowid verfügbar
                 return -999;
            }

            return Update(Dbe,"ROWID='" + DBE.DBEInterface.prepareData(this._rowid) + "'",pendingUpdates,ProgId);
		}
		#endregion
   }
}
