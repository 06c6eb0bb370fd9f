using System;
using ELREVEX;
using ELREVEX.DBE;

using System.CodeDom.Compiler;

namespace ELREVEX.NORDEREL
{
	[GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class BTABLES: NORDEREL
	{
		// Feldvariablen
		private string _rowid = string.Empty;
		private string _btable = string.Empty;
		private string _btablealias = string.Empty;
		private string _bview = string.Empty;
		private string _btableno = string.Empty;
		private string _bstartscreen = string.Empty;
		private string _bidentitem = string.Empty;
		private string _bformato = string.Empty;
		private string _bformate = string.Empty;
		private string _bformata = string.Empty;
		private string _bformath1 = string.Empty;
		private string _bformath2 = string.Empty;
		private string _bformath3 = string.Empty;
		private string _bformath4 = string.Empty;
		private string _bformath5 = string.Empty;
		private string _bformath6 = string.Empty;
		private string _buniquekey = string.Empty;
		private string _buniqueitem1 = string.Empty;
		private string _buniqueitem2 = string.Empty;
		private string _bdefaultreport = string.Empty;
		private string _bdefaultsearch = string.Empty;
		private string _bjoinset1 = string.Empty;
		private string _bjoinkey1 = string.Empty;
		private string _bjoinoption1 = string.Empty;
		private string _bjoinset2 = string.Empty;
		private string _bjoinkey2 = string.Empty;
		private string _bjoinoption2 = string.Empty;
		private string _bnextset = string.Empty;
		private string _bnextsetkey = string.Empty;
		private string _bnextsetin = string.Empty;
		private string _boption1 = string.Empty;
		private string _boption2 = string.Empty;
		private string _boption3 = string.Empty;
		private string _boption4 = string.Empty;
		private string _boption5 = string.Empty;
		private string _boption6 = string.Empty;
		private string _boption7 = string.Empty;
		private string _boption8 = string.Empty;
		private string _boption9 = string.Empty;
		private string _boption10 = string.Empty;
		private string _bfastkey = string.Empty;
		private string _bfastitem1 = string.Empty;
		private string _bfastitem2 = string.Empty;
		private string _bpassword0 = string.Empty;
		private string _bpassword1 = string.Empty;
		private string _bpassword2 = string.Empty;
		private string _bpassword3 = string.Empty;
		private string _bpassword4 = string.Empty;
		private string _bpassword5 = string.Empty;
		private string _bpassword6 = string.Empty;
		private string _bpassword7 = string.Empty;
		private string _bpassword8 = string.Empty;
		private string _bcomment = string.Empty;
		private string _busergroup = string.Empty;
		private string _buser = string.Empty;
		private string _bcustomer = string.Empty;
		private string _bsortorder = string.Empty;
		private string _bjoinset3 = string.Empty;
		private string _bjoinkey3 = string.Empty;
		private string _bjoinoption3 = string.Empty;
		private string _bjoinset4 = string.Empty;
		private string _bjoinkey4 = string.Empty;
		private string _bjoinoption4 = string.Empty;
		private string _bidentkey = string.Empty;
		private string _bjoinmaster1 = string.Empty;
		private string _bjoinmaster2 = string.Empty;
		private string _bjoinmaster3 = string.Empty;
		private string _bjoinmaster4 = string.Empty;
		private string _bidxname1 = string.Empty;
		private string _bidxname2 = string.Empty;
		private string _bidxname3 = string.Empty;
		private string _bidxname4 = string.Empty;
		private string _bidxname5 = string.Empty;
		private string _bidxname6 = string.Empty;
		private string _bidxname7 = string.Empty;
		private string _bidxname8 = string.Empty;
		private string _bidxname9 = string.Empty;
		private string _bidxname10 = string.Empty;
		private string _bidxopt0 = string.Empty;
		private string _boption11 = string.Empty;
		private string _boption12 = string.Empty;
		private string _bformatc = string.Empty;
		private string _bformatt = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _bdblink = string.Empty;
		private string _btabowner = string.Empty;
		private string _bvgprotopt = string.Empty;
		private string _bvgprotfield = string.Empty;
		private string _buniquekey2 = string.Empty;
		private string _buniquekey3 = string.Empty;
		private string _buniquekey4 = string.Empty;
		private string _buniquekey5 = string.Empty;
		private string _boption13 = string.Empty;
		private string _boption14 = string.Empty;
		private string _boption15 = string.Empty;
		private string _boption16 = string.Empty;
		private string _boption17 = string.Empty;
		private string _boption18 = string.Empty;
		private string _bformatst = string.Empty;
		private string _bformatsc = string.Empty;
		private string _bvgprotkey = string.Empty;

		// Felder mit der Anzeige von Daten
		private string[] _dataset;
		private bool[] _modified = new bool[102];

		#region Datenbankspezifische Methoden
		public override string TableName()
		{
			return "BTABLES" ;
		}

		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}

		// Eigenschaften für den Zugriff auf die Felder
		/// <summary>
		/// Feld BTABLE aus der Tabelle BTABLES.
		/// </summary>
		public string Btable
		{
			get
			{
				return _btable;
			}
			
			set
			{
				_btable = value;
				_modified[1] = true;
			}
		}

		/// <summary>
		/// Feld BTABLEALIAS aus der Tabelle BTABLES.
		/// </summary>
		public string Btablealias
		{
			get
			{
				return _btablealias;
			}
			
			set
			{
				_btablealias = value;
				_modified[2] = true;
			}
		}

		/// <summary>
		/// Feld BVIEW aus der Tabelle BTABLES.
		/// </summary>
		public string Bview
		{
			get
			{
				return _bview;
			}
			
			set
			{
				_bview = value;
				_modified[3] = true;
			}
		}

		/// <summary>
		/// Feld BTABLENO aus der Tabelle BTABLES.
		/// </summary>
		public string Btableno
		{
			get
			{
				return _btableno;
			}
			
			set
			{
				_btableno = value;
				_modified[4] = true;
			}
		}

		/// <summary>
		/// Feld BSTARTSCREEN aus der Tabelle BTABLES.
		/// </summary>
		public string Bstartscreen
		{
			get
			{
				return _bstartscreen;
			}
			
			set
			{
				_bstartscreen = value;
				_modified[5] = true;
			}
		}

		/// <summary>
		/// Feld BIDENTITEM aus der Tabelle BTABLES.
		/// </summary>
		public string Bidentitem
		{
			get
			{
				return _bidentitem;
			}
			
			set
			{
				_bidentitem = value;
				_modified[6] = true;
			}
		}

		/// <summary>
		/// Feld BFORMATO aus der Tabelle BTABLES.
		/// </summary>
		public string Bformato
		{
			get
			{
				return _bformato;
			}
			
			set
			{
				_bformato = value;
				_modified[7] = true;
			}
		}

		/// <summary>
		/// Feld BFORMATE aus der Tabelle BTABLES.
		/// </summary>
		public string Bformate
		{
			get
			{
				return _bformate;
			}
			
			set
			{
				_bformate = value;
				_modified[8] = true;
			}
		}

		/// <summary>
		/// Feld BFORMATA aus der Tabelle BTABLES.
		/// </summary>
		public string Bformata
		{
			get
			{
				return _bformata;
			}
			
			set
			{
				_bformata = value;
				_modified[9] = true;
			}
		}

		/// <summary>
		/// Feld BFORMATH1 aus der Tabelle BTABLES.
		/// </summary>
		public string Bformath1
		{
			get
			{
				return _bformath1;
			}
			
			set
			{
				_bformath1 = value;
				_modified[10] = true;
			}
		}

		/// <summary>
		/// Feld BFORMATH2 aus der Tabelle BTABLES.
		/// </summary>
		public string Bformath2
		{
			get
			{
				return _bformath2;
			}
			
			set
			{
				_bformath2 = value;
				_modified[11] = true;
			}
		}

		/// <summary>
		/// Feld BFORMATH3 aus der Tabelle BTABLES.
		/// </summary>
		public string Bformath3
		{
			get
			{
				return _bformath3;
			}
			
			set
			{
				_bformath3 = value;
				_modified[12] = true;
			}
		}

		/// <summary>
		/// Feld BFORMATH4 aus der Tabelle BTABLES.
		/// </summary>
		public string Bformath4
		{
			get
			{
				return _bformath4;
			}
			
			set
			{
				_bformath4 = value;
				_modified[13] = true;
			}
		}

		/// <summary>
		/// Feld BFORMATH5 aus der Tabelle BTABLES.
		/// </summary>
		public string Bformath5
		{
			get
			{
				return _bformath5;
			}
			
			set
			{
				_bformath5 = value;
				_modified[14] = true;
			}
		}

		/// <summary>
		/// Feld BFORMATH6 aus der Tabelle BTABLES.
		/// </summary>
		public string Bformath6
		{
			get
			{
				return _bformath6;
			}
			
			set
			{
				_bformath6 = value;
				_modified[15] = true;
			}
		}

		/// <summary>
		/// Feld BUNIQUEKEY aus der Tabelle BTABLES.
		/// </summary>
		public string Buniquekey
		{
			get
			{
				return _buniquekey;
			}
			
			set
			{
				_buniquekey = value;
				_modified[16] = true;
			}
		}

		/// <summary>
		/// Feld BUNIQUEITEM1 aus der Tabelle BTABLES.
		/// </summary>
		public string Buniqueitem1
		{
			get
			{
				return _buniqueitem1;
			}
			
			set
			{
				_buniqueitem1 = value;
				_modified[17] = true;
			}
		}

		/// <summary>
		/// Feld BUNIQUEITEM2 aus der Tabelle BTABLES.
		/// </summary>
		public string Buniqueitem2
		{
			get
			{
				return _buniqueitem2;
			}
			
			set
			{
				_buniqueitem2 = value;
				_modified[18] = true;
			}
		}

		/// <summary>
		/// Feld BDEFAULTREPORT aus der Tabelle BTABLES.
		/// </summary>
		public string Bdefaultreport
		{
			get
			{
				return _bdefaultreport;
			}
			
			set
			{
				_bdefaultreport = value;
				_modified[19] = true;
			}
		}

		/// <summary>
		/// Feld BDEFAULTSEARCH aus der Tabelle BTABLES.
		/// </summary>
		public string Bdefaultsearch
		{
			get
			{
				return _bdefaultsearch;
			}
			
			set
			{
				_bdefaultsearch = value;
				_modified[20] = true;
			}
		}

		/// <summary>
		/// Feld BJOINSET1 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinset1
		{
			get
			{
				return _bjoinset1;
			}
			
			set
			{
				_bjoinset1 = value;
				_modified[21] = true;
			}
		}

		/// <summary>
		/// Feld BJOINKEY1 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinkey1
		{
			get
			{
				return _bjoinkey1;
			}
			
			set
			{
				_bjoinkey1 = value;
				_modified[22] = true;
			}
		}

		/// <summary>
		/// Feld BJOINOPTION1 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinoption1
		{
			get
			{
				return _bjoinoption1;
			}
			
			set
			{
				_bjoinoption1 = value;
				_modified[23] = true;
			}
		}

		/// <summary>
		/// Feld BJOINSET2 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinset2
		{
			get
			{
				return _bjoinset2;
			}
			
			set
			{
				_bjoinset2 = value;
				_modified[24] = true;
			}
		}

		/// <summary>
		/// Feld BJOINKEY2 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinkey2
		{
			get
			{
				return _bjoinkey2;
			}
			
			set
			{
				_bjoinkey2 = value;
				_modified[25] = true;
			}
		}

		/// <summary>
		/// Feld BJOINOPTION2 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinoption2
		{
			get
			{
				return _bjoinoption2;
			}
			
			set
			{
				_bjoinoption2 = value;
				_modified[26] = true;
			}
		}

		/// <summary>
		/// Feld BNEXTSET aus der Tabelle BTABLES.
		/// </summary>
		public string Bnextset
		{
			get
			{
				return _bnextset;
			}
			
			set
			{
				_bnextset = value;
				_modified[27] = true;
			}
		}

		/// <summary>
		/// Feld BNEXTSETKEY aus der Tabelle BTABLES.
		/// </summary>
		public string Bnextsetkey
		{
			get
			{
				return _bnextsetkey;
			}
			
			set
			{
				_bnextsetkey = value;
				_modified[28] = true;
			}
		}

		/// <summary>
		/// Feld BNEXTSETIN aus der Tabelle BTABLES.
		/// </summary>
		public string Bnextsetin
		{
			get
			{
				return _bnextsetin;
			}
			
			set
			{
				_bnextsetin = value;
				_modified[29] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION1 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption1
		{
			get
			{
				return _boption1;
			}
			
			set
			{
				_boption1 = value;
				_modified[30] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION2 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption2
		{
			get
			{
				return _boption2;
			}
			
			set
			{
				_boption2 = value;
				_modified[31] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION3 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption3
		{
			get
			{
				return _boption3;
			}
			
			set
			{
				_boption3 = value;
				_modified[32] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION4 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption4
		{
			get
			{
				return _boption4;
			}
			
			set
			{
				_boption4 = value;
				_modified[33] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION5 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption5
		{
			get
			{
				return _boption5;
			}
			
			set
			{
				_boption5 = value;
				_modified[34] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION6 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption6
		{
			get
			{
				return _boption6;
			}
			
			set
			{
				_boption6 = value;
				_modified[35] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION7 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption7
		{
			get
			{
				return _boption7;
			}
			
			set
			{
				_boption7 = value;
				_modified[36] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION8 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption8
		{
			get
			{
				return _boption8;
			}
			
			set
			{
				_boption8 = value;
				_modified[37] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION9 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption9
		{
			get
			{
				return _boption9;
			}
			
			set
			{
				_boption9 = value;
				_modified[38] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION10 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption10
		{
			get
			{
				return _boption10;
			}
			
			set
			{
				_boption10 = value;
				_modified[39] = true;
			}
		}

		/// <summary>
		/// Feld BFASTKEY aus der Tabelle BTABLES.
		/// </summary>
		public string Bfastkey
		{
			get
			{
				return _bfastkey;
			}
			
			set
			{
				_bfastkey = value;
				_modified[40] = true;
			}
		}

		/// <summary>
		/// Feld BFASTITEM1 aus der Tabelle BTABLES.
		/// </summary>
		public string Bfastitem1
		{
			get
			{
				return _bfastitem1;
			}
			
			set
			{
				_bfastitem1 = value;
				_modified[41] = true;
			}
		}

		/// <summary>
		/// Feld BFASTITEM2 aus der Tabelle BTABLES.
		/// </summary>
		public string Bfastitem2
		{
			get
			{
				return _bfastitem2;
			}
			
			set
			{
				_bfastitem2 = value;
				_modified[42] = true;
			}
		}

		/// <summary>
		/// Feld BPASSWORD0 aus der Tabelle BTABLES.
		/// </summary>
		public string Bpassword0
		{
			get
			{
				return _bpassword0;
			}
			
			set
			{
				_bpassword0 = value;
				_modified[43] = true;
			}
		}

		/// <summary>
		/// Feld BPASSWORD1 aus der Tabelle BTABLES.
		/// </summary>
		public string Bpassword1
		{
			get
			{
				return _bpassword1;
			}
			
			set
			{
				_bpassword1 = value;
				_modified[44] = true;
			}
		}

		/// <summary>
		/// Feld BPASSWORD2 aus der Tabelle BTABLES.
		/// </summary>
		public string Bpassword2
		{
			get
			{
				return _bpassword2;
			}
			
			set
			{
				_bpassword2 = value;
				_modified[45] = true;
			}
		}

		/// <summary>
		/// Feld BPASSWORD3 aus der Tabelle BTABLES.
		/// </summary>
		public string Bpassword3
		{
			get
			{
				return _bpassword3;
			}
			
			set
			{
				_bpassword3 = value;
				_modified[46] = true;
			}
		}

		/// <summary>
		/// Feld BPASSWORD4 aus der Tabelle BTABLES.
		/// </summary>
		public string Bpassword4
		{
			get
			{
				return _bpassword4;
			}
			
			set
			{
				_bpassword4 = value;
				_modified[47] = true;
			}
		}

		/// <summary>
		/// Feld BPASSWORD5 aus der Tabelle BTABLES.
		/// </summary>
		public string Bpassword5
		{
			get
			{
				return _bpassword5;
			}
			
			set
			{
				_bpassword5 = value;
				_modified[48] = true;
			}
		}

		/// <summary>
		/// Feld BPASSWORD6 aus der Tabelle BTABLES.
		/// </summary>
		public string Bpassword6
		{
			get
			{
				return _bpassword6;
			}
			
			set
			{
				_bpassword6 = value;
				_modified[49] = true;
			}
		}

		/// <summary>
		/// Feld BPASSWORD7 aus der Tabelle BTABLES.
		/// </summary>
		public string Bpassword7
		{
			get
			{
				return _bpassword7;
			}
			
			set
			{
				_bpassword7 = value;
				_modified[50] = true;
			}
		}

		/// <summary>
		/// Feld BPASSWORD8 aus der Tabelle BTABLES.
		/// </summary>
		public string Bpassword8
		{
			get
			{
				return _bpassword8;
			}
			
			set
			{
				_bpassword8 = value;
				_modified[51] = true;
			}
		}

		/// <summary>
		/// Feld BCOMMENT aus der Tabelle BTABLES.
		/// </summary>
		public string Bcomment
		{
			get
			{
				return _bcomment;
			}
			
			set
			{
				_bcomment = value;
				_modified[52] = true;
			}
		}

		/// <summary>
		/// Feld BUSERGROUP aus der Tabelle BTABLES.
		/// </summary>
		public string Busergroup
		{
			get
			{
				return _busergroup;
			}
			
			set
			{
				_busergroup = value;
				_modified[53] = true;
			}
		}

		/// <summary>
		/// Feld BUSER aus der Tabelle BTABLES.
		/// </summary>
		public string Buser
		{
			get
			{
				return _buser;
			}
			
			set
			{
				_buser = value;
				_modified[54] = true;
			}
		}

		/// <summary>
		/// Feld BCUSTOMER aus der Tabelle BTABLES.
		/// </summary>
		public string Bcustomer
		{
			get
			{
				return _bcustomer;
			}
			
			set
			{
				_bcustomer = value;
				_modified[55] = true;
			}
		}

		/// <summary>
		/// Feld BSORTORDER aus der Tabelle BTABLES.
		/// </summary>
		public string Bsortorder
		{
			get
			{
				return _bsortorder;
			}
			
			set
			{
				_bsortorder = value;
				_modified[56] = true;
			}
		}

		/// <summary>
		/// Feld BJOINSET3 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinset3
		{
			get
			{
				return _bjoinset3;
			}
			
			set
			{
				_bjoinset3 = value;
				_modified[57] = true;
			}
		}

		/// <summary>
		/// Feld BJOINKEY3 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinkey3
		{
			get
			{
				return _bjoinkey3;
			}
			
			set
			{
				_bjoinkey3 = value;
				_modified[58] = true;
			}
		}

		/// <summary>
		/// Feld BJOINOPTION3 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinoption3
		{
			get
			{
				return _bjoinoption3;
			}
			
			set
			{
				_bjoinoption3 = value;
				_modified[59] = true;
			}
		}

		/// <summary>
		/// Feld BJOINSET4 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinset4
		{
			get
			{
				return _bjoinset4;
			}
			
			set
			{
				_bjoinset4 = value;
				_modified[60] = true;
			}
		}

		/// <summary>
		/// Feld BJOINKEY4 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinkey4
		{
			get
			{
				return _bjoinkey4;
			}
			
			set
			{
				_bjoinkey4 = value;
				_modified[61] = true;
			}
		}

		/// <summary>
		/// Feld BJOINOPTION4 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinoption4
		{
			get
			{
				return _bjoinoption4;
			}
			
			set
			{
				_bjoinoption4 = value;
				_modified[62] = true;
			}
		}

		/// <summary>
		/// Feld BIDENTKEY aus der Tabelle BTABLES.
		/// </summary>
		public string Bidentkey
		{
			get
			{
				return _bidentkey;
			}
			
			set
			{
				_bidentkey = value;
				_modified[63] = true;
			}
		}

		/// <summary>
		/// Feld BJOINMASTER1 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinmaster1
		{
			get
			{
				return _bjoinmaster1;
			}
			
			set
			{
				_bjoinmaster1 = value;
				_modified[64] = true;
			}
		}

		/// <summary>
		/// Feld BJOINMASTER2 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinmaster2
		{
			get
			{
				return _bjoinmaster2;
			}
			
			set
			{
				_bjoinmaster2 = value;
				_modified[65] = true;
			}
		}

		/// <summary>
		/// Feld BJOINMASTER3 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinmaster3
		{
			get
			{
				return _bjoinmaster3;
			}
			
			set
			{
				_bjoinmaster3 = value;
				_modified[66] = true;
			}
		}

		/// <summary>
		/// Feld BJOINMASTER4 aus der Tabelle BTABLES.
		/// </summary>
		public string Bjoinmaster4
		{
			get
			{
				return _bjoinmaster4;
			}
			
			set
			{
				_bjoinmaster4 = value;
				_modified[67] = true;
			}
		}

		/// <summary>
		/// Feld BIDXNAME1 aus der Tabelle BTABLES.
		/// </summary>
		public string Bidxname1
		{
			get
			{
				return _bidxname1;
			}
			
			set
			{
				_bidxname1 = value;
				_modified[68] = true;
			}
		}

		/// <summary>
		/// Feld BIDXNAME2 aus der Tabelle BTABLES.
		/// </summary>
		public string Bidxname2
		{
			get
			{
				return _bidxname2;
			}
			
			set
			{
				_bidxname2 = value;
				_modified[69] = true;
			}
		}

		/// <summary>
		/// Feld BIDXNAME3 aus der Tabelle BTABLES.
		/// </summary>
		public string Bidxname3
		{
			get
			{
				return _bidxname3;
			}
			
			set
			{
				_bidxname3 = value;
				_modified[70] = true;
			}
		}

		/// <summary>
		/// Feld BIDXNAME4 aus der Tabelle BTABLES.
		/// </summary>
		public string Bidxname4
		{
			get
			{
				return _bidxname4;
			}
			
			set
			{
				_bidxname4 = value;
				_modified[71] = true;
			}
		}

		/// <summary>
		/// Feld BIDXNAME5 aus der Tabelle BTABLES.
		/// </summary>
		public string Bidxname5
		{
			get
			{
				return _bidxname5;
			}
			
			set
			{
				_bidxname5 = value;
				_modified[72] = true;
			}
		}

		/// <summary>
		/// Feld BIDXNAME6 aus der Tabelle BTABLES.
		/// </summary>
		public string Bidxname6
		{
			get
			{
				return _bidxname6;
			}
			
			set
			{
				_bidxname6 = value;
				_modified[73] = true;
			}
		}

		/// <summary>
		/// Feld BIDXNAME7 aus der Tabelle BTABLES.
		/// </summary>
		public string Bidxname7
		{
			get
			{
				return _bidxname7;
			}
			
			set
			{
				_bidxname7 = value;
				_modified[74] = true;
			}
		}

		/// <summary>
		/// Feld BIDXNAME8 aus der Tabelle BTABLES.
		/// </summary>
		public string Bidxname8
		{
			get
			{
				return _bidxname8;
			}
			
			set
			{
				_bidxname8 = value;
				_modified[75] = true;
			}
		}

		/// <summary>
		/// Feld BIDXNAME9 aus der Tabelle BTABLES.
		/// </summary>
		public string Bidxname9
		{
			get
			{
				return _bidxname9;
			}
			
			set
			{
				_bidxname9 = value;
				_modified[76] = true;
			}
		}

		/// <summary>
		/// Feld BIDXNAME10 aus der Tabelle BTABLES.
		/// </summary>
		public string Bidxname10
		{
			get
			{
				return _bidxname10;
			}
			
			set
			{
				_bidxname10 = value;
				_modified[77] = true;
			}
		}

		/// <summary>
		/// Feld BIDXOPT0 aus der Tabelle BTABLES.
		/// </summary>
		public string Bidxopt0
		{
			get
			{
				return _bidxopt0;
			}
			
			set
			{
				_bidxopt0 = value;
				_modified[78] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION11 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption11
		{
			get
			{
				return _boption11;
			}
			
			set
			{
				_boption11 = value;
				_modified[79] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION12 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption12
		{
			get
			{
				return _boption12;
			}
			
			set
			{
				_boption12 = value;
				_modified[80] = true;
			}
		}

		/// <summary>
		/// Feld BFORMATC aus der Tabelle BTABLES.
		/// </summary>
		public string Bformatc
		{
			get
			{
				return _bformatc;
			}
			
			set
			{
				_bformatc = value;
				_modified[81] = true;
			}
		}

		/// <summary>
		/// Feld BFORMATT aus der Tabelle BTABLES.
		/// </summary>
		public string Bformatt
		{
			get
			{
				return _bformatt;
			}
			
			set
			{
				_bformatt = value;
				_modified[82] = true;
			}
		}

		/// <summary>
		/// Feld CHANGEDATE aus der Tabelle BTABLES.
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
				_modified[83] = true;
			}
		}

		/// <summary>
		/// Feld CHANGEUSER aus der Tabelle BTABLES.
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
				_modified[84] = true;
			}
		}

		/// <summary>
		/// Feld BDBLINK aus der Tabelle BTABLES.
		/// </summary>
		public string Bdblink
		{
			get
			{
				return _bdblink;
			}
			
			set
			{
				_bdblink = value;
				_modified[85] = true;
			}
		}

		/// <summary>
		/// Feld BTABOWNER aus der Tabelle BTABLES.
		/// </summary>
		public string Btabowner
		{
			get
			{
				return _btabowner;
			}
			
			set
			{
				_btabowner = value;
				_modified[86] = true;
			}
		}

		/// <summary>
		/// Feld BVGPROTOPT aus der Tabelle BTABLES.
		/// </summary>
		public string Bvgprotopt
		{
			get
			{
				return _bvgprotopt;
			}
			
			set
			{
				_bvgprotopt = value;
				_modified[87] = true;
			}
		}

		/// <summary>
		/// Feld BVGPROTFIELD aus der Tabelle BTABLES.
		/// </summary>
		public string Bvgprotfield
		{
			get
			{
				return _bvgprotfield;
			}
			
			set
			{
				_bvgprotfield = value;
				_modified[88] = true;
			}
		}

		/// <summary>
		/// Feld BUNIQUEKEY2 aus der Tabelle BTABLES.
		/// </summary>
		public string Buniquekey2
		{
			get
			{
				return _buniquekey2;
			}
			
			set
			{
				_buniquekey2 = value;
				_modified[89] = true;
			}
		}

		/// <summary>
		/// Feld BUNIQUEKEY3 aus der Tabelle BTABLES.
		/// </summary>
		public string Buniquekey3
		{
			get
			{
				return _buniquekey3;
			}
			
			set
			{
				_buniquekey3 = value;
				_modified[90] = true;
			}
		}

		/// <summary>
		/// Feld BUNIQUEKEY4 aus der Tabelle BTABLES.
		/// </summary>
		public string Buniquekey4
		{
			get
			{
				return _buniquekey4;
			}
			
			set
			{
				_buniquekey4 = value;
				_modified[91] = true;
			}
		}

		/// <summary>
		/// Feld BUNIQUEKEY5 aus der Tabelle BTABLES.
		/// </summary>
		public string Buniquekey5
		{
			get
			{
				return _buniquekey5;
			}
			
			set
			{
				_buniquekey5 = value;
				_modified[92] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION13 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption13
		{
			get
			{
				return _boption13;
			}
			
			set
			{
				_boption13 = value;
				_modified[93] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION14 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption14
		{
			get
			{
				return _boption14;
			}
			
			set
			{
				_boption14 = value;
				_modified[94] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION15 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption15
		{
			get
			{
				return _boption15;
			}
			
			set
			{
				_boption15 = value;
				_modified[95] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION16 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption16
		{
			get
			{
				return _boption16;
			}
			
			set
			{
				_boption16 = value;
				_modified[96] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION17 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption17
		{
			get
			{
				return _boption17;
			}
			
			set
			{
				_boption17 = value;
				_modified[97] = true;
			}
		}

		/// <summary>
		/// Feld BOPTION18 aus der Tabelle BTABLES.
		/// </summary>
		public string Boption18
		{
			get
			{
				return _boption18;
			}
			
			set
			{
				_boption18 = value;
				_modified[98] = true;
			}
		}

		/// <summary>
		/// Feld BFORMATST aus der Tabelle BTABLES.
		/// </summary>
		public string Bformatst
		{
			get
			{
				return _bformatst;
			}
			
			set
			{
				_bformatst = value;
				_modified[99] = true;
			}
		}

		/// <summary>
		/// Feld BFORMATSC aus der Tabelle BTABLES.
		/// </summary>
		public string Bformatsc
		{
			get
			{
				return _bformatsc;
			}
			
			set
			{
				_bformatsc = value;
				_modified[100] = true;
			}
		}

		/// <summary>
		/// Feld BVGPROTKEY aus der Tabelle BTABLES.
		/// </summary>
		public string Bvgprotkey
		{
			get
			{
				return _bvgprotkey;
			}
			
			set
			{
				_bvgprotkey = value;
				_modified[101] = true;
			}
		}

		/// <summary>
		/// Liefert das Feld anhand der Feldnummer (1 bis 101); ROWID liegt auf 0 und darf nicht verändert werden.
		/// </summary>
		public override object this[int index]
		{
			get
			{
				switch(index)
				{
					case 1: return _btable;
					case 2: return _btablealias;
					case 3: return _bview;
					case 4: return _btableno;
					case 5: return _bstartscreen;
					case 6: return _bidentitem;
					case 7: return _bformato;
					case 8: return _bformate;
					case 9: return _bformata;
					case 10: return _bformath1;
					case 11: return _bformath2;
					case 12: return _bformath3;
					case 13: return _bformath4;
					case 14: return _bformath5;
					case 15: return _bformath6;
					case 16: return _buniquekey;
					case 17: return _buniqueitem1;
					case 18: return _buniqueitem2;
					case 19: return _bdefaultreport;
					case 20: return _bdefaultsearch;
					case 21: return _bjoinset1;
					case 22: return _bjoinkey1;
					case 23: return _bjoinoption1;
					case 24: return _bjoinset2;
					case 25: return _bjoinkey2;
					case 26: return _bjoinoption2;
					case 27: return _bnextset;
					case 28: return _bnextsetkey;
					case 29: return _bnextsetin;
					case 30: return _boption1;
					case 31: return _boption2;
					case 32: return _boption3;
					case 33: return _boption4;
					case 34: return _boption5;
					case 35: return _boption6;
					case 36: return _boption7;
					case 37: return _boption8;
					case 38: return _boption9;
					case 39: return _boption10;
					case 40: return _bfastkey;
					case 41: return _bfastitem1;
					case 42: return _bfastitem2;
					case 43: return _bpassword0;
					case 44: return _bpassword1;
					case 45: return _bpassword2;
					case 46: return _bpassword3;
					case 47: return _bpassword4;
					case 48: return _bpassword5;
					case 49: return _bpassword6;
					case 50: return _bpassword7;
					case 51: return _bpassword8;
					case 52: return _bcomment;
					case 53: return _busergroup;
					case 54: return _buser;
					case 55: return _bcustomer;
					case 56: return _bsortorder;
					case 57: return _bjoinset3;
					case 58: return _bjoinkey3;
					case 59: return _bjoinoption3;
					case 60: return _bjoinset4;
					case 61: return _bjoinkey4;
					case 62: return _bjoinoption4;
					case 63: return _bidentkey;
					case 64: return _bjoinmaster1;
					case 65: return _bjoinmaster2;
					case 66: return _bjoinmaster3;
					case 67: return _bjoinmaster4;
					case 68: return _bidxname1;
					case 69: return _bidxname2;
					case 70: return _bidxname3;
					case 71: return _bidxname4;
					case 72: return _bidxname5;
					case 73: return _bidxname6;
					case 74: return _bidxname7;
					case 75: return _bidxname8;
					case 76: return _bidxname9;
					case 77: return _bidxname10;
					case 78: return _bidxopt0;
					case 79: return _boption11;
					case 80: return _boption12;
					case 81: return _bformatc;
					case 82: return _bformatt;
					case 83: return _changedate;
					case 84: return _changeuser;
					case 85: return _bdblink;
					case 86: return _btabowner;
					case 87: return _bvgprotopt;
					case 88: return _bvgprotfield;
					case 89: return _buniquekey2;
					case 90: return _buniquekey3;
					case 91: return _buniquekey4;
					case 92: return _buniquekey5;
					case 93: return _boption13;
					case 94: return _boption14;
					case 95: return _boption15;
					case 96: return _boption16;
					case 97: return _boption17;
					case 98: return _boption18;
					case 99: return _bformatst;
					case 100: return _bformatsc;
					case 101: return _bvgprotkey;
					default : throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BTABLES");
				}
			}
			
			set
			{
				if (index==0) {
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch(index)
				{
					case 1:
						_btable=(string)value;
						_modified[1]=true; 
						break;
					case 2:
						_btablealias=(string)value;
						_modified[2]=true; 
						break;
					case 3:
						_bview=(string)value;
						_modified[3]=true; 
						break;
					case 4:
						_btableno=(string)value;
						_modified[4]=true; 
						break;
					case 5:
						_bstartscreen=(string)value;
						_modified[5]=true; 
						break;
					case 6:
						_bidentitem=(string)value;
						_modified[6]=true; 
						break;
					case 7:
						_bformato=(string)value;
						_modified[7]=true; 
						break;
					case 8:
						_bformate=(string)value;
						_modified[8]=true; 
						break;
					case 9:
						_bformata=(string)value;
						_modified[9]=true; 
						break;
					case 10:
						_bformath1=(string)value;
						_modified[10]=true; 
						break;
					case 11:
						_bformath2=(string)value;
						_modified[11]=true; 
						break;
					case 12:
						_bformath3=(string)value;
						_modified[12]=true; 
						break;
					case 13:
						_bformath4=(string)value;
						_modified[13]=true; 
						break;
					case 14:
						_bformath5=(string)value;
						_modified[14]=true; 
						break;
					case 15:
						_bformath6=(string)value;
						_modified[15]=true; 
						break;
					case 16:
						_buniquekey=(string)value;
						_modified[16]=true; 
						break;
					case 17:
						_buniqueitem1=(string)value;
						_modified[17]=true; 
						break;
					case 18:
						_buniqueitem2=(string)value;
						_modified[18]=true; 
						break;
					case 19:
						_bdefaultreport=(string)value;
						_modified[19]=true; 
						break;
					case 20:
						_bdefaultsearch=(string)value;
						_modified[20]=true; 
						break;
					case 21:
						_bjoinset1=(string)value;
						_modified[21]=true; 
						break;
					case 22:
						_bjoinkey1=(string)value;
						_modified[22]=true; 
						break;
					case 23:
						_bjoinoption1=(string)value;
						_modified[23]=true; 
						break;
					case 24:
						_bjoinset2=(string)value;
						_modified[24]=true; 
						break;
					case 25:
						_bjoinkey2=(string)value;
						_modified[25]=true; 
						break;
					case 26:
						_bjoinoption2=(string)value;
						_modified[26]=true; 
						break;
					case 27:
						_bnextset=(string)value;
						_modified[27]=true; 
						break;
					case 28:
						_bnextsetkey=(string)value;
						_modified[28]=true; 
						break;
					case 29:
						_bnextsetin=(string)value;
						_modified[29]=true; 
						break;
					case 30:
						_boption1=(string)value;
						_modified[30]=true; 
						break;
					case 31:
						_boption2=(string)value;
						_modified[31]=true; 
						break;
					case 32:
						_boption3=(string)value;
						_modified[32]=true; 
						break;
					case 33:
						_boption4=(string)value;
						_modified[33]=true; 
						break;
					case 34:
						_boption5=(string)value;
						_modified[34]=true; 
						break;
					case 35:
						_boption6=(string)value;
						_modified[35]=true; 
						break;
					case 36:
						_boption7=(string)value;
						_modified[36]=true; 
						break;
					case 37:
						_boption8=(string)value;
						_modified[37]=true; 
						break;
					case 38:
						_boption9=(string)value;
						_modified[38]=true; 
						break;
					case 39:
						_boption10=(string)value;
						_modified[39]=true; 
						break;
					case 40:
						_bfastkey=(string)value;
						_modified[40]=true; 
						break;
					case 41:
						_bfastitem1=(string)value;
						_modified[41]=true; 
						break;
					case 42:
						_bfastitem2=(string)value;
						_modified[42]=true; 
						break;
					case 43:
						_bpassword0=(string)value;
						_modified[43]=true; 
						break;
					case 44:
						_bpassword1=(string)value;
						_modified[44]=true; 
						break;
					case 45:
						_bpassword2=(string)value;
						_modified[45]=true; 
						break;
					case 46:
						_bpassword3=(string)value;
						_modified[46]=true; 
						break;
					case 47:
						_bpassword4=(string)value;
						_modified[47]=true; 
						break;
					case 48:
						_bpassword5=(string)value;
						_modified[48]=true; 
						break;
					case 49:
						_bpassword6=(string)value;
						_modified[49]=true; 
						break;
					case 50:
						_bpassword7=(string)value;
						_modified[50]=true; 
						break;
					case 51:
						_bpassword8=(string)value;
						_modified[51]=true; 
						break;
					case 52:
						_bcomment=(string)value;
						_modified[52]=true; 
						break;
					case 53:
						_busergroup=(string)value;
						_modified[53]=true; 
						break;
					case 54:
						_buser=(string)value;
						_modified[54]=true; 
						break;
					case 55:
						_bcustomer=(string)value;
						_modified[55]=true; 
						break;
					case 56:
						_bsortorder=(string)value;
						_modified[56]=true; 
						break;
					case 57:
						_bjoinset3=(string)value;
						_modified[57]=true; 
						break;
					case 58:
						_bjoinkey3=(string)value;
						_modified[58]=true; 
						break;
					case 59:
						_bjoinoption3=(string)value;
						_modified[59]=true; 
						break;
					case 60:
						_bjoinset4=(string)value;
						_modified[60]=true; 
						break;
					case 61:
						_bjoinkey4=(string)value;
						_modified[61]=true; 
						break;
					case 62:
						_bjoinoption4=(string)value;
						_modified[62]=true; 
						break;
					case 63:
						_bidentkey=(string)value;
						_modified[63]=true; 
						break;
					case 64:
						_bjoinmaster1=(string)value;
						_modified[64]=true; 
						break;
					case 65:
						_bjoinmaster2=(string)value;
						_modified[65]=true; 
						break;
					case 66:
						_bjoinmaster3=(string)value;
						_modified[66]=true; 
						break;
					case 67:
						_bjoinmaster4=(string)value;
						_modified[67]=true; 
						break;
					case 68:
						_bidxname1=(string)value;
						_modified[68]=true; 
						break;
					case 69:
						_bidxname2=(string)value;
						_modified[69]=true; 
						break;
					case 70:
						_bidxname3=(string)value;
						_modified[70]=true; 
						break;
					case 71:
						_bidxname4=(string)value;
						_modified[71]=true; 
						break;
					case 72:
						_bidxname5=(string)value;
						_modified[72]=true; 
						break;
					case 73:
						_bidxname6=(string)value;
						_modified[73]=true; 
						break;
					case 74:
						_bidxname7=(string)value;
						_modified[74]=true; 
						break;
					case 75:
						_bidxname8=(string)value;
						_modified[75]=true; 
						break;
					case 76:
						_bidxname9=(string)value;
						_modified[76]=true; 
						break;
					case 77:
						_bidxname10=(string)value;
						_modified[77]=true; 
						break;
					case 78:
						_bidxopt0=(string)value;
						_modified[78]=true; 
						break;
					case 79:
						_boption11=(string)value;
						_modified[79]=true; 
						break;
					case 80:
						_boption12=(string)value;
						_modified[80]=true; 
						break;
					case 81:
						_bformatc=(string)value;
						_modified[81]=true; 
						break;
					case 82:
						_bformatt=(string)value;
						_modified[82]=true; 
						break;
					case 83:
						_changedate=(string)value;
						_modified[83]=true; 
						break;
					case 84:
						_changeuser=(string)value;
						_modified[84]=true; 
						break;
					case 85:
						_bdblink=(string)value;
						_modified[85]=true; 
						break;
					case 86:
						_btabowner=(string)value;
						_modified[86]=true; 
						break;
					case 87:
						_bvgprotopt=(string)value;
						_modified[87]=true; 
						break;
					case 88:
						_bvgprotfield=(string)value;
						_modified[88]=true; 
						break;
					case 89:
						_buniquekey2=(string)value;
						_modified[89]=true; 
						break;
					case 90:
						_buniquekey3=(string)value;
						_modified[90]=true; 
						break;
					case 91:
						_buniquekey4=(string)value;
						_modified[91]=true; 
						break;
					case 92:
						_buniquekey5=(string)value;
						_modified[92]=true; 
						break;
					case 93:
						_boption13=(string)value;
						_modified[93]=true; 
						break;
					case 94:
						_boption14=(string)value;
						_modified[94]=true; 
						break;
					case 95:
						_boption15=(string)value;
						_modified[95]=true; 
						break;
					case 96:
						_boption16=(string)value;
						_modified[96]=true; 
						break;
					case 97:
						_boption17=(string)value;
						_modified[97]=true; 
						break;
					case 98:
						_boption18=(string)value;
						_modified[98]=true; 
						break;
					case 99:
						_bformatst=(string)value;
						_modified[99]=true; 
						break;
					case 100:
						_bformatsc=(string)value;
						_modified[100]=true; 
						break;
					case 101:
						_bvgprotkey=(string)value;
						_modified[101]=true; 
						break;
					default : throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BTABLES");
				}
			}
		}

		/// <summary>
		/// Liefert das Feld anhand des Feldnamens, wobei ROWID vorhanden ist.
		/// </summary>
		public override object this[string index]
		{
			get
			{
				if (index==null) {
					throw new ArgumentNullException();
				}
				switch (index.ToUpperInvariant()) {
					case "ROWID": return _rowid;
					case "BTABLE": return _btable;
					case "BTABLEALIAS": return _btablealias;
					case "BVIEW": return _bview;
					case "BTABLENO": return _btableno;
					case "BSTARTSCREEN": return _bstartscreen;
					case "BIDENTITEM": return _bidentitem;
					case "BFORMATO": return _bformato;
					case "BFORMATE": return _bformate;
					case "BFORMATA": return _bformata;
					case "BFORMATH1": return _bformath1;
					case "BFORMATH2": return _bformath2;
					case "BFORMATH3": return _bformath3;
					case "BFORMATH4": return _bformath4;
					case "BFORMATH5": return _bformath5;
					case "BFORMATH6": return _bformath6;
					case "BUNIQUEKEY": return _buniquekey;
					case "BUNIQUEITEM1": return _buniqueitem1;
					case "BUNIQUEITEM2": return _buniqueitem2;
					case "BDEFAULTREPORT": return _bdefaultreport;
					case "BDEFAULTSEARCH": return _bdefaultsearch;
					case "BJOINSET1": return _bjoinset1;
					case "BJOINKEY1": return _bjoinkey1;
					case "BJOINOPTION1": return _bjoinoption1;
					case "BJOINSET2": return _bjoinset2;
					case "BJOINKEY2": return _bjoinkey2;
					case "BJOINOPTION2": return _bjoinoption2;
					case "BNEXTSET": return _bnextset;
					case "BNEXTSETKEY": return _bnextsetkey;
					case "BNEXTSETIN": return _bnextsetin;
					case "BOPTION1": return _boption1;
					case "BOPTION2": return _boption2;
					case "BOPTION3": return _boption3;
					case "BOPTION4": return _boption4;
					case "BOPTION5": return _boption5;
					case "BOPTION6": return _boption6;
					case "BOPTION7": return _boption7;
					case "BOPTION8": return _boption8;
					case "BOPTION9": return _boption9;
					case "BOPTION10": return _boption10;
					case "BFASTKEY": return _bfastkey;
					case "BFASTITEM1": return _bfastitem1;
					case "BFASTITEM2": return _bfastitem2;
					case "BPASSWORD0": return _bpassword0;
					case "BPASSWORD1": return _bpassword1;
					case "BPASSWORD2": return _bpassword2;
					case "BPASSWORD3": return _bpassword3;
					case "BPASSWORD4": return _bpassword4;
					case "BPASSWORD5": return _bpassword5;
					case "BPASSWORD6": return _bpassword6;
					case "BPASSWORD7": return _bpassword7;
					case "BPASSWORD8": return _bpassword8;
					case "BCOMMENT": return _bcomment;
					case "BUSERGROUP": return _busergroup;
					case "BUSER": return _buser;
					case "BCUSTOMER": return _bcustomer;
					case "BSORTORDER": return _bsortorder;
					case "BJOINSET3": return _bjoinset3;
					case "BJOINKEY3": return _bjoinkey3;
					case "BJOINOPTION3": return _bjoinoption3;
					case "BJOINSET4": return _bjoinset4;
					case "BJOINKEY4": return _bjoinkey4;
					case "BJOINOPTION4": return _bjoinoption4;
					case "BIDENTKEY": return _bidentkey;
					case "BJOINMASTER1": return _bjoinmaster1;
					case "BJOINMASTER2": return _bjoinmaster2;
					case "BJOINMASTER3": return _bjoinmaster3;
					case "BJOINMASTER4": return _bjoinmaster4;
					case "BIDXNAME1": return _bidxname1;
					case "BIDXNAME2": return _bidxname2;
					case "BIDXNAME3": return _bidxname3;
					case "BIDXNAME4": return _bidxname4;
					case "BIDXNAME5": return _bidxname5;
					case "BIDXNAME6": return _bidxname6;
					case "BIDXNAME7": return _bidxname7;
					case "BIDXNAME8": return _bidxname8;
					case "BIDXNAME9": return _bidxname9;
					case "BIDXNAME10": return _bidxname10;
					case "BIDXOPT0": return _bidxopt0;
					case "BOPTION11": return _boption11;
					case "BOPTION12": return _boption12;
					case "BFORMATC": return _bformatc;
					case "BFORMATT": return _bformatt;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "BDBLINK": return _bdblink;
					case "BTABOWNER": return _btabowner;
					case "BVGPROTOPT": return _bvgprotopt;
					case "BVGPROTFIELD": return _bvgprotfield;
					case "BUNIQUEKEY2": return _buniquekey2;
					case "BUNIQUEKEY3": return _buniquekey3;
					case "BUNIQUEKEY4": return _buniquekey4;
					case "BUNIQUEKEY5": return _buniquekey5;
					case "BOPTION13": return _boption13;
					case "BOPTION14": return _boption14;
					case "BOPTION15": return _boption15;
					case "BOPTION16": return _boption16;
					case "BOPTION17": return _boption17;
					case "BOPTION18": return _boption18;
					case "BFORMATST": return _bformatst;
					case "BFORMATSC": return _bformatsc;
					case "BVGPROTKEY": return _bvgprotkey;
					default : throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle BTABLES");
				}
			}
			set
			{
				if (index==null) {
					throw new ArgumentNullException();
				}
				switch (index.ToLowerInvariant()) {
					case "rowid" : throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "btable": _btable=(string)value; _modified[1]=true; break;
					case "btablealias": _btablealias=(string)value; _modified[2]=true; break;
					case "bview": _bview=(string)value; _modified[3]=true; break;
					case "btableno": _btableno=(string)value; _modified[4]=true; break;
					case "bstartscreen": _bstartscreen=(string)value; _modified[5]=true; break;
					case "bidentitem": _bidentitem=(string)value; _modified[6]=true; break;
					case "bformato": _bformato=(string)value; _modified[7]=true; break;
					case "bformate": _bformate=(string)value; _modified[8]=true; break;
					case "bformata": _bformata=(string)value; _modified[9]=true; break;
					case "bformath1": _bformath1=(string)value; _modified[10]=true; break;
					case "bformath2": _bformath2=(string)value; _modified[11]=true; break;
					case "bformath3": _bformath3=(string)value; _modified[12]=true; break;
					case "bformath4": _bformath4=(string)value; _modified[13]=true; break;
					case "bformath5": _bformath5=(string)value; _modified[14]=true; break;
					case "bformath6": _bformath6=(string)value; _modified[15]=true; break;
					case "buniquekey": _buniquekey=(string)value; _modified[16]=true; break;
					case "buniqueitem1": _buniqueitem1=(string)value; _modified[17]=true; break;
					case "buniqueitem2": _buniqueitem2=(string)value; _modified[18]=true; break;
					case "bdefaultreport": _bdefaultreport=(string)value; _modified[19]=true; break;
					case "bdefaultsearch": _bdefaultsearch=(string)value; _modified[20]=true; break;
					case "bjoinset1": _bjoinset1=(string)value; _modified[21]=true; break;
					case "bjoinkey1": _bjoinkey1=(string)value; _modified[22]=true; break;
					case "bjoinoption1": _bjoinoption1=(string)value; _modified[23]=true; break;
					case "bjoinset2": _bjoinset2=(string)value; _modified[24]=true; break;
					case "bjoinkey2": _bjoinkey2=(string)value; _modified[25]=true; break;
					case "bjoinoption2": _bjoinoption2=(string)value; _modified[26]=true; break;
					case "bnextset": _bnextset=(string)value; _modified[27]=true; break;
					case "bnextsetkey": _bnextsetkey=(string)value; _modified[28]=true; break;
					case "bnextsetin": _bnextsetin=(string)value; _modified[29]=true; break;
					case "boption1": _boption1=(string)value; _modified[30]=true; break;
					case "boption2": _boption2=(string)value; _modified[31]=true; break;
					case "boption3": _boption3=(string)value; _modified[32]=true; break;
					case "boption4": _boption4=(string)value; _modified[33]=true; break;
					case "boption5": _boption5=(string)value; _modified[34]=true; break;
					case "boption6": _boption6=(string)value; _modified[35]=true; break;
					case "boption7": _boption7=(string)value; _modified[36]=true; break;
					case "boption8": _boption8=(string)value; _modified[37]=true; break;
					case "boption9": _boption9=(string)value; _modified[38]=true; break;
					case "boption10": _boption10=(string)value; _modified[39]=true; break;
					case "bfastkey": _bfastkey=(string)value; _modified[40]=true; break;
					case "bfastitem1": _bfastitem1=(string)value; _modified[41]=true; break;
					case "bfastitem2": _bfastitem2=(string)value; _modified[42]=true; break;
					case "bpassword0": _bpassword0=(string)value; _modified[43]=true; break;
					case "bpassword1": _bpassword1=(string)value; _modified[44]=true; break;
					case "bpassword2": _bpassword2=(string)value; _modified[45]=true; break;
					case "bpassword3": _bpassword3=(string)value; _modified[46]=true; break;
					case "bpassword4": _bpassword4=(string)value; _modified[47]=true; break;
					case "bpassword5": _bpassword5=(string)value; _modified[48]=true; break;
					case "bpassword6": _bpassword6=(string)value; _modified[49]=true; break;
					case "bpassword7": _bpassword7=(string)value; _modified[50]=true; break;
					case "bpassword8": _bpassword8=(string)value; _modified[51]=true; break;
					case "bcomment": _bcomment=(string)value; _modified[52]=true; break;
					case "busergroup": _busergroup=(string)value; _modified[53]=true; break;
					case "buser": _buser=(string)value; _modified[54]=true; break;
					case "bcustomer": _bcustomer=(string)value; _modified[55]=true; break;
					case "bsortorder": _bsortorder=(string)value; _modified[56]=true; break;
					case "bjoinset3": _bjoinset3=(string)value; _modified[57]=true; break;
					case "bjoinkey3": _bjoinkey3=(string)value; _modified[58]=true; break;
					case "bjoinoption3": _bjoinoption3=(string)value; _modified[59]=true; break;
					case "bjoinset4": _bjoinset4=(string)value; _modified[60]=true; break;
					case "bjoinkey4": _bjoinkey4=(string)value; _modified[61]=true; break;
					case "bjoinoption4": _bjoinoption4=(string)value; _modified[62]=true; break;
					case "bidentkey": _bidentkey=(string)value; _modified[63]=true; break;
					case "bjoinmaster1": _bjoinmaster1=(string)value; _modified[64]=true; break;
					case "bjoinmaster2": _bjoinmaster2=(string)value; _modified[65]=true; break;
					case "bjoinmaster3": _bjoinmaster3=(string)value; _modified[66]=true; break;
					case "bjoinmaster4": _bjoinmaster4=(string)value; _modified[67]=true; break;
					case "bidxname1": _bidxname1=(string)value; _modified[68]=true; break;
					case "bidxname2": _bidxname2=(string)value; _modified[69]=true; break;
					case "bidxname3": _bidxname3=(string)value; _modified[70]=true; break;
					case "bidxname4": _bidxname4=(string)value; _modified[71]=true; break;
					case "bidxname5": _bidxname5=(string)value; _modified[72]=true; break;
					case "bidxname6": _bidxname6=(string)value; _modified[73]=true; break;
					case "bidxname7": _bidxname7=(string)value; _modified[74]=true; break;
					case "bidxname8": _bidxname8=(string)value; _modified[75]=true; break;
					case "bidxname9": _bidxname9=(string)value; _modified[76]=true; break;
					case "bidxname10": _bidxname10=(string)value; _modified[77]=true; break;
					case "bidxopt0": _bidxopt0=(string)value; _modified[78]=true; break;
					case "boption11": _boption11=(string)value; _modified[79]=true; break;
					case "boption12": _boption12=(string)value; _modified[80]=true; break;
					case "bformatc": _bformatc=(string)value; _modified[81]=true; break;
					case "bformatt": _bformatt=(string)value; _modified[82]=true; break;
					case "changedate": _changedate=(string)value; _modified[83]=true; break;
					case "changeuser": _changeuser=(string)value; _modified[84]=true; break;
					case "bdblink": _bdblink=(string)value; _modified[85]=true; break;
					case "btabowner": _btabowner=(string)value; _modified[86]=true; break;
					case "bvgprotopt": _bvgprotopt=(string)value; _modified[87]=true; break;
					case "bvgprotfield": _bvgprotfield=(string)value; _modified[88]=true; break;
					case "buniquekey2": _buniquekey2=(string)value; _modified[89]=true; break;
					case "buniquekey3": _buniquekey3=(string)value; _modified[90]=true; break;
					case "buniquekey4": _buniquekey4=(string)value; _modified[91]=true; break;
					case "buniquekey5": _buniquekey5=(string)value; _modified[92]=true; break;
					case "boption13": _boption13=(string)value; _modified[93]=true; break;
					case "boption14": _boption14=(string)value; _modified[94]=true; break;
					case "boption15": _boption15=(string)value; _modified[95]=true; break;
					case "boption16": _boption16=(string)value; _modified[96]=true; break;
					case "boption17": _boption17=(string)value; _modified[97]=true; break;
					case "boption18": _boption18=(string)value; _modified[98]=true; break;
					case "bformatst": _bformatst=(string)value; _modified[99]=true; break;
					case "bformatsc": _bformatsc=(string)value; _modified[100]=true; break;
					case "bvgprotkey": _bvgprotkey=(string)value; _modified[101]=true; break;
					default : throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle BTABLES");
				}
			}
		}

		/// <summary>
		/// Array für den Zugriff auf Daten, die mit einem Dataset-Zugriff gelesen werden; ROWID liegt auf 0.
		/// </summary>
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			
			set
			{
				_dataset=value;

				for (int i=1;i<=101;i++) {
					_modified[i]=false;
				}

				try {_rowid=value[0];} catch { _rowid=string.Empty; }
				try {_btable=value[1];} catch { _btable=string.Empty; }
				try {_btablealias=value[2];} catch { _btablealias=string.Empty; }
				try {_bview=value[3];} catch { _bview=string.Empty; }
				try {_btableno=value[4];} catch { _btableno=string.Empty; }
				try {_bstartscreen=value[5];} catch { _bstartscreen=string.Empty; }
				try {_bidentitem=value[6];} catch { _bidentitem=string.Empty; }
				try {_bformato=value[7];} catch { _bformato=string.Empty; }
				try {_bformate=value[8];} catch { _bformate=string.Empty; }
				try {_bformata=value[9];} catch { _bformata=string.Empty; }
				try {_bformath1=value[10];} catch { _bformath1=string.Empty; }
				try {_bformath2=value[11];} catch { _bformath2=string.Empty; }
				try {_bformath3=value[12];} catch { _bformath3=string.Empty; }
				try {_bformath4=value[13];} catch { _bformath4=string.Empty; }
				try {_bformath5=value[14];} catch { _bformath5=string.Empty; }
				try {_bformath6=value[15];} catch { _bformath6=string.Empty; }
				try {_buniquekey=value[16];} catch { _buniquekey=string.Empty; }
				try {_buniqueitem1=value[17];} catch { _buniqueitem1=string.Empty; }
				try {_buniqueitem2=value[18];} catch { _buniqueitem2=string.Empty; }
				try {_bdefaultreport=value[19];} catch { _bdefaultreport=string.Empty; }
				try {_bdefaultsearch=value[20];} catch { _bdefaultsearch=string.Empty; }
				try {_bjoinset1=value[21];} catch { _bjoinset1=string.Empty; }
				try {_bjoinkey1=value[22];} catch { _bjoinkey1=string.Empty; }
				try {_bjoinoption1=value[23];} catch { _bjoinoption1=string.Empty; }
				try {_bjoinset2=value[24];} catch { _bjoinset2=string.Empty; }
				try {_bjoinkey2=value[25];} catch { _bjoinkey2=string.Empty; }
				try {_bjoinoption2=value[26];} catch { _bjoinoption2=string.Empty; }
				try {_bnextset=value[27];} catch { _bnextset=string.Empty; }
				try {_bnextsetkey=value[28];} catch { _bnextsetkey=string.Empty; }
				try {_bnextsetin=value[29];} catch { _bnextsetin=string.Empty; }
				try {_boption1=value[30];} catch { _boption1=string.Empty; }
				try {_boption2=value[31];} catch { _boption2=string.Empty; }
				try {_boption3=value[32];} catch { _boption3=string.Empty; }
				try {_boption4=value[33];} catch { _boption4=string.Empty; }
				try {_boption5=value[34];} catch { _boption5=string.Empty; }
				try {_boption6=value[35];} catch { _boption6=string.Empty; }
				try {_boption7=value[36];} catch { _boption7=string.Empty; }
				try {_boption8=value[37];} catch { _boption8=string.Empty; }
				try {_boption9=value[38];} catch { _boption9=string.Empty; }
				try {_boption10=value[39];} catch { _boption10=string.Empty; }
				try {_bfastkey=value[40];} catch { _bfastkey=string.Empty; }
				try {_bfastitem1=value[41];} catch { _bfastitem1=string.Empty; }
				try {_bfastitem2=value[42];} catch { _bfastitem2=string.Empty; }
				try {_bpassword0=value[43];} catch { _bpassword0=string.Empty; }
				try {_bpassword1=value[44];} catch { _bpassword1=string.Empty; }
				try {_bpassword2=value[45];} catch { _bpassword2=string.Empty; }
				try {_bpassword3=value[46];} catch { _bpassword3=string.Empty; }
				try {_bpassword4=value[47];} catch { _bpassword4=string.Empty; }
				try {_bpassword5=value[48];} catch { _bpassword5=string.Empty; }
				try {_bpassword6=value[49];} catch { _bpassword6=string.Empty; }
				try {_bpassword7=value[50];} catch { _bpassword7=string.Empty; }
				try {_bpassword8=value[51];} catch { _bpassword8=string.Empty; }
				try {_bcomment=value[52];} catch { _bcomment=string.Empty; }
				try {_busergroup=value[53];} catch { _busergroup=string.Empty; }
				try {_buser=value[54];} catch { _buser=string.Empty; }
				try {_bcustomer=value[55];} catch { _bcustomer=string.Empty; }
				try {_bsortorder=value[56];} catch { _bsortorder=string.Empty; }
				try {_bjoinset3=value[57];} catch { _bjoinset3=string.Empty; }
				try {_bjoinkey3=value[58];} catch { _bjoinkey3=string.Empty; }
				try {_bjoinoption3=value[59];} catch { _bjoinoption3=string.Empty; }
				try {_bjoinset4=value[60];} catch { _bjoinset4=string.Empty; }
				try {_bjoinkey4=value[61];} catch { _bjoinkey4=string.Empty; }
				try {_bjoinoption4=value[62];} catch { _bjoinoption4=string.Empty; }
				try {_bidentkey=value[63];} catch { _bidentkey=string.Empty; }
				try {_bjoinmaster1=value[64];} catch { _bjoinmaster1=string.Empty; }
				try {_bjoinmaster2=value[65];} catch { _bjoinmaster2=string.Empty; }
				try {_bjoinmaster3=value[66];} catch { _bjoinmaster3=string.Empty; }
				try {_bjoinmaster4=value[67];} catch { _bjoinmaster4=string.Empty; }
				try {_bidxname1=value[68];} catch { _bidxname1=string.Empty; }
				try {_bidxname2=value[69];} catch { _bidxname2=string.Empty; }
				try {_bidxname3=value[70];} catch { _bidxname3=string.Empty; }
				try {_bidxname4=value[71];} catch { _bidxname4=string.Empty; }
				try {_bidxname5=value[72];} catch { _bidxname5=string.Empty; }
				try {_bidxname6=value[73];} catch { _bidxname6=string.Empty; }
				try {_bidxname7=value[74];} catch { _bidxname7=string.Empty; }
				try {_bidxname8=value[75];} catch { _bidxname8=string.Empty; }
				try {_bidxname9=value[76];} catch { _bidxname9=string.Empty; }
				try {_bidxname10=value[77];} catch { _bidxname10=string.Empty; }
				try {_bidxopt0=value[78];} catch { _bidxopt0=string.Empty; }
				try {_boption11=value[79];} catch { _boption11=string.Empty; }
				try {_boption12=value[80];} catch { _boption12=string.Empty; }
				try {_bformatc=value[81];} catch { _bformatc=string.Empty; }
				try {_bformatt=value[82];} catch { _bformatt=string.Empty; }
				try {_changedate=value[83];} catch { _changedate=string.Empty; }
				try {_changeuser=value[84];} catch { _changeuser=string.Empty; }
				try {_bdblink=value[85];} catch { _bdblink=string.Empty; }
				try {_btabowner=value[86];} catch { _btabowner=string.Empty; }
				try {_bvgprotopt=value[87];} catch { _bvgprotopt=string.Empty; }
				try {_bvgprotfield=value[88];} catch { _bvgprotfield=string.Empty; }
				try {_buniquekey2=value[89];} catch { _buniquekey2=string.Empty; }
				try {_buniquekey3=value[90];} catch { _buniquekey3=string.Empty; }
				try {_buniquekey4=value[91];} catch { _buniquekey4=string.Empty; }
				try {_buniquekey5=value[92];} catch { _buniquekey5=string.Empty; }
				try {_boption13=value[93];} catch { _boption13=string.Empty; }
				try {_boption14=value[94];} catch { _boption14=string.Empty; }
				try {_boption15=value[95];} catch { _boption15=string.Empty; }
				try {_boption16=value[96];} catch { _boption16=string.Empty; }
				try {_boption17=value[97];} catch { _boption17=string.Empty; }
				try {_boption18=value[98];} catch { _boption18=string.Empty; }
				try {_bformatst=value[99];} catch { _bformatst=string.Empty; }
				try {_bformatsc=value[100];} catch { _bformatsc=string.Empty; }
				try {_bvgprotkey=value[101];} catch { _bvgprotkey=string.Empty; }
			}
		}

		/// <summary>
		/// Erzeugt eine BTABLES.
		/// </summary>
		public BTABLES()
		{
		}

		/// <summary>
		/// Fügt eine BTABLES hinzu.
		/// </summary>
		/// <param name="Dbe">Datenbankaccess</param>
		public override int Insert(DBEInterface Dbe)
		{
			string sSqlString="insert into FS.BTABLES (";
			sSqlString+="BTABLE,";
			sSqlString+="BTABLEALIAS,";
			sSqlString+="BVIEW,";
			sSqlString+="BTABLENO,";
			sSqlString+="BSTARTSCREEN,";
			sSqlString+="BIDENTITEM,";
			sSqlString+="BFORMATO,";
			sSqlString+="BFORMATE,";
			sSqlString+="BFORMATA,";
			sSqlString+="BFORMATH1,";
			sSqlString+="BFORMATH2,";
			sSqlString+="BFORMATH3,";
			sSqlString+="BFORMATH4,";
			sSqlString+="BFORMATH5,";
			sSqlString+="BFORMATH6,";
			sSqlString+="BUNIQUEKEY,";
			sSqlString+="BUNIQUEITEM1,";
			sSqlString+="BUNIQUEITEM2,";
			sSqlString+="BDEFAULTREPORT,";
			sSqlString+="BDEFAULTSEARCH,";
			sSqlString+="BJOINSET1,";
			sSqlString+="BJOINKEY1,";
			sSqlString+="BJOINOPTION1,";
			sSqlString+="BJOINSET2,";
			sSqlString+="BJOINKEY2,";
			sSqlString+="BJOINOPTION2,";
			sSqlString+="BNEXTSET,";
			sSqlString+="BNEXTSETKEY,";
			sSqlString+="BNEXTSETIN,";
			sSqlString+="BOPTION1,";
			sSqlString+="BOPTION2,";
			sSqlString+="BOPTION3,";
			sSqlString+="BOPTION4,";
			sSqlString+="BOPTION5,";
			sSqlString+="BOPTION6,";
			sSqlString+="BOPTION7,";
			sSqlString+="BOPTION8,";
			sSqlString+="BOPTION9,";
			sSqlString+="BOPTION10,";
			sSqlString+="BFASTKEY,";
			sSqlString+="BFASTITEM1,";
			sSqlString+="BFASTITEM2,";
			sSqlString+="BPASSWORD0,";
			sSqlString+="BPASSWORD1,";
			sSqlString+="BPASSWORD2,";
			sSqlString+="BPASSWORD3,";
			sSqlString+="BPASSWORD4,";
			sSqlString+="BPASSWORD5,";
			sSqlString+="BPASSWORD6,";
			sSqlString+="BPASSWORD7,";
			sSqlString+="BPASSWORD8,";
			sSqlString+="BCOMMENT,";
			sSqlString+="BUSERGROUP,";
			sSqlString+="BUSER,";
			sSqlString+="BCUSTOMER,";
			sSqlString+="BSORTORDER,";
			sSqlString+="BJOINSET3,";
			sSqlString+="BJOINKEY3,";
			sSqlString+="BJOINOPTION3,";
			sSqlString+="BJOINSET4,";
			sSqlString+="BJOINKEY4,";
			sSqlString+="BJOINOPTION4,";
			sSqlString+="BIDENTKEY,";
			sSqlString+="BJOINMASTER1,";
			sSqlString+="BJOINMASTER2,";
			sSqlString+="BJOINMASTER3,";
			sSqlString+="BJOINMASTER4,";
			sSqlString+="BIDXNAME1,";
			sSqlString+="BIDXNAME2,";
			sSqlString+="BIDXNAME3,";
			sSqlString+="BIDXNAME4,";
			sSqlString+="BIDXNAME5,";
			sSqlString+="BIDXNAME6,";
			sSqlString+="BIDXNAME7,";
			sSqlString+="BIDXNAME8,";
			sSqlString+="BIDXNAME9,";
			sSqlString+="BIDXNAME10,";
			sSqlString+="BIDXOPT0,";
			sSqlString+="BOPTION11,";
			sSqlString+="BOPTION12,";
			sSqlString+="BFORMATC,";
			sSqlString+="BFORMATT,";
			sSqlString+="CHANGEDATE,";
			sSqlString+="CHANGEUSER,";
			sSqlString+="BDBLINK,";
			sSqlString+="BTABOWNER,";
			sSqlString+="BVGPROTOPT,";
			sSqlString+="BVGPROTFIELD,";
			sSqlString+="BUNIQUEKEY2,";
			sSqlString+="BUNIQUEKEY3,";
			sSqlString+="BUNIQUEKEY4,";
			sSqlString+="BUNIQUEKEY5,";
			sSqlString+="BOPTION13,";
			sSqlString+="BOPTION14,";
			sSqlString+="BOPTION15,";
			sSqlString+="BOPTION16,";
			sSqlString+="BOPTION17,";
			sSqlString+="BOPTION18,";
			sSqlString+="BFORMATST,";
			sSqlString+="BFORMATSC,";
			sSqlString+="BVGPROTKEY";
			sSqlString+=") values (";
			sSqlString+="'"+DBEInterface.prepareData(_btable)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_btablealias)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bview)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_btableno)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bstartscreen)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bidentitem)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bformato)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bformate)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bformata)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bformath1)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bformath2)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bformath3)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bformath4)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bformath5)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bformath6)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_buniquekey)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_buniqueitem1)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_buniqueitem2)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bdefaultreport)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bdefaultsearch)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinset1)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinkey1)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinoption1)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinset2)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinkey2)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinoption2)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bnextset)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bnextsetkey)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bnextsetin)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption1)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption2)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption3)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption4)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption5)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption6)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption7)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption8)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption9)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption10)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bfastkey)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bfastitem1)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bfastitem2)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bpassword0)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bpassword1)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bpassword2)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bpassword3)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bpassword4)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bpassword5)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bpassword6)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bpassword7)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bpassword8)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bcomment)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_busergroup)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_buser)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bcustomer)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bsortorder)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinset3)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinkey3)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinoption3)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinset4)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinkey4)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinoption4)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bidentkey)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinmaster1)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinmaster2)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinmaster3)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bjoinmaster4)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bidxname1)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bidxname2)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bidxname3)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bidxname4)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bidxname5)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bidxname6)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bidxname7)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bidxname8)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bidxname9)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bidxname10)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bidxopt0)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption11)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption12)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bformatc)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bformatt)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_changedate)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_changeuser)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bdblink)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_btabowner)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bvgprotopt)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bvgprotfield)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_buniquekey2)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_buniquekey3)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_buniquekey4)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_buniquekey5)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption13)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption14)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption15)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption16)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption17)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_boption18)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bformatst)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bformatsc)+"',";
			sSqlString+="'"+DBEInterface.prepareData(_bvgprotkey)+"'";
			sSqlString+=")";
			return Dbe.DBEExecute(ref sSqlString);
		}

		/// <summary>
		/// Aktualisiert die BTABLES in der Datenbank.
		/// </summary>
		/// <param name="Dbe">Datenbankaccess</param>
		/// <param name="WhereClause">Die WHERE-Klausel für die Identifikation der aktualisierenden Sätze</param>
		/// <param name="pendingUpdates">Bestimmt, ob die Updates für gesperrte Sätze auf PendingUpdates geschrieben werden sollen</param>
		/// <param name="ProgId">Die UPD_Datei, von der das Update kommt</param>
		/// <returns>Ergebnis der Ausführung, 0 bei Erfolg</returns>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sSqlStringTmp=null;
			string sUpdatedate=null;
			string sUpdatetime=null;
			string sSqlString="update FS.BTABLES set ";
			int nSetclauseNotnull=0;
			if (_modified[1]==true) {
				sSqlString+="BTABLE='"+DBEInterface.prepareData(_btable)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[2]==true) {
				sSqlString+="BTABLEALIAS='"+DBEInterface.prepareData(_btablealias)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[3]==true) {
				sSqlString+="BVIEW='"+DBEInterface.prepareData(_bview)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[4]==true) {
				sSqlString+="BTABLENO='"+DBEInterface.prepareData(_btableno)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[5]==true) {
				sSqlString+="BSTARTSCREEN='"+DBEInterface.prepareData(_bstartscreen)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[6]==true) {
				sSqlString+="BIDENTITEM='"+DBEInterface.prepareData(_bidentitem)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[7]==true) {
				sSqlString+="BFORMATO='"+DBEInterface.prepareData(_bformato)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[8]==true) {
				sSqlString+="BFORMATE='"+DBEInterface.prepareData(_bformate)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[9]==true) {
				sSqlString+="BFORMATA='"+DBEInterface.prepareData(_bformata)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[10]==true) {
				sSqlString+="BFORMATH1='"+DBEInterface.prepareData(_bformath1)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[11]==true) {
				sSqlString+="BFORMATH2='"+DBEInterface.prepareData(_bformath2)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[12]==true) {
				sSqlString+="BFORMATH3='"+DBEInterface.prepareData(_bformath3)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[13]==true) {
				sSqlString+="BFORMATH4='"+DBEInterface.prepareData(_bformath4)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[14]==true) {
				sSqlString+="BFORMATH5='"+DBEInterface.prepareData(_bformath5)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[15]==true) {
				sSqlString+="BFORMATH6='"+DBEInterface.prepareData(_bformath6)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[16]==true) {
				sSqlString+="BUNIQUEKEY='"+DBEInterface.prepareData(_buniquekey)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[17]==true) {
				sSqlString+="BUNIQUEITEM1='"+DBEInterface.prepareData(_buniqueitem1)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[18]==true) {
				sSqlString+="BUNIQUEITEM2='"+DBEInterface.prepareData(_buniqueitem2)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[19]==true) {
				sSqlString+="BDEFAULTREPORT='"+DBEInterface.prepareData(_bdefaultreport)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[20]==true) {
				sSqlString+="BDEFAULTSEARCH='"+DBEInterface.prepareData(_bdefaultsearch)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[21]==true) {
				sSqlString+="BJOINSET1='"+DBEInterface.prepareData(_bjoinset1)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[22]==true) {
				sSqlString+="BJOINKEY1='"+DBEInterface.prepareData(_bjoinkey1)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[23]==true) {
				sSqlString+="BJOINOPTION1='"+DBEInterface.prepareData(_bjoinoption1)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[24]==true) {
				sSqlString+="BJOINSET2='"+DBEInterface.prepareData(_bjoinset2)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[25]==true) {
				sSqlString+="BJOINKEY2='"+DBEInterface.prepareData(_bjoinkey2)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[26]==true) {
				sSqlString+="BJOINOPTION2='"+DBEInterface.prepareData(_bjoinoption2)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[27]==true) {
				sSqlString+="BNEXTSET='"+DBEInterface.prepareData(_bnextset)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[28]==true) {
				sSqlString+="BNEXTSETKEY='"+DBEInterface.prepareData(_bnextsetkey)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[29]==true) {
				sSqlString+="BNEXTSETIN='"+DBEInterface.prepareData(_bnextsetin)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[30]==true) {
				sSqlString+="BOPTION1='"+DBEInterface.prepareData(_boption1)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[31]==true) {
				sSqlString+="BOPTION2='"+DBEInterface.prepareData(_boption2)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[32]==true) {
				sSqlString+="BOPTION3='"+DBEInterface.prepareData(_boption3)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[33]==true) {
				sSqlString+="BOPTION4='"+DBEInterface.prepareData(_boption4)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[34]==true) {
				sSqlString+="BOPTION5='"+DBEInterface.prepareData(_boption5)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[35]==true) {
				sSqlString+="BOPTION6='"+DBEInterface.prepareData(_boption6)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[36]==true) {
				sSqlString+="BOPTION7='"+DBEInterface.prepareData(_boption7)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[37]==true) {
				sSqlString+="BOPTION8='"+DBEInterface.prepareData(_boption8)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[38]==true) {
				sSqlString+="BOPTION9='"+DBEInterface.prepareData(_boption9)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[39]==true) {
				sSqlString+="BOPTION10='"+DBEInterface.prepareData(_boption10)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[40]==true) {
				sSqlString+="BFASTKEY='"+DBEInterface.prepareData(_bfastkey)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[41]==true) {
				sSqlString+="BFASTITEM1='"+DBEInterface.prepareData(_bfastitem1)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[42]==true) {
				sSqlString+="BFASTITEM2='"+DBEInterface.prepareData(_bfastitem2)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[43]==true) {
				sSqlString+="BPASSWORD0='"+DBEInterface.prepareData(_bpassword0)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[44]==true) {
				sSqlString+="BPASSWORD1='"+DBEInterface.prepareData(_bpassword1)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[45]==true) {
				sSqlString+="BPASSWORD2='"+DBEInterface.prepareData(_bpassword2)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[46]==true) {
				sSqlString+="BPASSWORD3='"+DBEInterface.prepareData(_bpassword3)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[47]==true) {
				sSqlString+="BPASSWORD4='"+DBEInterface.prepareData(_bpassword4)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[48]==true) {
				sSqlString+="BPASSWORD5='"+DBEInterface.prepareData(_bpassword5)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[49]==true) {
				sSqlString+="BPASSWORD6='"+DBEInterface.prepareData(_bpassword6)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[50]==true) {
				sSqlString+="BPASSWORD7='"+DBEInterface.prepareData(_bpassword7)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[51]==true) {
				sSqlString+="BPASSWORD8='"+DBEInterface.prepareData(_bpassword8)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[52]==true) {
				sSqlString+="BCOMMENT='"+DBEInterface.prepareData(_bcomment)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[53]==true) {
				sSqlString+="BUSERGROUP='"+DBEInterface.prepareData(_busergroup)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[54]==true) {
				sSqlString+="BUSER='"+DBEInterface.prepareData(_buser)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[55]==true) {
				sSqlString+="BCUSTOMER='"+DBEInterface.prepareData(_bcustomer)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[56]==true) {
				sSqlString+="BSORTORDER='"+DBEInterface.prepareData(_bsortorder)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[57]==true) {
				sSqlString+="BJOINSET3='"+DBEInterface.prepareData(_bjoinset3)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[58]==true) {
				sSqlString+="BJOINKEY3='"+DBEInterface.prepareData(_bjoinkey3)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[59]==true) {
				sSqlString+="BJOINOPTION3='"+DBEInterface.prepareData(_bjoinoption3)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[60]==true) {
				sSqlString+="BJOINSET4='"+DBEInterface.prepareData(_bjoinset4)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[61]==true) {
				sSqlString+="BJOINKEY4='"+DBEInterface.prepareData(_bjoinkey4)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[62]==true) {
				sSqlString+="BJOINOPTION4='"+DBEInterface.prepareData(_bjoinoption4)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[63]==true) {
				sSqlString+="BIDENTKEY='"+DBEInterface.prepareData(_bidentkey)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[64]==true) {
				sSqlString+="BJOINMASTER1='"+DBEInterface.prepareData(_bjoinmaster1)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[65]==true) {
				sSqlString+="BJOINMASTER2='"+DBEInterface.prepareData(_bjoinmaster2)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[66]==true) {
				sSqlString+="BJOINMASTER3='"+DBEInterface.prepareData(_bjoinmaster3)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[67]==true) {
				sSqlString+="BJOINMASTER4='"+DBEInterface.prepareData(_bjoinmaster4)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[68]==true) {
				sSqlString+="BIDXNAME1='"+DBEInterface.prepareData(_bidxname1)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[69]==true) {
				sSqlString+="BIDXNAME2='"+DBEInterface.prepareData(_bidxname2)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[70]==true) {
				sSqlString+="BIDXNAME3='"+DBEInterface.prepareData(_bidxname3)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[71]==true) {
				sSqlString+="BIDXNAME4='"+DBEInterface.prepareData(_bidxname4)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[72]==true) {
				sSqlString+="BIDXNAME5='"+DBEInterface.prepareData(_bidxname5)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[73]==true) {
				sSqlString+="BIDXNAME6='"+DBEInterface.prepareData(_bidxname6)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[74]==true) {
				sSqlString+="BIDXNAME7='"+DBEInterface.prepareData(_bidxname7)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[75]==true) {
				sSqlString+="BIDXNAME8='"+DBEInterface.prepareData(_bidxname8)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[76]==true) {
				sSqlString+="BIDXNAME9='"+DBEInterface.prepareData(_bidxname9)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[77]==true) {
				sSqlString+="BIDXNAME10='"+DBEInterface.prepareData(_bidxname10)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[78]==true) {
				sSqlString+="BIDXOPT0='"+DBEInterface.prepareData(_bidxopt0)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[79]==true) {
				sSqlString+="BOPTION11='"+DBEInterface.prepareData(_boption11)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[80]==true) {
				sSqlString+="BOPTION12='"+DBEInterface.prepareData(_boption12)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[81]==true) {
				sSqlString+="BFORMATC='"+DBEInterface.prepareData(_bformatc)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[82]==true) {
				sSqlString+="BFORMATT='"+DBEInterface.prepareData(_bformatt)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[83]==true) {
				sSqlString+="CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[84]==true) {
				sSqlString+="CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[85]==true) {
				sSqlString+="BDBLINK='"+DBEInterface.prepareData(_bdblink)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[86]==true) {
				sSqlString+="BTABOWNER='"+DBEInterface.prepareData(_btabowner)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[87]==true) {
				sSqlString+="BVGPROTOPT='"+DBEInterface.prepareData(_bvgprotopt)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[88]==true) {
				sSqlString+="BVGPROTFIELD='"+DBEInterface.prepareData(_bvgprotfield)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[89]==true) {
				sSqlString+="BUNIQUEKEY2='"+DBEInterface.prepareData(_buniquekey2)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[90]==true) {
				sSqlString+="BUNIQUEKEY3='"+DBEInterface.prepareData(_buniquekey3)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[91]==true) {
				sSqlString+="BUNIQUEKEY4='"+DBEInterface.prepareData(_buniquekey4)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[92]==true) {
				sSqlString+="BUNIQUEKEY5='"+DBEInterface.prepareData(_buniquekey5)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[93]==true) {
				sSqlString+="BOPTION13='"+DBEInterface.prepareData(_boption13)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[94]==true) {
				sSqlString+="BOPTION14='"+DBEInterface.prepareData(_boption14)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[95]==true) {
				sSqlString+="BOPTION15='"+DBEInterface.prepareData(_boption15)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[96]==true) {
				sSqlString+="BOPTION16='"+DBEInterface.prepareData(_boption16)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[97]==true) {
				sSqlString+="BOPTION17='"+DBEInterface.prepareData(_boption17)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[98]==true) {
				sSqlString+="BOPTION18='"+DBEInterface.prepareData(_boption18)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[99]==true) {
				sSqlString+="BFORMATST='"+DBEInterface.prepareData(_bformatst)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[100]==true) {
				sSqlString+="BFORMATSC='"+DBEInterface.prepareData(_bformatsc)+"',";
				nSetclauseNotnull=1;
			}
			if (_modified[101]==true) {
				sSqlString+="BVGPROTKEY='"+DBEInterface.prepareData(_bvgprotkey)+"',";
				nSetclauseNotnull=1;
			}
			int nErg=-1;
			if (nSetclauseNotnull==1) {
				if ( (pendingUpdates==true) && (IsLocked(Dbe,WhereClause)==true) ) {
					nSetclauseNotnull=-1;
				}
			}
			sSqlString=sSqlString.TrimEnd(new char[]{','});
			sSqlString+=" where "+WhereClause;
			nErg=-1;
			if (nSetclauseNotnull==1) {
				nErg=Dbe.DBEExecute(ref sSqlString);
			}
			else if (nSetclauseNotnull==-1) {
				sSqlStringTmp="insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sSqlStringTmp+="0,";
				sUpdatedate=System.DateTime.Now.ToString("yyyyMMdd");
				sUpdatetime=System.DateTime.Now.ToString("HHmmssfff");
				sSqlStringTmp+="'"+sUpdatedate+"',";
				sSqlStringTmp+="'"+sUpdatetime+"',";
				sSqlStringTmp+="'"+DBEInterface.prepareData(ProgId)+"',";
				sSqlStringTmp+="'"+DBEInterface.prepareData(sSqlString)+"',";
				sSqlStringTmp+="'"+DBEInterface.prepareData(WhereClause)+"',";
				sSqlStringTmp+="'BTABLES')";
				nErg=Dbe.DBEExecute(ref sSqlStringTmp);
			}
			else {
				nErg=0;
			}
			if (nErg==0) {
				_modified[1]=false;
				_modified[2]=false;
				_modified[3]=false;
				_modified[4]=false;
				_modified[5]=false;
				_modified[6]=false;
				_modified[7]=false;
				_modified[8]=false;
				_modified[9]=false;
				_modified[10]=false;
				_modified[11]=false;
				_modified[12]=false;
				_modified[13]=false;
				_modified[14]=false;
				_modified[15]=false;
				_modified[16]=false;
				_modified[17]=false;
				_modified[18]=false;
				_modified[19]=false;
				_modified[20]=false;
				_modified[21]=false;
				_modified[22]=false;
				_modified[23]=false;
				_modified[24]=false;
				_modified[25]=false;
				_modified[26]=false;
				_modified[27]=false;
				_modified[28]=false;
				_modified[29]=false;
				_modified[30]=false;
				_modified[31]=false;
				_modified[32]=false;
				_modified[33]=false;
				_modified[34]=false;
				_modified[35]=false;
				_modified[36]=false;
				_modified[37]=false;
				_modified[38]=false;
				_modified[39]=false;
				_modified[40]=false;
				_modified[41]=false;
				_modified[42]=false;
				_modified[43]=false;
				_modified[44]=false;
				_modified[45]=false;
				_modified[46]=false;
				_modified[47]=false;
				_modified[48]=false;
				_modified[49]=false;
				_modified[50]=false;
				_modified[51]=false;
				_modified[52]=false;
				_modified[53]=false;
				_modified[54]=false;
				_modified[55]=false;
				_modified[56]=false;
				_modified[57]=false;
				_modified[58]=false;
				_modified[59]=false;
				_modified[60]=false;
				_modified[61]=false;
				_modified[62]=false;
				_modified[63]=false;
				_modified[64]=false;
				_modified[65]=false;
				_modified[66]=false;
				_modified[67]=false;
				_modified[68]=false;
				_modified[69]=false;
				_modified[70]=false;
				_modified[71]=false;
				_modified[72]=false;
				_modified[73]=false;
				_modified[74]=false;
				_modified[75]=false;
				_modified[76]=false;
				_modified[77]=false;
				_modified[78]=false;
				_modified[79]=false;
				_modified[80]=false;
				_modified[81]=false;
				_modified[82]=false;
				_modified[83]=false;
				_modified[84]=false;
				_modified[85]=false;
				_modified[86]=false;
				_modified[87]=false;
				_modified[88]=false;
				_modified[89]=false;
				_modified[90]=false;
				_modified[91]=false;
				_modified[92]=false;
				_modified[93]=false;
				_modified[94]=false;
				_modified[95]=false;
				_modified[96]=false;
				_modified[97]=false;
				_modified[98]=false;
				_modified[99]=false;
				_modified[100]=false;
				_modified[101]=false;
			}
			return nErg;
		}

		/// <summary>
		/// Überprüft, ob bestimmte Sätze gesperrt sind.
		/// </summary>
		/// <param name="Dbe">Datenbankaccess</param>
		/// <param name="WhereClause">WHERE-Klausel für die Überprüfung</param>
		/// <returns>true, falls die Sätze gesperrt sind</returns>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string sSqlString="select * from FS.BTABLES where "+WhereClause+" for update nowait";
			short nDbCursor=0;
			long nRows=0;
			Dbe.DBEQuery(ref sSqlString, out nDbCursor, out nRows);
			if ( (sSqlString.StartsWith("ORA-00054")==true) || (sSqlString.StartsWith("SQL-1222")==true) || (sSqlString.StartsWith("SQL-01222")==true) || (sSqlString.StartsWith("SQL-16945")==true) ) {
				return true;
			}
			Dbe.DBECloseCursor(nDbCursor);
			return false;
		}

		/// <summary>
		/// Überprüft, ob dieser Satz gesperrt ist.
		/// </summary>
		/// <param name="Dbe">Datenbankaccess</param>
		/// <returns>true, falls der Satz gesperrt ist</returns>
		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe,"ROWID='"+_rowid+"'");
		}

		/// <summary>
		/// Aktualisiert die BTABLES in der Datenbank.
		/// </summary>
		/// <param name="Dbe">Datenbankaccess</param>
		/// <param name="pendingUpdates">Bestimmt, ob die Updates für gesperrte Sätze auf PendingUpdates geschrieben werden sollen</param>
		/// <param name="ProgId">Die UPD_Datei, von der das Update kommt</param>
		/// <returns>Ergebnis der Ausführung, 0 bei Erfolg, -999 ohne ROWID</returns>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid==string.Empty) {
				return -999;
			}
			return Update(Dbe,"ROWID='"+_rowid+"'",pendingUpdates,ProgId);
		}
		#endregion
	}
}
