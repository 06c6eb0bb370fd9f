using System;

namespace ELREVEX.NORDEREL
{
	/// <summary>
	/// Datenklasse für Tabelle TAWTEXTE.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")]
	public class TAWTEXTE : NORDEREL
	{
		private string _rowid = string.Empty;
		private long _tawtid;
		private string _tawtname = string.Empty;
		private string _tawbasename = string.Empty;
		private string _tawbenutzer = string.Empty;
		private string _tawdatum = string.Empty;
		private string _tawtvorlage = string.Empty;
		private string _tawkopftitel = string.Empty;
		private string _tawkopfopt = string.Empty;
		private string _tawsbkopf = string.Empty;
		private string _tawsbkmakro = string.Empty;
		private string _tawzustellung = string.Empty;
		private string _tawadropt1 = string.Empty;
		private string _tawadropt2 = string.Empty;
		private string _tawadrparm = string.Empty;
		private string _tawanrede = string.Empty;
		private string _tawadrmakro = string.Empty;
		private string _tawbetreffart = string.Empty;
		private string _tawbetreffopt = string.Empty;
		private string _tawbtrmakro = string.Empty;
		private string _tawgrussart = string.Empty;
		private string _tawgrusssb = string.Empty;
		private string _tawgrusstext = string.Empty;
		private string _tawgrussmakro = string.Empty;
		private string _tawbmarke1 = string.Empty;
		private string _tawbname1 = string.Empty;
		private string _tawbmarke2 = string.Empty;
		private string _tawbname2 = string.Empty;
		private string _tawbmarke3 = string.Empty;
		private string _tawbname3 = string.Empty;
		private string _tawbmarke4 = string.Empty;
		private string _tawbname4 = string.Empty;
		private string _tawbmarke5 = string.Empty;
		private string _tawbname5 = string.Empty;
		private string _tawwvlopt = string.Empty;
		private string _tawwvlbem = string.Empty;
		private string _tawwvlz1 = string.Empty;
		private string _tawwvlz2 = string.Empty;
		private string _tawarcopt = string.Empty;
		private string _tawarcmacro = string.Empty;
		private string _tawtawopt = string.Empty;
		private string _tawdruck1 = string.Empty;
		private string _tawdruck2 = string.Empty;
		private string _tawabmakro1 = string.Empty;
		private string _tawdrmakro1 = string.Empty;
		private string _tawdokopt = string.Empty;
		private string _tawpsektionen = string.Empty;
		private string _tawstartopt = string.Empty;
		private string _tawstartdialog = string.Empty;
		private string _tawmaster = string.Empty;
		private string _tawjointab1 = string.Empty;
		private string _tawjointab2 = string.Empty;
		private string _tawjointab3 = string.Empty;
		private string _tawjointab4 = string.Empty;
		private string _tawjointab5 = string.Empty;
		private string _tawbstakey1 = string.Empty;
		private string _tawbstatma1 = string.Empty;
		private string _tawbstainf1 = string.Empty;
		private string _tawbstakey2 = string.Empty;
		private string _tawbstainf2 = string.Empty;
		private string _tawbstakey3 = string.Empty;
		private string _tawbstainf3 = string.Empty;
		private string _tawbstakey4 = string.Empty;
		private string _tawbstainf4 = string.Empty;
		private string _tawbstakey5 = string.Empty;
		private string _tawbstainf5 = string.Empty;
		private string _tawvartma1 = string.Empty;
		private string _tawvartxt1 = string.Empty;
		private string _tawvartma2 = string.Empty;
		private string _tawvartxt2 = string.Empty;
		private string _tawvartma3 = string.Empty;
		private string _tawvartxt3 = string.Empty;
		private string _tawvartma4 = string.Empty;
		private string _tawvartxt4 = string.Empty;
		private string _tawbyetext = string.Empty;
		private string _tawexitopt = string.Empty;
		private string _tawarcname = string.Empty;
		private string _tawanltm = string.Empty;
		private string _tawanlart = string.Empty;
		private string _tawanltxt = string.Empty;
		private string _tawanlfkt = string.Empty;
		private string _tawfolge = string.Empty;
		private string _tawendetm = string.Empty;
		private string _tawabmakro2 = string.Empty;
		private string _tawdruckdlg = string.Empty;
		private string _tawdrucktxt = string.Empty;
		private string _tawkatinfo = string.Empty;
		private string _tawtextinfo = string.Empty;
		private string _tawtextinfo2 = string.Empty;
		private string _tawamtkey = string.Empty;
		private string _tawvtlkey = string.Empty;
		private string _tawdefazkey = string.Empty;
		private string _tawwvlart = string.Empty;
		private string _tawfolge2 = string.Empty;
		private string _tawemailopt = string.Empty;
		private string _tawemailanopt = string.Empty;
		private string _tawemailan = string.Empty;
		private string _tawemailccopt = string.Empty;
		private string _tawemailcc = string.Empty;
		private string _tawemailbetreff = string.Empty;
		private string _tawemailtextopt = string.Empty;
		private string _tawemailtext = string.Empty;
		private string _xbasename = string.Empty;
		private string _tawusergroup = string.Empty;
		private string _tawbasestrings = string.Empty;
		private string _tawarcopt2 = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _tawwvlzustaend = string.Empty;
		private string _tawqueryrowid = string.Empty;

		/// <summary>
		/// Name der Tabelle.
		/// </summary>
		/// <returns>TAWTEXTE</returns>
		public override string TableName()
		{ 
			return "TAWTEXTE";
		}

		/// <summary>
		/// pseudospalte ROWID
		/// </summary>
		public override string Rowid
		{
		   get 
			{
				return _rowid;
			}
		}
		private bool _tawtid_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: NUMBER</para>
		/// </summary>
		public long Tawtid
		{
		   get 
			{
				return _tawtid;
			}
		
		   set 
			{
				_tawtid = value;
				_tawtid_modified = true;
			}
		}
		private bool _tawtname_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawtname
		{
		   get 
			{
				return _tawtname;
			}
		
		   set 
			{
				_tawtname = value;
				_tawtname_modified = true;
			}
		}
		private bool _tawbasename_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbasename
		{
		   get 
			{
				return _tawbasename;
			}
		
		   set 
			{
				_tawbasename = value;
				_tawbasename_modified = true;
			}
		}
		private bool _tawbenutzer_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbenutzer
		{
		   get 
			{
				return _tawbenutzer;
			}
		
		   set 
			{
				_tawbenutzer = value;
				_tawbenutzer_modified = true;
			}
		}
		private bool _tawdatum_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: DATE</para>
		/// </summary>
		public string Tawdatum
		{
		   get 
			{
				return _tawdatum;
			}
		
		   set 
			{
				_tawdatum = value;
				_tawdatum_modified = true;
			}
		}
		private bool _tawtvorlage_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawtvorlage
		{
		   get 
			{
				return _tawtvorlage;
			}
		
		   set 
			{
				_tawtvorlage = value;
				_tawtvorlage_modified = true;
			}
		}
		private bool _tawkopftitel_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawkopftitel
		{
		   get 
			{
				return _tawkopftitel;
			}
		
		   set 
			{
				_tawkopftitel = value;
				_tawkopftitel_modified = true;
			}
		}
		private bool _tawkopfopt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawkopfopt
		{
		   get 
			{
				return _tawkopfopt;
			}
		
		   set 
			{
				_tawkopfopt = value;
				_tawkopfopt_modified = true;
			}
		}
		private bool _tawsbkopf_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawsbkopf
		{
		   get 
			{
				return _tawsbkopf;
			}
		
		   set 
			{
				_tawsbkopf = value;
				_tawsbkopf_modified = true;
			}
		}
		private bool _tawsbkmakro_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawsbkmakro
		{
		   get 
			{
				return _tawsbkmakro;
			}
		
		   set 
			{
				_tawsbkmakro = value;
				_tawsbkmakro_modified = true;
			}
		}
		private bool _tawzustellung_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawzustellung
		{
		   get 
			{
				return _tawzustellung;
			}
		
		   set 
			{
				_tawzustellung = value;
				_tawzustellung_modified = true;
			}
		}
		private bool _tawadropt1_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawadropt1
		{
		   get 
			{
				return _tawadropt1;
			}
		
		   set 
			{
				_tawadropt1 = value;
				_tawadropt1_modified = true;
			}
		}
		private bool _tawadropt2_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawadropt2
		{
		   get 
			{
				return _tawadropt2;
			}
		
		   set 
			{
				_tawadropt2 = value;
				_tawadropt2_modified = true;
			}
		}
		private bool _tawadrparm_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawadrparm
		{
		   get 
			{
				return _tawadrparm;
			}
		
		   set 
			{
				_tawadrparm = value;
				_tawadrparm_modified = true;
			}
		}
		private bool _tawanrede_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawanrede
		{
		   get 
			{
				return _tawanrede;
			}
		
		   set 
			{
				_tawanrede = value;
				_tawanrede_modified = true;
			}
		}
		private bool _tawadrmakro_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawadrmakro
		{
		   get 
			{
				return _tawadrmakro;
			}
		
		   set 
			{
				_tawadrmakro = value;
				_tawadrmakro_modified = true;
			}
		}
		private bool _tawbetreffart_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbetreffart
		{
		   get 
			{
				return _tawbetreffart;
			}
		
		   set 
			{
				_tawbetreffart = value;
				_tawbetreffart_modified = true;
			}
		}
		private bool _tawbetreffopt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbetreffopt
		{
		   get 
			{
				return _tawbetreffopt;
			}
		
		   set 
			{
				_tawbetreffopt = value;
				_tawbetreffopt_modified = true;
			}
		}
		private bool _tawbtrmakro_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbtrmakro
		{
		   get 
			{
				return _tawbtrmakro;
			}
		
		   set 
			{
				_tawbtrmakro = value;
				_tawbtrmakro_modified = true;
			}
		}
		private bool _tawgrussart_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawgrussart
		{
		   get 
			{
				return _tawgrussart;
			}
		
		   set 
			{
				_tawgrussart = value;
				_tawgrussart_modified = true;
			}
		}
		private bool _tawgrusssb_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawgrusssb
		{
		   get 
			{
				return _tawgrusssb;
			}
		
		   set 
			{
				_tawgrusssb = value;
				_tawgrusssb_modified = true;
			}
		}
		private bool _tawgrusstext_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawgrusstext
		{
		   get 
			{
				return _tawgrusstext;
			}
		
		   set 
			{
				_tawgrusstext = value;
				_tawgrusstext_modified = true;
			}
		}
		private bool _tawgrussmakro_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawgrussmakro
		{
		   get 
			{
				return _tawgrussmakro;
			}
		
		   set 
			{
				_tawgrussmakro = value;
				_tawgrussmakro_modified = true;
			}
		}
		private bool _tawbmarke1_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbmarke1
		{
		   get 
			{
				return _tawbmarke1;
			}
		
		   set 
			{
				_tawbmarke1 = value;
				_tawbmarke1_modified = true;
			}
		}
		private bool _tawbname1_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbname1
		{
		   get 
			{
				return _tawbname1;
			}
		
		   set 
			{
				_tawbname1 = value;
				_tawbname1_modified = true;
			}
		}
		private bool _tawbmarke2_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbmarke2
		{
		   get 
			{
				return _tawbmarke2;
			}
		
		   set 
			{
				_tawbmarke2 = value;
				_tawbmarke2_modified = true;
			}
		}
		private bool _tawbname2_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbname2
		{
		   get 
			{
				return _tawbname2;
			}
		
		   set 
			{
				_tawbname2 = value;
				_tawbname2_modified = true;
			}
		}
		private bool _tawbmarke3_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbmarke3
		{
		   get 
			{
				return _tawbmarke3;
			}
		
		   set 
			{
				_tawbmarke3 = value;
				_tawbmarke3_modified = true;
			}
		}
		private bool _tawbname3_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbname3
		{
		   get 
			{
				return _tawbname3;
			}
		
		   set 
			{
				_tawbname3 = value;
				_tawbname3_modified = true;
			}
		}
		private bool _tawbmarke4_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbmarke4
		{
		   get 
			{
				return _tawbmarke4;
			}
		
		   set 
			{
				_tawbmarke4 = value;
				_tawbmarke4_modified = true;
			}
		}
		private bool _tawbname4_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbname4
		{
		   get 
			{
				return _tawbname4;
			}
		
		   set 
			{
				_tawbname4 = value;
				_tawbname4_modified = true;
			}
		}
		private bool _tawbmarke5_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbmarke5
		{
		   get 
			{
				return _tawbmarke5;
			}
		
		   set 
			{
				_tawbmarke5 = value;
				_tawbmarke5_modified = true;
			}
		}
		private bool _tawbname5_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbname5
		{
		   get 
			{
				return _tawbname5;
			}
		
		   set 
			{
				_tawbname5 = value;
				_tawbname5_modified = true;
			}
		}
		private bool _tawwvlopt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawwvlopt
		{
		   get 
			{
				return _tawwvlopt;
			}
		
		   set 
			{
				_tawwvlopt = value;
				_tawwvlopt_modified = true;
			}
		}
		private bool _tawwvlbem_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawwvlbem
		{
		   get 
			{
				return _tawwvlbem;
			}
		
		   set 
			{
				_tawwvlbem = value;
				_tawwvlbem_modified = true;
			}
		}
		private bool _tawwvlz1_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawwvlz1
		{
		   get 
			{
				return _tawwvlz1;
			}
		
		   set 
			{
				_tawwvlz1 = value;
				_tawwvlz1_modified = true;
			}
		}
		private bool _tawwvlz2_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawwvlz2
		{
		   get 
			{
				return _tawwvlz2;
			}
		
		   set 
			{
				_tawwvlz2 = value;
				_tawwvlz2_modified = true;
			}
		}
		private bool _tawarcopt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawarcopt
		{
		   get 
			{
				return _tawarcopt;
			}
		
		   set 
			{
				_tawarcopt = value;
				_tawarcopt_modified = true;
			}
		}
		private bool _tawarcmacro_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawarcmacro
		{
		   get 
			{
				return _tawarcmacro;
			}
		
		   set 
			{
				_tawarcmacro = value;
				_tawarcmacro_modified = true;
			}
		}
		private bool _tawtawopt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawtawopt
		{
		   get 
			{
				return _tawtawopt;
			}
		
		   set 
			{
				_tawtawopt = value;
				_tawtawopt_modified = true;
			}
		}
		private bool _tawdruck1_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawdruck1
		{
		   get 
			{
				return _tawdruck1;
			}
		
		   set 
			{
				_tawdruck1 = value;
				_tawdruck1_modified = true;
			}
		}
		private bool _tawdruck2_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawdruck2
		{
		   get 
			{
				return _tawdruck2;
			}
		
		   set 
			{
				_tawdruck2 = value;
				_tawdruck2_modified = true;
			}
		}
		private bool _tawabmakro1_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawabmakro1
		{
		   get 
			{
				return _tawabmakro1;
			}
		
		   set 
			{
				_tawabmakro1 = value;
				_tawabmakro1_modified = true;
			}
		}
		private bool _tawdrmakro1_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawdrmakro1
		{
		   get 
			{
				return _tawdrmakro1;
			}
		
		   set 
			{
				_tawdrmakro1 = value;
				_tawdrmakro1_modified = true;
			}
		}
		private bool _tawdokopt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawdokopt
		{
		   get 
			{
				return _tawdokopt;
			}
		
		   set 
			{
				_tawdokopt = value;
				_tawdokopt_modified = true;
			}
		}
		private bool _tawpsektionen_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawpsektionen
		{
		   get 
			{
				return _tawpsektionen;
			}
		
		   set 
			{
				_tawpsektionen = value;
				_tawpsektionen_modified = true;
			}
		}
		private bool _tawstartopt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawstartopt
		{
		   get 
			{
				return _tawstartopt;
			}
		
		   set 
			{
				_tawstartopt = value;
				_tawstartopt_modified = true;
			}
		}
		private bool _tawstartdialog_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawstartdialog
		{
		   get 
			{
				return _tawstartdialog;
			}
		
		   set 
			{
				_tawstartdialog = value;
				_tawstartdialog_modified = true;
			}
		}
		private bool _tawmaster_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawmaster
		{
		   get 
			{
				return _tawmaster;
			}
		
		   set 
			{
				_tawmaster = value;
				_tawmaster_modified = true;
			}
		}
		private bool _tawjointab1_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawjointab1
		{
		   get 
			{
				return _tawjointab1;
			}
		
		   set 
			{
				_tawjointab1 = value;
				_tawjointab1_modified = true;
			}
		}
		private bool _tawjointab2_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawjointab2
		{
		   get 
			{
				return _tawjointab2;
			}
		
		   set 
			{
				_tawjointab2 = value;
				_tawjointab2_modified = true;
			}
		}
		private bool _tawjointab3_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawjointab3
		{
		   get 
			{
				return _tawjointab3;
			}
		
		   set 
			{
				_tawjointab3 = value;
				_tawjointab3_modified = true;
			}
		}
		private bool _tawjointab4_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawjointab4
		{
		   get 
			{
				return _tawjointab4;
			}
		
		   set 
			{
				_tawjointab4 = value;
				_tawjointab4_modified = true;
			}
		}
		private bool _tawjointab5_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawjointab5
		{
		   get 
			{
				return _tawjointab5;
			}
		
		   set 
			{
				_tawjointab5 = value;
				_tawjointab5_modified = true;
			}
		}
		private bool _tawbstakey1_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbstakey1
		{
		   get 
			{
				return _tawbstakey1;
			}
		
		   set 
			{
				_tawbstakey1 = value;
				_tawbstakey1_modified = true;
			}
		}
		private bool _tawbstatma1_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbstatma1
		{
		   get 
			{
				return _tawbstatma1;
			}
		
		   set 
			{
				_tawbstatma1 = value;
				_tawbstatma1_modified = true;
			}
		}
		private bool _tawbstainf1_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbstainf1
		{
		   get 
			{
				return _tawbstainf1;
			}
		
		   set 
			{
				_tawbstainf1 = value;
				_tawbstainf1_modified = true;
			}
		}
		private bool _tawbstakey2_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbstakey2
		{
		   get 
			{
				return _tawbstakey2;
			}
		
		   set 
			{
				_tawbstakey2 = value;
				_tawbstakey2_modified = true;
			}
		}
		private bool _tawbstainf2_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbstainf2
		{
		   get 
			{
				return _tawbstainf2;
			}
		
		   set 
			{
				_tawbstainf2 = value;
				_tawbstainf2_modified = true;
			}
		}
		private bool _tawbstakey3_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbstakey3
		{
		   get 
			{
				return _tawbstakey3;
			}
		
		   set 
			{
				_tawbstakey3 = value;
				_tawbstakey3_modified = true;
			}
		}
		private bool _tawbstainf3_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbstainf3
		{
		   get 
			{
				return _tawbstainf3;
			}
		
		   set 
			{
				_tawbstainf3 = value;
				_tawbstainf3_modified = true;
			}
		}
		private bool _tawbstakey4_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbstakey4
		{
		   get 
			{
				return _tawbstakey4;
			}
		
		   set 
			{
				_tawbstakey4 = value;
				_tawbstakey4_modified = true;
			}
		}
		private bool _tawbstainf4_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbstainf4
		{
		   get 
			{
				return _tawbstainf4;
			}
		
		   set 
			{
				_tawbstainf4 = value;
				_tawbstainf4_modified = true;
			}
		}
		private bool _tawbstakey5_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbstakey5
		{
		   get 
			{
				return _tawbstakey5;
			}
		
		   set 
			{
				_tawbstakey5 = value;
				_tawbstakey5_modified = true;
			}
		}
		private bool _tawbstainf5_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbstainf5
		{
		   get 
			{
				return _tawbstainf5;
			}
		
		   set 
			{
				_tawbstainf5 = value;
				_tawbstainf5_modified = true;
			}
		}
		private bool _tawvartma1_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawvartma1
		{
		   get 
			{
				return _tawvartma1;
			}
		
		   set 
			{
				_tawvartma1 = value;
				_tawvartma1_modified = true;
			}
		}
		private bool _tawvartxt1_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawvartxt1
		{
		   get 
			{
				return _tawvartxt1;
			}
		
		   set 
			{
				_tawvartxt1 = value;
				_tawvartxt1_modified = true;
			}
		}
		private bool _tawvartma2_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawvartma2
		{
		   get 
			{
				return _tawvartma2;
			}
		
		   set 
			{
				_tawvartma2 = value;
				_tawvartma2_modified = true;
			}
		}
		private bool _tawvartxt2_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawvartxt2
		{
		   get 
			{
				return _tawvartxt2;
			}
		
		   set 
			{
				_tawvartxt2 = value;
				_tawvartxt2_modified = true;
			}
		}
		private bool _tawvartma3_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawvartma3
		{
		   get 
			{
				return _tawvartma3;
			}
		
		   set 
			{
				_tawvartma3 = value;
				_tawvartma3_modified = true;
			}
		}
		private bool _tawvartxt3_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawvartxt3
		{
		   get 
			{
				return _tawvartxt3;
			}
		
		   set 
			{
				_tawvartxt3 = value;
				_tawvartxt3_modified = true;
			}
		}
		private bool _tawvartma4_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawvartma4
		{
		   get 
			{
				return _tawvartma4;
			}
		
		   set 
			{
				_tawvartma4 = value;
				_tawvartma4_modified = true;
			}
		}
		private bool _tawvartxt4_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawvartxt4
		{
		   get 
			{
				return _tawvartxt4;
			}
		
		   set 
			{
				_tawvartxt4 = value;
				_tawvartxt4_modified = true;
			}
		}
		private bool _tawbyetext_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbyetext
		{
		   get 
			{
				return _tawbyetext;
			}
		
		   set 
			{
				_tawbyetext = value;
				_tawbyetext_modified = true;
			}
		}
		private bool _tawexitopt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawexitopt
		{
		   get 
			{
				return _tawexitopt;
			}
		
		   set 
			{
				_tawexitopt = value;
				_tawexitopt_modified = true;
			}
		}
		private bool _tawarcname_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawarcname
		{
		   get 
			{
				return _tawarcname;
			}
		
		   set 
			{
				_tawarcname = value;
				_tawarcname_modified = true;
			}
		}
		private bool _tawanltm_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawanltm
		{
		   get 
			{
				return _tawanltm;
			}
		
		   set 
			{
				_tawanltm = value;
				_tawanltm_modified = true;
			}
		}
		private bool _tawanlart_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawanlart
		{
		   get 
			{
				return _tawanlart;
			}
		
		   set 
			{
				_tawanlart = value;
				_tawanlart_modified = true;
			}
		}
		private bool _tawanltxt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawanltxt
		{
		   get 
			{
				return _tawanltxt;
			}
		
		   set 
			{
				_tawanltxt = value;
				_tawanltxt_modified = true;
			}
		}
		private bool _tawanlfkt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawanlfkt
		{
		   get 
			{
				return _tawanlfkt;
			}
		
		   set 
			{
				_tawanlfkt = value;
				_tawanlfkt_modified = true;
			}
		}
		private bool _tawfolge_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawfolge
		{
		   get 
			{
				return _tawfolge;
			}
		
		   set 
			{
				_tawfolge = value;
				_tawfolge_modified = true;
			}
		}
		private bool _tawendetm_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawendetm
		{
		   get 
			{
				return _tawendetm;
			}
		
		   set 
			{
				_tawendetm = value;
				_tawendetm_modified = true;
			}
		}
		private bool _tawabmakro2_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawabmakro2
		{
		   get 
			{
				return _tawabmakro2;
			}
		
		   set 
			{
				_tawabmakro2 = value;
				_tawabmakro2_modified = true;
			}
		}
		private bool _tawdruckdlg_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawdruckdlg
		{
		   get 
			{
				return _tawdruckdlg;
			}
		
		   set 
			{
				_tawdruckdlg = value;
				_tawdruckdlg_modified = true;
			}
		}
		private bool _tawdrucktxt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawdrucktxt
		{
		   get 
			{
				return _tawdrucktxt;
			}
		
		   set 
			{
				_tawdrucktxt = value;
				_tawdrucktxt_modified = true;
			}
		}
		private bool _tawkatinfo_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawkatinfo
		{
		   get 
			{
				return _tawkatinfo;
			}
		
		   set 
			{
				_tawkatinfo = value;
				_tawkatinfo_modified = true;
			}
		}
		private bool _tawtextinfo_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawtextinfo
		{
		   get 
			{
				return _tawtextinfo;
			}
		
		   set 
			{
				_tawtextinfo = value;
				_tawtextinfo_modified = true;
			}
		}
		private bool _tawtextinfo2_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawtextinfo2
		{
		   get 
			{
				return _tawtextinfo2;
			}
		
		   set 
			{
				_tawtextinfo2 = value;
				_tawtextinfo2_modified = true;
			}
		}
		private bool _tawamtkey_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawamtkey
		{
		   get 
			{
				return _tawamtkey;
			}
		
		   set 
			{
				_tawamtkey = value;
				_tawamtkey_modified = true;
			}
		}
		private bool _tawvtlkey_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawvtlkey
		{
		   get 
			{
				return _tawvtlkey;
			}
		
		   set 
			{
				_tawvtlkey = value;
				_tawvtlkey_modified = true;
			}
		}
		private bool _tawdefazkey_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawdefazkey
		{
		   get 
			{
				return _tawdefazkey;
			}
		
		   set 
			{
				_tawdefazkey = value;
				_tawdefazkey_modified = true;
			}
		}
		private bool _tawwvlart_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawwvlart
		{
		   get 
			{
				return _tawwvlart;
			}
		
		   set 
			{
				_tawwvlart = value;
				_tawwvlart_modified = true;
			}
		}
		private bool _tawfolge2_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawfolge2
		{
		   get 
			{
				return _tawfolge2;
			}
		
		   set 
			{
				_tawfolge2 = value;
				_tawfolge2_modified = true;
			}
		}
		private bool _tawemailopt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawemailopt
		{
		   get 
			{
				return _tawemailopt;
			}
		
		   set 
			{
				_tawemailopt = value;
				_tawemailopt_modified = true;
			}
		}
		private bool _tawemailanopt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawemailanopt
		{
		   get 
			{
				return _tawemailanopt;
			}
		
		   set 
			{
				_tawemailanopt = value;
				_tawemailanopt_modified = true;
			}
		}
		private bool _tawemailan_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawemailan
		{
		   get 
			{
				return _tawemailan;
			}
		
		   set 
			{
				_tawemailan = value;
				_tawemailan_modified = true;
			}
		}
		private bool _tawemailccopt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawemailccopt
		{
		   get 
			{
				return _tawemailccopt;
			}
		
		   set 
			{
				_tawemailccopt = value;
				_tawemailccopt_modified = true;
			}
		}
		private bool _tawemailcc_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawemailcc
		{
		   get 
			{
				return _tawemailcc;
			}
		
		   set 
			{
				_tawemailcc = value;
				_tawemailcc_modified = true;
			}
		}
		private bool _tawemailbetreff_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawemailbetreff
		{
		   get 
			{
				return _tawemailbetreff;
			}
		
		   set 
			{
				_tawemailbetreff = value;
				_tawemailbetreff_modified = true;
			}
		}
		private bool _tawemailtextopt_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawemailtextopt
		{
		   get 
			{
				return _tawemailtextopt;
			}
		
		   set 
			{
				_tawemailtextopt = value;
				_tawemailtextopt_modified = true;
			}
		}
		private bool _tawemailtext_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawemailtext
		{
		   get 
			{
				return _tawemailtext;
			}
		
		   set 
			{
				_tawemailtext = value;
				_tawemailtext_modified = true;
			}
		}
		private bool _xbasename_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Xbasename
		{
		   get 
			{
				return _xbasename;
			}
		
		   set 
			{
				_xbasename = value;
				_xbasename_modified = true;
			}
		}
		private bool _tawusergroup_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawusergroup
		{
		   get 
			{
				return _tawusergroup;
			}
		
		   set 
			{
				_tawusergroup = value;
				_tawusergroup_modified = true;
			}
		}
		private bool _tawbasestrings_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawbasestrings
		{
		   get 
			{
				return _tawbasestrings;
			}
		
		   set 
			{
				_tawbasestrings = value;
				_tawbasestrings_modified = true;
			}
		}
		private bool _tawarcopt2_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawarcopt2
		{
		   get 
			{
				return _tawarcopt2;
			}
		
		   set 
			{
				_tawarcopt2 = value;
				_tawarcopt2_modified = true;
			}
		}
		private bool _changedate_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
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
		private bool _changeuser_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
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
		private bool _tawwvlzustaend_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawwvlzustaend
		{
		   get 
			{
				return _tawwvlzustaend;
			}
		
		   set 
			{
				_tawwvlzustaend = value;
				_tawwvlzustaend_modified = true;
			}
		}
		private bool _tawqueryrowid_modified = false;

		/// <summary>
		/// <para>Beschreibung: </para>
		/// <para>Datentyp: VARCHAR2</para>
		/// </summary>
		public string Tawqueryrowid
		{
		   get 
			{
				return _tawqueryrowid;
			}
		
		   set 
			{
				_tawqueryrowid = value;
				_tawqueryrowid_modified = true;
			}
		}

		/// <summary>
		/// Array-Zugriff auf Felder 1-109 (Reihenfolge der Tabellenspalten)
		/// </summary>
		public override object this[int index]
		{
			get
			{
				switch(index)
				{
					case 1: // TAWTID
						return _tawtid;
					case 2: // TAWTNAME
						return _tawtname;
					case 3: // TAWBASENAME
						return _tawbasename;
					case 4: // TAWBENUTZER
						return _tawbenutzer;
					case 5: // TAWDATUM
						return _tawdatum;
					case 6: // TAWTVORLAGE
						return _tawtvorlage;
					case 7: // TAWKOPFTITEL
						return _tawkopftitel;
					case 8: // TAWKOPFOPT
						return _tawkopfopt;
					case 9: // TAWSBKOPF
						return _tawsbkopf;
					case 10: // TAWSBKMAKRO
						return _tawsbkmakro;
					case 11: // TAWZUSTELLUNG
						return _tawzustellung;
					case 12: // TAWADROPT1
						return _tawadropt1;
					case 13: // TAWADROPT2
						return _tawadropt2;
					case 14: // TAWADRPARM
						return _tawadrparm;
					case 15: // TAWANREDE
						return _tawanrede;
					case 16: // TAWADRMAKRO
						return _tawadrmakro;
					case 17: // TAWBETREFFART
						return _tawbetreffart;
					case 18: // TAWBETREFFOPT
						return _tawbetreffopt;
					case 19: // TAWBTRMAKRO
						return _tawbtrmakro;
					case 20: // TAWGRUSSART
						return _tawgrussart;
					case 21: // TAWGRUSSSB
						return _tawgrusssb;
					case 22: // TAWGRUSSTEXT
						return _tawgrusstext;
					case 23: // TAWGRUSSMAKRO
						return _tawgrussmakro;
					case 24: // TAWBMARKE1
						return _tawbmarke1;
					case 25: // TAWBNAME1
						return _tawbname1;
					case 26: // TAWBMARKE2
						return _tawbmarke2;
					case 27: // TAWBNAME2
						return _tawbname2;
					case 28: // TAWBMARKE3
						return _tawbmarke3;
					case 29: // TAWBNAME3
						return _tawbname3;
					case 30: // TAWBMARKE4
						return _tawbmarke4;
					case 31: // TAWBNAME4
						return _tawbname4;
					case 32: // TAWBMARKE5
						return _tawbmarke5;
					case 33: // TAWBNAME5
						return _tawbname5;
					case 34: // TAWWVLOPT
						return _tawwvlopt;
					case 35: // TAWWVLBEM
						return _tawwvlbem;
					case 36: // TAWWVLZ1
						return _tawwvlz1;
					case 37: // TAWWVLZ2
						return _tawwvlz2;
					case 38: // TAWARCOPT
						return _tawarcopt;
					case 39: // TAWARCMACRO
						return _tawarcmacro;
					case 40: // TAWTAWOPT
						return _tawtawopt;
					case 41: // TAWDRUCK1
						return _tawdruck1;
					case 42: // TAWDRUCK2
						return _tawdruck2;
					case 43: // TAWABMAKRO1
						return _tawabmakro1;
					case 44: // TAWDRMAKRO1
						return _tawdrmakro1;
					case 45: // TAWDOKOPT
						return _tawdokopt;
					case 46: // TAWPSEKTIONEN
						return _tawpsektionen;
					case 47: // TAWSTARTOPT
						return _tawstartopt;
					case 48: // TAWSTARTDIALOG
						return _tawstartdialog;
					case 49: // TAWMASTER
						return _tawmaster;
					case 50: // TAWJOINTAB1
						return _tawjointab1;
					case 51: // TAWJOINTAB2
						return _tawjointab2;
					case 52: // TAWJOINTAB3
						return _tawjointab3;
					case 53: // TAWJOINTAB4
						return _tawjointab4;
					case 54: // TAWJOINTAB5
						return _tawjointab5;
					case 55: // TAWBSTAKEY1
						return _tawbstakey1;
					case 56: // TAWBSTATMA1
						return _tawbstatma1;
					case 57: // TAWBSTAINF1
						return _tawbstainf1;
					case 58: // TAWBSTAKEY2
						return _tawbstakey2;
					case 59: // TAWBSTAINF2
						return _tawbstainf2;
					case 60: // TAWBSTAKEY3
						return _tawbstakey3;
					case 61: // TAWBSTAINF3
						return _tawbstainf3;
					case 62: // TAWBSTAKEY4
						return _tawbstakey4;
					case 63: // TAWBSTAINF4
						return _tawbstainf4;
					case 64: // TAWBSTAKEY5
						return _tawbstakey5;
					case 65: // TAWBSTAINF5
						return _tawbstainf5;
					case 66: // TAWVARTMA1
						return _tawvartma1;
					case 67: // TAWVARTXT1
						return _tawvartxt1;
					case 68: // TAWVARTMA2
						return _tawvartma2;
					case 69: // TAWVARTXT2
						return _tawvartxt2;
					case 70: // TAWVARTMA3
						return _tawvartma3;
					case 71: // TAWVARTXT3
						return _tawvartxt3;
					case 72: // TAWVARTMA4
						return _tawvartma4;
					case 73: // TAWVARTXT4
						return _tawvartxt4;
					case 74: // TAWBYETEXT
						return _tawbyetext;
					case 75: // TAWEXITOPT
						return _tawexitopt;
					case 76: // TAWARCNAME
						return _tawarcname;
					case 77: // TAWANLTM
						return _tawanltm;
					case 78: // TAWANLART
						return _tawanlart;
					case 79: // TAWANLTXT
						return _tawanltxt;
					case 80: // TAWANLFKT
						return _tawanlfkt;
					case 81: // TAWFOLGE
						return _tawfolge;
					case 82: // TAWENDETM
						return _tawendetm;
					case 83: // TAWABMAKRO2
						return _tawabmakro2;
					case 84: // TAWDRUCKDLG
						return _tawdruckdlg;
					case 85: // TAWDRUCKTXT
						return _tawdrucktxt;
					case 86: // TAWKATINFO
						return _tawkatinfo;
					case 87: // TAWTEXTINFO
						return _tawtextinfo;
					case 88: // TAWTEXTINFO2
						return _tawtextinfo2;
					case 89: // TAWAMTKEY
						return _tawamtkey;
					case 90: // TAWVTLKEY
						return _tawvtlkey;
					case 91: // TAWDEFAZKEY
						return _tawdefazkey;
					case 92: // TAWWVLART
						return _tawwvlart;
					case 93: // TAWFOLGE2
						return _tawfolge2;
					case 94: // TAWEMAILOPT
						return _tawemailopt;
					case 95: // TAWEMAILANOPT
						return _tawemailanopt;
					case 96: // TAWEMAILAN
						return _tawemailan;
					case 97: // TAWEMAILCCOPT
						return _tawemailccopt;
					case 98: // TAWEMAILCC
						return _tawemailcc;
					case 99: // TAWEMAILBETREFF
						return _tawemailbetreff;
					case 100: // TAWEMAILTEXTOPT
						return _tawemailtextopt;
					case 101: // TAWEMAILTEXT
						return _tawemailtext;
					case 102: // XBASENAME
						return _xbasename;
					case 103: // TAWUSERGROUP
						return _tawusergroup;
					case 104: // TAWBASESTRINGS
						return _tawbasestrings;
					case 105: // TAWARCOPT2
						return _tawarcopt2;
					case 106: // CHANGEDATE
						return _changedate;
					case 107: // CHANGEUSER
						return _changeuser;
					case 108: // TAWWVLZUSTAEND
						return _tawwvlzustaend;
					case 109: // TAWQUERYROWID
						return _tawqueryrowid;
					default:
						throw(new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von TAWTEXTE"));
				}
			}
			set
			{
				if (index == 0)
				{
					throw(new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				}
				switch(index)
				{
					case 1: // TAWTID
						_tawtid = (long)value;
						_tawtid_modified = true;
						break;
					case 2: // TAWTNAME
						_tawtname = (string)value;
						_tawtname_modified = true;
						break;
					case 3: // TAWBASENAME
						_tawbasename = (string)value;
						_tawbasename_modified = true;
						break;
					case 4: // TAWBENUTZER
						_tawbenutzer = (string)value;
						_tawbenutzer_modified = true;
						break;
					case 5: // TAWDATUM
						_tawdatum = (string)value;
						_tawdatum_modified = true;
						break;
					case 6: // TAWTVORLAGE
						_tawtvorlage = (string)value;
						_tawtvorlage_modified = true;
						break;
					case 7: // TAWKOPFTITEL
						_tawkopftitel = (string)value;
						_tawkopftitel_modified = true;
						break;
					case 8: // TAWKOPFOPT
						_tawkopfopt = (string)value;
						_tawkopfopt_modified = true;
						break;
					case 9: // TAWSBKOPF
						_tawsbkopf = (string)value;
						_tawsbkopf_modified = true;
						break;
					case 10: // TAWSBKMAKRO
						_tawsbkmakro = (string)value;
						_tawsbkmakro_modified = true;
						break;
					case 11: // TAWZUSTELLUNG
						_tawzustellung = (string)value;
						_tawzustellung_modified = true;
						break;
					case 12: // TAWADROPT1
						_tawadropt1 = (string)value;
						_tawadropt1_modified = true;
						break;
					case 13: // TAWADROPT2
						_tawadropt2 = (string)value;
						_tawadropt2_modified = true;
						break;
					case 14: // TAWADRPARM
						_tawadrparm = (string)value;
						_tawadrparm_modified = true;
						break;
					case 15: // TAWANREDE
						_tawanrede = (string)value;
						_tawanrede_modified = true;
						break;
					case 16: // TAWADRMAKRO
						_tawadrmakro = (string)value;
						_tawadrmakro_modified = true;
						break;
					case 17: // TAWBETREFFART
						_tawbetreffart = (string)value;
						_tawbetreffart_modified = true;
						break;
					case 18: // TAWBETREFFOPT
						_tawbetreffopt = (string)value;
						_tawbetreffopt_modified = true;
						break;
					case 19: // TAWBTRMAKRO
						_tawbtrmakro = (string)value;
						_tawbtrmakro_modified = true;
						break;
					case 20: // TAWGRUSSART
						_tawgrussart = (string)value;
						_tawgrussart_modified = true;
						break;
					case 21: // TAWGRUSSSB
						_tawgrusssb = (string)value;
						_tawgrusssb_modified = true;
						break;
					case 22: // TAWGRUSSTEXT
						_tawgrusstext = (string)value;
						_tawgrusstext_modified = true;
						break;
					case 23: // TAWGRUSSMAKRO
						_tawgrussmakro = (string)value;
						_tawgrussmakro_modified = true;
						break;
					case 24: // TAWBMARKE1
						_tawbmarke1 = (string)value;
						_tawbmarke1_modified = true;
						break;
					case 25: // TAWBNAME1
						_tawbname1 = (string)value;
						_tawbname1_modified = true;
						break;
					case 26: // TAWBMARKE2
						_tawbmarke2 = (string)value;
						_tawbmarke2_modified = true;
						break;
					case 27: // TAWBNAME2
						_tawbname2 = (string)value;
						_tawbname2_modified = true;
						break;
					case 28: // TAWBMARKE3
						_tawbmarke3 = (string)value;
						_tawbmarke3_modified = true;
						break;
					case 29: // TAWBNAME3
						_tawbname3 = (string)value;
						_tawbname3_modified = true;
						break;
					case 30: // TAWBMARKE4
						_tawbmarke4 = (string)value;
						_tawbmarke4_modified = true;
						break;
					case 31: // TAWBNAME4
						_tawbname4 = (string)value;
						_tawbname4_modified = true;
						break;
					case 32: // TAWBMARKE5
						_tawbmarke5 = (string)value;
						_tawbmarke5_modified = true;
						break;
					case 33: // TAWBNAME5
						_tawbname5 = (string)value;
						_tawbname5_modified = true;
						break;
					case 34: // TAWWVLOPT
						_tawwvlopt = (string)value;
						_tawwvlopt_modified = true;
						break;
					case 35: // TAWWVLBEM
						_tawwvlbem = (string)value;
						_tawwvlbem_modified = true;
						break;
					case 36: // TAWWVLZ1
						_tawwvlz1 = (string)value;
						_tawwvlz1_modified = true;
						break;
					case 37: // TAWWVLZ2
						_tawwvlz2 = (string)value;
						_tawwvlz2_modified = true;
						break;
					case 38: // TAWARCOPT
						_tawarcopt = (string)value;
						_tawarcopt_modified = true;
						break;
					case 39: // TAWARCMACRO
						_tawarcmacro = (string)value;
						_tawarcmacro_modified = true;
						break;
					case 40: // TAWTAWOPT
						_tawtawopt = (string)value;
						_tawtawopt_modified = true;
						break;
					case 41: // TAWDRUCK1
						_tawdruck1 = (string)value;
						_tawdruck1_modified = true;
						break;
					case 42: // TAWDRUCK2
						_tawdruck2 = (string)value;
						_tawdruck2_modified = true;
						break;
					case 43: // TAWABMAKRO1
						_tawabmakro1 = (string)value;
						_tawabmakro1_modified = true;
						break;
					case 44: // TAWDRMAKRO1
						_tawdrmakro1 = (string)value;
						_tawdrmakro1_modified = true;
						break;
					case 45: // TAWDOKOPT
						_tawdokopt = (string)value;
						_tawdokopt_modified = true;
						break;
					case 46: // TAWPSEKTIONEN
						_tawpsektionen = (string)value;
						_tawpsektionen_modified = true;
						break;
					case 47: // TAWSTARTOPT
						_tawstartopt = (string)value;
						_tawstartopt_modified = true;
						break;
					case 48: // TAWSTARTDIALOG
						_tawstartdialog = (string)value;
						_tawstartdialog_modified = true;
						break;
					case 49: // TAWMASTER
						_tawmaster = (string)value;
						_tawmaster_modified = true;
						break;
					case 50: // TAWJOINTAB1
						_tawjointab1 = (string)value;
						_tawjointab1_modified = true;
						break;
					case 51: // TAWJOINTAB2
						_tawjointab2 = (string)value;
						_tawjointab2_modified = true;
						break;
					case 52: // TAWJOINTAB3
						_tawjointab3 = (string)value;
						_tawjointab3_modified = true;
						break;
					case 53: // TAWJOINTAB4
						_tawjointab4 = (string)value;
						_tawjointab4_modified = true;
						break;
					case 54: // TAWJOINTAB5
						_tawjointab5 = (string)value;
						_tawjointab5_modified = true;
						break;
					case 55: // TAWBSTAKEY1
						_tawbstakey1 = (string)value;
						_tawbstakey1_modified = true;
						break;
					case 56: // TAWBSTATMA1
						_tawbstatma1 = (string)value;
						_tawbstatma1_modified = true;
						break;
					case 57: // TAWBSTAINF1
						_tawbstainf1 = (string)value;
						_tawbstainf1_modified = true;
						break;
					case 58: // TAWBSTAKEY2
						_tawbstakey2 = (string)value;
						_tawbstakey2_modified = true;
						break;
					case 59: // TAWBSTAINF2
						_tawbstainf2 = (string)value;
						_tawbstainf2_modified = true;
						break;
					case 60: // TAWBSTAKEY3
						_tawbstakey3 = (string)value;
						_tawbstakey3_modified = true;
						break;
					case 61: // TAWBSTAINF3
						_tawbstainf3 = (string)value;
						_tawbstainf3_modified = true;
						break;
					case 62: // TAWBSTAKEY4
						_tawbstakey4 = (string)value;
						_tawbstakey4_modified = true;
						break;
					case 63: // TAWBSTAINF4
						_tawbstainf4 = (string)value;
						_tawbstainf4_modified = true;
						break;
					case 64: // TAWBSTAKEY5
						_tawbstakey5 = (string)value;
						_tawbstakey5_modified = true;
						break;
					case 65: // TAWBSTAINF5
						_tawbstainf5 = (string)value;
						_tawbstainf5_modified = true;
						break;
					case 66: // TAWVARTMA1
						_tawvartma1 = (string)value;
						_tawvartma1_modified = true;
						break;
					case 67: // TAWVARTXT1
						_tawvartxt1 = (string)value;
						_tawvartxt1_modified = true;
						break;
					case 68: // TAWVARTMA2
						_tawvartma2 = (string)value;
						_tawvartma2_modified = true;
						break;
					case 69: // TAWVARTXT2
						_tawvartxt2 = (string)value;
						_tawvartxt2_modified = true;
						break;
					case 70: // TAWVARTMA3
						_tawvartma3 = (string)value;
						_tawvartma3_modified = true;
						break;
					case 71: // TAWVARTXT3
						_tawvartxt3 = (string)value;
						_tawvartxt3_modified = true;
						break;
					case 72: // TAWVARTMA4
						_tawvartma4 = (string)value;
						_tawvartma4_modified = true;
						break;
					case 73: // TAWVARTXT4
						_tawvartxt4 = (string)value;
						_tawvartxt4_modified = true;
						break;
					case 74: // TAWBYETEXT
						_tawbyetext = (string)value;
						_tawbyetext_modified = true;
						break;
					case 75: // TAWEXITOPT
						_tawexitopt = (string)value;
						_tawexitopt_modified = true;
						break;
					case 76: // TAWARCNAME
						_tawarcname = (string)value;
						_tawarcname_modified = true;
						break;
					case 77: // TAWANLTM
						_tawanltm = (string)value;
						_tawanltm_modified = true;
						break;
					case 78: // TAWANLART
						_tawanlart = (string)value;
						_tawanlart_modified = true;
						break;
					case 79: // TAWANLTXT
						_tawanltxt = (string)value;
						_tawanltxt_modified = true;
						break;
					case 80: // TAWANLFKT
						_tawanlfkt = (string)value;
						_tawanlfkt_modified = true;
						break;
					case 81: // TAWFOLGE
						_tawfolge = (string)value;
						_tawfolge_modified = true;
						break;
					case 82: // TAWENDETM
						_tawendetm = (string)value;
						_tawendetm_modified = true;
						break;
					case 83: // TAWABMAKRO2
						_tawabmakro2 = (string)value;
						_tawabmakro2_modified = true;
						break;
					case 84: // TAWDRUCKDLG
						_tawdruckdlg = (string)value;
						_tawdruckdlg_modified = true;
						break;
					case 85: // TAWDRUCKTXT
						_tawdrucktxt = (string)value;
						_tawdrucktxt_modified = true;
						break;
					case 86: // TAWKATINFO
						_tawkatinfo = (string)value;
						_tawkatinfo_modified = true;
						break;
					case 87: // TAWTEXTINFO
						_tawtextinfo = (string)value;
						_tawtextinfo_modified = true;
						break;
					case 88: // TAWTEXTINFO2
						_tawtextinfo2 = (string)value;
						_tawtextinfo2_modified = true;
						break;
					case 89: // TAWAMTKEY
						_tawamtkey = (string)value;
						_tawamtkey_modified = true;
						break;
					case 90: // TAWVTLKEY
						_tawvtlkey = (string)value;
						_tawvtlkey_modified = true;
						break;
					case 91: // TAWDEFAZKEY
						_tawdefazkey = (string)value;
						_tawdefazkey_modified = true;
						break;
					case 92: // TAWWVLART
						_tawwvlart = (string)value;
						_tawwvlart_modified = true;
						break;
					case 93: // TAWFOLGE2
						_tawfolge2 = (string)value;
						_tawfolge2_modified = true;
						break;
					case 94: // TAWEMAILOPT
						_tawemailopt = (string)value;
						_tawemailopt_modified = true;
						break;
					case 95: // TAWEMAILANOPT
						_tawemailanopt = (string)value;
						_tawemailanopt_modified = true;
						break;
					case 96: // TAWEMAILAN
						_tawemailan = (string)value;
						_tawemailan_modified = true;
						break;
					case 97: // TAWEMAILCCOPT
						_tawemailccopt = (string)value;
						_tawemailccopt_modified = true;
						break;
					case 98: // TAWEMAILCC
						_tawemailcc = (string)value;
						_tawemailcc_modified = true;
						break;
					case 99: // TAWEMAILBETREFF
						_tawemailbetreff = (string)value;
						_tawemailbetreff_modified = true;
						break;
					case 100: // TAWEMAILTEXTOPT
						_tawemailtextopt = (string)value;
						_tawemailtextopt_modified = true;
						break;
					case 101: // TAWEMAILTEXT
						_tawemailtext = (string)value;
						_tawemailtext_modified = true;
						break;
					case 102: // XBASENAME
						_xbasename = (string)value;
						_xbasename_modified = true;
						break;
					case 103: // TAWUSERGROUP
						_tawusergroup = (string)value;
						_tawusergroup_modified = true;
						break;
					case 104: // TAWBASESTRINGS
						_tawbasestrings = (string)value;
						_tawbasestrings_modified = true;
						break;
					case 105: // TAWARCOPT2
						_tawarcopt2 = (string)value;
						_tawarcopt2_modified = true;
						break;
					case 106: // CHANGEDATE
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case 107: // CHANGEUSER
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					case 108: // TAWWVLZUSTAEND
						_tawwvlzustaend = (string)value;
						_tawwvlzustaend_modified = true;
						break;
					case 109: // TAWQUERYROWID
						_tawqueryrowid = (string)value;
						_tawqueryrowid_modified = true;
						break;
					default:
						throw(new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von TAWTEXTE"));
				}
			}
		}

		/// <summary>
		/// Zugriff auf Felder 0-109 über ihren Namen
		/// </summary>
		public override object this[string index]
		{
			get
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch(index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "TAWTID":
						return _tawtid;
					case "TAWTNAME":
						return _tawtname;
					case "TAWBASENAME":
						return _tawbasename;
					case "TAWBENUTZER":
						return _tawbenutzer;
					case "TAWDATUM":
						return _tawdatum;
					case "TAWTVORLAGE":
						return _tawtvorlage;
					case "TAWKOPFTITEL":
						return _tawkopftitel;
					case "TAWKOPFOPT":
						return _tawkopfopt;
					case "TAWSBKOPF":
						return _tawsbkopf;
					case "TAWSBKMAKRO":
						return _tawsbkmakro;
					case "TAWZUSTELLUNG":
						return _tawzustellung;
					case "TAWADROPT1":
						return _tawadropt1;
					case "TAWADROPT2":
						return _tawadropt2;
					case "TAWADRPARM":
						return _tawadrparm;
					case "TAWANREDE":
						return _tawanrede;
					case "TAWADRMAKRO":
						return _tawadrmakro;
					case "TAWBETREFFART":
						return _tawbetreffart;
					case "TAWBETREFFOPT":
						return _tawbetreffopt;
					case "TAWBTRMAKRO":
						return _tawbtrmakro;
					case "TAWGRUSSART":
						return _tawgrussart;
					case "TAWGRUSSSB":
						return _tawgrusssb;
					case "TAWGRUSSTEXT":
						return _tawgrusstext;
					case "TAWGRUSSMAKRO":
						return _tawgrussmakro;
					case "TAWBMARKE1":
						return _tawbmarke1;
					case "TAWBNAME1":
						return _tawbname1;
					case "TAWBMARKE2":
						return _tawbmarke2;
					case "TAWBNAME2":
						return _tawbname2;
					case "TAWBMARKE3":
						return _tawbmarke3;
					case "TAWBNAME3":
						return _tawbname3;
					case "TAWBMARKE4":
						return _tawbmarke4;
					case "TAWBNAME4":
						return _tawbname4;
					case "TAWBMARKE5":
						return _tawbmarke5;
					case "TAWBNAME5":
						return _tawbname5;
					case "TAWWVLOPT":
						return _tawwvlopt;
					case "TAWWVLBEM":
						return _tawwvlbem;
					case "TAWWVLZ1":
						return _tawwvlz1;
					case "TAWWVLZ2":
						return _tawwvlz2;
					case "TAWARCOPT":
						return _tawarcopt;
					case "TAWARCMACRO":
						return _tawarcmacro;
					case "TAWTAWOPT":
						return _tawtawopt;
					case "TAWDRUCK1":
						return _tawdruck1;
					case "TAWDRUCK2":
						return _tawdruck2;
					case "TAWABMAKRO1":
						return _tawabmakro1;
					case "TAWDRMAKRO1":
						return _tawdrmakro1;
					case "TAWDOKOPT":
						return _tawdokopt;
					case "TAWPSEKTIONEN":
						return _tawpsektionen;
					case "TAWSTARTOPT":
						return _tawstartopt;
					case "TAWSTARTDIALOG":
						return _tawstartdialog;
					case "TAWMASTER":
						return _tawmaster;
					case "TAWJOINTAB1":
						return _tawjointab1;
					case "TAWJOINTAB2":
						return _tawjointab2;
					case "TAWJOINTAB3":
						return _tawjointab3;
					case "TAWJOINTAB4":
						return _tawjointab4;
					case "TAWJOINTAB5":
						return _tawjointab5;
					case "TAWBSTAKEY1":
						return _tawbstakey1;
					case "TAWBSTATMA1":
						return _tawbstatma1;
					case "TAWBSTAINF1":
						return _tawbstainf1;
					case "TAWBSTAKEY2":
						return _tawbstakey2;
					case "TAWBSTAINF2":
						return _tawbstainf2;
					case "TAWBSTAKEY3":
						return _tawbstakey3;
					case "TAWBSTAINF3":
						return _tawbstainf3;
					case "TAWBSTAKEY4":
						return _tawbstakey4;
					case "TAWBSTAINF4":
						return _tawbstainf4;
					case "TAWBSTAKEY5":
						return _tawbstakey5;
					case "TAWBSTAINF5":
						return _tawbstainf5;
					case "TAWVARTMA1":
						return _tawvartma1;
					case "TAWVARTXT1":
						return _tawvartxt1;
					case "TAWVARTMA2":
						return _tawvartma2;
					case "TAWVARTXT2":
						return _tawvartxt2;
					case "TAWVARTMA3":
						return _tawvartma3;
					case "TAWVARTXT3":
						return _tawvartxt3;
					case "TAWVARTMA4":
						return _tawvartma4;
					case "TAWVARTXT4":
						return _tawvartxt4;
					case "TAWBYETEXT":
						return _tawbyetext;
					case "TAWEXITOPT":
						return _tawexitopt;
					case "TAWARCNAME":
						return _tawarcname;
					case "TAWANLTM":
						return _tawanltm;
					case "TAWANLART":
						return _tawanlart;
					case "TAWANLTXT":
						return _tawanltxt;
					case "TAWANLFKT":
						return _tawanlfkt;
					case "TAWFOLGE":
						return _tawfolge;
					case "TAWENDETM":
						return _tawendetm;
					case "TAWABMAKRO2":
						return _tawabmakro2;
					case "TAWDRUCKDLG":
						return _tawdruckdlg;
					case "TAWDRUCKTXT":
						return _tawdrucktxt;
					case "TAWKATINFO":
						return _tawkatinfo;
					case "TAWTEXTINFO":
						return _tawtextinfo;
					case "TAWTEXTINFO2":
						return _tawtextinfo2;
					case "TAWAMTKEY":
						return _tawamtkey;
					case "TAWVTLKEY":
						return _tawvtlkey;
					case "TAWDEFAZKEY":
						return _tawdefazkey;
					case "TAWWVLART":
						return _tawwvlart;
					case "TAWFOLGE2":
						return _tawfolge2;
					case "TAWEMAILOPT":
						return _tawemailopt;
					case "TAWEMAILANOPT":
						return _tawemailanopt;
					case "TAWEMAILAN":
						return _tawemailan;
					case "TAWEMAILCCOPT":
						return _tawemailccopt;
					case "TAWEMAILCC":
						return _tawemailcc;
					case "TAWEMAILBETREFF":
						return _tawemailbetreff;
					case "TAWEMAILTEXTOPT":
						return _tawemailtextopt;
					case "TAWEMAILTEXT":
						return _tawemailtext;
					case "XBASENAME":
						return _xbasename;
					case "TAWUSERGROUP":
						return _tawusergroup;
					case "TAWBASESTRINGS":
						return _tawbasestrings;
					case "TAWARCOPT2":
						return _tawarcopt2;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "TAWWVLZUSTAEND":
						return _tawwvlzustaend;
					case "TAWQUERYROWID":
						return _tawqueryrowid;
					default:
						throw(new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle TAWTEXTE"));
				}
			}
			set
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch(index.ToLowerInvariant())
				{
					case "rowid":
						throw(new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
					case "tawtid":
						_tawtid = (long)value;
						_tawtid_modified = true;
						break;
					case "tawtname":
						_tawtname = (string)value;
						_tawtname_modified = true;
						break;
					case "tawbasename":
						_tawbasename = (string)value;
						_tawbasename_modified = true;
						break;
					case "tawbenutzer":
						_tawbenutzer = (string)value;
						_tawbenutzer_modified = true;
						break;
					case "tawdatum":
						_tawdatum = (string)value;
						_tawdatum_modified = true;
						break;
					case "tawtvorlage":
						_tawtvorlage = (string)value;
						_tawtvorlage_modified = true;
						break;
					case "tawkopftitel":
						_tawkopftitel = (string)value;
						_tawkopftitel_modified = true;
						break;
					case "tawkopfopt":
						_tawkopfopt = (string)value;
						_tawkopfopt_modified = true;
						break;
					case "tawsbkopf":
						_tawsbkopf = (string)value;
						_tawsbkopf_modified = true;
						break;
					case "tawsbkmakro":
						_tawsbkmakro = (string)value;
						_tawsbkmakro_modified = true;
						break;
					case "tawzustellung":
						_tawzustellung = (string)value;
						_tawzustellung_modified = true;
						break;
					case "tawadropt1":
						_tawadropt1 = (string)value;
						_tawadropt1_modified = true;
						break;
					case "tawadropt2":
						_tawadropt2 = (string)value;
						_tawadropt2_modified = true;
						break;
					case "tawadrparm":
						_tawadrparm = (string)value;
						_tawadrparm_modified = true;
						break;
					case "tawanrede":
						_tawanrede = (string)value;
						_tawanrede_modified = true;
						break;
					case "tawadrmakro":
						_tawadrmakro = (string)value;
						_tawadrmakro_modified = true;
						break;
					case "tawbetreffart":
						_tawbetreffart = (string)value;
						_tawbetreffart_modified = true;
						break;
					case "tawbetreffopt":
						_tawbetreffopt = (string)value;
						_tawbetreffopt_modified = true;
						break;
					case "tawbtrmakro":
						_tawbtrmakro = (string)value;
						_tawbtrmakro_modified = true;
						break;
					case "tawgrussart":
						_tawgrussart = (string)value;
						_tawgrussart_modified = true;
						break;
					case "tawgrusssb":
						_tawgrusssb = (string)value;
						_tawgrusssb_modified = true;
						break;
					case "tawgrusstext":
						_tawgrusstext = (string)value;
						_tawgrusstext_modified = true;
						break;
					case "tawgrussmakro":
						_tawgrussmakro = (string)value;
						_tawgrussmakro_modified = true;
						break;
					case "tawbmarke1":
						_tawbmarke1 = (string)value;
						_tawbmarke1_modified = true;
						break;
					case "tawbname1":
						_tawbname1 = (string)value;
						_tawbname1_modified = true;
						break;
					case "tawbmarke2":
						_tawbmarke2 = (string)value;
						_tawbmarke2_modified = true;
						break;
					case "tawbname2":
						_tawbname2 = (string)value;
						_tawbname2_modified = true;
						break;
					case "tawbmarke3":
						_tawbmarke3 = (string)value;
						_tawbmarke3_modified = true;
						break;
					case "tawbname3":
						_tawbname3 = (string)value;
						_tawbname3_modified = true;
						break;
					case "tawbmarke4":
						_tawbmarke4 = (string)value;
						_tawbmarke4_modified = true;
						break;
					case "tawbname4":
						_tawbname4 = (string)value;
						_tawbname4_modified = true;
						break;
					case "tawbmarke5":
						_tawbmarke5 = (string)value;
						_tawbmarke5_modified = true;
						break;
					case "tawbname5":
						_tawbname5 = (string)value;
						_tawbname5_modified = true;
						break;
					case "tawwvlopt":
						_tawwvlopt = (string)value;
						_tawwvlopt_modified = true;
						break;
					case "tawwvlbem":
						_tawwvlbem = (string)value;
						_tawwvlbem_modified = true;
						break;
					case "tawwvlz1":
						_tawwvlz1 = (string)value;
						_tawwvlz1_modified = true;
						break;
					case "tawwvlz2":
						_tawwvlz2 = (string)value;
						_tawwvlz2_modified = true;
						break;
					case "tawarcopt":
						_tawarcopt = (string)value;
						_tawarcopt_modified = true;
						break;
					case "tawarcmacro":
						_tawarcmacro = (string)value;
						_tawarcmacro_modified = true;
						break;
					case "tawtawopt":
						_tawtawopt = (string)value;
						_tawtawopt_modified = true;
						break;
					case "tawdruck1":
						_tawdruck1 = (string)value;
						_tawdruck1_modified = true;
						break;
					case "tawdruck2":
						_tawdruck2 = (string)value;
						_tawdruck2_modified = true;
						break;
					case "tawabmakro1":
						_tawabmakro1 = (string)value;
						_tawabmakro1_modified = true;
						break;
					case "tawdrmakro1":
						_tawdrmakro1 = (string)value;
						_tawdrmakro1_modified = true;
						break;
					case "tawdokopt":
						_tawdokopt = (string)value;
						_tawdokopt_modified = true;
						break;
					case "tawpsektionen":
						_tawpsektionen = (string)value;
						_tawpsektionen_modified = true;
						break;
					case "tawstartopt":
						_tawstartopt = (string)value;
						_tawstartopt_modified = true;
						break;
					case "tawstartdialog":
						_tawstartdialog = (string)value;
						_tawstartdialog_modified = true;
						break;
					case "tawmaster":
						_tawmaster = (string)value;
						_tawmaster_modified = true;
						break;
					case "tawjointab1":
						_tawjointab1 = (string)value;
						_tawjointab1_modified = true;
						break;
					case "tawjointab2":
						_tawjointab2 = (string)value;
						_tawjointab2_modified = true;
						break;
					case "tawjointab3":
						_tawjointab3 = (string)value;
						_tawjointab3_modified = true;
						break;
					case "tawjointab4":
						_tawjointab4 = (string)value;
						_tawjointab4_modified = true;
						break;
					case "tawjointab5":
						_tawjointab5 = (string)value;
						_tawjointab5_modified = true;
						break;
					case "tawbstakey1":
						_tawbstakey1 = (string)value;
						_tawbstakey1_modified = true;
						break;
					case "tawbstatma1":
						_tawbstatma1 = (string)value;
						_tawbstatma1_modified = true;
						break;
					case "tawbstainf1":
						_tawbstainf1 = (string)value;
						_tawbstainf1_modified = true;
						break;
					case "tawbstakey2":
						_tawbstakey2 = (string)value;
						_tawbstakey2_modified = true;
						break;
					case "tawbstainf2":
						_tawbstainf2 = (string)value;
						_tawbstainf2_modified = true;
						break;
					case "tawbstakey3":
						_tawbstakey3 = (string)value;
						_tawbstakey3_modified = true;
						break;
					case "tawbstainf3":
						_tawbstainf3 = (string)value;
						_tawbstainf3_modified = true;
						break;
					case "tawbstakey4":
						_tawbstakey4 = (string)value;
						_tawbstakey4_modified = true;
						break;
					case "tawbstainf4":
						_tawbstainf4 = (string)value;
						_tawbstainf4_modified = true;
						break;
					case "tawbstakey5":
						_tawbstakey5 = (string)value;
						_tawbstakey5_modified = true;
						break;
					case "tawbstainf5":
						_tawbstainf5 = (string)value;
						_tawbstainf5_modified = true;
						break;
					case "tawvartma1":
						_tawvartma1 = (string)value;
						_tawvartma1_modified = true;
						break;
					case "tawvartxt1":
						_tawvartxt1 = (string)value;
						_tawvartxt1_modified = true;
						break;
					case "tawvartma2":
						_tawvartma2 = (string)value;
						_tawvartma2_modified = true;
						break;
					case "tawvartxt2":
						_tawvartxt2 = (string)value;
						_tawvartxt2_modified = true;
						break;
					case "tawvartma3":
						_tawvartma3 = (string)value;
						_tawvartma3_modified = true;
						break;
					case "tawvartxt3":
						_tawvartxt3 = (string)value;
						_tawvartxt3_modified = true;
						break;
					case "tawvartma4":
						_tawvartma4 = (string)value;
						_tawvartma4_modified = true;
						break;
					case "tawvartxt4":
						_tawvartxt4 = (string)value;
						_tawvartxt4_modified = true;
						break;
					case "tawbyetext":
						_tawbyetext = (string)value;
						_tawbyetext_modified = true;
						break;
					case "tawexitopt":
						_tawexitopt = (string)value;
						_tawexitopt_modified = true;
						break;
					case "tawarcname":
						_tawarcname = (string)value;
						_tawarcname_modified = true;
						break;
					case "tawanltm":
						_tawanltm = (string)value;
						_tawanltm_modified = true;
						break;
					case "tawanlart":
						_tawanlart = (string)value;
						_tawanlart_modified = true;
						break;
					case "tawanltxt":
						_tawanltxt = (string)value;
						_tawanltxt_modified = true;
						break;
					case "tawanlfkt":
						_tawanlfkt = (string)value;
						_tawanlfkt_modified = true;
						break;
					case "tawfolge":
						_tawfolge = (string)value;
						_tawfolge_modified = true;
						break;
					case "tawendetm":
						_tawendetm = (string)value;
						_tawendetm_modified = true;
						break;
					case "tawabmakro2":
						_tawabmakro2 = (string)value;
						_tawabmakro2_modified = true;
						break;
					case "tawdruckdlg":
						_tawdruckdlg = (string)value;
						_tawdruckdlg_modified = true;
						break;
					case "tawdrucktxt":
						_tawdrucktxt = (string)value;
						_tawdrucktxt_modified = true;
						break;
					case "tawkatinfo":
						_tawkatinfo = (string)value;
						_tawkatinfo_modified = true;
						break;
					case "tawtextinfo":
						_tawtextinfo = (string)value;
						_tawtextinfo_modified = true;
						break;
					case "tawtextinfo2":
						_tawtextinfo2 = (string)value;
						_tawtextinfo2_modified = true;
						break;
					case "tawamtkey":
						_tawamtkey = (string)value;
						_tawamtkey_modified = true;
						break;
					case "tawvtlkey":
						_tawvtlkey = (string)value;
						_tawvtlkey_modified = true;
						break;
					case "tawdefazkey":
						_tawdefazkey = (string)value;
						_tawdefazkey_modified = true;
						break;
					case "tawwvlart":
						_tawwvlart = (string)value;
						_tawwvlart_modified = true;
						break;
					case "tawfolge2":
						_tawfolge2 = (string)value;
						_tawfolge2_modified = true;
						break;
					case "tawemailopt":
						_tawemailopt = (string)value;
						_tawemailopt_modified = true;
						break;
					case "tawemailanopt":
						_tawemailanopt = (string)value;
						_tawemailanopt_modified = true;
						break;
					case "tawemailan":
						_tawemailan = (string)value;
						_tawemailan_modified = true;
						break;
					case "tawemailccopt":
						_tawemailccopt = (string)value;
						_tawemailccopt_modified = true;
						break;
					case "tawemailcc":
						_tawemailcc = (string)value;
						_tawemailcc_modified = true;
						break;
					case "tawemailbetreff":
						_tawemailbetreff = (string)value;
						_tawemailbetreff_modified = true;
						break;
					case "tawemailtextopt":
						_tawemailtextopt = (string)value;
						_tawemailtextopt_modified = true;
						break;
					case "tawemailtext":
						_tawemailtext = (string)value;
						_tawemailtext_modified = true;
						break;
					case "xbasename":
						_xbasename = (string)value;
						_xbasename_modified = true;
						break;
					case "tawusergroup":
						_tawusergroup = (string)value;
						_tawusergroup_modified = true;
						break;
					case "tawbasestrings":
						_tawbasestrings = (string)value;
						_tawbasestrings_modified = true;
						break;
					case "tawarcopt2":
						_tawarcopt2 = (string)value;
						_tawarcopt2_modified = true;
						break;
					case "changedate":
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					case "tawwvlzustaend":
						_tawwvlzustaend = (string)value;
						_tawwvlzustaend_modified = true;
						break;
					case "tawqueryrowid":
						_tawqueryrowid = (string)value;
						_tawqueryrowid_modified = true;
						break;
					default:
						throw(new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle TAWTEXTE"));
				}
			}
		}
		private string[] _dataset;
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				_tawtid_modified = false;
				_tawtname_modified = false;
				_tawbasename_modified = false;
				_tawbenutzer_modified = false;
				_tawdatum_modified = false;
				_tawtvorlage_modified = false;
				_tawkopftitel_modified = false;
				_tawkopfopt_modified = false;
				_tawsbkopf_modified = false;
				_tawsbkmakro_modified = false;
				_tawzustellung_modified = false;
				_tawadropt1_modified = false;
				_tawadropt2_modified = false;
				_tawadrparm_modified = false;
				_tawanrede_modified = false;
				_tawadrmakro_modified = false;
				_tawbetreffart_modified = false;
				_tawbetreffopt_modified = false;
				_tawbtrmakro_modified = false;
				_tawgrussart_modified = false;
				_tawgrusssb_modified = false;
				_tawgrusstext_modified = false;
				_tawgrussmakro_modified = false;
				_tawbmarke1_modified = false;
				_tawbname1_modified = false;
				_tawbmarke2_modified = false;
				_tawbname2_modified = false;
				_tawbmarke3_modified = false;
				_tawbname3_modified = false;
				_tawbmarke4_modified = false;
				_tawbname4_modified = false;
				_tawbmarke5_modified = false;
				_tawbname5_modified = false;
				_tawwvlopt_modified = false;
				_tawwvlbem_modified = false;
				_tawwvlz1_modified = false;
				_tawwvlz2_modified = false;
				_tawarcopt_modified = false;
				_tawarcmacro_modified = false;
				_tawtawopt_modified = false;
				_tawdruck1_modified = false;
				_tawdruck2_modified = false;
				_tawabmakro1_modified = false;
				_tawdrmakro1_modified = false;
				_tawdokopt_modified = false;
				_tawpsektionen_modified = false;
				_tawstartopt_modified = false;
				_tawstartdialog_modified = false;
				_tawmaster_modified = false;
				_tawjointab1_modified = false;
				_tawjointab2_modified = false;
				_tawjointab3_modified = false;
				_tawjointab4_modified = false;
				_tawjointab5_modified = false;
				_tawbstakey1_modified = false;
				_tawbstatma1_modified = false;
				_tawbstainf1_modified = false;
				_tawbstakey2_modified = false;
				_tawbstainf2_modified = false;
				_tawbstakey3_modified = false;
				_tawbstainf3_modified = false;
				_tawbstakey4_modified = false;
				_tawbstainf4_modified = false;
				_tawbstakey5_modified = false;
				_tawbstainf5_modified = false;
				_tawvartma1_modified = false;
				_tawvartxt1_modified = false;
				_tawvartma2_modified = false;
				_tawvartxt2_modified = false;
				_tawvartma3_modified = false;
				_tawvartxt3_modified = false;
				_tawvartma4_modified = false;
				_tawvartxt4_modified = false;
				_tawbyetext_modified = false;
				_tawexitopt_modified = false;
				_tawarcname_modified = false;
				_tawanltm_modified = false;
				_tawanlart_modified = false;
				_tawanltxt_modified = false;
				_tawanlfkt_modified = false;
				_tawfolge_modified = false;
				_tawendetm_modified = false;
				_tawabmakro2_modified = false;
				_tawdruckdlg_modified = false;
				_tawdrucktxt_modified = false;
				_tawkatinfo_modified = false;
				_tawtextinfo_modified = false;
				_tawtextinfo2_modified = false;
				_tawamtkey_modified = false;
				_tawvtlkey_modified = false;
				_tawdefazkey_modified = false;
				_tawwvlart_modified = false;
				_tawfolge2_modified = false;
				_tawemailopt_modified = false;
				_tawemailanopt_modified = false;
				_tawemailan_modified = false;
				_tawemailccopt_modified = false;
				_tawemailcc_modified = false;
				_tawemailbetreff_modified = false;
				_tawemailtextopt_modified = false;
				_tawemailtext_modified = false;
				_xbasename_modified = false;
				_tawusergroup_modified = false;
				_tawbasestrings_modified = false;
				_tawarcopt2_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_tawwvlzustaend_modified = false;
				_tawqueryrowid_modified = false;
				try
				{
					_rowid = value[0];
				}
				catch
				{
					_rowid = string.Empty;
				}
				try
				{
					_tawtid = System.Convert.ToInt64(value[1]);
				}
				catch
				{
					_tawtid = 0;
				}
				try
				{
					_tawtname = value[2];
				}
				catch
				{
					_tawtname = string.Empty;
				}
				try
				{
					_tawbasename = value[3];
				}
				catch
				{
					_tawbasename = string.Empty;
				}
				try
				{
					_tawbenutzer = value[4];
				}
				catch
				{
					_tawbenutzer = string.Empty;
				}
				try
				{
					_tawdatum = value[5];
				}
				catch
				{
					_tawdatum = string.Empty;
				}
				try
				{
					_tawtvorlage = value[6];
				}
				catch
				{
					_tawtvorlage = string.Empty;
				}
				try
				{
					_tawkopftitel = value[7];
				}
				catch
				{
					_tawkopftitel = string.Empty;
				}
				try
				{
					_tawkopfopt = value[8];
				}
				catch
				{
					_tawkopfopt = string.Empty;
				}
				try
				{
					_tawsbkopf = value[9];
				}
				catch
				{
					_tawsbkopf = string.Empty;
				}
				try
				{
					_tawsbkmakro = value[10];
				}
				catch
				{
					_tawsbkmakro = string.Empty;
				}
				try
				{
					_tawzustellung = value[11];
				}
				catch
				{
					_tawzustellung = string.Empty;
				}
				try
				{
					_tawadropt1 = value[12];
				}
				catch
				{
					_tawadropt1 = string.Empty;
				}
				try
				{
					_tawadropt2 = value[13];
				}
				catch
				{
					_tawadropt2 = string.Empty;
				}
				try
				{
					_tawadrparm = value[14];
				}
				catch
				{
					_tawadrparm = string.Empty;
				}
				try
				{
					_tawanrede = value[15];
				}
				catch
				{
					_tawanrede = string.Empty;
				}
				try
				{
					_tawadrmakro = value[16];
				}
				catch
				{
					_tawadrmakro = string.Empty;
				}
				try
				{
					_tawbetreffart = value[17];
				}
				catch
				{
					_tawbetreffart = string.Empty;
				}
				try
				{
					_tawbetreffopt = value[18];
				}
				catch
				{
					_tawbetreffopt = string.Empty;
				}
				try
				{
					_tawbtrmakro = value[19];
				}
				catch
				{
					_tawbtrmakro = string.Empty;
				}
				try
				{
					_tawgrussart = value[20];
				}
				catch
				{
					_tawgrussart = string.Empty;
				}
				try
				{
					_tawgrusssb = value[21];
				}
				catch
				{
					_tawgrusssb = string.Empty;
				}
				try
				{
					_tawgrusstext = value[22];
				}
				catch
				{
					_tawgrusstext = string.Empty;
				}
				try
				{
					_tawgrussmakro = value[23];
				}
				catch
				{
					_tawgrussmakro = string.Empty;
				}
				try
				{
					_tawbmarke1 = value[24];
				}
				catch
				{
					_tawbmarke1 = string.Empty;
				}
				try
				{
					_tawbname1 = value[25];
				}
				catch
				{
					_tawbname1 = string.Empty;
				}
				try
				{
					_tawbmarke2 = value[26];
				}
				catch
				{
					_tawbmarke2 = string.Empty;
				}
				try
				{
					_tawbname2 = value[27];
				}
				catch
				{
					_tawbname2 = string.Empty;
				}
				try
				{
					_tawbmarke3 = value[28];
				}
				catch
				{
					_tawbmarke3 = string.Empty;
				}
				try
				{
					_tawbname3 = value[29];
				}
				catch
				{
					_tawbname3 = string.Empty;
				}
				try
				{
					_tawbmarke4 = value[30];
				}
				catch
				{
					_tawbmarke4 = string.Empty;
				}
				try
				{
					_tawbname4 = value[31];
				}
				catch
				{
					_tawbname4 = string.Empty;
				}
				try
				{
					_tawbmarke5 = value[32];
				}
				catch
				{
					_tawbmarke5 = string.Empty;
				}
				try
				{
					_tawbname5 = value[33];
				}
				catch
				{
					_tawbname5 = string.Empty;
				}
				try
				{
					_tawwvlopt = value[34];
				}
				catch
				{
					_tawwvlopt = string.Empty;
				}
				try
				{
					_tawwvlbem = value[35];
				}
				catch
				{
					_tawwvlbem = string.Empty;
				}
				try
				{
					_tawwvlz1 = value[36];
				}
				catch
				{
					_tawwvlz1 = string.Empty;
				}
				try
				{
					_tawwvlz2 = value[37];
				}
				catch
				{
					_tawwvlz2 = string.Empty;
				}
				try
				{
					_tawarcopt = value[38];
				}
				catch
				{
					_tawarcopt = string.Empty;
				}
				try
				{
					_tawarcmacro = value[39];
				}
				catch
				{
					_tawarcmacro = string.Empty;
				}
				try
				{
					_tawtawopt = value[40];
				}
				catch
				{
					_tawtawopt = string.Empty;
				}
				try
				{
					_tawdruck1 = value[41];
				}
				catch
				{
					_tawdruck1 = string.Empty;
				}
				try
				{
					_tawdruck2 = value[42];
				}
				catch
				{
					_tawdruck2 = string.Empty;
				}
				try
				{
					_tawabmakro1 = value[43];
				}
				catch
				{
					_tawabmakro1 = string.Empty;
				}
				try
				{
					_tawdrmakro1 = value[44];
				}
				catch
				{
					_tawdrmakro1 = string.Empty;
				}
				try
				{
					_tawdokopt = value[45];
				}
				catch
				{
					_tawdokopt = string.Empty;
				}
				try
				{
					_tawpsektionen = value[46];
				}
				catch
				{
					_tawpsektionen = string.Empty;
				}
				try
				{
					_tawstartopt = value[47];
				}
				catch
				{
					_tawstartopt = string.Empty;
				}
				try
				{
					_tawstartdialog = value[48];
				}
				catch
				{
					_tawstartdialog = string.Empty;
				}
				try
				{
					_tawmaster = value[49];
				}
				catch
				{
					_tawmaster = string.Empty;
				}
				try
				{
					_tawjointab1 = value[50];
				}
				catch
				{
					_tawjointab1 = string.Empty;
				}
				try
				{
					_tawjointab2 = value[51];
				}
				catch
				{
					_tawjointab2 = string.Empty;
				}
				try
				{
					_tawjointab3 = value[52];
				}
				catch
				{
					_tawjointab3 = string.Empty;
				}
				try
				{
					_tawjointab4 = value[53];
				}
				catch
				{
					_tawjointab4 = string.Empty;
				}
				try
				{
					_tawjointab5 = value[54];
				}
				catch
				{
					_tawjointab5 = string.Empty;
				}
				try
				{
					_tawbstakey1 = value[55];
				}
				catch
				{
					_tawbstakey1 = string.Empty;
				}
				try
				{
					_tawbstatma1 = value[56];
				}
				catch
				{
					_tawbstatma1 = string.Empty;
				}
				try
				{
					_tawbstainf1 = value[57];
				}
				catch
				{
					_tawbstainf1 = string.Empty;
				}
				try
				{
					_tawbstakey2 = value[58];
				}
				catch
				{
					_tawbstakey2 = string.Empty;
				}
				try
				{
					_tawbstainf2 = value[59];
				}
				catch
				{
					_tawbstainf2 = string.Empty;
				}
				try
				{
					_tawbstakey3 = value[60];
				}
				catch
				{
					_tawbstakey3 = string.Empty;
				}
				try
				{
					_tawbstainf3 = value[61];
				}
				catch
				{
					_tawbstainf3 = string.Empty;
				}
				try
				{
					_tawbstakey4 = value[62];
				}
				catch
				{
					_tawbstakey4 = string.Empty;
				}
				try
				{
					_tawbstainf4 = value[63];
				}
				catch
				{
					_tawbstainf4 = string.Empty;
				}
				try
				{
					_tawbstakey5 = value[64];
				}
				catch
				{
					_tawbstakey5 = string.Empty;
				}
				try
				{
					_tawbstainf5 = value[65];
				}
				catch
				{
					_tawbstainf5 = string.Empty;
				}
				try
				{
					_tawvartma1 = value[66];
				}
				catch
				{
					_tawvartma1 = string.Empty;
				}
				try
				{
					_tawvartxt1 = value[67];
				}
				catch
				{
					_tawvartxt1 = string.Empty;
				}
				try
				{
					_tawvartma2 = value[68];
				}
				catch
				{
					_tawvartma2 = string.Empty;
				}
				try
				{
					_tawvartxt2 = value[69];
				}
				catch
				{
					_tawvartxt2 = string.Empty;
				}
				try
				{
					_tawvartma3 = value[70];
				}
				catch
				{
					_tawvartma3 = string.Empty;
				}
				try
				{
					_tawvartxt3 = value[71];
				}
				catch
				{
					_tawvartxt3 = string.Empty;
				}
				try
				{
					_tawvartma4 = value[72];
				}
				catch
				{
					_tawvartma4 = string.Empty;
				}
				try
				{
					_tawvartxt4 = value[73];
				}
				catch
				{
					_tawvartxt4 = string.Empty;
				}
				try
				{
					_tawbyetext = value[74];
				}
				catch
				{
					_tawbyetext = string.Empty;
				}
				try
				{
					_tawexitopt = value[75];
				}
				catch
				{
					_tawexitopt = string.Empty;
				}
				try
				{
					_tawarcname = value[76];
				}
				catch
				{
					_tawarcname = string.Empty;
				}
				try
				{
					_tawanltm = value[77];
				}
				catch
				{
					_tawanltm = string.Empty;
				}
				try
				{
					_tawanlart = value[78];
				}
				catch
				{
					_tawanlart = string.Empty;
				}
				try
				{
					_tawanltxt = value[79];
				}
				catch
				{
					_tawanltxt = string.Empty;
				}
				try
				{
					_tawanlfkt = value[80];
				}
				catch
				{
					_tawanlfkt = string.Empty;
				}
				try
				{
					_tawfolge = value[81];
				}
				catch
				{
					_tawfolge = string.Empty;
				}
				try
				{
					_tawendetm = value[82];
				}
				catch
				{
					_tawendetm = string.Empty;
				}
				try
				{
					_tawabmakro2 = value[83];
				}
				catch
				{
					_tawabmakro2 = string.Empty;
				}
				try
				{
					_tawdruckdlg = value[84];
				}
				catch
				{
					_tawdruckdlg = string.Empty;
				}
				try
				{
					_tawdrucktxt = value[85];
				}
				catch
				{
					_tawdrucktxt = string.Empty;
				}
				try
				{
					_tawkatinfo = value[86];
				}
				catch
				{
					_tawkatinfo = string.Empty;
				}
				try
				{
					_tawtextinfo = value[87];
				}
				catch
				{
					_tawtextinfo = string.Empty;
				}
				try
				{
					_tawtextinfo2 = value[88];
				}
				catch
				{
					_tawtextinfo2 = string.Empty;
				}
				try
				{
					_tawamtkey = value[89];
				}
				catch
				{
					_tawamtkey = string.Empty;
				}
				try
				{
					_tawvtlkey = value[90];
				}
				catch
				{
					_tawvtlkey = string.Empty;
				}
				try
				{
					_tawdefazkey = value[91];
				}
				catch
				{
					_tawdefazkey = string.Empty;
				}
				try
				{
					_tawwvlart = value[92];
				}
				catch
				{
					_tawwvlart = string.Empty;
				}
				try
				{
					_tawfolge2 = value[93];
				}
				catch
				{
					_tawfolge2 = string.Empty;
				}
				try
				{
					_tawemailopt = value[94];
				}
				catch
				{
					_tawemailopt = string.Empty;
				}
				try
				{
					_tawemailanopt = value[95];
				}
				catch
				{
					_tawemailanopt = string.Empty;
				}
				try
				{
					_tawemailan = value[96];
				}
				catch
				{
					_tawemailan = string.Empty;
				}
				try
				{
					_tawemailccopt = value[97];
				}
				catch
				{
					_tawemailccopt = string.Empty;
				}
				try
				{
					_tawemailcc = value[98];
				}
				catch
				{
					_tawemailcc = string.Empty;
				}
				try
				{
					_tawemailbetreff = value[99];
				}
				catch
				{
					_tawemailbetreff = string.Empty;
				}
				try
				{
					_tawemailtextopt = value[100];
				}
				catch
				{
					_tawemailtextopt = string.Empty;
				}
				try
				{
					_tawemailtext = value[101];
				}
				catch
				{
					_tawemailtext = string.Empty;
				}
				try
				{
					_xbasename = value[102];
				}
				catch
				{
					_xbasename = string.Empty;
				}
				try
				{
					_tawusergroup = value[103];
				}
				catch
				{
					_tawusergroup = string.Empty;
				}
				try
				{
					_tawbasestrings = value[104];
				}
				catch
				{
					_tawbasestrings = string.Empty;
				}
				try
				{
					_tawarcopt2 = value[105];
				}
				catch
				{
					_tawarcopt2 = string.Empty;
				}
				try
				{
					_changedate = value[106];
				}
				catch
				{
					_changedate = string.Empty;
				}
				try
				{
					_changeuser = value[107];
				}
				catch
				{
					_changeuser = string.Empty;
				}
				try
				{
					_tawwvlzustaend = value[108];
				}
				catch
				{
					_tawwvlzustaend = string.Empty;
				}
				try
				{
					_tawqueryrowid = value[109];
				}
				catch
				{
					_tawqueryrowid = string.Empty;
				}
			}
		}

		/// <summary>
		/// Die Methode Insert fügt das aktuellen Dataset als neuen 
		/// Datensatz in die Tabelle ein.
		/// </summary>
		/// <param name="Dbe">offene Datenbankschnittstelle</param>
		/// <returns>0: kein Fehler; &lt;0: Oracle-Fehlernummer</returns>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string sqlStmt = "insert into FS.TAWTEXTE (";
			sqlStmt += "TAWTID,";
			sqlStmt += "TAWTNAME,";
			sqlStmt += "TAWBASENAME,";
			sqlStmt += "TAWBENUTZER,";
			sqlStmt += "TAWDATUM,";
			sqlStmt += "TAWTVORLAGE,";
			sqlStmt += "TAWKOPFTITEL,";
			sqlStmt += "TAWKOPFOPT,";
			sqlStmt += "TAWSBKOPF,";
			sqlStmt += "TAWSBKMAKRO,";
			sqlStmt += "TAWZUSTELLUNG,";
			sqlStmt += "TAWADROPT1,";
			sqlStmt += "TAWADROPT2,";
			sqlStmt += "TAWADRPARM,";
			sqlStmt += "TAWANREDE,";
			sqlStmt += "TAWADRMAKRO,";
			sqlStmt += "TAWBETREFFART,";
			sqlStmt += "TAWBETREFFOPT,";
			sqlStmt += "TAWBTRMAKRO,";
			sqlStmt += "TAWGRUSSART,";
			sqlStmt += "TAWGRUSSSB,";
			sqlStmt += "TAWGRUSSTEXT,";
			sqlStmt += "TAWGRUSSMAKRO,";
			sqlStmt += "TAWBMARKE1,";
			sqlStmt += "TAWBNAME1,";
			sqlStmt += "TAWBMARKE2,";
			sqlStmt += "TAWBNAME2,";
			sqlStmt += "TAWBMARKE3,";
			sqlStmt += "TAWBNAME3,";
			sqlStmt += "TAWBMARKE4,";
			sqlStmt += "TAWBNAME4,";
			sqlStmt += "TAWBMARKE5,";
			sqlStmt += "TAWBNAME5,";
			sqlStmt += "TAWWVLOPT,";
			sqlStmt += "TAWWVLBEM,";
			sqlStmt += "TAWWVLZ1,";
			sqlStmt += "TAWWVLZ2,";
			sqlStmt += "TAWARCOPT,";
			sqlStmt += "TAWARCMACRO,";
			sqlStmt += "TAWTAWOPT,";
			sqlStmt += "TAWDRUCK1,";
			sqlStmt += "TAWDRUCK2,";
			sqlStmt += "TAWABMAKRO1,";
			sqlStmt += "TAWDRMAKRO1,";
			sqlStmt += "TAWDOKOPT,";
			sqlStmt += "TAWPSEKTIONEN,";
			sqlStmt += "TAWSTARTOPT,";
			sqlStmt += "TAWSTARTDIALOG,";
			sqlStmt += "TAWMASTER,";
			sqlStmt += "TAWJOINTAB1,";
			sqlStmt += "TAWJOINTAB2,";
			sqlStmt += "TAWJOINTAB3,";
			sqlStmt += "TAWJOINTAB4,";
			sqlStmt += "TAWJOINTAB5,";
			sqlStmt += "TAWBSTAKEY1,";
			sqlStmt += "TAWBSTATMA1,";
			sqlStmt += "TAWBSTAINF1,";
			sqlStmt += "TAWBSTAKEY2,";
			sqlStmt += "TAWBSTAINF2,";
			sqlStmt += "TAWBSTAKEY3,";
			sqlStmt += "TAWBSTAINF3,";
			sqlStmt += "TAWBSTAKEY4,";
			sqlStmt += "TAWBSTAINF4,";
			sqlStmt += "TAWBSTAKEY5,";
			sqlStmt += "TAWBSTAINF5,";
			sqlStmt += "TAWVARTMA1,";
			sqlStmt += "TAWVARTXT1,";
			sqlStmt += "TAWVARTMA2,";
			sqlStmt += "TAWVARTXT2,";
			sqlStmt += "TAWVARTMA3,";
			sqlStmt += "TAWVARTXT3,";
			sqlStmt += "TAWVARTMA4,";
			sqlStmt += "TAWVARTXT4,";
			sqlStmt += "TAWBYETEXT,";
			sqlStmt += "TAWEXITOPT,";
			sqlStmt += "TAWARCNAME,";
			sqlStmt += "TAWANLTM,";
			sqlStmt += "TAWANLART,";
			sqlStmt += "TAWANLTXT,";
			sqlStmt += "TAWANLFKT,";
			sqlStmt += "TAWFOLGE,";
			sqlStmt += "TAWENDETM,";
			sqlStmt += "TAWABMAKRO2,";
			sqlStmt += "TAWDRUCKDLG,";
			sqlStmt += "TAWDRUCKTXT,";
			sqlStmt += "TAWKATINFO,";
			sqlStmt += "TAWTEXTINFO,";
			sqlStmt += "TAWTEXTINFO2,";
			sqlStmt += "TAWAMTKEY,";
			sqlStmt += "TAWVTLKEY,";
			sqlStmt += "TAWDEFAZKEY,";
			sqlStmt += "TAWWVLART,";
			sqlStmt += "TAWFOLGE2,";
			sqlStmt += "TAWEMAILOPT,";
			sqlStmt += "TAWEMAILANOPT,";
			sqlStmt += "TAWEMAILAN,";
			sqlStmt += "TAWEMAILCCOPT,";
			sqlStmt += "TAWEMAILCC,";
			sqlStmt += "TAWEMAILBETREFF,";
			sqlStmt += "TAWEMAILTEXTOPT,";
			sqlStmt += "TAWEMAILTEXT,";
			sqlStmt += "XBASENAME,";
			sqlStmt += "TAWUSERGROUP,";
			sqlStmt += "TAWBASESTRINGS,";
			sqlStmt += "TAWARCOPT2,";
			sqlStmt += "CHANGEDATE,";
			sqlStmt += "CHANGEUSER,";
			sqlStmt += "TAWWVLZUSTAEND,";
			sqlStmt += "TAWQUERYROWID";
			sqlStmt += ") values (";
			sqlStmt += _tawtid + ",";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawtname) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbasename) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbenutzer) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawdatum) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawtvorlage) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawkopftitel) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawkopfopt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawsbkopf) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawsbkmakro) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawzustellung) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawadropt1) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawadropt2) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawadrparm) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawanrede) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawadrmakro) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbetreffart) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbetreffopt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbtrmakro) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawgrussart) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawgrusssb) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawgrusstext) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawgrussmakro) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbmarke1) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbname1) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbmarke2) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbname2) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbmarke3) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbname3) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbmarke4) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbname4) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbmarke5) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbname5) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawwvlopt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawwvlbem) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawwvlz1) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawwvlz2) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawarcopt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawarcmacro) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawtawopt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawdruck1) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawdruck2) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawabmakro1) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawdrmakro1) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawdokopt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawpsektionen) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawstartopt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawstartdialog) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawmaster) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawjointab1) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawjointab2) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawjointab3) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawjointab4) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawjointab5) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstakey1) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstatma1) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstainf1) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstakey2) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstainf2) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstakey3) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstainf3) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstakey4) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstainf4) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstakey5) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstainf5) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartma1) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartxt1) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartma2) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartxt2) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartma3) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartxt3) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartma4) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartxt4) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbyetext) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawexitopt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawarcname) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawanltm) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawanlart) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawanltxt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawanlfkt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawfolge) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawendetm) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawabmakro2) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawdruckdlg) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawdrucktxt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawkatinfo) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawtextinfo) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawtextinfo2) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawamtkey) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawvtlkey) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawdefazkey) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawwvlart) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawfolge2) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailopt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailanopt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailan) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailccopt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailcc) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailbetreff) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailtextopt) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailtext) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_xbasename) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawusergroup) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawbasestrings) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawarcopt2) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawwvlzustaend) + "',";
			sqlStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tawqueryrowid) + "'";
			sqlStmt += ")";
			return Dbe.DBEExecute(ref sqlStmt);
		}

		/// <summary>
		/// <para>Die Methode Update aktualisiert che Datensätze in der Tabelle,</para>
		/// <para>die die übergebene WHERE-Klausel erfüllen.</para>
		/// </summary>
		/// <param name="Dbe">offene Datenbankschnittstelle</param>
		/// <param name="WhereClause">WHERE-Klausel ohne "WHERE"; "" für alle Datensätze</param>
		/// <param name="pendingUpdates">Änderung ggf. zunächst nur in PENDINGUPDATES protokollieren</param>
		/// <param name="ProgId">Programm-ID des aufrufenden Programms (8 Stellen)</param>
		/// <returns>0: kein Fehler; &gt;0: Anzahl der aktualisierten Datensätze; &lt;0: Oracle-Fehlernummer</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sqlStmtPrefix = null;
			string cur_date = null;
			string cur_time = null;
			string sqlStmt = "update FS.TAWTEXTE set ";
			int writeFlag = 0;
			int retcode;
			if (_tawtid_modified)
			{
				sqlStmt += "TAWTID="+_tawtid+",";
				writeFlag = 1;
			}
			if (_tawtname_modified)
			{
				sqlStmt += "TAWTNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_tawtname) + "',";
				writeFlag = 1;
			}
			if (_tawbasename_modified)
			{
				sqlStmt += "TAWBASENAME='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbasename) + "',";
				writeFlag = 1;
			}
			if (_tawbenutzer_modified)
			{
				sqlStmt += "TAWBENUTZER='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbenutzer) + "',";
				writeFlag = 1;
			}
			if (_tawdatum_modified)
			{
				sqlStmt += "TAWDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_tawdatum) + "',";
				writeFlag = 1;
			}
			if (_tawtvorlage_modified)
			{
				sqlStmt += "TAWTVORLAGE='" + ELREVEX.DBE.DBEInterface.prepareData(_tawtvorlage) + "',";
				writeFlag = 1;
			}
			if (_tawkopftitel_modified)
			{
				sqlStmt += "TAWKOPFTITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_tawkopftitel) + "',";
				writeFlag = 1;
			}
			if (_tawkopfopt_modified)
			{
				sqlStmt += "TAWKOPFOPT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawkopfopt) + "',";
				writeFlag = 1;
			}
			if (_tawsbkopf_modified)
			{
				sqlStmt += "TAWSBKOPF='" + ELREVEX.DBE.DBEInterface.prepareData(_tawsbkopf) + "',";
				writeFlag = 1;
			}
			if (_tawsbkmakro_modified)
			{
				sqlStmt += "TAWSBKMAKRO='" + ELREVEX.DBE.DBEInterface.prepareData(_tawsbkmakro) + "',";
				writeFlag = 1;
			}
			if (_tawzustellung_modified)
			{
				sqlStmt += "TAWZUSTELLUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_tawzustellung) + "',";
				writeFlag = 1;
			}
			if (_tawadropt1_modified)
			{
				sqlStmt += "TAWADROPT1='" + ELREVEX.DBE.DBEInterface.prepareData(_tawadropt1) + "',";
				writeFlag = 1;
			}
			if (_tawadropt2_modified)
			{
				sqlStmt += "TAWADROPT2='" + ELREVEX.DBE.DBEInterface.prepareData(_tawadropt2) + "',";
				writeFlag = 1;
			}
			if (_tawadrparm_modified)
			{
				sqlStmt += "TAWADRPARM='" + ELREVEX.DBE.DBEInterface.prepareData(_tawadrparm) + "',";
				writeFlag = 1;
			}
			if (_tawanrede_modified)
			{
				sqlStmt += "TAWANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_tawanrede) + "',";
				writeFlag = 1;
			}
			if (_tawadrmakro_modified)
			{
				sqlStmt += "TAWADRMAKRO='" + ELREVEX.DBE.DBEInterface.prepareData(_tawadrmakro) + "',";
				writeFlag = 1;
			}
			if (_tawbetreffart_modified)
			{
				sqlStmt += "TAWBETREFFART='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbetreffart) + "',";
				writeFlag = 1;
			}
			if (_tawbetreffopt_modified)
			{
				sqlStmt += "TAWBETREFFOPT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbetreffopt) + "',";
				writeFlag = 1;
			}
			if (_tawbtrmakro_modified)
			{
				sqlStmt += "TAWBTRMAKRO='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbtrmakro) + "',";
				writeFlag = 1;
			}
			if (_tawgrussart_modified)
			{
				sqlStmt += "TAWGRUSSART='" + ELREVEX.DBE.DBEInterface.prepareData(_tawgrussart) + "',";
				writeFlag = 1;
			}
			if (_tawgrusssb_modified)
			{
				sqlStmt += "TAWGRUSSSB='" + ELREVEX.DBE.DBEInterface.prepareData(_tawgrusssb) + "',";
				writeFlag = 1;
			}
			if (_tawgrusstext_modified)
			{
				sqlStmt += "TAWGRUSSTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawgrusstext) + "',";
				writeFlag = 1;
			}
			if (_tawgrussmakro_modified)
			{
				sqlStmt += "TAWGRUSSMAKRO='" + ELREVEX.DBE.DBEInterface.prepareData(_tawgrussmakro) + "',";
				writeFlag = 1;
			}
			if (_tawbmarke1_modified)
			{
				sqlStmt += "TAWBMARKE1='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbmarke1) + "',";
				writeFlag = 1;
			}
			if (_tawbname1_modified)
			{
				sqlStmt += "TAWBNAME1='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbname1) + "',";
				writeFlag = 1;
			}
			if (_tawbmarke2_modified)
			{
				sqlStmt += "TAWBMARKE2='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbmarke2) + "',";
				writeFlag = 1;
			}
			if (_tawbname2_modified)
			{
				sqlStmt += "TAWBNAME2='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbname2) + "',";
				writeFlag = 1;
			}
			if (_tawbmarke3_modified)
			{
				sqlStmt += "TAWBMARKE3='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbmarke3) + "',";
				writeFlag = 1;
			}
			if (_tawbname3_modified)
			{
				sqlStmt += "TAWBNAME3='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbname3) + "',";
				writeFlag = 1;
			}
			if (_tawbmarke4_modified)
			{
				sqlStmt += "TAWBMARKE4='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbmarke4) + "',";
				writeFlag = 1;
			}
			if (_tawbname4_modified)
			{
				sqlStmt += "TAWBNAME4='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbname4) + "',";
				writeFlag = 1;
			}
			if (_tawbmarke5_modified)
			{
				sqlStmt += "TAWBMARKE5='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbmarke5) + "',";
				writeFlag = 1;
			}
			if (_tawbname5_modified)
			{
				sqlStmt += "TAWBNAME5='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbname5) + "',";
				writeFlag = 1;
			}
			if (_tawwvlopt_modified)
			{
				sqlStmt += "TAWWVLOPT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawwvlopt) + "',";
				writeFlag = 1;
			}
			if (_tawwvlbem_modified)
			{
				sqlStmt += "TAWWVLBEM='" + ELREVEX.DBE.DBEInterface.prepareData(_tawwvlbem) + "',";
				writeFlag = 1;
			}
			if (_tawwvlz1_modified)
			{
				sqlStmt += "TAWWVLZ1='" + ELREVEX.DBE.DBEInterface.prepareData(_tawwvlz1) + "',";
				writeFlag = 1;
			}
			if (_tawwvlz2_modified)
			{
				sqlStmt += "TAWWVLZ2='" + ELREVEX.DBE.DBEInterface.prepareData(_tawwvlz2) + "',";
				writeFlag = 1;
			}
			if (_tawarcopt_modified)
			{
				sqlStmt += "TAWARCOPT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawarcopt) + "',";
				writeFlag = 1;
			}
			if (_tawarcmacro_modified)
			{
				sqlStmt += "TAWARCMACRO='" + ELREVEX.DBE.DBEInterface.prepareData(_tawarcmacro) + "',";
				writeFlag = 1;
			}
			if (_tawtawopt_modified)
			{
				sqlStmt += "TAWTAWOPT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawtawopt) + "',";
				writeFlag = 1;
			}
			if (_tawdruck1_modified)
			{
				sqlStmt += "TAWDRUCK1='" + ELREVEX.DBE.DBEInterface.prepareData(_tawdruck1) + "',";
				writeFlag = 1;
			}
			if (_tawdruck2_modified)
			{
				sqlStmt += "TAWDRUCK2='" + ELREVEX.DBE.DBEInterface.prepareData(_tawdruck2) + "',";
				writeFlag = 1;
			}
			if (_tawabmakro1_modified)
			{
				sqlStmt += "TAWABMAKRO1='" + ELREVEX.DBE.DBEInterface.prepareData(_tawabmakro1) + "',";
				writeFlag = 1;
			}
			if (_tawdrmakro1_modified)
			{
				sqlStmt += "TAWDRMAKRO1='" + ELREVEX.DBE.DBEInterface.prepareData(_tawdrmakro1) + "',";
				writeFlag = 1;
			}
			if (_tawdokopt_modified)
			{
				sqlStmt += "TAWDOKOPT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawdokopt) + "',";
				writeFlag = 1;
			}
			if (_tawpsektionen_modified)
			{
				sqlStmt += "TAWPSEKTIONEN='" + ELREVEX.DBE.DBEInterface.prepareData(_tawpsektionen) + "',";
				writeFlag = 1;
			}
			if (_tawstartopt_modified)
			{
				sqlStmt += "TAWSTARTOPT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawstartopt) + "',";
				writeFlag = 1;
			}
			if (_tawstartdialog_modified)
			{
				sqlStmt += "TAWSTARTDIALOG='" + ELREVEX.DBE.DBEInterface.prepareData(_tawstartdialog) + "',";
				writeFlag = 1;
			}
			if (_tawmaster_modified)
			{
				sqlStmt += "TAWMASTER='" + ELREVEX.DBE.DBEInterface.prepareData(_tawmaster) + "',";
				writeFlag = 1;
			}
			if (_tawjointab1_modified)
			{
				sqlStmt += "TAWJOINTAB1='" + ELREVEX.DBE.DBEInterface.prepareData(_tawjointab1) + "',";
				writeFlag = 1;
			}
			if (_tawjointab2_modified)
			{
				sqlStmt += "TAWJOINTAB2='" + ELREVEX.DBE.DBEInterface.prepareData(_tawjointab2) + "',";
				writeFlag = 1;
			}
			if (_tawjointab3_modified)
			{
				sqlStmt += "TAWJOINTAB3='" + ELREVEX.DBE.DBEInterface.prepareData(_tawjointab3) + "',";
				writeFlag = 1;
			}
			if (_tawjointab4_modified)
			{
				sqlStmt += "TAWJOINTAB4='" + ELREVEX.DBE.DBEInterface.prepareData(_tawjointab4) + "',";
				writeFlag = 1;
			}
			if (_tawjointab5_modified)
			{
				sqlStmt += "TAWJOINTAB5='" + ELREVEX.DBE.DBEInterface.prepareData(_tawjointab5) + "',";
				writeFlag = 1;
			}
			if (_tawbstakey1_modified)
			{
				sqlStmt += "TAWBSTAKEY1='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstakey1) + "',";
				writeFlag = 1;
			}
			if (_tawbstatma1_modified)
			{
				sqlStmt += "TAWBSTATMA1='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstatma1) + "',";
				writeFlag = 1;
			}
			if (_tawbstainf1_modified)
			{
				sqlStmt += "TAWBSTAINF1='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstainf1) + "',";
				writeFlag = 1;
			}
			if (_tawbstakey2_modified)
			{
				sqlStmt += "TAWBSTAKEY2='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstakey2) + "',";
				writeFlag = 1;
			}
			if (_tawbstainf2_modified)
			{
				sqlStmt += "TAWBSTAINF2='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstainf2) + "',";
				writeFlag = 1;
			}
			if (_tawbstakey3_modified)
			{
				sqlStmt += "TAWBSTAKEY3='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstakey3) + "',";
				writeFlag = 1;
			}
			if (_tawbstainf3_modified)
			{
				sqlStmt += "TAWBSTAINF3='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstainf3) + "',";
				writeFlag = 1;
			}
			if (_tawbstakey4_modified)
			{
				sqlStmt += "TAWBSTAKEY4='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstakey4) + "',";
				writeFlag = 1;
			}
			if (_tawbstainf4_modified)
			{
				sqlStmt += "TAWBSTAINF4='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstainf4) + "',";
				writeFlag = 1;
			}
			if (_tawbstakey5_modified)
			{
				sqlStmt += "TAWBSTAKEY5='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstakey5) + "',";
				writeFlag = 1;
			}
			if (_tawbstainf5_modified)
			{
				sqlStmt += "TAWBSTAINF5='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbstainf5) + "',";
				writeFlag = 1;
			}
			if (_tawvartma1_modified)
			{
				sqlStmt += "TAWVARTMA1='" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartma1) + "',";
				writeFlag = 1;
			}
			if (_tawvartxt1_modified)
			{
				sqlStmt += "TAWVARTXT1='" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartxt1) + "',";
				writeFlag = 1;
			}
			if (_tawvartma2_modified)
			{
				sqlStmt += "TAWVARTMA2='" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartma2) + "',";
				writeFlag = 1;
			}
			if (_tawvartxt2_modified)
			{
				sqlStmt += "TAWVARTXT2='" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartxt2) + "',";
				writeFlag = 1;
			}
			if (_tawvartma3_modified)
			{
				sqlStmt += "TAWVARTMA3='" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartma3) + "',";
				writeFlag = 1;
			}
			if (_tawvartxt3_modified)
			{
				sqlStmt += "TAWVARTXT3='" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartxt3) + "',";
				writeFlag = 1;
			}
			if (_tawvartma4_modified)
			{
				sqlStmt += "TAWVARTMA4='" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartma4) + "',";
				writeFlag = 1;
			}
			if (_tawvartxt4_modified)
			{
				sqlStmt += "TAWVARTXT4='" + ELREVEX.DBE.DBEInterface.prepareData(_tawvartxt4) + "',";
				writeFlag = 1;
			}
			if (_tawbyetext_modified)
			{
				sqlStmt += "TAWBYETEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbyetext) + "',";
				writeFlag = 1;
			}
			if (_tawexitopt_modified)
			{
				sqlStmt += "TAWEXITOPT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawexitopt) + "',";
				writeFlag = 1;
			}
			if (_tawarcname_modified)
			{
				sqlStmt += "TAWARCNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_tawarcname) + "',";
				writeFlag = 1;
			}
			if (_tawanltm_modified)
			{
				sqlStmt += "TAWANLTM='" + ELREVEX.DBE.DBEInterface.prepareData(_tawanltm) + "',";
				writeFlag = 1;
			}
			if (_tawanlart_modified)
			{
				sqlStmt += "TAWANLART='" + ELREVEX.DBE.DBEInterface.prepareData(_tawanlart) + "',";
				writeFlag = 1;
			}
			if (_tawanltxt_modified)
			{
				sqlStmt += "TAWANLTXT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawanltxt) + "',";
				writeFlag = 1;
			}
			if (_tawanlfkt_modified)
			{
				sqlStmt += "TAWANLFKT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawanlfkt) + "',";
				writeFlag = 1;
			}
			if (_tawfolge_modified)
			{
				sqlStmt += "TAWFOLGE='" + ELREVEX.DBE.DBEInterface.prepareData(_tawfolge) + "',";
				writeFlag = 1;
			}
			if (_tawendetm_modified)
			{
				sqlStmt += "TAWENDETM='" + ELREVEX.DBE.DBEInterface.prepareData(_tawendetm) + "',";
				writeFlag = 1;
			}
			if (_tawabmakro2_modified)
			{
				sqlStmt += "TAWABMAKRO2='" + ELREVEX.DBE.DBEInterface.prepareData(_tawabmakro2) + "',";
				writeFlag = 1;
			}
			if (_tawdruckdlg_modified)
			{
				sqlStmt += "TAWDRUCKDLG='" + ELREVEX.DBE.DBEInterface.prepareData(_tawdruckdlg) + "',";
				writeFlag = 1;
			}
			if (_tawdrucktxt_modified)
			{
				sqlStmt += "TAWDRUCKTXT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawdrucktxt) + "',";
				writeFlag = 1;
			}
			if (_tawkatinfo_modified)
			{
				sqlStmt += "TAWKATINFO='" + ELREVEX.DBE.DBEInterface.prepareData(_tawkatinfo) + "',";
				writeFlag = 1;
			}
			if (_tawtextinfo_modified)
			{
				sqlStmt += "TAWTEXTINFO='" + ELREVEX.DBE.DBEInterface.prepareData(_tawtextinfo) + "',";
				writeFlag = 1;
			}
			if (_tawtextinfo2_modified)
			{
				sqlStmt += "TAWTEXTINFO2='" + ELREVEX.DBE.DBEInterface.prepareData(_tawtextinfo2) + "',";
				writeFlag = 1;
			}
			if (_tawamtkey_modified)
			{
				sqlStmt += "TAWAMTKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_tawamtkey) + "',";
				writeFlag = 1;
			}
			if (_tawvtlkey_modified)
			{
				sqlStmt += "TAWVTLKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_tawvtlkey) + "',";
				writeFlag = 1;
			}
			if (_tawdefazkey_modified)
			{
				sqlStmt += "TAWDEFAZKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_tawdefazkey) + "',";
				writeFlag = 1;
			}
			if (_tawwvlart_modified)
			{
				sqlStmt += "TAWWVLART='" + ELREVEX.DBE.DBEInterface.prepareData(_tawwvlart) + "',";
				writeFlag = 1;
			}
			if (_tawfolge2_modified)
			{
				sqlStmt += "TAWFOLGE2='" + ELREVEX.DBE.DBEInterface.prepareData(_tawfolge2) + "',";
				writeFlag = 1;
			}
			if (_tawemailopt_modified)
			{
				sqlStmt += "TAWEMAILOPT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailopt) + "',";
				writeFlag = 1;
			}
			if (_tawemailanopt_modified)
			{
				sqlStmt += "TAWEMAILANOPT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailanopt) + "',";
				writeFlag = 1;
			}
			if (_tawemailan_modified)
			{
				sqlStmt += "TAWEMAILAN='" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailan) + "',";
				writeFlag = 1;
			}
			if (_tawemailccopt_modified)
			{
				sqlStmt += "TAWEMAILCCOPT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailccopt) + "',";
				writeFlag = 1;
			}
			if (_tawemailcc_modified)
			{
				sqlStmt += "TAWEMAILCC='" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailcc) + "',";
				writeFlag = 1;
			}
			if (_tawemailbetreff_modified)
			{
				sqlStmt += "TAWEMAILBETREFF='" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailbetreff) + "',";
				writeFlag = 1;
			}
			if (_tawemailtextopt_modified)
			{
				sqlStmt += "TAWEMAILTEXTOPT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailtextopt) + "',";
				writeFlag = 1;
			}
			if (_tawemailtext_modified)
			{
				sqlStmt += "TAWEMAILTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_tawemailtext) + "',";
				writeFlag = 1;
			}
			if (_xbasename_modified)
			{
				sqlStmt += "XBASENAME='" + ELREVEX.DBE.DBEInterface.prepareData(_xbasename) + "',";
				writeFlag = 1;
			}
			if (_tawusergroup_modified)
			{
				sqlStmt += "TAWUSERGROUP='" + ELREVEX.DBE.DBEInterface.prepareData(_tawusergroup) + "',";
				writeFlag = 1;
			}
			if (_tawbasestrings_modified)
			{
				sqlStmt += "TAWBASESTRINGS='" + ELREVEX.DBE.DBEInterface.prepareData(_tawbasestrings) + "',";
				writeFlag = 1;
			}
			if (_tawarcopt2_modified)
			{
				sqlStmt += "TAWARCOPT2='" + ELREVEX.DBE.DBEInterface.prepareData(_tawarcopt2) + "',";
				writeFlag = 1;
			}
			if (_changedate_modified)
			{
				sqlStmt += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
				writeFlag = 1;
			}
			if (_changeuser_modified)
			{
				sqlStmt += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
				writeFlag = 1;
			}
			if (_tawwvlzustaend_modified)
			{
				sqlStmt += "TAWWVLZUSTAEND='" + ELREVEX.DBE.DBEInterface.prepareData(_tawwvlzustaend) + "',";
				writeFlag = 1;
			}
			if (_tawqueryrowid_modified)
			{
				sqlStmt += "TAWQUERYROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_tawqueryrowid) + "',";
				writeFlag = 1;
			}
			retcode = -1;
			if (writeFlag == 1)
			{
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
				{
					writeFlag = -1;
				}
			}
			sqlStmt = sqlStmt.TrimEnd(new char[]{','});
			if (!string.IsNullOrEmpty(WhereClause))
			{
				sqlStmt += " where " + WhereClause;
			}
			retcode = -1;
			if (writeFlag == 1)
			{
				retcode = Dbe.DBEExecute(ref sqlStmt);
			}
			else if (writeFlag == -1)
			{
				sqlStmtPrefix = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sqlStmtPrefix += "0,";
				cur_date = System.DateTime.Now.ToString("yyyyMMdd");
				cur_time = System.DateTime.Now.ToString("HHmmssfff");
				sqlStmtPrefix += "'" + cur_date + "',";
				sqlStmtPrefix += "'" + cur_time + "',";
				sqlStmtPrefix += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				sqlStmtPrefix += "'" + ELREVEX.DBE.DBEInterface.prepareData(sqlStmt) + "',";
				sqlStmtPrefix += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				sqlStmtPrefix += "'TAWTEXTE')";
				retcode = Dbe.DBEExecute(ref sqlStmtPrefix);
			}
			else
			{
				retcode = 0;
			}
			if (retcode == 0)
			{
				_tawtid_modified = false;
				_tawtname_modified = false;
				_tawbasename_modified = false;
				_tawbenutzer_modified = false;
				_tawdatum_modified = false;
				_tawtvorlage_modified = false;
				_tawkopftitel_modified = false;
				_tawkopfopt_modified = false;
				_tawsbkopf_modified = false;
				_tawsbkmakro_modified = false;
				_tawzustellung_modified = false;
				_tawadropt1_modified = false;
				_tawadropt2_modified = false;
				_tawadrparm_modified = false;
				_tawanrede_modified = false;
				_tawadrmakro_modified = false;
				_tawbetreffart_modified = false;
				_tawbetreffopt_modified = false;
				_tawbtrmakro_modified = false;
				_tawgrussart_modified = false;
				_tawgrusssb_modified = false;
				_tawgrusstext_modified = false;
				_tawgrussmakro_modified = false;
				_tawbmarke1_modified = false;
				_tawbname1_modified = false;
				_tawbmarke2_modified = false;
				_tawbname2_modified = false;
				_tawbmarke3_modified = false;
				_tawbname3_modified = false;
				_tawbmarke4_modified = false;
				_tawbname4_modified = false;
				_tawbmarke5_modified = false;
				_tawbname5_modified = false;
				_tawwvlopt_modified = false;
				_tawwvlbem_modified = false;
				_tawwvlz1_modified = false;
				_tawwvlz2_modified = false;
				_tawarcopt_modified = false;
				_tawarcmacro_modified = false;
				_tawtawopt_modified = false;
				_tawdruck1_modified = false;
				_tawdruck2_modified = false;
				_tawabmakro1_modified = false;
				_tawdrmakro1_modified = false;
				_tawdokopt_modified = false;
				_tawpsektionen_modified = false;
				_tawstartopt_modified = false;
				_tawstartdialog_modified = false;
				_tawmaster_modified = false;
				_tawjointab1_modified = false;
				_tawjointab2_modified = false;
				_tawjointab3_modified = false;
				_tawjointab4_modified = false;
				_tawjointab5_modified = false;
				_tawbstakey1_modified = false;
				_tawbstatma1_modified = false;
				_tawbstainf1_modified = false;
				_tawbstakey2_modified = false;
				_tawbstainf2_modified = false;
				_tawbstakey3_modified = false;
				_tawbstainf3_modified = false;
				_tawbstakey4_modified = false;
				_tawbstainf4_modified = false;
				_tawbstakey5_modified = false;
				_tawbstainf5_modified = false;
				_tawvartma1_modified = false;
				_tawvartxt1_modified = false;
				_tawvartma2_modified = false;
				_tawvartxt2_modified = false;
				_tawvartma3_modified = false;
				_tawvartxt3_modified = false;
				_tawvartma4_modified = false;
				_tawvartxt4_modified = false;
				_tawbyetext_modified = false;
				_tawexitopt_modified = false;
				_tawarcname_modified = false;
				_tawanltm_modified = false;
				_tawanlart_modified = false;
				_tawanltxt_modified = false;
				_tawanlfkt_modified = false;
				_tawfolge_modified = false;
				_tawendetm_modified = false;
				_tawabmakro2_modified = false;
				_tawdruckdlg_modified = false;
				_tawdrucktxt_modified = false;
				_tawkatinfo_modified = false;
				_tawtextinfo_modified = false;
				_tawtextinfo2_modified = false;
				_tawamtkey_modified = false;
				_tawvtlkey_modified = false;
				_tawdefazkey_modified = false;
				_tawwvlart_modified = false;
				_tawfolge2_modified = false;
				_tawemailopt_modified = false;
				_tawemailanopt_modified = false;
				_tawemailan_modified = false;
				_tawemailccopt_modified = false;
				_tawemailcc_modified = false;
				_tawemailbetreff_modified = false;
				_tawemailtextopt_modified = false;
				_tawemailtext_modified = false;
				_xbasename_modified = false;
				_tawusergroup_modified = false;
				_tawbasestrings_modified = false;
				_tawarcopt2_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_tawwvlzustaend_modified = false;
				_tawqueryrowid_modified = false;
			}
			return retcode;
		}

		/// <summary>
		/// <para>Die Methode IsLocked prüft, ob ein Datensatz der aktuellen Tabelle</para>
		/// <para>in der Datenbank gesperrt ist.</para>
		/// </summary>
		/// <param name="Dbe">offene Datenbankschnittstelle</param>
		/// <param name="WhereClause">eindeutige WHERE-Klausel für einen Datensatz</param>
		/// <returns>true, wenn gesperrt</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string sqlStmt = "select * from FS.TAWTEXTE where " + WhereClause + " for update nowait";
			short cursor;
			long rows;
			Dbe.DBEQuery(ref sqlStmt,out cursor,out rows);
			if (sqlStmt.StartsWith("ORA-00054") 
			 || sqlStmt.StartsWith("SQL-1222") 
			 || sqlStmt.StartsWith("SQL-01222") 
			 || sqlStmt.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(cursor);
			return false;
		}

		/// <summary>
		/// <para>Die Methode IsLocked prüft, ob ein Datensatz der aktuellen Tabelle</para>
		/// <para>in der Datenbank gesperrt ist.</para>
		/// </summary>
		/// <remarks>Der Datensatz wird identifiziert über die ROWID aus dem aktuellen Dataset.</remarks>
		/// <param name="Dbe">offene Datenbankschnittstelle</param>
		/// <returns>true, wenn gesperrt</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return (IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'"));
		}

		/// <summary>
		/// <para>Die Methode Update aktualisiert den/die Datensatz/-sätze, welche</para>
		/// <para>über die ROWID im aktuellen Dataset adressiert wird/werden.</para>
		/// </summary>
		/// <param name="Dbe">offene Datenbankschnittstelle</param>
		/// <param name="pendingUpdates">Änderung ggf. zunächst nur in PENDINGUPDATES protokollieren</param>
		/// <param name="ProgId">Programm-ID des aufrufenden Programms (8 Stellen)</param>
		/// <returns>0: kein Fehler; &gt;0: Anzahl der aktualisierten Datensätze; &lt;0: Oracle-Fehlernummer</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				// Oracle-Fehlercode, um auszudrücken, dass der Datensatz nicht aktualisiert wurde
				return -999;
			}
			return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	} // class TAWTEXTE
} // namespace ELREVEX.NORDEREL
