using System;
using ELREVEX.DBE;

using System.Runtime.InteropServices;

namespace ELREVEX.NORDEREL
{
	/// Automatisch generierte Klasse für das Arbeiten mit Tabellen aus der Datenbank.
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class BUSERS : NORDEREL
	{
		private string _rowid = String.Empty;
		private string _buser = String.Empty;
		private string _bappkey = String.Empty;
		private string _busergroup = String.Empty;
		private string _buoption1 = String.Empty;
		private string _buoption2 = String.Empty;
		private string _buoption3 = String.Empty;
		private string _buoption4 = String.Empty;
		private string _buoption5 = String.Empty;
		private string _bsecurity = String.Empty;
		private string _bpassword1 = String.Empty;
		private string _bpassword2 = String.Empty;
		private string _bpassword3 = String.Empty;
		private string _bpassword4 = String.Empty;
		private string _bpassword5 = String.Empty;
		private string _bcomment = String.Empty;
		private string _bcustomer = String.Empty;
		private string _changedate = String.Empty;
		private string _changeuser = String.Empty;
		private string _buopt1 = String.Empty;
		private string _buopt2 = String.Empty;
		private string _buopt3 = String.Empty;
		private string _buopt4 = String.Empty;
		private string _buopt5 = String.Empty;
		private string _bauskunftsperre = String.Empty;
		private string _bprockey = String.Empty;
		private string _bprocstatus = String.Empty;
		private string _bpwdchanged = String.Empty;
		private string _bpwdexpires = String.Empty;
		private string _bpwdhist1 = String.Empty;
		private string _bpwdhist2 = String.Empty;
		private string _bpwdhist3 = String.Empty;
		private string _bpwdhist4 = String.Empty;
		private string _bpwdhist5 = String.Empty;
		private string _bothergroups = String.Empty;
		private string[] _dataset = null;

		private bool _buser_modified = false;
		private bool _bappkey_modified = false;
		private bool _busergroup_modified = false;
		private bool _buoption1_modified = false;
		private bool _buoption2_modified = false;
		private bool _buoption3_modified = false;
		private bool _buoption4_modified = false;
		private bool _buoption5_modified = false;
		private bool _bsecurity_modified = false;
		private bool _bpassword1_modified = false;
		private bool _bpassword2_modified = false;
		private bool _bpassword3_modified = false;
		private bool _bpassword4_modified = false;
		private bool _bpassword5_modified = false;
		private bool _bcomment_modified = false;
		private bool _bcustomer_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;
		private bool _buopt1_modified = false;
		private bool _buopt2_modified = false;
		private bool _buopt3_modified = false;
		private bool _buopt4_modified = false;
		private bool _buopt5_modified = false;
		private bool _bauskunftsperre_modified = false;
		private bool _bprockey_modified = false;
		private bool _bprocstatus_modified = false;
		private bool _bpwdchanged_modified = false;
		private bool _bpwdexpires_modified = false;
		private bool _bpwdhist1_modified = false;
		private bool _bpwdhist2_modified = false;
		private bool _bpwdhist3_modified = false;
		private bool _bpwdhist4_modified = false;
		private bool _bpwdhist5_modified = false;
		private bool _bothergroups_modified = false;

		/// Gibt den Namen der Tabelle zurück, die zu dieser Klasse gehört.
		public override string TableName()
		{
			return "BUSERS";
		}

		/// Liest die Eigenschaft ROWID.
		public override string Rowid
		{
			get { return _rowid; }
		}

		/// Liest die Eigenschaft BUSER.
		public string Buser
		{
			get { return _buser; }
			set { _buser = value; _buser_modified = true; }
		}

		/// Liest die Eigenschaft BAPPKEY.
		public string Bappkey
		{
			get { return _bappkey; }
			set { _bappkey = value; _bappkey_modified = true; }
		}

		/// Liest die Eigenschaft BUSERGROUP.
		public string Busergroup
		{
			get { return _busergroup; }
			set { _busergroup = value; _busergroup_modified = true; }
		}

		/// Liest die Eigenschaft BUOPTION1.
		public string Buoption1
		{
			get { return _buoption1; }
			set { _buoption1 = value; _buoption1_modified = true; }
		}

		/// Liest die Eigenschaft BUOPTION2.
		public string Buoption2
		{
			get { return _buoption2; }
			set { _buoption2 = value; _buoption2_modified = true; }
		}

		/// Liest die Eigenschaft BUOPTION3.
		public string Buoption3
		{
			get { return _buoption3; }
			set { _buoption3 = value; _buoption3_modified = true; }
		}

		/// Liest die Eigenschaft BUOPTION4.
		public string Buoption4
		{
			get { return _buoption4; }
			set { _buoption4 = value; _buoption4_modified = true; }
		}

		/// Liest die Eigenschaft BUOPTION5.
		public string Buoption5
		{
			get { return _buoption5; }
			set { _buoption5 = value; _buoption5_modified = true; }
		}

		/// Liest die Eigenschaft BSECURITY.
		public string Bsecurity
		{
			get { return _bsecurity; }
			set { _bsecurity = value; _bsecurity_modified = true; }
		}

		/// Liest die Eigenschaft BPASSWORD1.
		public string Bpassword1
		{
			get { return _bpassword1; }
			set { _bpassword1 = value; _bpassword1_modified = true; }
		}

		/// Liest die Eigenschaft BPASSWORD2.
		public string Bpassword2
		{
			get { return _bpassword2; }
			set { _bpassword2 = value; _bpassword2_modified = true; }
		}

		/// Liest die Eigenschaft BPASSWORD3.
		public string Bpassword3
		{
			get { return _bpassword3; }
			set { _bpassword3 = value; _bpassword3_modified = true; }
		}

		/// Liest die Eigenschaft BPASSWORD4.
		public string Bpassword4
		{
			get { return _bpassword4; }
			set { _bpassword4 = value; _bpassword4_modified = true; }
		}

		/// Liest die Eigenschaft BPASSWORD5.
		public string Bpassword5
		{
			get { return _bpassword5; }
			set { _bpassword5 = value; _bpassword5_modified = true; }
		}

		/// Liest die Eigenschaft BCOMMENT.
		public string Bcomment
		{
			get { return _bcomment; }
			set { _bcomment = value; _bcomment_modified = true; }
		}

		/// Liest die Eigenschaft BCUSTOMER.
		public string Bcustomer
		{
			get { return _bcustomer; }
			set { _bcustomer = value; _bcustomer_modified = true; }
		}

		/// Liest die Eigenschaft CHANGEDATE.
		public string Changedate
		{
			get { return _changedate; }
			set { _changedate = value; _changedate_modified = true; }
		}

		/// Liest die Eigenschaft CHANGEUSER.
		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser = value; _changeuser_modified = true; }
		}

		/// Liest die Eigenschaft BUOPT1.
		public string Buopt1
		{
			get { return _buopt1; }
			set { _buopt1 = value; _buopt1_modified = true; }
		}

		/// Liest die Eigenschaft BUOPT2.
		public string Buopt2
		{
			get { return _buopt2; }
			set { _buopt2 = value; _buopt2_modified = true; }
		}

		/// Liest die Eigenschaft BUOPT3.
		public string Buopt3
		{
			get { return _buopt3; }
			set { _buopt3 = value; _buopt3_modified = true; }
		}

		/// Liest die Eigenschaft BUOPT4.
		public string Buopt4
		{
			get { return _buopt4; }
			set { _buopt4 = value; _buopt4_modified = true; }
		}

		/// Liest die Eigenschaft BUOPT5.
		public string Buopt5
		{
			get { return _buopt5; }
			set { _buopt5 = value; _buopt5_modified = true; }
		}

		/// Liest die Eigenschaft BAUSKUNFTSPERRE.
		public string Bauskunftsperre
		{
			get { return _bauskunftsperre; }
			set { _bauskunftsperre = value; _bauskunftsperre_modified = true; }
		}

		/// Liest die Eigenschaft BPROCKEY.
		public string Bprockey
		{
			get { return _bprockey; }
			set { _bprockey = value; _bprockey_modified = true; }
		}

		/// Liest die Eigenschaft BPROCSTATUS.
		public string Bprocstatus
		{
			get { return _bprocstatus; }
			set { _bprocstatus = value; _bprocstatus_modified = true; }
		}

		/// Liest die Eigenschaft BPWDCHANGED.
		public string Bpwdchanged
		{
			get { return _bpwdchanged; }
			set { _bpwdchanged = value; _bpwdchanged_modified = true; }
		}

		/// Liest die Eigenschaft BPWDEXPIRES.
		public string Bpwdexpires
		{
			get { return _bpwdexpires; }
			set { _bpwdexpires = value; _bpwdexpires_modified = true; }
		}

		/// Liest die Eigenschaft BPWDHIST1.
		public string Bpwdhist1
		{
			get { return _bpwdhist1; }
			set { _bpwdhist1 = value; _bpwdhist1_modified = true; }
		}

		/// Liest die Eigenschaft BPWDHIST2.
		public string Bpwdhist2
		{
			get { return _bpwdhist2; }
			set { _bpwdhist2 = value; _bpwdhist2_modified = true; }
		}

		/// Liest die Eigenschaft BPWDHIST3.
		public string Bpwdhist3
		{
			get { return _bpwdhist3; }
			set { _bpwdhist3 = value; _bpwdhist3_modified = true; }
		}

		/// Liest die Eigenschaft BPWDHIST4.
		public string Bpwdhist4
		{
			get { return _bpwdhist4; }
			set { _bpwdhist4 = value; _bpwdhist4_modified = true; }
		}

		/// Liest die Eigenschaft BPWDHIST5.
		public string Bpwdhist5
		{
			get { return _bpwdhist5; }
			set { _bpwdhist5 = value; _bpwdhist5_modified = true; }
		}

		/// Liest die Eigenschaft BOTHERGROUPS.
		public string Bothergroups
		{
			get { return _bothergroups; }
			set { _bothergroups = value; _bothergroups_modified = true; }
		}
		
		/// Liest eines der Felder der Klasse aus.
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1:
					  return _buser;
					case 2:
					  return _bappkey;
					case 3:
					  return _busergroup;
					case 4:
					  return _buoption1;
					case 5:
					  return _buoption2;
					case 6:
					  return _buoption3;
					case 7:
					  return _buoption4;
					case 8:
					  return _buoption5;
					case 9:
					  return _bsecurity;
					case 10:
					  return _bpassword1;
					case 11:
					  return _bpassword2;
					case 12:
					  return _bpassword3;
					case 13:
					  return _bpassword4;
					case 14:
					  return _bpassword5;
					case 15:
					  return _bcomment;
					case 16:
					  return _bcustomer;
					case 17:
					  return _changedate;
					case 18:
					  return _changeuser;
					case 19:
					  return _buopt1;
					case 20:
					  return _buopt2;
					case 21:
					  return _buopt3;
					case 22:
					  return _buopt4;
					case 23:
					  return _buopt5;
					case 24:
					  return _bauskunftsperre;
					case 25:
					  return _bprockey;
					case 26:
					  return _bprocstatus;
					case 27:
					  return _bpwdchanged;
					case 28:
					  return _bpwdexpires;
					case 29:
					  return _bpwdhist1;
					case 30:
					  return _bpwdhist2;
					case 31:
					  return _bpwdhist3;
					case 32:
					  return _bpwdhist4;
					case 33:
					  return _bpwdhist5;
					case 34:
					  return _bothergroups;
				}
				throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BUSERS");
			}
			set
			{
				if (index == 0)
				{ throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."); }

				switch (index)
				{
					case 1:
					  _buser = (string)value; _buser_modified = true;
					  return;
					case 2:
					  _bappkey = (string)value; _bappkey_modified = true;
					  return;
					case 3:
					  _busergroup = (string)value; _busergroup_modified = true;
					  return;
					case 4:
					  _buoption1 = (string)value; _buoption1_modified = true;
					  return;
					case 5:
					  _buoption2 = (string)value; _buoption2_modified = true;
					  return;
					case 6:
					  _buoption3 = (string)value; _buoption3_modified = true;
					  return;
					case 7:
					  _buoption4 = (string)value; _buoption4_modified = true;
					  return;
					case 8:
					  _buoption5 = (string)value; _buoption5_modified = true;
					  return;
					case 9:
					  _bsecurity = (string)value; _bsecurity_modified = true;
					  return;
					case 10:
					  _bpassword1 = (string)value; _bpassword1_modified = true;
					  return;
					case 11:
					  _bpassword2 = (string)value; _bpassword2_modified = true;
					  return;
					case 12:
					  _bpassword3 = (string)value; _bpassword3_modified = true;
					  return;
					case 13:
					  _bpassword4 = (string)value; _bpassword4_modified = true;
					  return;
					case 14:
					  _bpassword5 = (string)value; _bpassword5_modified = true;
					  return;
					case 15:
					  _bcomment = (string)value; _bcomment_modified = true;
					  return;
					case 16:
					  _bcustomer = (string)value; _bcustomer_modified = true;
					  return;
					case 17:
					  _changedate = (string)value; _changedate_modified = true;
					  return;
					case 18:
					  _changeuser = (string)value; _changeuser_modified = true;
					  return;
					case 19:
					  _buopt1 = (string)value; _buopt1_modified = true;
					  return;
					case 20:
					  _buopt2 = (string)value; _buopt2_modified = true;
					  return;
					case 21:
					  _buopt3 = (string)value; _buopt3_modified = true;
					  return;
					case 22:
					  _buopt4 = (string)value; _buopt4_modified = true;
					  return;
					case 23:
					  _buopt5 = (string)value; _buopt5_modified = true;
					  return;
					case 24:
					  _bauskunftsperre = (string)value; _bauskunftsperre_modified = true;
					  return;
					case 25:
					  _bprockey = (string)value; _bprockey_modified = true;
					  return;
					case 26:
					  _bprocstatus = (string)value; _bprocstatus_modified = true;
					  return;
					case 27:
					  _bpwdchanged = (string)value; _bpwdchanged_modified = true;
					  return;
					case 28:
					  _bpwdexpires = (string)value; _bpwdexpires_modified = true;
					  return;
					case 29:
					  _bpwdhist1 = (string)value; _bpwdhist1_modified = true;
					  return;
					case 30:
					  _bpwdhist2 = (string)value; _bpwdhist2_modified = true;
					  return;
					case 31:
					  _bpwdhist3 = (string)value; _bpwdhist3_modified = true;
					  return;
					case 32:
					  _bpwdhist4 = (string)value; _bpwdhist4_modified = true;
					  return;
					case 33:
					  _bpwdhist5 = (string)value; _bpwdhist5_modified = true;
					  return;
					case 34:
					  _bothergroups = (string)value; _bothergroups_modified = true;
					  return;
				}
				throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BUSERS");
			}
		}
		
		/// Liest eines der Felder der Klasse aus.
		public override object this[string index]
		{
			get
			{
				if (index == null) { throw new ArgumentNullException(); }

				switch (index.ToUpperInvariant())
				{
					case "ROWID":
					  return _rowid;
					case "BUSER":
					  return _buser;
					case "BAPPKEY":
					  return _bappkey;
					case "BUSERGROUP":
					  return _busergroup;
					case "BUOPTION1":
					  return _buoption1;
					case "BUOPTION2":
					  return _buoption2;
					case "BUOPTION3":
					  return _buoption3;
					case "BUOPTION4":
					  return _buoption4;
					case "BUOPTION5":
					  return _buoption5;
					case "BSECURITY":
					  return _bsecurity;
					case "BPASSWORD1":
					  return _bpassword1;
					case "BPASSWORD2":
					  return _bpassword2;
					case "BPASSWORD3":
					  return _bpassword3;
					case "BPASSWORD4":
					  return _bpassword4;
					case "BPASSWORD5":
					  return _bpassword5;
					case "BCOMMENT":
					  return _bcomment;
					case "BCUSTOMER":
					  return _bcustomer;
					case "CHANGEDATE":
					  return _changedate;
					case "CHANGEUSER":
					  return _changeuser;
					case "BUOPT1":
					  return _buopt1;
					case "BUOPT2":
					  return _buopt2;
					case "BUOPT3":
					  return _buopt3;
					case "BUOPT4":
					  return _buopt4;
					case "BUOPT5":
					  return _buopt5;
					case "BAUSKUNFTSPERRE":
					  return _bauskunftsperre;
					case "BPROCKEY":
					  return _bprockey;
					case "BPROCSTATUS":
					  return _bprocstatus;
					case "BPWDCHANGED":
					  return _bpwdchanged;
					case "BPWDEXPIRES":
					  return _bpwdexpires;
					case "BPWDHIST1":
					  return _bpwdhist1;
					case "BPWDHIST2":
					  return _bpwdhist2;
					case "BPWDHIST3":
					  return _bpwdhist3;
					case "BPWDHIST4":
					  return _bpwdhist4;
					case "BPWDHIST5":
					  return _bpwdhist5;
					case "BOTHERGROUPS":
					  return _bothergroups;
				}
				throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle BUSERS");
			}
			set
			{
				if (index == null) { throw new ArgumentNullException(); }

				switch (index.ToLowerInvariant())
				{
					case "rowid":
					  throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "buser":
					  _buser = (string)value; _buser_modified = true;
					  return;
					case "bappkey":
					  _bappkey = (string)value; _bappkey_modified = true;
					  return;
					case "busergroup":
					  _busergroup = (string)value; _busergroup_modified = true;
					  return;
					case "buoption1":
					  _buoption1 = (string)value; _buoption1_modified = true;
					  return;
					case "buoption2":
					  _buoption2 = (string)value; _buoption2_modified = true;
					  return;
					case "buoption3":
					  _buoption3 = (string)value; _buoption3_modified = true;
					  return;
					case "buoption4":
					  _buoption4 = (string)value; _buoption4_modified = true;
					  return;
					case "buoption5":
					  _buoption5 = (string)value; _buoption5_modified = true;
					  return;
					case "bsecurity":
					  _bsecurity = (string)value; _bsecurity_modified = true;
					  return;
					case "bpassword1":
					  _bpassword1 = (string)value; _bpassword1_modified = true;
					  return;
					case "bpassword2":
					  _bpassword2 = (string)value; _bpassword2_modified = true;
					  return;
					case "bpassword3":
					  _bpassword3 = (string)value; _bpassword3_modified = true;
					  return;
					case "bpassword4":
					  _bpassword4 = (string)value; _bpassword4_modified = true;
					  return;
					case "bpassword5":
					  _bpassword5 = (string)value; _bpassword5_modified = true;
					  return;
					case "bcomment":
					  _bcomment = (string)value; _bcomment_modified = true;
					  return;
					case "bcustomer":
					  _bcustomer = (string)value; _bcustomer_modified = true;
					  return;
					case "changedate":
					  _changedate = (string)value; _changedate_modified = true;
					  return;
					case "changeuser":
					  _changeuser = (string)value; _changeuser_modified = true;
					  return;
					case "buopt1":
					  _buopt1 = (string)value; _buopt1_modified = true;
					  return;
					case "buopt2":
					  _buopt2 = (string)value; _buopt2_modified = true;
					  return;
					case "buopt3":
					  _buopt3 = (string)value; _buopt3_modified = true;
					  return;
					case "buopt4":
					  _buopt4 = (string)value; _buopt4_modified = true;
					  return;
					case "buopt5":
					  _buopt5 = (string)value; _buopt5_modified = true;
					  return;
					case "bauskunftsperre":
					  _bauskunftsperre = (string)value; _bauskunftsperre_modified = true;
					  return;
					case "bprockey":
					  _bprockey = (string)value; _bprockey_modified = true;
					  return;
					case "bprocstatus":
					  _bprocstatus = (string)value; _bprocstatus_modified = true;
					  return;
					case "bpwdchanged":
					  _bpwdchanged = (string)value; _bpwdchanged_modified = true;
					  return;
					case "bpwdexpires":
					  _bpwdexpires = (string)value; _bpwdexpires_modified = true;
					  return;
					case "bpwdhist1":
					  _bpwdhist1 = (string)value; _bpwdhist1_modified = true;
					  return;
					case "bpwdhist2":
					  _bpwdhist2 = (string)value; _bpwdhist2_modified = true;
					  return;
					case "bpwdhist3":
					  _bpwdhist3 = (string)value; _bpwdhist3_modified = true;
					  return;
					case "bpwdhist4":
					  _bpwdhist4 = (string)value; _bpwdhist4_modified = true;
					  return;
					case "bpwdhist5":
					  _bpwdhist5 = (string)value; _bpwdhist5_modified = true;
					  return;
					case "bothergroups":
					  _bothergroups = (string)value; _bothergroups_modified = true;
					  return;
				}
				throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle BUSERS");
			}
		}
		
		/// Überträgt den gesamten Datensatz auf ein String-Array; der Rückgabewert kann später auch als Wert für die Eigenschaft Dataset benutzt werden, um den Datensatz der Klasse neu zu setzen.
		public string[] Dataset
		{
			get { return _dataset; }
			set
			{
				_dataset = value;

				_buser_modified = false;
				_bappkey_modified = false;
				_busergroup_modified = false;
				_buoption1_modified = false;
				_buoption2_modified = false;
				_buoption3_modified = false;
				_buoption4_modified = false;
				_buoption5_modified = false;
				_bsecurity_modified = false;
				_bpassword1_modified = false;
				_bpassword2_modified = false;
				_bpassword3_modified = false;
				_bpassword4_modified = false;
				_bpassword5_modified = false;
				_bcomment_modified = false;
				_bcustomer_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_buopt1_modified = false;
				_buopt2_modified = false;
				_buopt3_modified = false;
				_buopt4_modified = false;
				_buopt5_modified = false;
				_bauskunftsperre_modified = false;
				_bprockey_modified = false;
				_bprocstatus_modified = false;
				_bpwdchanged_modified = false;
				_bpwdexpires_modified = false;
				_bpwdhist1_modified = false;
				_bpwdhist2_modified = false;
				_bpwdhist3_modified = false;
				_bpwdhist4_modified = false;
				_bpwdhist5_modified = false;
				_bothergroups_modified = false;

				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				try { _buser = value[1]; } catch { _buser = string.Empty; }
				try { _bappkey = value[2]; } catch { _bappkey = string.Empty; }
				try { _busergroup = value[3]; } catch { _busergroup = string.Empty; }
				try { _buoption1 = value[4]; } catch { _buoption1 = string.Empty; }
				try { _buoption2 = value[5]; } catch { _buoption2 = string.Empty; }
				try { _buoption3 = value[6]; } catch { _buoption3 = string.Empty; }
				try { _buoption4 = value[7]; } catch { _buoption4 = string.Empty; }
				try { _buoption5 = value[8]; } catch { _buoption5 = string.Empty; }
				try { _bsecurity = value[9]; } catch { _bsecurity = string.Empty; }
				try { _bpassword1 = value[10]; } catch { _bpassword1 = string.Empty; }
				try { _bpassword2 = value[11]; } catch { _bpassword2 = string.Empty; }
				try { _bpassword3 = value[12]; } catch { _bpassword3 = string.Empty; }
				try { _bpassword4 = value[13]; } catch { _bpassword4 = string.Empty; }
				try { _bpassword5 = value[14]; } catch { _bpassword5 = string.Empty; }
				try { _bcomment = value[15]; } catch { _bcomment = string.Empty; }
				try { _bcustomer = value[16]; } catch { _bcustomer = string.Empty; }
				try { _changedate = value[17]; } catch { _changedate = string.Empty; }
				try { _changeuser = value[18]; } catch { _changeuser = string.Empty; }
				try { _buopt1 = value[19]; } catch { _buopt1 = string.Empty; }
				try { _buopt2 = value[20]; } catch { _buopt2 = string.Empty; }
				try { _buopt3 = value[21]; } catch { _buopt3 = string.Empty; }
				try { _buopt4 = value[22]; } catch { _buopt4 = string.Empty; }
				try { _buopt5 = value[23]; } catch { _buopt5 = string.Empty; }
				try { _bauskunftsperre = value[24]; } catch { _bauskunftsperre = string.Empty; }
				try { _bprockey = value[25]; } catch { _bprockey = string.Empty; }
				try { _bprocstatus = value[26]; } catch { _bprocstatus = string.Empty; }
				try { _bpwdchanged = value[27]; } catch { _bpwdchanged = string.Empty; }
				try { _bpwdexpires = value[28]; } catch { _bpwdexpires = string.Empty; }
				try { _bpwdhist1 = value[29]; } catch { _bpwdhist1 = string.Empty; }
				try { _bpwdhist2 = value[30]; } catch { _bpwdhist2 = string.Empty; }
				try { _bpwdhist3 = value[31]; } catch { _bpwdhist3 = string.Empty; }
				try { _bpwdhist4 = value[32]; } catch { _bpwdhist4 = string.Empty; }
				try { _bpwdhist5 = value[33]; } catch { _bpwdhist5 = string.Empty; }
				try { _bothergroups = value[34]; } catch { _bothergroups = string.Empty; }
			}
		}

		/// Fügt etwas an die Datenbank an.
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string SqlStatement="insert into FS.BUSERS (";
			SqlStatement += "BUSER,";
			SqlStatement += "BAPPKEY,";
			SqlStatement += "BUSERGROUP,";
			SqlStatement += "BUOPTION1,";
			SqlStatement += "BUOPTION2,";
			SqlStatement += "BUOPTION3,";
			SqlStatement += "BUOPTION4,";
			SqlStatement += "BUOPTION5,";
			SqlStatement += "BSECURITY,";
			SqlStatement += "BPASSWORD1,";
			SqlStatement += "BPASSWORD2,";
			SqlStatement += "BPASSWORD3,";
			SqlStatement += "BPASSWORD4,";
			SqlStatement += "BPASSWORD5,";
			SqlStatement += "BCOMMENT,";
			SqlStatement += "BCUSTOMER,";
			SqlStatement += "CHANGEDATE,";
			SqlStatement += "CHANGEUSER,";
			SqlStatement += "BUOPT1,";
			SqlStatement += "BUOPT2,";
			SqlStatement += "BUOPT3,";
			SqlStatement += "BUOPT4,";
			SqlStatement += "BUOPT5,";
			SqlStatement += "BAUSKUNFTSPERRE,";
			SqlStatement += "BPROCKEY,";
			SqlStatement += "BPROCSTATUS,";
			SqlStatement += "BPWDCHANGED,";
			SqlStatement += "BPWDEXPIRES,";
			SqlStatement += "BPWDHIST1,";
			SqlStatement += "BPWDHIST2,";
			SqlStatement += "BPWDHIST3,";
			SqlStatement += "BPWDHIST4,";
			SqlStatement += "BPWDHIST5,";
			SqlStatement += "BOTHERGROUPS";
			SqlStatement+= ") values (";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_buser)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bappkey)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_busergroup)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_buoption1)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_buoption2)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_buoption3)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_buoption4)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_buoption5)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bsecurity)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bpassword1)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bpassword2)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bpassword3)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bpassword4)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bpassword5)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bcomment)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bcustomer)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_buopt1)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_buopt2)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_buopt3)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_buopt4)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_buopt5)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bauskunftsperre)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bprockey)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bprocstatus)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bpwdchanged)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bpwdexpires)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bpwdhist1)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bpwdhist2)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bpwdhist3)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bpwdhist4)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bpwdhist5)+"',";
			SqlStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bothergroups)+"'";
			SqlStatement+=")";
			return Dbe.DBEExecute(ref SqlStatement);
		}
		
		/// Aktualisiert Datensätze in der Datenbank. 
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string PendingStatement=null;
			string datum=null;
			string uhrzeit=null;
			string SqlStatement="update FS.BUSERS set ";
			int doUpdate=0;
			if (_buser_modified)
			{ SqlStatement+="BUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_buser)+"',"; doUpdate=1; }
			if (_bappkey_modified)
			{ SqlStatement+="BAPPKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_bappkey)+"',"; doUpdate=1; }
			if (_busergroup_modified)
			{ SqlStatement+="BUSERGROUP='"+ELREVEX.DBE.DBEInterface.prepareData(_busergroup)+"',"; doUpdate=1; }
			if (_buoption1_modified)
			{ SqlStatement+="BUOPTION1='"+ELREVEX.DBE.DBEInterface.prepareData(_buoption1)+"',"; doUpdate=1; }
			if (_buoption2_modified)
			{ SqlStatement+="BUOPTION2='"+ELREVEX.DBE.DBEInterface.prepareData(_buoption2)+"',"; doUpdate=1; }
			if (_buoption3_modified)
			{ SqlStatement+="BUOPTION3='"+ELREVEX.DBE.DBEInterface.prepareData(_buoption3)+"',"; doUpdate=1; }
			if (_buoption4_modified)
			{ SqlStatement+="BUOPTION4='"+ELREVEX.DBE.DBEInterface.prepareData(_buoption4)+"',"; doUpdate=1; }
			if (_buoption5_modified)
			{ SqlStatement+="BUOPTION5='"+ELREVEX.DBE.DBEInterface.prepareData(_buoption5)+"',"; doUpdate=1; }
			if (_bsecurity_modified)
			{ SqlStatement+="BSECURITY='"+ELREVEX.DBE.DBEInterface.prepareData(_bsecurity)+"',"; doUpdate=1; }
			if (_bpassword1_modified)
			{ SqlStatement+="BPASSWORD1='"+ELREVEX.DBE.DBEInterface.prepareData(_bpassword1)+"',"; doUpdate=1; }
			if (_bpassword2_modified)
			{ SqlStatement+="BPASSWORD2='"+ELREVEX.DBE.DBEInterface.prepareData(_bpassword2)+"',"; doUpdate=1; }
			if (_bpassword3_modified)
			{ SqlStatement+="BPASSWORD3='"+ELREVEX.DBE.DBEInterface.prepareData(_bpassword3)+"',"; doUpdate=1; }
			if (_bpassword4_modified)
			{ SqlStatement+="BPASSWORD4='"+ELREVEX.DBE.DBEInterface.prepareData(_bpassword4)+"',"; doUpdate=1; }
			if (_bpassword5_modified)
			{ SqlStatement+="BPASSWORD5='"+ELREVEX.DBE.DBEInterface.prepareData(_bpassword5)+"',"; doUpdate=1; }
			if (_bcomment_modified)
			{ SqlStatement+="BCOMMENT='"+ELREVEX.DBE.DBEInterface.prepareData(_bcomment)+"',"; doUpdate=1; }
			if (_bcustomer_modified)
			{ SqlStatement+="BCUSTOMER='"+ELREVEX.DBE.DBEInterface.prepareData(_bcustomer)+"',"; doUpdate=1; }
			if (_changedate_modified)
			{ SqlStatement+="CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',"; doUpdate=1; }
			if (_changeuser_modified)
			{ SqlStatement+="CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',"; doUpdate=1; }
			if (_buopt1_modified)
			{ SqlStatement+="BUOPT1='"+ELREVEX.DBE.DBEInterface.prepareData(_buopt1)+"',"; doUpdate=1; }
			if (_buopt2_modified)
			{ SqlStatement+="BUOPT2='"+ELREVEX.DBE.DBEInterface.prepareData(_buopt2)+"',"; doUpdate=1; }
			if (_buopt3_modified)
			{ SqlStatement+="BUOPT3='"+ELREVEX.DBE.DBEInterface.prepareData(_buopt3)+"',"; doUpdate=1; }
			if (_buopt4_modified)
			{ SqlStatement+="BUOPT4='"+ELREVEX.DBE.DBEInterface.prepareData(_buopt4)+"',"; doUpdate=1; }
			if (_buopt5_modified)
			{ SqlStatement+="BUOPT5='"+ELREVEX.DBE.DBEInterface.prepareData(_buopt5)+"',"; doUpdate=1; }
			if (_bauskunftsperre_modified)
			{ SqlStatement+="BAUSKUNFTSPERRE='"+ELREVEX.DBE.DBEInterface.prepareData(_bauskunftsperre)+"',"; doUpdate=1; }
			if (_bprockey_modified)
			{ SqlStatement+="BPROCKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_bprockey)+"',"; doUpdate=1; }
			if (_bprocstatus_modified)
			{ SqlStatement+="BPROCSTATUS='"+ELREVEX.DBE.DBEInterface.prepareData(_bprocstatus)+"',"; doUpdate=1; }
			if (_bpwdchanged_modified)
			{ SqlStatement+="BPWDCHANGED='"+ELREVEX.DBE.DBEInterface.prepareData(_bpwdchanged)+"',"; doUpdate=1; }
			if (_bpwdexpires_modified)
			{ SqlStatement+="BPWDEXPIRES='"+ELREVEX.DBE.DBEInterface.prepareData(_bpwdexpires)+"',"; doUpdate=1; }
			if (_bpwdhist1_modified)
			{ SqlStatement+="BPWDHIST1='"+ELREVEX.DBE.DBEInterface.prepareData(_bpwdhist1)+"',"; doUpdate=1; }
			if (_bpwdhist2_modified)
			{ SqlStatement+="BPWDHIST2='"+ELREVEX.DBE.DBEInterface.prepareData(_bpwdhist2)+"',"; doUpdate=1; }
			if (_bpwdhist3_modified)
			{ SqlStatement+="BPWDHIST3='"+ELREVEX.DBE.DBEInterface.prepareData(_bpwdhist3)+"',"; doUpdate=1; }
			if (_bpwdhist4_modified)
			{ SqlStatement+="BPWDHIST4='"+ELREVEX.DBE.DBEInterface.prepareData(_bpwdhist4)+"',"; doUpdate=1; }
			if (_bpwdhist5_modified)
			{ SqlStatement+="BPWDHIST5='"+ELREVEX.DBE.DBEInterface.prepareData(_bpwdhist5)+"',"; doUpdate=1; }
			if (_bothergroups_modified)
			{ SqlStatement+="BOTHERGROUPS='"+ELREVEX.DBE.DBEInterface.prepareData(_bothergroups)+"',"; doUpdate=1; }
			int ret=-1;
			if (doUpdate == 1) { if (pendingUpdates && IsLocked(Dbe, WhereClause)) { doUpdate=-1; } }
			SqlStatement=SqlStatement.TrimEnd(new char[]{','});
			SqlStatement+=" where "+WhereClause;
			ret=-1;
			if (doUpdate == 1) { ret=Dbe.DBEExecute(ref SqlStatement); }
			else
			if (doUpdate == -1) {
				PendingStatement="insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				PendingStatement+="0,";
				datum=System.DateTime.Now.ToString("yyyyMMdd");
				uhrzeit=System.DateTime.Now.ToString("HHmmssfff");
				PendingStatement+="'"+datum+"',";
				PendingStatement+="'"+uhrzeit+"',";
				PendingStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',";
				PendingStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(SqlStatement)+"',";
				PendingStatement+="'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',";
				PendingStatement+="'BUSERS')";
				ret=Dbe.DBEExecute(ref PendingStatement);
			}
			else { ret = 0; }
			if (ret == 0) {
				_buser_modified=false;
				_bappkey_modified=false;
				_busergroup_modified=false;
				_buoption1_modified=false;
				_buoption2_modified=false;
				_buoption3_modified=false;
				_buoption4_modified=false;
				_buoption5_modified=false;
				_bsecurity_modified=false;
				_bpassword1_modified=false;
				_bpassword2_modified=false;
				_bpassword3_modified=false;
				_bpassword4_modified=false;
				_bpassword5_modified=false;
				_bcomment_modified=false;
				_bcustomer_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_buopt1_modified=false;
				_buopt2_modified=false;
				_buopt3_modified=false;
				_buopt4_modified=false;
				_buopt5_modified=false;
				_bauskunftsperre_modified=false;
				_bprockey_modified=false;
				_bprocstatus_modified=false;
				_bpwdchanged_modified=false;
				_bpwdexpires_modified=false;
				_bpwdhist1_modified=false;
				_bpwdhist2_modified=false;
				_bpwdhist3_modified=false;
				_bpwdhist4_modified=false;
				_bpwdhist5_modified=false;
				_bothergroups_modified=false;
			}
			return ret;
		}
		
		/// Prüft, ob ein Datensatz bereits für Änderungen gesperrt ist.
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string SqlStatement="select * from FS.BUSERS where "+WhereClause+" for update nowait";
			short cursorID=0;
			long max=0;
			Dbe.DBEQuery(ref SqlStatement, out cursorID, out max);
			if (SqlStatement.StartsWith("ORA-00054") || SqlStatement.StartsWith("SQL-1222") || SqlStatement.StartsWith("SQL-01222") || SqlStatement.StartsWith("SQL-16945")) { return true; }
			Dbe.DBECloseCursor(cursorID);
			return false;
		}
		
		/// Prüft, ob ein Datensatz bereits für Änderungen gesperrt ist.
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return(IsLocked(Dbe, "ROWID='"+_rowid+"'"));
		}
		
		/// Aktualisiert einen Datensatz in der Datenbank; identifiziert wird der Datensatz anhand seines ROWID-Wertes.
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty) { return -999; }
			return(Update(Dbe, "ROWID='"+_rowid+"'", pendingUpdates, ProgId));
		}
	}
}
