using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
	/// <summary>
	/// SJ98PRI Data Base Classes
	/// </summary>
	/// <remarks>
	/// Safier-Datenbank-Umsetzung
	/// Originaltabelle: XAUSL
	/// Erzeugt: 12.07.2006
	/// Erzeugt mit: base2006_to_csharp.awk
	/// 
	/// xausl.csv: Tabellenbeschreibung f.d. Auskunftsersuchen (AHnL)
	/// 
	///    persnr               numeric(8)  NN Grundsätzlich mit führenden wenigstens drei Nullen
	///    wiedervorlage           date        Verfügung vom
	///    datum                   date
	///    xauslstatustext         char(15)
	///    externeanfrage          char(1)     -> XML-SAFIER-Ajax1
	///    versandbest             char(1)
	///    keineantwort            char(1)
	///    anfguid                 char(36)
	///    anfversion              char(3)
	///    anfprodukt              char(3)
	///    anfproduktvers          char(3)
	///    anfnachricht            char(3)
	///    anfauspraegung          char(25)
	///    anfbehgruppe            char(3)
	///    anfbehknz               char(10)
	///    auftragbehgr            char(3)
	///    auftragbehknz           char(10)
	///    anftext1                char(250)
	///    anftext2                char(250)
	///    anfzeitpunkt            char(15)
	///    anfdta                  char(20)
	///    antversion              char(3)
	///    antprodukt              char(3)
	///    antproduktvers          char(3)
	///    antnachricht            char(3)
	///    antauspraegung          char(25)
	///    antbehgruppe            char(3)
	///    antbehknz               char(10)
	///    anttext1                char(250)
	///    anttext2                char(250)
	///    antzeitpunkt            char(15)
	///    antdta                  char(20)
	///    erinnerungen            numeric(1)  NN
	///    lerinnerung             date        Letzte Erinnerung
	///    changedate              datetime(14)
	///    changeuser              char(30)
	///    chronokey               char(20)
	///    ampel                   date
	///    auskunftsperre          char(1)
	///    loeschdatum             date
	///    id                      numeric(10)
	///    anfvon                  date
	///    anfbis                  date
	///    antguid                 char(36)
	///    xauslstraschl           character(6)
	///    xauslstrasse            char
	///    xauslhausnr             char(7)
	///    xauslgmschl             character(9)
	///    xauslplz                char(6)
	///    xauslwohnort            char
	///    xauslwohngeber          char
	///    xausladrzusatz          char
	///    persdatennach           char(30)
	///    xauslweitvorn           char(90)    -> Vornamenserweiterung
	///    xauslvorname            char(60)    -> XML-SAFIER-Ajax1
	///    xauslexvorn             char(60)
	///    xauslname               char(60)    -> XML-SAFIER-Ajax1
	///    xauslgebname            char(60)
	///    xauslexname             char(60)
	///    xauslehename            char(60)
	///    xauslkuname             char(60)
	///    aufenthstat             char(80)
	///    unterhnichtges          char(120)
	///    ermittlverf             char(30)
	///    ausweisungsgr           char(120)
	///    verletzmitw             char(120)
	///    akteinsichtempf         char(30)
	///    vschl                   char(60)
	///    testnachricht           char(1)
	///    anfaz                   char(30)
	///    antaz                   char(30)
	///    anfbehname              char(80)
	///    antbehname              char(80)
	///    xauslgebdatum           date
	///    xauslgebort             char(60)
	///    xauslstaat              char(60)
	///    auftragbehname          char(80)
	///    xauslstaatschl          char(3)
	///    xauslgeschlecht         char(1)     -> XML-SAFIER-Ajax1
	///    ordnungsmerkmal         char(1)
	///    antvon                  char(80)
	///    auftragaz               char(20)
	///    aestatus                char(1)     -> XML-SAFIER-Ajax1
	///    xauslweitvornutf        char(90)
	///    xauslvornameutf         char(60)
	///    xauslexvornutf          char(60)
	///    xauslnameutf            char(60)
	///    xauslgebnameutf         char(60)
	///    xauslexnameutf          char(60)
	///    xauslehenameutf         char(60)
	///    xauslkunameutf          char(60)
	///
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class XAUSL : BASE2006AUSL
	{
		// Tabellenspalten
		private string _rowid = string.Empty;
		private string[] _dataset;
		
		private long _persnr;
		private string _wiedervorlage = string.Empty;
		private string _datum = string.Empty;
		private string _xauslstatustext = string.Empty;
		private string _externeanfrage = string.Empty;
		private string _versandbest = string.Empty;
		private string _keineantwort = string.Empty;
		private string _anfguid = string.Empty;
		private string _anfversion = string.Empty;
		private string _anfprodukt = string.Empty;
		private string _anfproduktvers = string.Empty;
		private string _anfnachricht = string.Empty;
		private string _anfauspraegung = string.Empty;
		private string _anfbehgruppe = string.Empty;
		private string _anfbehknz = string.Empty;
		private string _auftragbehgr = string.Empty;
		private string _auftragbehknz = string.Empty;
		private string _anftext1 = string.Empty;
		private string _anftext2 = string.Empty;
		private string _anfzeitpunkt = string.Empty;
		private string _anfdta = string.Empty;
		private string _antversion = string.Empty;
		private string _antprodukt = string.Empty;
		private string _antproduktvers = string.Empty;
		private string _antnachricht = string.Empty;
		private string _antauspraegung = string.Empty;
		private string _antbehgruppe = string.Empty;
		private string _antbehknz = string.Empty;
		private string _anttext1 = string.Empty;
		private string _anttext2 = string.Empty;
		private string _antzeitpunkt = string.Empty;
		private string _antdta = string.Empty;
		private long _erinnerungen;
		private string _lerinnerung = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _auskunftsperre = string.Empty;
		private string _loeschdatum = string.Empty;
		private long _id;
		private string _anfvon = string.Empty;
		private string _anfbis = string.Empty;
		private string _antguid = string.Empty;
		private string _xauslstraschl = string.Empty;
		private string _xauslstrasse = string.Empty;
		private string _xauslhausnr = string.Empty;
		private string _xauslgmschl = string.Empty;
		private string _xauslplz = string.Empty;
		private string _xauslwohnort = string.Empty;
		private string _xauslwohngeber = string.Empty;
		private string _xausladrzusatz = string.Empty;
		private string _persdatennach = string.Empty;
		private string _xauslweitvorn = string.Empty;
		private string _xauslvorname = string.Empty;
		private string _xauslexvorn = string.Empty;
		private string _xauslname = string.Empty;
		private string _xauslgebname = string.Empty;
		private string _xauslexname = string.Empty;
		private string _xauslehename = string.Empty;
		private string _xauslkuname = string.Empty;
		private string _aufenthstat = string.Empty;
		private string _unterhnichtges = string.Empty;
		private string _ermittlverf = string.Empty;
		private string _ausweisungsgr = string.Empty;
		private string _verletzmitw = string.Empty;
		private string _akteinsichtempf = string.Empty;
		private string _vschl = string.Empty;
		private string _testnachricht = string.Empty;
		private string _anfaz = string.Empty;
		private string _antaz = string.Empty;
		private string _anfbehname = string.Empty;
		private string _antbehname = string.Empty;
		private string _xauslgebdatum = string.Empty;
		private string _xauslgebort = string.Empty;
		private string _xauslstaat = string.Empty;
		private string _auftragbehname = string.Empty;
		private string _xauslstaatschl = string.Empty;
		private string _xauslgeschlecht = string.Empty;
		private string _ordnungsmerkmal = string.Empty;
		private string _antvon = string.Empty;
		private string _auftragaz = string.Empty;
		private string _aestatus = string.Empty;
		private string _xauslweitvornutf = string.Empty;
		private string _xauslvornameutf = string.Empty;
		private string _xauslexvornutf = string.Empty;
		private string _xauslnameutf = string.Empty;
		private string _xauslgebnameutf = string.Empty;
		private string _xauslexnameutf = string.Empty;
		private string _xauslehenameutf = string.Empty;
		private string _xauslkunameutf = string.Empty;
		
		// modified-flags
		private bool _persnr_modified;
		private bool _wiedervorlage_modified;
		private bool _datum_modified;
		private bool _xauslstatustext_modified;
		private bool _externeanfrage_modified;
		private bool _versandbest_modified;
		private bool _keineantwort_modified;
		private bool _anfguid_modified;
		private bool _anfversion_modified;
		private bool _anfprodukt_modified;
		private bool _anfproduktvers_modified;
		private bool _anfnachricht_modified;
		private bool _anfauspraegung_modified;
		private bool _anfbehgruppe_modified;
		private bool _anfbehknz_modified;
		private bool _auftragbehgr_modified;
		private bool _auftragbehknz_modified;
		private bool _anftext1_modified;
		private bool _anftext2_modified;
		private bool _anfzeitpunkt_modified;
		private bool _anfdta_modified;
		private bool _antversion_modified;
		private bool _antprodukt_modified;
		private bool _antproduktvers_modified;
		private bool _antnachricht_modified;
		private bool _antauspraegung_modified;
		private bool _antbehgruppe_modified;
		private bool _antbehknz_modified;
		private bool _anttext1_modified;
		private bool _anttext2_modified;
		private bool _antzeitpunkt_modified;
		private bool _antdta_modified;
		private bool _erinnerungen_modified;
		private bool _lerinnerung_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _auskunftsperre_modified;
		private bool _loeschdatum_modified;
		private bool _id_modified;
		private bool _anfvon_modified;
		private bool _anfbis_modified;
		private bool _antguid_modified;
		private bool _xauslstraschl_modified;
		private bool _xauslstrasse_modified;
		private bool _xauslhausnr_modified;
		private bool _xauslgmschl_modified;
		private bool _xauslplz_modified;
		private bool _xauslwohnort_modified;
		private bool _xauslwohngeber_modified;
		private bool _xausladrzusatz_modified;
		private bool _persdatennach_modified;
		private bool _xauslweitvorn_modified;
		private bool _xauslvorname_modified;
		private bool _xauslexvorn_modified;
		private bool _xauslname_modified;
		private bool _xauslgebname_modified;
		private bool _xauslexname_modified;
		private bool _xauslehename_modified;
		private bool _xauslkuname_modified;
		private bool _aufenthstat_modified;
		private bool _unterhnichtges_modified;
		private bool _ermittlverf_modified;
		private bool _ausweisungsgr_modified;
		private bool _verletzmitw_modified;
		private bool _akteinsichtempf_modified;
		private bool _vschl_modified;
		private bool _testnachricht_modified;
		private bool _anfaz_modified;
		private bool _antaz_modified;
		private bool _anfbehname_modified;
		private bool _antbehname_modified;
		private bool _xauslgebdatum_modified;
		private bool _xauslgebort_modified;
		private bool _xauslstaat_modified;
		private bool _auftragbehname_modified;
		private bool _xauslstaatschl_modified;
		private bool _xauslgeschlecht_modified;
		private bool _ordnungsmerkmal_modified;
		private bool _antvon_modified;
		private bool _auftragaz_modified;
		private bool _aestatus_modified;
		private bool _xauslweitvornutf_modified;
		private bool _xauslvornameutf_modified;
		private bool _xauslexvornutf_modified;
		private bool _xauslnameutf_modified;
		private bool _xauslgebnameutf_modified;
		private bool _xauslexnameutf_modified;
		private bool _xauslehenameutf_modified;
		private bool _xauslkunameutf_modified;
		
		#region public functions and properties
		public override string TableName()
		{
			return "XAUSL";
		}
		
		/// <summary>ROWID der aktuellen Zeile
		/// Zugriff in der Form: <example><code>XAUSL.Rowid</code></example></summary>
		public override string Rowid { get { return _rowid; } } 
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: numeric(8)  NN Grundsätzlich mit führenden wenigstens drei Nullen
		/// Zugriff in der Form: <example><code>XAUSL.Persnr</code></example></remarks>
		public long Persnr { get { return _persnr; } set { _persnr=value; _persnr_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: date        Verfügung vom
		/// Zugriff in der Form: <example><code>XAUSL.Wiedervorlage</code></example></remarks>
		public string Wiedervorlage { get { return _wiedervorlage; } set { _wiedervorlage=value; _wiedervorlage_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: date        
		/// Zugriff in der Form: <example><code>XAUSL.Datum</code></example></remarks>
		public string Datum { get { return _datum; } set { _datum=value; _datum_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(15)  
		/// Zugriff in der Form: <example><code>XAUSL.Xauslstatustext</code></example></remarks>
		public string Xauslstatustext { get { return _xauslstatustext; } set { _xauslstatustext=value; _xauslstatustext_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(1)        -> XML-SAFIER-Ajax1
		/// Zugriff in der Form: <example><code>XAUSL.Externeanfrage</code></example></remarks>
		public string Externeanfrage { get { return _externeanfrage; } set { _externeanfrage=value; _externeanfrage_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(1)        
		/// Zugriff in der Form: <example><code>XAUSL.Versandbest</code></example></remarks>
		public string Versandbest { get { return _versandbest; } set { _versandbest=value; _versandbest_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(1)        
		/// Zugriff in der Form: <example><code>XAUSL.Keineantwort</code></example></remarks>
		public string Keineantwort { get { return _keineantwort; } set { _keineantwort=value; _keineantwort_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(36)       
		/// Zugriff in der Form: <example><code>XAUSL.Anfguid</code></example></remarks>
		public string Anfguid { get { return _anfguid; } set { _anfguid=value; _anfguid_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(3)        
		/// Zugriff in der Form: <example><code>XAUSL.Anfversion</code></example></remarks>
		public string Anfversion { get { return _anfversion; } set { _anfversion=value; _anfversion_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(3)        
		/// Zugriff in der Form: <example><code>XAUSL.Anfprodukt</code></example></remarks>
		public string Anfprodukt { get { return _anfprodukt; } set { _anfprodukt=value; _anfprodukt_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(3)        
		/// Zugriff in der Form: <example><code>XAUSL.Anfproduktvers</code></example></remarks>
		public string Anfproduktvers { get { return _anfproduktvers; } set { _anfproduktvers=value; _anfproduktvers_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(3)        
		/// Zugriff in der Form: <example><code>XAUSL.Anfnachricht</code></example></remarks>
		public string Anfnachricht { get { return _anfnachricht; } set { _anfnachricht=value; _anfnachricht_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(25)       
		/// Zugriff in der Form: <example><code>XAUSL.Anfauspraegung</code></example></remarks>
		public string Anfauspraegung { get { return _anfauspraegung; } set { _anfauspraegung=value; _anfauspraegung_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(3)        
		/// Zugriff in der Form: <example><code>XAUSL.Anfbehgruppe</code></example></remarks>
		public string Anfbehgruppe { get { return _anfbehgruppe; } set { _anfbehgruppe=value; _anfbehgruppe_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(10)       
		/// Zugriff in der Form: <example><code>XAUSL.Anfbehknz</code></example></remarks>
		public string Anfbehknz { get { return _anfbehknz; } set { _anfbehknz=value; _anfbehknz_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(3)        
		/// Zugriff in der Form: <example><code>XAUSL.Auftragbehgr</code></example></remarks>
		public string Auftragbehgr { get { return _auftragbehgr; } set { _auftragbehgr=value; _auftragbehgr_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(10)       
		/// Zugriff in der Form: <example><code>XAUSL.Auftragbehknz</code></example></remarks>
		public string Auftragbehknz { get { return _auftragbehknz; } set { _auftragbehknz=value; _auftragbehknz_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(250)      
		/// Zugriff in der Form: <example><code>XAUSL.Anftext1</code></example></remarks>
		public string Anftext1 { get { return _anftext1; } set { _anftext1=value; _anftext1_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(250)      
		/// Zugriff in der Form: <example><code>XAUSL.Anftext2</code></example></remarks>
		public string Anftext2 { get { return _anftext2; } set { _anftext2=value; _anftext2_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(15)       
		/// Zugriff in der Form: <example><code>XAUSL.Anfzeitpunkt</code></example></remarks>
		public string Anfzeitpunkt { get { return _anfzeitpunkt; } set { _anfzeitpunkt=value; _anfzeitpunkt_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(20)       
		/// Zugriff in der Form: <example><code>XAUSL.Anfdta</code></example></remarks>
		public string Anfdta { get { return _anfdta; } set { _anfdta=value; _anfdta_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(3)        
		/// Zugriff in der Form: <example><code>XAUSL.Antversion</code></example></remarks>
		public string Antversion { get { return _antversion; } set { _antversion=value; _antversion_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(3)        
		/// Zugriff in der Form: <example><code>XAUSL.Antprodukt</code></example></remarks>
		public string Antprodukt { get { return _antprodukt; } set { _antprodukt=value; _antprodukt_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(3)        
		/// Zugriff in der Form: <example><code>XAUSL.Antproduktvers</code></example></remarks>
		public string Antproduktvers { get { return _antproduktvers; } set { _antproduktvers=value; _antproduktvers_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(3)        
		/// Zugriff in der Form: <example><code>XAUSL.Antnachricht</code></example></remarks>
		public string Antnachricht { get { return _antnachricht; } set { _antnachricht=value; _antnachricht_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(25)       
		/// Zugriff in der Form: <example><code>XAUSL.Antauspraegung</code></example></remarks>
		public string Antauspraegung { get { return _antauspraegung; } set { _antauspraegung=value; _antauspraegung_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(3)        
		/// Zugriff in der Form: <example><code>XAUSL.Antbehgruppe</code></example></remarks>
		public string Antbehgruppe { get { return _antbehgruppe; } set { _antbehgruppe=value; _antbehgruppe_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(10)       
		/// Zugriff in der Form: <example><code>XAUSL.Antbehknz</code></example></remarks>
		public string Antbehknz { get { return _antbehknz; } set { _antbehknz=value; _antbehknz_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(250)      
		/// Zugriff in der Form: <example><code>XAUSL.Anttext1</code></example></remarks>
		public string Anttext1 { get { return _anttext1; } set { _anttext1=value; _anttext1_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(250)      
		/// Zugriff in der Form: <example><code>XAUSL.Anttext2</code></example></remarks>
		public string Anttext2 { get { return _anttext2; } set { _anttext2=value; _anttext2_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(15)       
		/// Zugriff in der Form: <example><code>XAUSL.Antzeitpunkt</code></example></remarks>
		public string Antzeitpunkt { get { return _antzeitpunkt; } set { _antzeitpunkt=value; _antzeitpunkt_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(20)       
		/// Zugriff in der Form: <example><code>XAUSL.Antdta</code></example></remarks>
		public string Antdta { get { return _antdta; } set { _antdta=value; _antdta_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: numeric(1)  NN 
		/// Zugriff in der Form: <example><code>XAUSL.Erinnerungen</code></example></remarks>
		public long Erinnerungen { get { return _erinnerungen; } set { _erinnerungen=value; _erinnerungen_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: date        Letzte Erinnerung
		/// Zugriff in der Form: <example><code>XAUSL.Lerinnerung</code></example></remarks>
		public string Lerinnerung { get { return _lerinnerung; } set { _lerinnerung=value; _lerinnerung_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: datetime(14)   
		/// Zugriff in der Form: <example><code>XAUSL.Changedate</code></example></remarks>
		public string Changedate { get { return _changedate; } set { _changedate=value; _changedate_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(30)       
		/// Zugriff in der Form: <example><code>XAUSL.Changeuser</code></example></remarks>
		public string Changeuser { get { return _changeuser; } set { _changeuser=value; _changeuser_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(20)       
		/// Zugriff in der Form: <example><code>XAUSL.Chronokey</code></example></remarks>
		public string Chronokey { get { return _chronokey; } set { _chronokey=value; _chronokey_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(6)        
		/// Zugriff in der Form: <example><code>XAUSL.Ampel</code></example></remarks>
		public string Ampel { get { return _ampel; } set { _ampel=value; _ampel_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(1)        
		/// Zugriff in der Form: <example><code>XAUSL.Auskunftsperre</code></example></remarks>
		public string Auskunftsperre { get { return _auskunftsperre; } set { _auskunftsperre=value; _auskunftsperre_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: date        
		/// Zugriff in der Form: <example><code>XAUSL.Loeschdatum</code></example></remarks>
		public string Loeschdatum { get { return _loeschdatum; } set { _loeschdatum=value; _loeschdatum_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: numeric(10) 
		/// Zugriff in der Form: <example><code>XAUSL.Id</code></example></remarks>
		public long Id { get { return _id; } set { _id=value; _id_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: date        
		/// Zugriff in der Form: <example><code>XAUSL.Anfvon</code></example></remarks>
		public string Anfvon { get { return _anfvon; } set { _anfvon=value; _anfvon_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: date        
		/// Zugriff in der Form: <example><code>XAUSL.Anfbis</code></example></remarks>
		public string Anfbis { get { return _anfbis; } set { _anfbis=value; _anfbis_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(36)       
		/// Zugriff in der Form: <example><code>XAUSL.Antguid</code></example></remarks>
		public string Antguid { get { return _antguid; } set { _antguid=value; _antguid_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: character(6) 
		/// Zugriff in der Form: <example><code>XAUSL.Xauslstraschl</code></example></remarks>
		public string Xauslstraschl { get { return _xauslstraschl; } set { _xauslstraschl=value; _xauslstraschl_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: character
		/// Zugriff in der Form: <example><code>XAUSL.Xauslstrasse</code></example></remarks>
		public string Xauslstrasse { get { return _xauslstrasse; } set { _xauslstrasse=value; _xauslstrasse_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(7)        
		/// Zugriff in der Form: <example><code>XAUSL.Xauslhausnr</code></example></remarks>
		public string Xauslhausnr { get { return _xauslhausnr; } set { _xauslhausnr=value; _xauslhausnr_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: character(9) 
		/// Zugriff in der Form: <example><code>XAUSL.Xauslgmschl</code></example></remarks>
		public string Xauslgmschl { get { return _xauslgmschl; } set { _xauslgmschl=value; _xauslgmschl_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(6)        
		/// Zugriff in der Form: <example><code>XAUSL.Xauslplz</code></example></remarks>
		public string Xauslplz { get { return _xauslplz; } set { _xauslplz=value; _xauslplz_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslwohnort</code></example></remarks>
		public string Xauslwohnort { get { return _xauslwohnort; } set { _xauslwohnort=value; _xauslwohnort_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslwohngeber</code></example></remarks>
		public string Xauslwohngeber { get { return _xauslwohngeber; } set { _xauslwohngeber=value; _xauslwohngeber_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char       
		/// Zugriff in der Form: <example><code>XAUSL.Xausladrzusatz</code></example></remarks>
		public string Xausladrzusatz { get { return _xausladrzusatz; } set { _xausladrzusatz=value; _xausladrzusatz_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(30)       
		/// Zugriff in der Form: <example><code>XAUSL.Persdatennach</code></example></remarks>
		public string Persdatennach { get { return _persdatennach; } set { _persdatennach=value; _persdatennach_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(90)       -> Vornamenserweiterung
		/// Zugriff in der Form: <example><code>XAUSL.Xauslweitvorn</code></example></remarks>
		public string Xauslweitvorn { get { return _xauslweitvorn; } set { _xauslweitvorn=value; _xauslweitvorn_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       -> XML-SAFIER-Ajax1
		/// Zugriff in der Form: <example><code>XAUSL.Xauslvorname</code></example></remarks>
		public string Xauslvorname { get { return _xauslvorname; } set { _xauslvorname=value; _xauslvorname_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslexvorn</code></example></remarks>
		public string Xauslexvorn { get { return _xauslexvorn; } set { _xauslexvorn=value; _xauslexvorn_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       -> XML-SAFIER-Ajax1
		/// Zugriff in der Form: <example><code>XAUSL.Xauslname</code></example></remarks>
		public string Xauslname { get { return _xauslname; } set { _xauslname=value; _xauslname_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslgebname</code></example></remarks>
		public string Xauslgebname { get { return _xauslgebname; } set { _xauslgebname=value; _xauslgebname_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslexname</code></example></remarks>
		public string Xauslexname { get { return _xauslexname; } set { _xauslexname=value; _xauslexname_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslehename</code></example></remarks>
		public string Xauslehename { get { return _xauslehename; } set { _xauslehename=value; _xauslehename_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslkuname</code></example></remarks>
		public string Xauslkuname { get { return _xauslkuname; } set { _xauslkuname=value; _xauslkuname_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(80)       
		/// Zugriff in der Form: <example><code>XAUSL.Aufenthstat</code></example></remarks>
		public string Aufenthstat { get { return _aufenthstat; } set { _aufenthstat=value; _aufenthstat_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(120)      
		/// Zugriff in der Form: <example><code>XAUSL.Unterhnichtges</code></example></remarks>
		public string Unterhnichtges { get { return _unterhnichtges; } set { _unterhnichtges=value; _unterhnichtges_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(30)       
		/// Zugriff in der Form: <example><code>XAUSL.Ermittlverf</code></example></remarks>
		public string Ermittlverf { get { return _ermittlverf; } set { _ermittlverf=value; _ermittlverf_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(120)      
		/// Zugriff in der Form: <example><code>XAUSL.Ausweisungsgr</code></example></remarks>
		public string Ausweisungsgr { get { return _ausweisungsgr; } set { _ausweisungsgr=value; _ausweisungsgr_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(120)      
		/// Zugriff in der Form: <example><code>XAUSL.Verletzmitw</code></example></remarks>
		public string Verletzmitw { get { return _verletzmitw; } set { _verletzmitw=value; _verletzmitw_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(30)       
		/// Zugriff in der Form: <example><code>XAUSL.Akteinsichtempf</code></example></remarks>
		public string Akteinsichtempf { get { return _akteinsichtempf; } set { _akteinsichtempf=value; _akteinsichtempf_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Vschl</code></example></remarks>
		public string Vschl { get { return _vschl; } set { _vschl=value; _vschl_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(1)        
		/// Zugriff in der Form: <example><code>XAUSL.Testnachricht</code></example></remarks>
		public string Testnachricht { get { return _testnachricht; } set { _testnachricht=value; _testnachricht_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(30)       
		/// Zugriff in der Form: <example><code>XAUSL.Anfaz</code></example></remarks>
		public string Anfaz { get { return _anfaz; } set { _anfaz=value; _anfaz_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(30)       
		/// Zugriff in der Form: <example><code>XAUSL.Antaz</code></example></remarks>
		public string Antaz { get { return _antaz; } set { _antaz=value; _antaz_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(80)       
		/// Zugriff in der Form: <example><code>XAUSL.Anfbehname</code></example></remarks>
		public string Anfbehname { get { return _anfbehname; } set { _anfbehname=value; _anfbehname_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(80)       
		/// Zugriff in der Form: <example><code>XAUSL.Antbehname</code></example></remarks>
		public string Antbehname { get { return _antbehname; } set { _antbehname=value; _antbehname_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: date        
		/// Zugriff in der Form: <example><code>XAUSL.Xauslgebdatum</code></example></remarks>
		public string Xauslgebdatum { get { return _xauslgebdatum; } set { _xauslgebdatum=value; _xauslgebdatum_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslgebort</code></example></remarks>
		public string Xauslgebort { get { return _xauslgebort; } set { _xauslgebort=value; _xauslgebort_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslstaat</code></example></remarks>
		public string Xauslstaat { get { return _xauslstaat; } set { _xauslstaat=value; _xauslstaat_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(80)       
		/// Zugriff in der Form: <example><code>XAUSL.Auftragbehname</code></example></remarks>
		public string Auftragbehname { get { return _auftragbehname; } set { _auftragbehname=value; _auftragbehname_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(3)        
		/// Zugriff in der Form: <example><code>XAUSL.Xauslstaatschl</code></example></remarks>
		public string Xauslstaatschl { get { return _xauslstaatschl; } set { _xauslstaatschl=value; _xauslstaatschl_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(1)        -> XML-SAFIER-Ajax1
		/// Zugriff in der Form: <example><code>XAUSL.Xauslgeschlecht</code></example></remarks>
		public string Xauslgeschlecht { get { return _xauslgeschlecht; } set { _xauslgeschlecht=value; _xauslgeschlecht_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(1)        
		/// Zugriff in der Form: <example><code>XAUSL.Ordnungsmerkmal</code></example></remarks>
		public string Ordnungsmerkmal { get { return _ordnungsmerkmal; } set { _ordnungsmerkmal=value; _ordnungsmerkmal_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(80)       
		/// Zugriff in der Form: <example><code>XAUSL.Antvon</code></example></remarks>
		public string Antvon { get { return _antvon; } set { _antvon=value; _antvon_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(20)       
		/// Zugriff in der Form: <example><code>XAUSL.Auftragaz</code></example></remarks>
		public string Auftragaz { get { return _auftragaz; } set { _auftragaz=value; _auftragaz_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(1)        -> XML-SAFIER-Ajax1
		/// Zugriff in der Form: <example><code>XAUSL.Aestatus</code></example></remarks>
		public string Aestatus { get { return _aestatus; } set { _aestatus=value; _aestatus_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(90)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslweitvornutf</code></example></remarks>
		public string Xauslweitvornutf { get { return _xauslweitvornutf; } set { _xauslweitvornutf=value; _xauslweitvornutf_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslvornameutf</code></example></remarks>
		public string Xauslvornameutf { get { return _xauslvornameutf; } set { _xauslvornameutf=value; _xauslvornameutf_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslexvornutf</code></example></remarks>
		public string Xauslexvornutf { get { return _xauslexvornutf; } set { _xauslexvornutf=value; _xauslexvornutf_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslnameutf</code></example></remarks>
		public string Xauslnameutf { get { return _xauslnameutf; } set { _xauslnameutf=value; _xauslnameutf_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslgebnameutf</code></example></remarks>
		public string Xauslgebnameutf { get { return _xauslgebnameutf; } set { _xauslgebnameutf=value; _xauslgebnameutf_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslexnameutf</code></example></remarks>
		public string Xauslexnameutf { get { return _xauslexnameutf; } set { _xauslexnameutf=value; _xauslexnameutf_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslehenameutf</code></example></remarks>
		public string Xauslehenameutf { get { return _xauslehenameutf; } set { _xauslehenameutf=value; _xauslehenameutf_modified=true; } }
		
		/// <summary></summary>
		/// remarks>Originaleigenschaften der Datenbankspalte: char(60)       
		/// Zugriff in der Form: <example><code>XAUSL.Xauslkunameutf</code></example></remarks>
		public string Xauslkunameutf { get { return _xauslkunameutf; } set { _xauslkunameutf=value; _xauslkunameutf_modified=true; } }
		
		/// <summary>Zugriff (lesend/schrieben) auf Spalten der Tabelle mit Indexposition</summary>
		/// <param name="index">int-Index der Tabellenspalte (1 - Anzahl Spalten)</param>
		public override object this[int index] 
		{ 
			get 
			{
				switch(index)
				{
					case 1	: return _persnr;
					case 2	: return _wiedervorlage;
					case 3	: return _datum;
					case 4	: return _xauslstatustext;
					case 5	: return _externeanfrage;
					case 6	: return _versandbest;
					case 7	: return _keineantwort;
					case 8	: return _anfguid;
					case 9	: return _anfversion;
					case 10	: return _anfprodukt;
					case 11	: return _anfproduktvers;
					case 12	: return _anfnachricht;
					case 13	: return _anfauspraegung;
					case 14	: return _anfbehgruppe;
					case 15	: return _anfbehknz;
					case 16	: return _auftragbehgr;
					case 17	: return _auftragbehknz;
					case 18	: return _anftext1;
					case 19	: return _anftext2;
					case 20	: return _anfzeitpunkt;
					case 21	: return _anfdta;
					case 22	: return _antversion;
					case 23	: return _antprodukt;
					case 24	: return _antproduktvers;
					case 25	: return _antnachricht;
					case 26	: return _antauspraegung;
					case 27	: return _antbehgruppe;
					case 28	: return _antbehknz;
					case 29	: return _anttext1;
					case 30	: return _anttext2;
					case 31	: return _antzeitpunkt;
					case 32	: return _antdta;
					case 33	: return _erinnerungen;
					case 34	: return _lerinnerung;
					case 35	: return _changedate;
					case 36	: return _changeuser;
					case 37	: return _chronokey;
					case 38	: return _ampel;
					case 39	: return _auskunftsperre;
					case 40	: return _loeschdatum;
					case 41	: return _id;
					case 42	: return _anfvon;
					case 43	: return _anfbis;
					case 44	: return _antguid;
					case 45	: return _xauslstraschl;
					case 46	: return _xauslstrasse;
					case 47	: return _xauslhausnr;
					case 48	: return _xauslgmschl;
					case 49	: return _xauslplz;
					case 50	: return _xauslwohnort;
					case 51	: return _xauslwohngeber;
					case 52	: return _xausladrzusatz;
					case 53	: return _persdatennach;
					case 54	: return _xauslweitvorn;
					case 55	: return _xauslvorname;
					case 56	: return _xauslexvorn;
					case 57	: return _xauslname;
					case 58	: return _xauslgebname;
					case 59	: return _xauslexname;
					case 60	: return _xauslehename;
					case 61	: return _xauslkuname;
					case 62	: return _aufenthstat;
					case 63	: return _unterhnichtges;
					case 64	: return _ermittlverf;
					case 65	: return _ausweisungsgr;
					case 66	: return _verletzmitw;
					case 67	: return _akteinsichtempf;
					case 68	: return _vschl;
					case 69	: return _testnachricht;
					case 70	: return _anfaz;
					case 71	: return _antaz;
					case 72	: return _anfbehname;
					case 73	: return _antbehname;
					case 74	: return _xauslgebdatum;
					case 75	: return _xauslgebort;
					case 76	: return _xauslstaat;
					case 77	: return _auftragbehname;
					case 78	: return _xauslstaatschl;
					case 79	: return _xauslgeschlecht;
					case 80	: return _ordnungsmerkmal;
					case 81	: return _antvon;
					case 82	: return _auftragaz;
					case 83	: return _aestatus;
					case 84	: return _xauslweitvornutf;
					case 85	: return _xauslvornameutf;
					case 86	: return _xauslexvornutf;
					case 87	: return _xauslnameutf;
					case 88	: return _xauslgebnameutf;
					case 89	: return _xauslexnameutf;
					case 90	: return _xauslehenameutf;
					case 91	: return _xauslkunameutf;
					default: throw new IndexOutOfRangeException ("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von XAUSL");
					}
			} 
			set 
			{
				if (index==0)
				{
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch(index)
				{
					case 1	:	_persnr=(long)value;		_persnr_modified=true;		break;
					case 2	:	_wiedervorlage=(string)value;		_wiedervorlage_modified=true;		break;
					case 3	:	_datum=(string)value;		_datum_modified=true;		break;
					case 4	:	_xauslstatustext=(string)value;		_xauslstatustext_modified=true;		break;
					case 5	:	_externeanfrage=(string)value;		_externeanfrage_modified=true;		break;
					case 6	:	_versandbest=(string)value;		_versandbest_modified=true;		break;
					case 7	:	_keineantwort=(string)value;		_keineantwort_modified=true;		break;
					case 8	:	_anfguid=(string)value;		_anfguid_modified=true;		break;
					case 9	:	_anfversion=(string)value;		_anfversion_modified=true;		break;
					case 10	:	_anfprodukt=(string)value;		_anfprodukt_modified=true;		break;
					case 11	:	_anfproduktvers=(string)value;		_anfproduktvers_modified=true;		break;
					case 12	:	_anfnachricht=(string)value;		_anfnachricht_modified=true;		break;
					case 13	:	_anfauspraegung=(string)value;		_anfauspraegung_modified=true;		break;
					case 14	:	_anfbehgruppe=(string)value;		_anfbehgruppe_modified=true;		break;
					case 15	:	_anfbehknz=(string)value;		_anfbehknz_modified=true;		break;
					case 16	:	_auftragbehgr=(string)value;		_auftragbehgr_modified=true;		break;
					case 17	:	_auftragbehknz=(string)value;		_auftragbehknz_modified=true;		break;
					case 18	:	_anftext1=(string)value;		_anftext1_modified=true;		break;
					case 19	:	_anftext2=(string)value;		_anftext2_modified=true;		break;
					case 20	:	_anfzeitpunkt=(string)value;		_anfzeitpunkt_modified=true;		break;
					case 21	:	_anfdta=(string)value;		_anfdta_modified=true;		break;
					case 22	:	_antversion=(string)value;		_antversion_modified=true;		break;
					case 23	:	_antprodukt=(string)value;		_antprodukt_modified=true;		break;
					case 24	:	_antproduktvers=(string)value;		_antproduktvers_modified=true;		break;
					case 25	:	_antnachricht=(string)value;		_antnachricht_modified=true;		break;
					case 26	:	_antauspraegung=(string)value;		_antauspraegung_modified=true;		break;
					case 27	:	_antbehgruppe=(string)value;		_antbehgruppe_modified=true;		break;
					case 28	:	_antbehknz=(string)value;		_antbehknz_modified=true;		break;
					case 29	:	_anttext1=(string)value;		_anttext1_modified=true;		break;
					case 30	:	_anttext2=(string)value;		_anttext2_modified=true;		break;
					case 31	:	_antzeitpunkt=(string)value;		_antzeitpunkt_modified=true;		break;
					case 32	:	_antdta=(string)value;		_antdta_modified=true;		break;
					case 33	:	_erinnerungen=(long)value;		_erinnerungen_modified=true;		break;
					case 34	:	_lerinnerung=(string)value;		_lerinnerung_modified=true;		break;
					case 35	:	_changedate=(string)value;		_changedate_modified=true;		break;
					case 36	:	_changeuser=(string)value;		_changeuser_modified=true;		break;
					case 37	:	_chronokey=(string)value;		_chronokey_modified=true;		break;
					case 38	:	_ampel=(string)value;		_ampel_modified=true;		break;
					case 39	:	_auskunftsperre=(string)value;		_auskunftsperre_modified=true;		break;
					case 40	:	_loeschdatum=(string)value;		_loeschdatum_modified=true;		break;
					case 41	:	_id=(long)value;		_id_modified=true;		break;
					case 42	:	_anfvon=(string)value;		_anfvon_modified=true;		break;
					case 43	:	_anfbis=(string)value;		_anfbis_modified=true;		break;
					case 44	:	_antguid=(string)value;		_antguid_modified=true;		break;
					case 45	:	_xauslstraschl=(string)value;		_xauslstraschl_modified=true;		break;
					case 46	:	_xauslstrasse=(string)value;		_xauslstrasse_modified=true;		break;
					case 47	:	_xauslhausnr=(string)value;		_xauslhausnr_modified=true;		break;
					case 48	:	_xauslgmschl=(string)value;		_xauslgmschl_modified=true;		break;
					case 49	:	_xauslplz=(string)value;		_xauslplz_modified=true;		break;
					case 50	:	_xauslwohnort=(string)value;		_xauslwohnort_modified=true;		break;
					case 51	:	_xauslwohngeber=(string)value;		_xauslwohngeber_modified=true;		break;
					case 52	:	_xausladrzusatz=(string)value;		_xausladrzusatz_modified=true;		break;
					case 53	:	_persdatennach=(string)value;		_persdatennach_modified=true;		break;
					case 54	:	_xauslweitvorn=(string)value;		_xauslweitvorn_modified=true;		break;
					case 55	:	_xauslvorname=(string)value;		_xauslvorname_modified=true;		break;
					case 56	:	_xauslexvorn=(string)value;		_xauslexvorn_modified=true;		break;
					case 57	:	_xauslname=(string)value;		_xauslname_modified=true;		break;
					case 58	:	_xauslgebname=(string)value;		_xauslgebname_modified=true;		break;
					case 59	:	_xauslexname=(string)value;		_xauslexname_modified=true;		break;
					case 60	:	_xauslehename=(string)value;		_xauslehename_modified=true;		break;
					case 61	:	_xauslkuname=(string)value;		_xauslkuname_modified=true;		break;
					case 62	:	_aufenthstat=(string)value;		_aufenthstat_modified=true;		break;
					case 63	:	_unterhnichtges=(string)value;		_unterhnichtges_modified=true;		break;
					case 64	:	_ermittlverf=(string)value;		_ermittlverf_modified=true;		break;
					case 65	:	_ausweisungsgr=(string)value;		_ausweisungsgr_modified=true;		break;
					case 66	:	_verletzmitw=(string)value;		_verletzmitw_modified=true;		break;
					case 67	:	_akteinsichtempf=(string)value;		_akteinsichtempf_modified=true;		break;
					case 68	:	_vschl=(string)value;		_vschl_modified=true;		break;
					case 69	:	_testnachricht=(string)value;		_testnachricht_modified=true;		break;
					case 70	:	_anfaz=(string)value;		_anfaz_modified=true;		break;
					case 71	:	_antaz=(string)value;		_antaz_modified=true;		break;
					case 72	:	_anfbehname=(string)value;		_anfbehname_modified=true;		break;
					case 73	:	_antbehname=(string)value;		_antbehname_modified=true;		break;
					case 74	:	_xauslgebdatum=(string)value;		_xauslgebdatum_modified=true;		break;
					case 75	:	_xauslgebort=(string)value;		_xauslgebort_modified=true;		break;
					case 76	:	_xauslstaat=(string)value;		_xauslstaat_modified=true;		break;
					case 77	:	_auftragbehname=(string)value;		_auftragbehname_modified=true;		break;
					case 78	:	_xauslstaatschl=(string)value;		_xauslstaatschl_modified=true;		break;
					case 79	:	_xauslgeschlecht=(string)value;		_xauslgeschlecht_modified=true;		break;
					case 80	:	_ordnungsmerkmal=(string)value;		_ordnungsmerkmal_modified=true;		break;
					case 81	:	_antvon=(string)value;		_antvon_modified=true;		break;
					case 82	:	_auftragaz=(string)value;		_auftragaz_modified=true;		break;
					case 83	:	_aestatus=(string)value;		_aestatus_modified=true;		break;
					case 84	:	_xauslweitvornutf=(string)value;		_xauslweitvornutf_modified=true;		break;
					case 85	:	_xauslvornameutf=(string)value;		_xauslvornameutf_modified=true;		break;
					case 86	:	_xauslexvornutf=(string)value;		_xauslexvornutf_modified=true;		break;
					case 87	:	_xauslnameutf=(string)value;		_xauslnameutf_modified=true;		break;
					case 88	:	_xauslgebnameutf=(string)value;		_xauslgebnameutf_modified=true;		break;
					case 89	:	_xauslexnameutf=(string)value;		_xauslexnameutf_modified=true;		break;
					case 90	:	_xauslehenameutf=(string)value;		_xauslehenameutf_modified=true;		break;
					case 91	:	_xauslkunameutf=(string)value;		_xauslkunameutf_modified=true;		break;
					default: throw new IndexOutOfRangeException ("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von XAUSL");
				} 
			} 
		}
		
		/// <summary>Zugriff (lesend/schrieben) auf Eigenschaften der Tabelle mit Stringindex</summary>
		/// <param name="index">string-Name der Eigenschaft (Tabellenfeldname)</param>
		public override object this[string index] 
		{ 
			get 
			{
				if (index==null) {throw new System.ArgumentNullException();}
				switch(index.ToUpperInvariant())
				{
					case "ROWID"	: return _rowid;
					case "PERSNR"	: return _persnr;
					case "WIEDERVORLAGE"	: return _wiedervorlage;
					case "DATUM"	: return _datum;
					case "XAUSLSTATUSTEXT"	: return _xauslstatustext;
					case "EXTERNEANFRAGE"	: return _externeanfrage;
					case "VERSANDBEST"	: return _versandbest;
					case "KEINEANTWORT"	: return _keineantwort;
					case "ANFGUID"	: return _anfguid;
					case "ANFVERSION"	: return _anfversion;
					case "ANFPRODUKT"	: return _anfprodukt;
					case "ANFPRODUKTVERS"	: return _anfproduktvers;
					case "ANFNACHRICHT"	: return _anfnachricht;
					case "ANFAUSPRAEGUNG"	: return _anfauspraegung;
					case "ANFBEHGRUPPE"	: return _anfbehgruppe;
					case "ANFBEHKNZ"	: return _anfbehknz;
					case "AUFTRAGBEHGR"	: return _auftragbehgr;
					case "AUFTRAGBEHKNZ"	: return _auftragbehknz;
					case "ANFTEXT1"	: return _anftext1;
					case "ANFTEXT2"	: return _anftext2;
					case "ANFZEITPUNKT"	: return _anfzeitpunkt;
					case "ANFDTA"	: return _anfdta;
					case "ANTVERSION"	: return _antversion;
					case "ANTPRODUKT"	: return _antprodukt;
					case "ANTPRODUKTVERS"	: return _antproduktvers;
					case "ANTNACHRICHT"	: return _antnachricht;
					case "ANTAUSPRAEGUNG"	: return _antauspraegung;
					case "ANTBEHGRUPPE"	: return _antbehgruppe;
					case "ANTBEHKNZ"	: return _antbehknz;
					case "ANTTEXT1"	: return _anttext1;
					case "ANTTEXT2"	: return _anttext2;
					case "ANTZEITPUNKT"	: return _antzeitpunkt;
					case "ANTDTA"	: return _antdta;
					case "ERINNERUNGEN"	: return _erinnerungen;
					case "LERINNERUNG"	: return _lerinnerung;
					case "CHANGEDATE"	: return _changedate;
					case "CHANGEUSER"	: return _changeuser;
					case "CHRONOKEY"	: return _chronokey;
					case "AMPEL"	: return _ampel;
					case "AUSKUNFTSPERRE"	: return _auskunftsperre;
					case "LOESCHDATUM"	: return _loeschdatum;
					case "ID"	: return _id;
					case "ANFVON"	: return _anfvon;
					case "ANFBIS"	: return _anfbis;
					case "ANTGUID"	: return _antguid;
					case "XAUSLSTRASCHL"	: return _xauslstraschl;
					case "XAUSLSTRASSE"	: return _xauslstrasse;
					case "XAUSLHAUSNR"	: return _xauslhausnr;
					case "XAUSLGMSCHL"	: return _xauslgmschl;
					case "XAUSLPLZ"	: return _xauslplz;
					case "XAUSLWOHNORT"	: return _xauslwohnort;
					case "XAUSLWOHNGEBER"	: return _xauslwohngeber;
					case "XAUSLADRZUSATZ"	: return _xausladrzusatz;
					case "PERSDATENNACH"	: return _persdatennach;
					case "XAUSLWEITVORN"	: return _xauslweitvorn;
					case "XAUSLVORNAME"	: return _xauslvorname;
					case "XAUSLEXVORN"	: return _xauslexvorn;
					case "XAUSLNAME"	: return _xauslname;
					case "XAUSLGEBNAME"	: return _xauslgebname;
					case "XAUSLEXNAME"	: return _xauslexname;
					case "XAUSLEHENAME"	: return _xauslehename;
					case "XAUSLKUNAME"	: return _xauslkuname;
					case "AUFENTHSTAT"	: return _aufenthstat;
					case "UNTERHNICHTGES"	: return _unterhnichtges;
					case "ERMITTLVERF"	: return _ermittlverf;
					case "AUSWEISUNGSGR"	: return _ausweisungsgr;
					case "VERLETZMITW"	: return _verletzmitw;
					case "AKTEINSICHTEMPF"	: return _akteinsichtempf;
					case "VSCHL"	: return _vschl;
					case "TESTNACHRICHT"	: return _testnachricht;
					case "ANFAZ"	: return _anfaz;
					case "ANTAZ"	: return _antaz;
					case "ANFBEHNAME"	: return _anfbehname;
					case "ANTBEHNAME"	: return _antbehname;
					case "XAUSLGEBDATUM"	: return _xauslgebdatum;
					case "XAUSLGEBORT"	: return _xauslgebort;
					case "XAUSLSTAAT"	: return _xauslstaat;
					case "AUFTRAGBEHNAME"	: return _auftragbehname;
					case "XAUSLSTAATSCHL"	: return _xauslstaatschl;
					case "XAUSLGESCHLECHT"	: return _xauslgeschlecht;
					case "ORDNUNGSMERKMAL"	: return _ordnungsmerkmal;
					case "ANTVON"	: return _antvon;
					case "AUFTRAGAZ"	: return _auftragaz;
					case "AESTATUS"	: return _aestatus;
					case "XAUSLWEITVORNUTF"	: return _xauslweitvornutf;
					case "XAUSLVORNAMEUTF"	: return _xauslvornameutf;
					case "XAUSLEXVORNUTF"	: return _xauslexvornutf;
					case "XAUSLNAMEUTF"	: return _xauslnameutf;
					case "XAUSLGEBNAMEUTF"	: return _xauslgebnameutf;
					case "XAUSLEXNAMEUTF"	: return _xauslexnameutf;
					case "XAUSLEHENAMEUTF"	: return _xauslehenameutf;
					case "XAUSLKUNAMEUTF"	: return _xauslkunameutf;
					default: throw new IndexOutOfRangeException ("Feldname "+index+" gehört nicht zur Tabelle XAUSL");
				}
			}
			set 
			{
				if (index==null) {throw new System.ArgumentNullException();}
				switch(index.ToLowerInvariant())
				{
					case "rowid"	: throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "persnr"	:	_persnr=(long)value;		_persnr_modified=true;		break;
					case "wiedervorlage"	:	_wiedervorlage=(string)value;		_wiedervorlage_modified=true;		break;
					case "datum"	:	_datum=(string)value;		_datum_modified=true;		break;
					case "xauslstatustext"	:	_xauslstatustext=(string)value;		_xauslstatustext_modified=true;		break;
					case "externeanfrage"	:	_externeanfrage=(string)value;		_externeanfrage_modified=true;		break;
					case "versandbest"	:	_versandbest=(string)value;		_versandbest_modified=true;		break;
					case "keineantwort"	:	_keineantwort=(string)value;		_keineantwort_modified=true;		break;
					case "anfguid"	:	_anfguid=(string)value;		_anfguid_modified=true;		break;
					case "anfversion"	:	_anfversion=(string)value;		_anfversion_modified=true;		break;
					case "anfprodukt"	:	_anfprodukt=(string)value;		_anfprodukt_modified=true;		break;
					case "anfproduktvers"	:	_anfproduktvers=(string)value;		_anfproduktvers_modified=true;		break;
					case "anfnachricht"	:	_anfnachricht=(string)value;		_anfnachricht_modified=true;		break;
					case "anfauspraegung"	:	_anfauspraegung=(string)value;		_anfauspraegung_modified=true;		break;
					case "anfbehgruppe"	:	_anfbehgruppe=(string)value;		_anfbehgruppe_modified=true;		break;
					case "anfbehknz"	:	_anfbehknz=(string)value;		_anfbehknz_modified=true;		break;
					case "auftragbehgr"	:	_auftragbehgr=(string)value;		_auftragbehgr_modified=true;		break;
					case "auftragbehknz"	:	_auftragbehknz=(string)value;		_auftragbehknz_modified=true;		break;
					case "anftext1"	:	_anftext1=(string)value;		_anftext1_modified=true;		break;
					case "anftext2"	:	_anftext2=(string)value;		_anftext2_modified=true;		break;
					case "anfzeitpunkt"	:	_anfzeitpunkt=(string)value;		_anfzeitpunkt_modified=true;		break;
					case "anfdta"	:	_anfdta=(string)value;		_anfdta_modified=true;		break;
					case "antversion"	:	_antversion=(string)value;		_antversion_modified=true;		break;
					case "antprodukt"	:	_antprodukt=(string)value;		_antprodukt_modified=true;		break;
					case "antproduktvers"	:	_antproduktvers=(string)value;		_antproduktvers_modified=true;		break;
					case "antnachricht"	:	_antnachricht=(string)value;		_antnachricht_modified=true;		break;
					case "antauspraegung"	:	_antauspraegung=(string)value;		_antauspraegung_modified=true;		break;
					case "antbehgruppe"	:	_antbehgruppe=(string)value;		_antbehgruppe_modified=true;		break;
					case "antbehknz"	:	_antbehknz=(string)value;		_antbehknz_modified=true;		break;
					case "anttext1"	:	_anttext1=(string)value;		_anttext1_modified=true;		break;
					case "anttext2"	:	_anttext2=(string)value;		_anttext2_modified=true;		break;
					case "antzeitpunkt"	:	_antzeitpunkt=(string)value;		_antzeitpunkt_modified=true;		break;
					case "antdta"	:	_antdta=(string)value;		_antdta_modified=true;		break;
					case "erinnerungen"	:	_erinnerungen=(long)value;		_erinnerungen_modified=true;		break;
					case "lerinnerung"	:	_lerinnerung=(string)value;		_lerinnerung_modified=true;		break;
					case "changedate"	:	_changedate=(string)value;		_changedate_modified=true;		break;
					case "changeuser"	:	_changeuser=(string)value;		_changeuser_modified=true;		break;
					case "chronokey"	:	_chronokey=(string)value;		_chronokey_modified=true;		break;
					case "ampel"	:	_ampel=(string)value;		_ampel_modified=true;		break;
					case "auskunftsperre"	:	_auskunftsperre=(string)value;		_auskunftsperre_modified=true;		break;
					case "loeschdatum"	:	_loeschdatum=(string)value;		_loeschdatum_modified=true;		break;
					case "id"	:	_id=(long)value;		_id_modified=true;		break;
					case "anfvon"	:	_anfvon=(string)value;		_anfvon_modified=true;		break;
					case "anfbis"	:	_anfbis=(string)value;		_anfbis_modified=true;		break;
					case "antguid"	:	_antguid=(string)value;		_antguid_modified=true;		break;
					case "xauslstraschl"	:	_xauslstraschl=(string)value;		_xauslstraschl_modified=true;		break;
					case "xauslstrasse"	:	_xauslstrasse=(string)value;		_xauslstrasse_modified=true;		break;
					case "xauslhausnr"	:	_xauslhausnr=(string)value;		_xauslhausnr_modified=true;		break;
					case "xauslgmschl"	:	_xauslgmschl=(string)value;		_xauslgmschl_modified=true;		break;
					case "xauslplz"	:	_xauslplz=(string)value;		_xauslplz_modified=true;		break;
					case "xauslwohnort"	:	_xauslwohnort=(string)value;		_xauslwohnort_modified=true;		break;
					case "xauslwohngeber"	:	_xauslwohngeber=(string)value;		_xauslwohngeber_modified=true;		break;
					case "xausladrzusatz"	:	_xausladrzusatz=(string)value;		_xausladrzusatz_modified=true;		break;
					case "persdatennach"	:	_persdatennach=(string)value;		_persdatennach_modified=true;		break;
					case "xauslweitvorn"	:	_xauslweitvorn=(string)value;		_xauslweitvorn_modified=true;		break;
					case "xauslvorname"	:	_xauslvorname=(string)value;		_xauslvorname_modified=true;		break;
					case "xauslexvorn"	:	_xauslexvorn=(string)value;		_xauslexvorn_modified=true;		break;
					case "xauslname"	:	_xauslname=(string)value;		_xauslname_modified=true;		break;
					case "xauslgebname"	:	_xauslgebname=(string)value;		_xauslgebname_modified=true;		break;
					case "xauslexname"	:	_xauslexname=(string)value;		_xauslexname_modified=true;		break;
					case "xauslehename"	:	_xauslehename=(string)value;		_xauslehename_modified=true;		break;
					case "xauslkuname"	:	_xauslkuname=(string)value;		_xauslkuname_modified=true;		break;
					case "aufenthstat"	:	_aufenthstat=(string)value;		_aufenthstat_modified=true;		break;
					case "unterhnichtges"	:	_unterhnichtges=(string)value;		_unterhnichtges_modified=true;		break;
					case "ermittlverf"	:	_ermittlverf=(string)value;		_ermittlverf_modified=true;		break;
					case "ausweisungsgr"	:	_ausweisungsgr=(string)value;		_ausweisungsgr_modified=true;		break;
					case "verletzmitw"	:	_verletzmitw=(string)value;		_verletzmitw_modified=true;		break;
					case "akteinsichtempf"	:	_akteinsichtempf=(string)value;		_akteinsichtempf_modified=true;		break;
					case "vschl"	:	_vschl=(string)value;		_vschl_modified=true;		break;
					case "testnachricht"	:	_testnachricht=(string)value;		_testnachricht_modified=true;		break;
					case "anfaz"	:	_anfaz=(string)value;		_anfaz_modified=true;		break;
					case "antaz"	:	_antaz=(string)value;		_antaz_modified=true;		break;
					case "anfbehname"	:	_anfbehname=(string)value;		_anfbehname_modified=true;		break;
					case "antbehname"	:	_antbehname=(string)value;		_antbehname_modified=true;		break;
					case "xauslgebdatum"	:	_xauslgebdatum=(string)value;		_xauslgebdatum_modified=true;		break;
					case "xauslgebort"	:	_xauslgebort=(string)value;		_xauslgebort_modified=true;		break;
					case "xauslstaat"	:	_xauslstaat=(string)value;		_xauslstaat_modified=true;		break;
					case "auftragbehname"	:	_auftragbehname=(string)value;		_auftragbehname_modified=true;		break;
					case "xauslstaatschl"	:	_xauslstaatschl=(string)value;		_xauslstaatschl_modified=true;		break;
					case "xauslgeschlecht"	:	_xauslgeschlecht=(string)value;		_xauslgeschlecht_modified=true;		break;
					case "ordnungsmerkmal"	:	_ordnungsmerkmal=(string)value;		_ordnungsmerkmal_modified=true;		break;
					case "antvon"	:	_antvon=(string)value;		_antvon_modified=true;		break;
					case "auftragaz"	:	_auftragaz=(string)value;		_auftragaz_modified=true;		break;
					case "aestatus"	:	_aestatus=(string)value;		_aestatus_modified=true;		break;
					case "xauslweitvornutf"	:	_xauslweitvornutf=(string)value;		_xauslweitvornutf_modified=true;		break;
					case "xauslvornameutf"	:	_xauslvornameutf=(string)value;		_xauslvornameutf_modified=true;		break;
					case "xauslexvornutf"	:	_xauslexvornutf=(string)value;		_xauslexvornutf_modified=true;		break;
					case "xauslnameutf"	:	_xauslnameutf=(string)value;		_xauslnameutf_modified=true;		break;
					case "xauslgebnameutf"	:	_xauslgebnameutf=(string)value;		_xauslgebnameutf_modified=true;		break;
					case "xauslexnameutf"	:	_xauslexnameutf=(string)value;		_xauslexnameutf_modified=true;		break;
					case "xauslehenameutf"	:	_xauslehenameutf=(string)value;		_xauslehenameutf_modified=true;		break;
					case "xauslkunameutf"	:	_xauslkunameutf=(string)value;		_xauslkunameutf_modified=true;		break;
					default: throw new IndexOutOfRangeException ("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle XAUSL");
				}  
			}
		}
		
		/// <summary>Gibt das Dataset (einer Zeile) zurück bzw. setzt das Dataset </summary> 
		public string[] Dataset { get
		{
			return _dataset;
		} set
		{
			_dataset = value;
			
			// init modified flags
			_persnr_modified=false;
			_wiedervorlage_modified=false;
			_datum_modified=false;
			_xauslstatustext_modified=false;
			_externeanfrage_modified=false;
			_versandbest_modified=false;
			_keineantwort_modified=false;
			_anfguid_modified=false;
			_anfversion_modified=false;
			_anfprodukt_modified=false;
			_anfproduktvers_modified=false;
			_anfnachricht_modified=false;
			_anfauspraegung_modified=false;
			_anfbehgruppe_modified=false;
			_anfbehknz_modified=false;
			_auftragbehgr_modified=false;
			_auftragbehknz_modified=false;
			_anftext1_modified=false;
			_anftext2_modified=false;
			_anfzeitpunkt_modified=false;
			_anfdta_modified=false;
			_antversion_modified=false;
			_antprodukt_modified=false;
			_antproduktvers_modified=false;
			_antnachricht_modified=false;
			_antauspraegung_modified=false;
			_antbehgruppe_modified=false;
			_antbehknz_modified=false;
			_anttext1_modified=false;
			_anttext2_modified=false;
			_antzeitpunkt_modified=false;
			_antdta_modified=false;
			_erinnerungen_modified=false;
			_lerinnerung_modified=false;
			_changedate_modified=false;
			_changeuser_modified=false;
			_chronokey_modified=false;
			_ampel_modified=false;
			_auskunftsperre_modified=false;
			_loeschdatum_modified=false;
			_id_modified=false;
			_anfvon_modified=false;
			_anfbis_modified=false;
			_antguid_modified=false;
			_xauslstraschl_modified=false;
			_xauslstrasse_modified=false;
			_xauslhausnr_modified=false;
			_xauslgmschl_modified=false;
			_xauslplz_modified=false;
			_xauslwohnort_modified=false;
			_xauslwohngeber_modified=false;
			_xausladrzusatz_modified=false;
			_persdatennach_modified=false;
			_xauslweitvorn_modified=false;
			_xauslvorname_modified=false;
			_xauslexvorn_modified=false;
			_xauslname_modified=false;
			_xauslgebname_modified=false;
			_xauslexname_modified=false;
			_xauslehename_modified=false;
			_xauslkuname_modified=false;
			_aufenthstat_modified=false;
			_unterhnichtges_modified=false;
			_ermittlverf_modified=false;
			_ausweisungsgr_modified=false;
			_verletzmitw_modified=false;
			_akteinsichtempf_modified=false;
			_vschl_modified=false;
			_testnachricht_modified=false;
			_anfaz_modified=false;
			_antaz_modified=false;
			_anfbehname_modified=false;
			_antbehname_modified=false;
			_xauslgebdatum_modified=false;
			_xauslgebort_modified=false;
			_xauslstaat_modified=false;
			_auftragbehname_modified=false;
			_xauslstaatschl_modified=false;
			_xauslgeschlecht_modified=false;
			_ordnungsmerkmal_modified=false;
			_antvon_modified=false;
			_auftragaz_modified=false;
			_aestatus_modified=false;
			_xauslweitvornutf_modified=false;
			_xauslvornameutf_modified=false;
			_xauslexvornutf_modified=false;
			_xauslnameutf_modified=false;
			_xauslgebnameutf_modified=false;
			_xauslexnameutf_modified=false;
			_xauslehenameutf_modified=false;
			_xauslkunameutf_modified=false;
			
			// copy column data from dataset to instance variables
			try{_rowid = value[0];}catch{_rowid=string.Empty;}
			try{_persnr = Convert.ToInt64(value[1]);}catch{_persnr=0L;}
			try{_wiedervorlage = value[2];}catch{_wiedervorlage=string.Empty;}
			try{_datum = value[3];}catch{_datum=string.Empty;}
			try{_xauslstatustext = value[4];}catch{_xauslstatustext=string.Empty;}
			try{_externeanfrage = value[5];}catch{_externeanfrage=string.Empty;}
			try{_versandbest = value[6];}catch{_versandbest=string.Empty;}
			try{_keineantwort = value[7];}catch{_keineantwort=string.Empty;}
			try{_anfguid = value[8];}catch{_anfguid=string.Empty;}
			try{_anfversion = value[9];}catch{_anfversion=string.Empty;}
			try{_anfprodukt = value[10];}catch{_anfprodukt=string.Empty;}
			try{_anfproduktvers = value[11];}catch{_anfproduktvers=string.Empty;}
			try{_anfnachricht = value[12];}catch{_anfnachricht=string.Empty;}
			try{_anfauspraegung = value[13];}catch{_anfauspraegung=string.Empty;}
			try{_anfbehgruppe = value[14];}catch{_anfbehgruppe=string.Empty;}
			try{_anfbehknz = value[15];}catch{_anfbehknz=string.Empty;}
			try{_auftragbehgr = value[16];}catch{_auftragbehgr=string.Empty;}
			try{_auftragbehknz = value[17];}catch{_auftragbehknz=string.Empty;}
			try{_anftext1 = value[18];}catch{_anftext1=string.Empty;}
			try{_anftext2 = value[19];}catch{_anftext2=string.Empty;}
			try{_anfzeitpunkt = value[20];}catch{_anfzeitpunkt=string.Empty;}
			try{_anfdta = value[21];}catch{_anfdta=string.Empty;}
			try{_antversion = value[22];}catch{_antversion=string.Empty;}
			try{_antprodukt = value[23];}catch{_antprodukt=string.Empty;}
			try{_antproduktvers = value[24];}catch{_antproduktvers=string.Empty;}
			try{_antnachricht = value[25];}catch{_antnachricht=string.Empty;}
			try{_antauspraegung = value[26];}catch{_antauspraegung=string.Empty;}
			try{_antbehgruppe = value[27];}catch{_antbehgruppe=string.Empty;}
			try{_antbehknz = value[28];}catch{_antbehknz=string.Empty;}
			try{_anttext1 = value[29];}catch{_anttext1=string.Empty;}
			try{_anttext2 = value[30];}catch{_anttext2=string.Empty;}
			try{_antzeitpunkt = value[31];}catch{_antzeitpunkt=string.Empty;}
			try{_antdta = value[32];}catch{_antdta=string.Empty;}
			try{_erinnerungen = Convert.ToInt64(value[33]);}catch{_erinnerungen=0L;}
			try{_lerinnerung = value[34];}catch{_lerinnerung=string.Empty;}
			try{_changedate = value[35];}catch{_changedate=string.Empty;}
			try{_changeuser = value[36];}catch{_changeuser=string.Empty;}
			try{_chronokey = value[37];}catch{_chronokey=string.Empty;}
			try{_ampel = value[38];}catch{_ampel=string.Empty;}
			try{_auskunftsperre = value[39];}catch{_auskunftsperre=string.Empty;}
			try{_loeschdatum = value[40];}catch{_loeschdatum=string.Empty;}
			try{_id = Convert.ToInt64(value[41]);}catch{_id=0L;}
			try{_anfvon = value[42];}catch{_anfvon=string.Empty;}
			try{_anfbis = value[43];}catch{_anfbis=string.Empty;}
			try{_antguid = value[44];}catch{_antguid=string.Empty;}
			try{_xauslstraschl = value[45];}catch{_xauslstraschl=string.Empty;}
			try{_xauslstrasse = value[46];}catch{_xauslstrasse=string.Empty;}
			try{_xauslhausnr = value[47];}catch{_xauslhausnr=string.Empty;}
			try{_xauslgmschl = value[48];}catch{_xauslgmschl=string.Empty;}
			try{_xauslplz = value[49];}catch{_xauslplz=string.Empty;}
			try{_xauslwohnort = value[50];}catch{_xauslwohnort=string.Empty;}
			try{_xauslwohngeber = value[51];}catch{_xauslwohngeber=string.Empty;}
			try{_xausladrzusatz = value[52];}catch{_xausladrzusatz=string.Empty;}
			try{_persdatennach = value[53];}catch{_persdatennach=string.Empty;}
			try{_xauslweitvorn = value[54];}catch{_xauslweitvorn=string.Empty;}
			try{_xauslvorname = value[55];}catch{_xauslvorname=string.Empty;}
			try{_xauslexvorn = value[56];}catch{_xauslexvorn=string.Empty;}
			try{_xauslname = value[57];}catch{_xauslname=string.Empty;}
			try{_xauslgebname = value[58];}catch{_xauslgebname=string.Empty;}
			try{_xauslexname = value[59];}catch{_xauslexname=string.Empty;}
			try{_xauslehename = value[60];}catch{_xauslehename=string.Empty;}
			try{_xauslkuname = value[61];}catch{_xauslkuname=string.Empty;}
			try{_aufenthstat = value[62];}catch{_aufenthstat=string.Empty;}
			try{_unterhnichtges = value[63];}catch{_unterhnichtges=string.Empty;}
			try{_ermittlverf = value[64];}catch{_ermittlverf=string.Empty;}
			try{_ausweisungsgr = value[65];}catch{_ausweisungsgr=string.Empty;}
			try{_verletzmitw = value[66];}catch{_verletzmitw=string.Empty;}
			try{_akteinsichtempf = value[67];}catch{_akteinsichtempf=string.Empty;}
			try{_vschl = value[68];}catch{_vschl=string.Empty;}
			try{_testnachricht = value[69];}catch{_testnachricht=string.Empty;}
			try{_anfaz = value[70];}catch{_anfaz=string.Empty;}
			try{_antaz = value[71];}catch{_antaz=string.Empty;}
			try{_anfbehname = value[72];}catch{_anfbehname=string.Empty;}
			try{_antbehname = value[73];}catch{_antbehname=string.Empty;}
			try{_xauslgebdatum = value[74];}catch{_xauslgebdatum=string.Empty;}
			try{_xauslgebort = value[75];}catch{_xauslgebort=string.Empty;}
			try{_xauslstaat = value[76];}catch{_xauslstaat=string.Empty;}
			try{_auftragbehname = value[77];}catch{_auftragbehname=string.Empty;}
			try{_xauslstaatschl = value[78];}catch{_xauslstaatschl=string.Empty;}
			try{_xauslgeschlecht = value[79];}catch{_xauslgeschlecht=string.Empty;}
			try{_ordnungsmerkmal = value[80];}catch{_ordnungsmerkmal=string.Empty;}
			try{_antvon = value[81];}catch{_antvon=string.Empty;}
			try{_auftragaz = value[82];}catch{_auftragaz=string.Empty;}
			try{_aestatus = value[83];}catch{_aestatus=string.Empty;}
			try{_xauslweitvornutf = value[84];}catch{_xauslweitvornutf=string.Empty;}
			try{_xauslvornameutf = value[85];}catch{_xauslvornameutf=string.Empty;}
			try{_xauslexvornutf = value[86];}catch{_xauslexvornutf=string.Empty;}
			try{_xauslnameutf = value[87];}catch{_xauslnameutf=string.Empty;}
			try{_xauslgebnameutf = value[88];}catch{_xauslgebnameutf=string.Empty;}
			try{_xauslexnameutf = value[89];}catch{_xauslexnameutf=string.Empty;}
			try{_xauslehenameutf = value[90];}catch{_xauslehenameutf=string.Empty;}
			try{_xauslkunameutf = value[91];}catch{_xauslkunameutf=string.Empty;}
		 }
		}
		
		/// <summary> (INSERT) Fügt die aktuellen Tabellendaten als neuen Datensatz ein.
		/// <para>Verwendung:</para>
		/// <code>XAUSL.Insert(Dbe);</code>
		/// </summary>
		/// <returns>
		///   <list type="bullet">
		///     <item>
		///       <description>
		///         0 bei Erfolg
		///       </description>
		///     </item>
		///     <item>
		///       <description>
		///         oder eine Oracle Fehlernummer (negativ).
		///       </description>
		///     </item>
		///   </list>
		/// </returns>
		/// <remarks>Achtung: Für den ROWID-Wert können noch keinerlei Aussagen gemacht werden.</remarks>
		public override int Insert(DBEInterface Dbe)
		{
			string sql = "insert into AUSL.XAUSL (";
			sql += "PERSNR,";
			sql += "WIEDERVORLAGE,";
			sql += "DATUM,";
			sql += "XAUSLSTATUSTEXT,";
			sql += "EXTERNEANFRAGE,";
			sql += "VERSANDBEST,";
			sql += "KEINEANTWORT,";
			sql += "ANFGUID,";
			sql += "ANFVERSION,";
			sql += "ANFPRODUKT,";
			sql += "ANFPRODUKTVERS,";
			sql += "ANFNACHRICHT,";
			sql += "ANFAUSPRAEGUNG,";
			sql += "ANFBEHGRUPPE,";
			sql += "ANFBEHKNZ,";
			sql += "AUFTRAGBEHGR,";
			sql += "AUFTRAGBEHKNZ,";
			sql += "ANFTEXT1,";
			sql += "ANFTEXT2,";
			sql += "ANFZEITPUNKT,";
			sql += "ANFDTA,";
			sql += "ANTVERSION,";
			sql += "ANTPRODUKT,";
			sql += "ANTPRODUKTVERS,";
			sql += "ANTNACHRICHT,";
			sql += "ANTAUSPRAEGUNG,";
			sql += "ANTBEHGRUPPE,";
			sql += "ANTBEHKNZ,";
			sql += "ANTTEXT1,";
			sql += "ANTTEXT2,";
			sql += "ANTZEITPUNKT,";
			sql += "ANTDTA,";
			sql += "ERINNERUNGEN,";
			sql += "LERINNERUNG,";
			sql += "CHANGEDATE,";
			sql += "CHANGEUSER,";
			sql += "CHRONOKEY,";
			sql += "AMPEL,";
			sql += "AUSKUNFTSPERRE,";
			sql += "LOESCHDATUM,";
			sql += "ID,";
			sql += "ANFVON,";
			sql += "ANFBIS,";
			sql += "ANTGUID,";
			sql += "XAUSLSTRASCHL,";
			sql += "XAUSLSTRASSE,";
			sql += "XAUSLHAUSNR,";
			sql += "XAUSLGMSCHL,";
			sql += "XAUSLPLZ,";
			sql += "XAUSLWOHNORT,";
			sql += "XAUSLWOHNGEBER,";
			sql += "XAUSLADRZUSATZ,";
			sql += "PERSDATENNACH,";
			sql += "XAUSLWEITVORN,";
			sql += "XAUSLVORNAME,";
			sql += "XAUSLEXVORN,";
			sql += "XAUSLNAME,";
			sql += "XAUSLGEBNAME,";
			sql += "XAUSLEXNAME,";
			sql += "XAUSLEHENAME,";
			sql += "XAUSLKUNAME,";
			sql += "AUFENTHSTAT,";
			sql += "UNTERHNICHTGES,";
			sql += "ERMITTLVERF,";
			sql += "AUSWEISUNGSGR,";
			sql += "VERLETZMITW,";
			sql += "AKTEINSICHTEMPF,";
			sql += "VSCHL,";
			sql += "TESTNACHRICHT,";
			sql += "ANFAZ,";
			sql += "ANTAZ,";
			sql += "ANFBEHNAME,";
			sql += "ANTBEHNAME,";
			sql += "XAUSLGEBDATUM,";
			sql += "XAUSLGEBORT,";
			sql += "XAUSLSTAAT,";
			sql += "AUFTRAGBEHNAME,";
			sql += "XAUSLSTAATSCHL,";
			sql += "XAUSLGESCHLECHT,";
			sql += "ORDNUNGSMERKMAL,";
			sql += "ANTVON,";
			sql += "AUFTRAGAZ,";
			sql += "AESTATUS,";
			sql += "XAUSLWEITVORNUTF,";
			sql += "XAUSLVORNAMEUTF,";
			sql += "XAUSLEXVORNUTF,";
			sql += "XAUSLNAMEUTF,";
			sql += "XAUSLGEBNAMEUTF,";
			sql += "XAUSLEXNAMEUTF,";
			sql += "XAUSLEHENAMEUTF,";
			sql += "XAUSLKUNAMEUTF";
			sql += ") values (";
			sql+= ""+_persnr+",";
			sql+= "'"+DBEInterface.prepareData(_wiedervorlage)+"',";
			sql+= "'"+DBEInterface.prepareData(_datum)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslstatustext)+"',";
			sql+= "'"+DBEInterface.prepareData(_externeanfrage)+"',";
			sql+= "'"+DBEInterface.prepareData(_versandbest)+"',";
			sql+= "'"+DBEInterface.prepareData(_keineantwort)+"',";
			sql+= "'"+DBEInterface.prepareData(_anfguid)+"',";
			sql+= "'"+DBEInterface.prepareData(_anfversion)+"',";
			sql+= "'"+DBEInterface.prepareData(_anfprodukt)+"',";
			sql+= "'"+DBEInterface.prepareData(_anfproduktvers)+"',";
			sql+= "'"+DBEInterface.prepareData(_anfnachricht)+"',";
			sql+= "'"+DBEInterface.prepareData(_anfauspraegung)+"',";
			sql+= "'"+DBEInterface.prepareData(_anfbehgruppe)+"',";
			sql+= "'"+DBEInterface.prepareData(_anfbehknz)+"',";
			sql+= "'"+DBEInterface.prepareData(_auftragbehgr)+"',";
			sql+= "'"+DBEInterface.prepareData(_auftragbehknz)+"',";
			sql+= "'"+DBEInterface.prepareData(_anftext1)+"',";
			sql+= "'"+DBEInterface.prepareData(_anftext2)+"',";
			sql+= "'"+DBEInterface.prepareData(_anfzeitpunkt)+"',";
			sql+= "'"+DBEInterface.prepareData(_anfdta)+"',";
			sql+= "'"+DBEInterface.prepareData(_antversion)+"',";
			sql+= "'"+DBEInterface.prepareData(_antprodukt)+"',";
			sql+= "'"+DBEInterface.prepareData(_antproduktvers)+"',";
			sql+= "'"+DBEInterface.prepareData(_antnachricht)+"',";
			sql+= "'"+DBEInterface.prepareData(_antauspraegung)+"',";
			sql+= "'"+DBEInterface.prepareData(_antbehgruppe)+"',";
			sql+= "'"+DBEInterface.prepareData(_antbehknz)+"',";
			sql+= "'"+DBEInterface.prepareData(_anttext1)+"',";
			sql+= "'"+DBEInterface.prepareData(_anttext2)+"',";
			sql+= "'"+DBEInterface.prepareData(_antzeitpunkt)+"',";
			sql+= "'"+DBEInterface.prepareData(_antdta)+"',";
			sql+= ""+_erinnerungen+",";
			sql+= "'"+DBEInterface.prepareData(_lerinnerung)+"',";
			sql+= "'"+DBEInterface.prepareData(_changedate)+"',";
			sql+= "'"+DBEInterface.prepareData(_changeuser)+"',";
			sql+= "'"+DBEInterface.prepareData(_chronokey)+"',";
			sql+= "'"+DBEInterface.prepareData(_ampel)+"',";
			sql+= "'"+DBEInterface.prepareData(_auskunftsperre)+"',";
			sql+= "'"+DBEInterface.prepareData(_loeschdatum)+"',";
			sql+= ""+_id+",";
			sql+= "'"+DBEInterface.prepareData(_anfvon)+"',";
			sql+= "'"+DBEInterface.prepareData(_anfbis)+"',";
			sql+= "'"+DBEInterface.prepareData(_antguid)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslstraschl)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslstrasse)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslhausnr)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslgmschl)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslplz)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslwohnort)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslwohngeber)+"',";
			sql+= "'"+DBEInterface.prepareData(_xausladrzusatz)+"',";
			sql+= "'"+DBEInterface.prepareData(_persdatennach)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslweitvorn)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslvorname)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslexvorn)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslname)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslgebname)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslexname)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslehename)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslkuname)+"',";
			sql+= "'"+DBEInterface.prepareData(_aufenthstat)+"',";
			sql+= "'"+DBEInterface.prepareData(_unterhnichtges)+"',";
			sql+= "'"+DBEInterface.prepareData(_ermittlverf)+"',";
			sql+= "'"+DBEInterface.prepareData(_ausweisungsgr)+"',";
			sql+= "'"+DBEInterface.prepareData(_verletzmitw)+"',";
			sql+= "'"+DBEInterface.prepareData(_akteinsichtempf)+"',";
			sql+= "'"+DBEInterface.prepareData(_vschl)+"',";
			sql+= "'"+DBEInterface.prepareData(_testnachricht)+"',";
			sql+= "'"+DBEInterface.prepareData(_anfaz)+"',";
			sql+= "'"+DBEInterface.prepareData(_antaz)+"',";
			sql+= "'"+DBEInterface.prepareData(_anfbehname)+"',";
			sql+= "'"+DBEInterface.prepareData(_antbehname)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslgebdatum)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslgebort)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslstaat)+"',";
			sql+= "'"+DBEInterface.prepareData(_auftragbehname)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslstaatschl)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslgeschlecht)+"',";
			sql+= "'"+DBEInterface.prepareData(_ordnungsmerkmal)+"',";
			sql+= "'"+DBEInterface.prepareData(_antvon)+"',";
			sql+= "'"+DBEInterface.prepareData(_auftragaz)+"',";
			sql+= "'"+DBEInterface.prepareData(_aestatus)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslweitvornutf)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslvornameutf)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslexvornutf)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslnameutf)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslgebnameutf)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslexnameutf)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslehenameutf)+"',";
			sql+= "'"+DBEInterface.prepareData(_xauslkunameutf)+"'";
			sql+= ")";
			
			return Dbe.DBEExecute(ref sql);
		}
		
		/// <summary> (UPDATE) Schreibt die aktuellen Tabellendaten in die Datenbank.
		/// <para>Verwendung:</para>
		/// <code>XAUSL.Update(Dbe, where_clause, true, programm_name);</code>
		/// </summary>
		/// <param name="Dbe">Referenz auf das DBInterface-Objekt</param>
		/// <param name="WhereClause">Die Filterbedingung für ein Update</param>
		/// <param name="pendingUpdates">true = pending updates aktivieren wenn Satz gesperrt;
		/// <para>false = Update-Aufruf wird wiederholt bis der Satz verfügbar ist</para>
		/// </param>
		/// <param name="ProgId">Name des Programms, das den Update-Befehl gibt (wird für PendingUpdates gebraucht)</param>
		/// <returns>
		///   <list type="bullet">
		///     <item>
		///       <description>
		///         0 bei Erfolg
		///       </description>
		///     </item>
		///     <item>
		///       <description>
		///         >0 Anzahl der aktualisierten Zeilen (i.d.R. 1)
		///       </description>
		///     </item>
		///     <item>
		///       <description>
		///         oder eine Oracle Fehlernummer (negativ).
		///       </description>
		///     </item>
		///   </list>
		/// </returns>
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <description>
		/// Der WhereClause wird beim Update NICHT automatisch um das ROWID-Kriterium erweitert, man muss
		/// also z.B. mit der Eigenschaft Rowid den WhereClause anlegen.
		/// </description>
		/// </item>
		/// <item>
		/// <description>
		/// Falls der WhereClause so beschaffen ist, daß mehr als 1 Satz geupdated wird, bekommt man in der
		/// Eigenschaft Rowid nur die ROWID des LETZTEN geupdateten Satzes.
		/// </description>
		/// </item>
		/// </list>
		/// </remarks>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sql = null;
			string dat = null;
			string zeit = null;
			string tmpsql = "update AUSL.XAUSL set ";
			int update=0;
			int result=-1;
			
			if (_persnr_modified)
			{
				tmpsql += "PERSNR="+_persnr+",";
				update = 1;
			}
			if (_wiedervorlage_modified)
			{
				tmpsql += "WIEDERVORLAGE='"+DBEInterface.prepareData(_wiedervorlage)+"',";
				update = 1;
			}
			if (_datum_modified)
			{
				tmpsql += "DATUM='"+DBEInterface.prepareData(_datum)+"',";
				update = 1;
			}
			if (_xauslstatustext_modified)
			{
				tmpsql += "XAUSLSTATUSTEXT='"+DBEInterface.prepareData(_xauslstatustext)+"',";
				update = 1;
			}
			if (_externeanfrage_modified)
			{
				tmpsql += "EXTERNEANFRAGE='"+DBEInterface.prepareData(_externeanfrage)+"',";
				update = 1;
			}
			if (_versandbest_modified)
			{
				tmpsql += "VERSANDBEST='"+DBEInterface.prepareData(_versandbest)+"',";
				update = 1;
			}
			if (_keineantwort_modified)
			{
				tmpsql += "KEINEANTWORT='"+DBEInterface.prepareData(_keineantwort)+"',";
				update = 1;
			}
			if (_anfguid_modified)
			{
				tmpsql += "ANFGUID='"+DBEInterface.prepareData(_anfguid)+"',";
				update = 1;
			}
			if (_anfversion_modified)
			{
				tmpsql += "ANFVERSION='"+DBEInterface.prepareData(_anfversion)+"',";
				update = 1;
			}
			if (_anfprodukt_modified)
			{
				tmpsql += "ANFPRODUKT='"+DBEInterface.prepareData(_anfprodukt)+"',";
				update = 1;
			}
			if (_anfproduktvers_modified)
			{
				tmpsql += "ANFPRODUKTVERS='"+DBEInterface.prepareData(_anfproduktvers)+"',";
				update = 1;
			}
			if (_anfnachricht_modified)
			{
				tmpsql += "ANFNACHRICHT='"+DBEInterface.prepareData(_anfnachricht)+"',";
				update = 1;
			}
			if (_anfauspraegung_modified)
			{
				tmpsql += "ANFAUSPRAEGUNG='"+DBEInterface.prepareData(_anfauspraegung)+"',";
				update = 1;
			}
			if (_anfbehgruppe_modified)
			{
				tmpsql += "ANFBEHGRUPPE='"+DBEInterface.prepareData(_anfbehgruppe)+"',";
				update = 1;
			}
			if (_anfbehknz_modified)
			{
				tmpsql += "ANFBEHKNZ='"+DBEInterface.prepareData(_anfbehknz)+"',";
				update = 1;
			}
			if (_auftragbehgr_modified)
			{
				tmpsql += "AUFTRAGBEHGR='"+DBEInterface.prepareData(_auftragbehgr)+"',";
				update = 1;
			}
			if (_auftragbehknz_modified)
			{
				tmpsql += "AUFTRAGBEHKNZ='"+DBEInterface.prepareData(_auftragbehknz)+"',";
				update = 1;
			}
			if (_anftext1_modified)
			{
				tmpsql += "ANFTEXT1='"+DBEInterface.prepareData(_anftext1)+"',";
				update = 1;
			}
			if (_anftext2_modified)
			{
				tmpsql += "ANFTEXT2='"+DBEInterface.prepareData(_anftext2)+"',";
				update = 1;
			}
			if (_anfzeitpunkt_modified)
			{
				tmpsql += "ANFZEITPUNKT='"+DBEInterface.prepareData(_anfzeitpunkt)+"',";
				update = 1;
			}
			if (_anfdta_modified)
			{
				tmpsql += "ANFDTA='"+DBEInterface.prepareData(_anfdta)+"',";
				update = 1;
			}
			if (_antversion_modified)
			{
				tmpsql += "ANTVERSION='"+DBEInterface.prepareData(_antversion)+"',";
				update = 1;
			}
			if (_antprodukt_modified)
			{
				tmpsql += "ANTPRODUKT='"+DBEInterface.prepareData(_antprodukt)+"',";
				update = 1;
			}
			if (_antproduktvers_modified)
			{
				tmpsql += "ANTPRODUKTVERS='"+DBEInterface.prepareData(_antproduktvers)+"',";
				update = 1;
			}
			if (_antnachricht_modified)
			{
				tmpsql += "ANTNACHRICHT='"+DBEInterface.prepareData(_antnachricht)+"',";
				update = 1;
			}
			if (_antauspraegung_modified)
			{
				tmpsql += "ANTAUSPRAEGUNG='"+DBEInterface.prepareData(_antauspraegung)+"',";
				update = 1;
			}
			if (_antbehgruppe_modified)
			{
				tmpsql += "ANTBEHGRUPPE='"+DBEInterface.prepareData(_antbehgruppe)+"',";
				update = 1;
			}
			if (_antbehknz_modified)
			{
				tmpsql += "ANTBEHKNZ='"+DBEInterface.prepareData(_antbehknz)+"',";
				update = 1;
			}
			if (_anttext1_modified)
			{
				tmpsql += "ANTTEXT1='"+DBEInterface.prepareData(_anttext1)+"',";
				update = 1;
			}
			if (_anttext2_modified)
			{
				tmpsql += "ANTTEXT2='"+DBEInterface.prepareData(_anttext2)+"',";
				update = 1;
			}
			if (_antzeitpunkt_modified)
			{
				tmpsql += "ANTZEITPUNKT='"+DBEInterface.prepareData(_antzeitpunkt)+"',";
				update = 1;
			}
			if (_antdta_modified)
			{
				tmpsql += "ANTDTA='"+DBEInterface.prepareData(_antdta)+"',";
				update = 1;
			}
			if (_erinnerungen_modified)
			{
				tmpsql += "ERINNERUNGEN="+_erinnerungen+",";
				update = 1;
			}
			if (_lerinnerung_modified)
			{
				tmpsql += "LERINNERUNG='"+DBEInterface.prepareData(_lerinnerung)+"',";
				update = 1;
			}
			if (_changedate_modified)
			{
				tmpsql += "CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
				update = 1;
			}
			if (_changeuser_modified)
			{
				tmpsql += "CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
				update = 1;
			}
			if (_chronokey_modified)
			{
				tmpsql += "CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',";
				update = 1;
			}
			if (_ampel_modified)
			{
				tmpsql += "AMPEL='"+DBEInterface.prepareData(_ampel)+"',";
				update = 1;
			}
			if (_auskunftsperre_modified)
			{
				tmpsql += "AUSKUNFTSPERRE='"+DBEInterface.prepareData(_auskunftsperre)+"',";
				update = 1;
			}
			if (_loeschdatum_modified)
			{
				tmpsql += "LOESCHDATUM='"+DBEInterface.prepareData(_loeschdatum)+"',";
				update = 1;
			}
			if (_id_modified)
			{
				tmpsql += "ID="+_id+",";
				update = 1;
			}
			if (_anfvon_modified)
			{
				tmpsql += "ANFVON='"+DBEInterface.prepareData(_anfvon)+"',";
				update = 1;
			}
			if (_anfbis_modified)
			{
				tmpsql += "ANFBIS='"+DBEInterface.prepareData(_anfbis)+"',";
				update = 1;
			}
			if (_antguid_modified)
			{
				tmpsql += "ANTGUID='"+DBEInterface.prepareData(_antguid)+"',";
				update = 1;
			}
			if (_xauslstraschl_modified)
			{
				tmpsql += "XAUSLSTRASCHL='"+DBEInterface.prepareData(_xauslstraschl)+"',";
				update = 1;
			}
			if (_xauslstrasse_modified)
			{
				tmpsql += "XAUSLSTRASSE='"+DBEInterface.prepareData(_xauslstrasse)+"',";
				update = 1;
			}
			if (_xauslhausnr_modified)
			{
				tmpsql += "XAUSLHAUSNR='"+DBEInterface.prepareData(_xauslhausnr)+"',";
				update = 1;
			}
			if (_xauslgmschl_modified)
			{
				tmpsql += "XAUSLGMSCHL='"+DBEInterface.prepareData(_xauslgmschl)+"',";
				update = 1;
			}
			if (_xauslplz_modified)
			{
				tmpsql += "XAUSLPLZ='"+DBEInterface.prepareData(_xauslplz)+"',";
				update = 1;
			}
			if (_xauslwohnort_modified)
			{
				tmpsql += "XAUSLWOHNORT='"+DBEInterface.prepareData(_xauslwohnort)+"',";
				update = 1;
			}
			if (_xauslwohngeber_modified)
			{
				tmpsql += "XAUSLWOHNGEBER='"+DBEInterface.prepareData(_xauslwohngeber)+"',";
				update = 1;
			}
			if (_xausladrzusatz_modified)
			{
				tmpsql += "XAUSLADRZUSATZ='"+DBEInterface.prepareData(_xausladrzusatz)+"',";
				update = 1;
			}
			if (_persdatennach_modified)
			{
				tmpsql += "PERSDATENNACH='"+DBEInterface.prepareData(_persdatennach)+"',";
				update = 1;
			}
			if (_xauslweitvorn_modified)
			{
				tmpsql += "XAUSLWEITVORN='"+DBEInterface.prepareData(_xauslweitvorn)+"',";
				update = 1;
			}
			if (_xauslvorname_modified)
			{
				tmpsql += "XAUSLVORNAME='"+DBEInterface.prepareData(_xauslvorname)+"',";
				update = 1;
			}
			if (_xauslexvorn_modified)
			{
				tmpsql += "XAUSLEXVORN='"+DBEInterface.prepareData(_xauslexvorn)+"',";
				update = 1;
			}
			if (_xauslname_modified)
			{
				tmpsql += "XAUSLNAME='"+DBEInterface.prepareData(_xauslname)+"',";
				update = 1;
			}
			if (_xauslgebname_modified)
			{
				tmpsql += "XAUSLGEBNAME='"+DBEInterface.prepareData(_xauslgebname)+"',";
				update = 1;
			}
			if (_xauslexname_modified)
			{
				tmpsql += "XAUSLEXNAME='"+DBEInterface.prepareData(_xauslexname)+"',";
				update = 1;
			}
			if (_xauslehename_modified)
			{
				tmpsql += "XAUSLEHENAME='"+DBEInterface.prepareData(_xauslehename)+"',";
				update = 1;
			}
			if (_xauslkuname_modified)
			{
				tmpsql += "XAUSLKUNAME='"+DBEInterface.prepareData(_xauslkuname)+"',";
				update = 1;
			}
			if (_aufenthstat_modified)
			{
				tmpsql += "AUFENTHSTAT='"+DBEInterface.prepareData(_aufenthstat)+"',";
				update = 1;
			}
			if (_unterhnichtges_modified)
			{
				tmpsql += "UNTERHNICHTGES='"+DBEInterface.prepareData(_unterhnichtges)+"',";
				update = 1;
			}
			if (_ermittlverf_modified)
			{
				tmpsql += "ERMITTLVERF='"+DBEInterface.prepareData(_ermittlverf)+"',";
				update = 1;
			}
			if (_ausweisungsgr_modified)
			{
				tmpsql += "AUSWEISUNGSGR='"+DBEInterface.prepareData(_ausweisungsgr)+"',";
				update = 1;
			}
			if (_verletzmitw_modified)
			{
				tmpsql += "VERLETZMITW='"+DBEInterface.prepareData(_verletzmitw)+"',";
				update = 1;
			}
			if (_akteinsichtempf_modified)
			{
				tmpsql += "AKTEINSICHTEMPF='"+DBEInterface.prepareData(_akteinsichtempf)+"',";
				update = 1;
			}
			if (_vschl_modified)
			{
				tmpsql += "VSCHL='"+DBEInterface.prepareData(_vschl)+"',";
				update = 1;
			}
			if (_testnachricht_modified)
			{
				tmpsql += "TESTNACHRICHT='"+DBEInterface.prepareData(_testnachricht)+"',";
				update = 1;
			}
			if (_anfaz_modified)
			{
				tmpsql += "ANFAZ='"+DBEInterface.prepareData(_anfaz)+"',";
				update = 1;
			}
			if (_antaz_modified)
			{
				tmpsql += "ANTAZ='"+DBEInterface.prepareData(_antaz)+"',";
				update = 1;
			}
			if (_anfbehname_modified)
			{
				tmpsql += "ANFBEHNAME='"+DBEInterface.prepareData(_anfbehname)+"',";
				update = 1;
			}
			if (_antbehname_modified)
			{
				tmpsql += "ANTBEHNAME='"+DBEInterface.prepareData(_antbehname)+"',";
				update = 1;
			}
			if (_xauslgebdatum_modified)
			{
				tmpsql += "XAUSLGEBDATUM='"+DBEInterface.prepareData(_xauslgebdatum)+"',";
				update = 1;
			}
			if (_xauslgebort_modified)
			{
				tmpsql += "XAUSLGEBORT='"+DBEInterface.prepareData(_xauslgebort)+"',";
				update = 1;
			}
			if (_xauslstaat_modified)
			{
				tmpsql += "XAUSLSTAAT='"+DBEInterface.prepareData(_xauslstaat)+"',";
				update = 1;
			}
			if (_auftragbehname_modified)
			{
				tmpsql += "AUFTRAGBEHNAME='"+DBEInterface.prepareData(_auftragbehname)+"',";
				update = 1;
			}
			if (_xauslstaatschl_modified)
			{
				tmpsql += "XAUSLSTAATSCHL='"+DBEInterface.prepareData(_xauslstaatschl)+"',";
				update = 1;
			}
			if (_xauslgeschlecht_modified)
			{
				tmpsql += "XAUSLGESCHLECHT='"+DBEInterface.prepareData(_xauslgeschlecht)+"',";
				update = 1;
			}
			if (_ordnungsmerkmal_modified)
			{
				tmpsql += "ORDNUNGSMERKMAL='"+DBEInterface.prepareData(_ordnungsmerkmal)+"',";
				update = 1;
			}
			if (_antvon_modified)
			{
				tmpsql += "ANTVON='"+DBEInterface.prepareData(_antvon)+"',";
				update = 1;
			}
			if (_auftragaz_modified)
			{
				tmpsql += "AUFTRAGAZ='"+DBEInterface.prepareData(_auftragaz)+"',";
				update = 1;
			}
			if (_aestatus_modified)
			{
				tmpsql += "AESTATUS='"+DBEInterface.prepareData(_aestatus)+"',";
				update = 1;
			}
			if (_xauslweitvornutf_modified)
			{
				tmpsql += "XAUSLWEITVORNUTF='"+DBEInterface.prepareData(_xauslweitvornutf)+"',";
				update = 1;
			}
			if (_xauslvornameutf_modified)
			{
				tmpsql += "XAUSLVORNAMEUTF='"+DBEInterface.prepareData(_xauslvornameutf)+"',";
				update = 1;
			}
			if (_xauslexvornutf_modified)
			{
				tmpsql += "XAUSLEXVORNUTF='"+DBEInterface.prepareData(_xauslexvornutf)+"',";
				update = 1;
			}
			if (_xauslnameutf_modified)
			{
				tmpsql += "XAUSLNAMEUTF='"+DBEInterface.prepareData(_xauslnameutf)+"',";
				update = 1;
			}
			if (_xauslgebnameutf_modified)
			{
				tmpsql += "XAUSLGEBNAMEUTF='"+DBEInterface.prepareData(_xauslgebnameutf)+"',";
				update = 1;
			}
			if (_xauslexnameutf_modified)
			{
				tmpsql += "XAUSLEXNAMEUTF='"+DBEInterface.prepareData(_xauslexnameutf)+"',";
				update = 1;
			}
			if (_xauslehenameutf_modified)
			{
				tmpsql += "XAUSLEHENAMEUTF='"+DBEInterface.prepareData(_xauslehenameutf)+"',";
				update = 1;
			}
			if (_xauslkunameutf_modified)
			{
				tmpsql += "XAUSLKUNAMEUTF='"+DBEInterface.prepareData(_xauslkunameutf)+"',";
				update = 1;
			}
			
			result=-1;
			if (update==1)
			{
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
				{
					update = -1;
				}
			}
			tmpsql = tmpsql.TrimEnd(',');
			tmpsql +=" where "+WhereClause;
			result=-1;
			if (update==1)
			{
				result = Dbe.DBEExecute(ref tmpsql);
			}
			else if (update==-1)
			{
				sql = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sql+= ""+_persnr+",";
				dat = DateTime.Now.ToString("yyyyMMdd");
				zeit = DateTime.Now.ToString("HHmmssfff");
				sql+= "'"+dat+"',";
				sql+= "'"+zeit+"',";
				sql+= "'"+DBEInterface.prepareData(ProgId)+"',";
				sql+= "'"+DBEInterface.prepareData(tmpsql)+"',";
				sql+= "'"+DBEInterface.prepareData(WhereClause)+"',";
				sql+= "'XAUSL')";
				result = Dbe.DBEExecute(ref sql);
			}
			else
			{
				result=0;
			}
			
			if (result==0)
			{
				// reset modified flags if update/insert was successful
				_persnr_modified=false;
				_wiedervorlage_modified=false;
				_datum_modified=false;
				_xauslstatustext_modified=false;
				_externeanfrage_modified=false;
				_versandbest_modified=false;
				_keineantwort_modified=false;
				_anfguid_modified=false;
				_anfversion_modified=false;
				_anfprodukt_modified=false;
				_anfproduktvers_modified=false;
				_anfnachricht_modified=false;
				_anfauspraegung_modified=false;
				_anfbehgruppe_modified=false;
				_anfbehknz_modified=false;
				_auftragbehgr_modified=false;
				_auftragbehknz_modified=false;
				_anftext1_modified=false;
				_anftext2_modified=false;
				_anfzeitpunkt_modified=false;
				_anfdta_modified=false;
				_antversion_modified=false;
				_antprodukt_modified=false;
				_antproduktvers_modified=false;
				_antnachricht_modified=false;
				_antauspraegung_modified=false;
				_antbehgruppe_modified=false;
				_antbehknz_modified=false;
				_anttext1_modified=false;
				_anttext2_modified=false;
				_antzeitpunkt_modified=false;
				_antdta_modified=false;
				_erinnerungen_modified=false;
				_lerinnerung_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
				_auskunftsperre_modified=false;
				_loeschdatum_modified=false;
				_id_modified=false;
				_anfvon_modified=false;
				_anfbis_modified=false;
				_antguid_modified=false;
				_xauslstraschl_modified=false;
				_xauslstrasse_modified=false;
				_xauslhausnr_modified=false;
				_xauslgmschl_modified=false;
				_xauslplz_modified=false;
				_xauslwohnort_modified=false;
				_xauslwohngeber_modified=false;
				_xausladrzusatz_modified=false;
				_persdatennach_modified=false;
				_xauslweitvorn_modified=false;
				_xauslvorname_modified=false;
				_xauslexvorn_modified=false;
				_xauslname_modified=false;
				_xauslgebname_modified=false;
				_xauslexname_modified=false;
				_xauslehename_modified=false;
				_xauslkuname_modified=false;
				_aufenthstat_modified=false;
				_unterhnichtges_modified=false;
				_ermittlverf_modified=false;
				_ausweisungsgr_modified=false;
				_verletzmitw_modified=false;
				_akteinsichtempf_modified=false;
				_vschl_modified=false;
				_testnachricht_modified=false;
				_anfaz_modified=false;
				_antaz_modified=false;
				_anfbehname_modified=false;
				_antbehname_modified=false;
				_xauslgebdatum_modified=false;
				_xauslgebort_modified=false;
				_xauslstaat_modified=false;
				_auftragbehname_modified=false;
				_xauslstaatschl_modified=false;
				_xauslgeschlecht_modified=false;
				_ordnungsmerkmal_modified=false;
				_antvon_modified=false;
				_auftragaz_modified=false;
				_aestatus_modified=false;
				_xauslweitvornutf_modified=false;
				_xauslvornameutf_modified=false;
				_xauslexvornutf_modified=false;
				_xauslnameutf_modified=false;
				_xauslgebnameutf_modified=false;
				_xauslexnameutf_modified=false;
				_xauslehenameutf_modified=false;
				_xauslkunameutf_modified=false;
			}
			return result;
		}
		
		
		/// <summary>Prüft, ob die Datenzeile oder eine der Datenzellen von einem anderen Prozess gesperrt
		/// ist, ohne daß die Sperre zurückgegeben oder der Status der Sperre verändert wird.
		/// </summary>
		///<param name="Dbe">Referenz auf das DBInterface-Objekt</param>
		///<param name="WhereClause">Die Filterbedingung für die zu prüfenden Daten</param>
		/// <returns>
		/// false = Datenzeile(n) nicht gesperrt
		/// <para>true = Datenzeile(n) gesperrt</para>
		/// </returns>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string SQLStmt;
			short nCursor=0;
			long lAnzahl=0;
		
			// versuche, die Datenzeile exklusiv zu bekommen
			SQLStmt = "select * from AUSL.XAUSL where "+WhereClause+" for update nowait";
		
			Dbe.DBEQuery(ref SQLStmt, out nCursor, out lAnzahl);
			if (SQLStmt.StartsWith("ORA-00054")
			    || SQLStmt.StartsWith("SQL-1222")
			    || SQLStmt.StartsWith("SQL-01222")
			    || SQLStmt.StartsWith("SQL-16945")
			   )
			{
				// Datenzeile ist durch anderen Prozess gesperrt, Cursor nicht verwenden
				return true;
			}
			else
			{
				// Datenzeile wurde für uns exklusiv geholt, Cursor wieder freigeben
				Dbe.DBECloseCursor(nCursor);
				return false;
			}
		}
		
		/// <summary>Prüft, ob die Datenzeile oder eine der Datenzellen von einem anderen Prozess gesperrt
		/// ist, ohne daß die Sperre zurückgegeben oder der Status der Sperre verändert wird.
		/// </summary>
		///<param name="Dbe">Referenz auf das DBInterface-Objekt</param>
		/// <returns>
		/// false = Datenzeile(n) nicht gesperrt
		/// <para>true = Datenzeile(n) gesperrt</para>
		/// </returns>
		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='"+_rowid+"'");
			
		}
		
		/// <summary> (UPDATE) Schreibt die aktuellen Tabellendaten anhand der ROWID in die Datenbank.
		/// </summary>
		///<param name="Dbe">Referenz auf das DBInterface-Objekt</param>
		///<param name="pendingUpdates">true = pending updates aktivieren wenn Satz gesperrt</param>
		///<param name="ProgId">Name des Programms, das den Update-Befehl gibt</param>
		/// <returns>-999, falls keine ROWID vorhanden ist, sonst das Ergebnis des Updates</returns>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				return -999;
			}
			return Update(Dbe, "ROWID='"+_rowid+"'", pendingUpdates, ProgId);
		}
		
		/// <summary> Baut einen AHnL-Datensatz anhand einer UUID für einen Auslöser auf.
		/// </summary>
		///<param name="Dbe">Referenz auf das DBInterface-Objekt</param>
		///<param name="AusloeserUUID">Die UUID des Auslösers, der zu einer AHnL im Register führte</param>
		/// <returns>
		///   <list type="bullet">
		///     <item>
		///       <description>
		///         <code>XAUSL</code> - das Objekt, falls ein Datensatz gefunden wurde.
		///       </description>
		///     </item>
		///     <item>
		///     <description>
		///         <code>null</code> - falls kein Datensatz gefunden wurde.
		///     </description>
		///     </item>
		///   </list>
		/// </returns>
		public static XAUSL FromAusloeser(DBEInterface Dbe, string AusloeserUUID)
		{
			string SQLStmt;
			string uuid = DBEInterface.prepareData(AusloeserUUID ?? string.Empty);
			SQLStmt = "select rowid, xausl.* from xausl where anfguid='"+uuid+"'";
			short nCursor=0;
			long lAnzahl=0;
			int rc=Dbe.DBEQuery(ref SQLStmt, out nCursor, out lAnzahl);
			if (rc==0 && lAnzahl>0)
			{
				XAUSL obj = new XAUSL();
				obj.Dataset = Dbe.dataset;
				Dbe.DBECloseCursor(nCursor);
				return obj;
			}
			if (rc==0)
			{
				Dbe.DBECloseCursor(nCursor);
			}
			SQLStmt = "select rowid, xausl.* from xausl where antguid='"+uuid+"'";
			rc=Dbe.DBEQuery(ref SQLStmt, out nCursor, out lAnzahl);
			if (rc==0 && lAnzahl>0)
			{
				XAUSL obj = new XAUSL();
				obj.Dataset = Dbe.dataset;
				Dbe.DBECloseCursor(nCursor);
				return obj;
			}
			if (rc==0)
			{
				Dbe.DBECloseCursor(nCursor);
			}
			return null;
		}
		
		#endregion
		
		#region public functions and properties (additional)
		/// <summary>(ERSETZT) Anttext1 + Anttext2 in \r\n enthaltenden Textrahmen einlesen bzw. schreiben.
		/// </summary>
		public string Anttext_Langtext {
			get
			{
				string result = Anttext1 + Anttext2;
				result = result.Trim();
				result = result.Replace("{{", "\r\n");
				return result;
			}
			set
			{
				string tmp = value;
				if (tmp == null)
				{
					tmp = " ";
				}
				tmp = tmp.Replace("\r\n", "{{");
				tmp = tmp.Replace("\r", "{{");
				tmp = tmp.Replace("\n", "{{");
				tmp = tmp.Trim(new char[] {'\r', '\n', ' '});
				
				if (tmp.Length > 250)
				{
					Anttext1 = tmp.Substring(0, 250);
					tmp = tmp.Substring(250);
				}
				else
				{
					Anttext1 = tmp;
					tmp = " ";
				}
				if (tmp.Length > 250)
				{
					Anttext2 = tmp.Substring(0, 250);
					tmp = tmp.Substring(250);
					return;
				}
				Anttext2 = tmp;
				tmp = " ";
			}
		}
		
		/// <summary>(ERSETZT) Anftext1 + Anftext2 in \r\n enthaltenden Textrahmen einlesen bzw. schreiben.
		/// </summary>
		public string Anftext_Langtext {
			get
			{
				string result = Anftext1 + Anftext2;
				result = result.Trim();
				result = result.Replace("{{", "\r\n");
				return result;
			}
			set
			{
				string tmp = value;
				
				if (tmp == null)
				{
					tmp = " ";
				}
				tmp = tmp.Replace("\r\n", "{{");
				tmp = tmp.Replace("\r", "{{");
				tmp = tmp.Replace("\n", "{{");
				tmp = tmp.Trim(new char[] {'\r', '\n', ' '});
				
				if (tmp.Length > 250)
				{
					Anftext1 = tmp.Substring(0, 250);
					tmp = tmp.Substring(250);
				}
				else
				{
					Anftext1 = tmp;
					tmp = " ";
				}
				if (tmp.Length > 250)
				{
					Anftext2 = tmp.Substring(0, 250);
					tmp = tmp.Substring(250);
					return;
				}
				Anftext2 = tmp;
				tmp = " ";
			}
		}
		#endregion
		
	}
}
