using System;
using ELREVEX.DBE;
namespace ELREVEX.NORDEREL
{
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class BFLUDATA : NORDEREL
	{
		private string _rowid = string.Empty;
		private string _bfluindex = string.Empty;
		private string _bflumaster = string.Empty;
		private string _bflukeycode = string.Empty;
		private string _bflutext = string.Empty;
		private string _bflutext2 = string.Empty;
		private string _bflutext3 = string.Empty;
		private string _bfluanzeige = string.Empty;
		private string _bflusortkey = string.Empty;
		private string _bfluflag1 = string.Empty;
		private string _bfluflag2 = string.Empty;
		private string _bcustomer = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string[] _dataset = null;
		private bool _bfluindex_modified = false;
		private bool _bflumaster_modified = false;
		private bool _bflukeycode_modified = false;
		private bool _bflutext_modified = false;
		private bool _bflutext2_modified = false;
		private bool _bflutext3_modified = false;
		private bool _bfluanzeige_modified = false;
		private bool _bflusortkey_modified = false;
		private bool _bfluflag1_modified = false;
		private bool _bfluflag2_modified = false;
		private bool _bcustomer_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;
		public override string TableName()
		{
			return "BFLUDATA";
		}
		public override string Rowid
		{
			get {return _rowid;}
		}
		public string Bfluindex
		{
			get {return _bfluindex;}
			set {_bfluindex=value; _bfluindex_modified=true;}
		}
		public string Bflumaster
		{
			get {return _bflumaster;}
			set {_bflumaster=value; _bflumaster_modified=true;}
		}
		public string Bflukeycode
		{
			get {return _bflukeycode;}
			set {_bflukeycode=value; _bflukeycode_modified=true;}
		}
		public string Bflutext
		{
			get {return _bflutext;}
			set {_bflutext=value; _bflutext_modified=true;}
		}
		public string Bflutext2
		{
			get {return _bflutext2;}
			set {_bflutext2=value; _bflutext2_modified=true;}
		}
		public string Bflutext3
		{
			get {return _bflutext3;}
			set {_bflutext3=value; _bflutext3_modified=true;}
		}
		public string Bfluanzeige
		{
			get {return _bfluanzeige;}
			set {_bfluanzeige=value; _bfluanzeige_modified=true;}
		}
		public string Bflusortkey
		{
			get {return _bflusortkey;}
			set {_bflusortkey=value; _bflusortkey_modified=true;}
		}
		public string Bfluflag1
		{
			get {return _bfluflag1;}
			set {_bfluflag1=value; _bfluflag1_modified=true;}
		}
		public string Bfluflag2
		{
			get {return _bfluflag2;}
			set {_bfluflag2=value; _bfluflag2_modified=true;}
		}
		public string Bcustomer
		{
			get {return _bcustomer;}
			set {_bcustomer=value; _bcustomer_modified=true;}
		}
		public string Changedate
		{
			get {return _changedate;}
			set {_changedate=value; _changedate_modified=true;}
		}
		public string Changeuser
		{
			get {return _changeuser;}
			set {_changeuser=value; _changeuser_modified=true;}
		}
		public override object this[int index]
		{
			get
			{
				switch(index)
				{
				  case 1:
				   return _bfluindex;
				  case 2:
				   return _bflumaster;
				  case 3:
				   return _bflukeycode;
				  case 4:
				   return _bflutext;
				  case 5:
				   return _bflutext2;
				  case 6:
				   return _bflutext3;
				  case 7:
				   return _bfluanzeige;
				  case 8:
				   return _bflusortkey;
				  case 9:
				   return _bfluflag1;
				  case 10:
				   return _bfluflag2;
				  case 11:
				   return _bcustomer;
				  case 12:
				   return _changedate;
				  case 13:
				   return _changeuser;
				  default:
                   throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BFLUDATA");
				}
			}
			set
			{
				switch(index)
				{
				  case 0:
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				  case 1:
				   _bfluindex=(string) value;
				   _bfluindex_modified=true;
				   return;
				  case 2:
				   _bflumaster=(string) value;
				   _bflumaster_modified=true;
				   return;
				  case 3:
				   _bflukeycode=(string) value;
				   _bflukeycode_modified=true;
				   return;
				  case 4:
				   _bflutext=(string) value;
				   _bflutext_modified=true;
				   return;
				  case 5:
				   _bflutext2=(string) value;
				   _bflutext2_modified=true;
				   return;
				  case 6:
				   _bflutext3=(string) value;
				   _bflutext3_modified=true;
				   return;
				  case 7:
				   _bfluanzeige=(string) value;
				   _bfluanzeige_modified=true;
				   return;
				  case 8:
				   _bflusortkey=(string) value;
				   _bflusortkey_modified=true;
				   return;
				  case 9:
				   _bfluflag1=(string) value;
				   _bfluflag1_modified=true;
				   return;
				  case 10:
				   _bfluflag2=(string) value;
				   _bfluflag2_modified=true;
				   return;
				  case 11:
				   _bcustomer=(string) value;
				   _bcustomer_modified=true;
				   return;
				  case 12:
				   _changedate=(string) value;
				   _changedate_modified=true;
				   return;
				  case 13:
				   _changeuser=(string) value;
				   _changeuser_modified=true;
				   return;
				  default:
                   throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BFLUDATA");
				}
			}
		}
		public override object this[string index]
		{
			get
			{
				if (index == null)
					throw new ArgumentNullException();
				switch(index.ToUpperInvariant())
				{
				  case "ROWID":
				   return _rowid;
				  case "BFLUINDEX":
				   return _bfluindex;
				  case "BFLUMASTER":
				   return _bflumaster;
				  case "BFLUKEYCODE":
				   return _bflukeycode;
				  case "BFLUTEXT":
				   return _bflutext;
				  case "BFLUTEXT2":
				   return _bflutext2;
				  case "BFLUTEXT3":
				   return _bflutext3;
				  case "BFLUANZEIGE":
				   return _bfluanzeige;
				  case "BFLUSORTKEY":
				   return _bflusortkey;
				  case "BFLUFLAG1":
				   return _bfluflag1;
				  case "BFLUFLAG2":
				   return _bfluflag2;
				  case "BCUSTOMER":
				   return _bcustomer;
				  case "CHANGEDATE":
				   return _changedate;
				  case "CHANGEUSER":
				   return _changeuser;
				  default:
                   throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BFLUDATA");
				}
			}
			set
			{
				if (index == null)
					throw new ArgumentNullException();
				switch(index.ToLowerInvariant())
				{
				  case "rowid":
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				  case "bfluindex":
				   _bfluindex=(string) value;
				   _bfluindex_modified=true;
				   return;
				  case "bflumaster":
				   _bflumaster=(string) value;
				   _bflumaster_modified=true;
				   return;
				  case "bflukeycode":
				   _bflukeycode=(string) value;
				   _bflukeycode_modified=true;
				   return;
				  case "bflutext":
				   _bflutext=(string) value;
				   _bflutext_modified=true;
				   return;
				  case "bflutext2":
				   _bflutext2=(string) value;
				   _bflutext2_modified=true;
				   return;
				  case "bflutext3":
				   _bflutext3=(string) value;
				   _bflutext3_modified=true;
				   return;
				  case "bfluanzeige":
				   _bfluanzeige=(string) value;
				   _bfluanzeige_modified=true;
				   return;
				  case "bflusortkey":
				   _bflusortkey=(string) value;
				   _bflusortkey_modified=true;
				   return;
				  case "bfluflag1":
				   _bfluflag1=(string) value;
				   _bfluflag1_modified=true;
				   return;
				  case "bfluflag2":
				   _bfluflag2=(string) value;
				   _bfluflag2_modified=true;
				   return;
				  case "bcustomer":
				   _bcustomer=(string) value;
				   _bcustomer_modified=true;
				   return;
				  case "changedate":
				   _changedate=(string) value;
				   _changedate_modified=true;
				   return;
				  case "changeuser":
				   _changeuser=(string) value;
				   _changeuser_modified=true;
				   return;
				  default:
                   throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BFLUDATA");
				}
			}
		}
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				_bfluindex_modified = false;
				_bflumaster_modified = false;
				_bflukeycode_modified = false;
				_bflutext_modified = false;
				_bflutext2_modified = false;
				_bflutext3_modified = false;
				_bfluanzeige_modified = false;
				_bflusortkey_modified = false;
				_bfluflag1_modified = false;
				_bfluflag2_modified = false;
				_bcustomer_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				try { _rowid=value[0]; } catch { _rowid = string.Empty; }
				try { _bfluindex=value[1]; } catch { _bfluindex = string.Empty; }
				try { _bflumaster=value[2]; } catch { _bflumaster = string.Empty; }
				try { _bflukeycode=value[3]; } catch { _bflukeycode = string.Empty; }
				try { _bflutext=value[4]; } catch { _bflutext = string.Empty; }
				try { _bflutext2=value[5]; } catch { _bflutext2 = string.Empty; }
				try { _bflutext3=value[6]; } catch { _bflutext3 = string.Empty; }
				try { _bfluanzeige=value[7]; } catch { _bfluanzeige = string.Empty; }
				try { _bflusortkey=value[8]; } catch { _bflusortkey = string.Empty; }
				try { _bfluflag1=value[9]; } catch { _bfluflag1 = string.Empty; }
				try { _bfluflag2=value[10]; } catch { _bfluflag2 = string.Empty; }
				try { _bcustomer=value[11]; } catch { _bcustomer = string.Empty; }
				try { _changedate=value[12]; } catch { _changedate = string.Empty; }
				try { _changeuser=value[13]; } catch { _changeuser = string.Empty; }
			}
		}
		public override int Insert(DBEInterface Dbe)
		{
			string stmt = "insert into FS.BFLUDATA (";
			stmt += "BFLUINDEX" + ",";
			stmt += "BFLUMASTER" + ",";
			stmt += "BFLUKEYCODE" + ",";
			stmt += "BFLUTEXT" + ",";
			stmt += "BFLUTEXT2" + ",";
			stmt += "BFLUTEXT3" + ",";
			stmt += "BFLUANZEIGE" + ",";
			stmt += "BFLUSORTKEY" + ",";
			stmt += "BFLUFLAG1" + ",";
			stmt += "BFLUFLAG2" + ",";
			stmt += "BCUSTOMER" + ",";
			stmt += "CHANGEDATE" + ",";
			stmt += "CHANGEUSER";
			stmt += ") values (";
			stmt=stmt+"'"+DBEInterface.prepareData(_bfluindex)+"'"+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_bflumaster)+"'"+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_bflukeycode)+"'"+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_bflutext)+"'"+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_bflutext2)+"'"+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_bflutext3)+"'"+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_bfluanzeige)+"'"+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_bflusortkey)+"'"+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_bfluflag1)+"'"+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_bfluflag2)+"'"+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_bcustomer)+"'"+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_changedate)+"'"+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_changeuser)+"'";
			stmt += ")";
			int err=Dbe.DBEExecute(ref stmt);
			return err;
		}
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string stmtPendingUpdates=null;
			string pudatum=null;
			string pu_uhrzeit=null;
			string stmt="update FS.BFLUDATA set ";
			int modified=0;
			if(_bfluindex_modified)
			{
				stmt=stmt+"BFLUINDEX"+"="+"'"+DBEInterface.prepareData(_bfluindex)+"'"+",";
				modified=1;
			}
			if(_bflumaster_modified)
			{
				stmt=stmt+"BFLUMASTER"+"="+"'"+DBEInterface.prepareData(_bflumaster)+"'"+",";
				modified=1;
			}
			if(_bflukeycode_modified)
			{
				stmt=stmt+"BFLUKEYCODE"+"="+"'"+DBEInterface.prepareData(_bflukeycode)+"'"+",";
				modified=1;
			}
			if(_bflutext_modified)
			{
				stmt=stmt+"BFLUTEXT"+"="+"'"+DBEInterface.prepareData(_bflutext)+"'"+",";
				modified=1;
			}
			if(_bflutext2_modified)
			{
				stmt=stmt+"BFLUTEXT2"+"="+"'"+DBEInterface.prepareData(_bflutext2)+"'"+",";
				modified=1;
			}
			if(_bflutext3_modified)
			{
				stmt=stmt+"BFLUTEXT3"+"="+"'"+DBEInterface.prepareData(_bflutext3)+"'"+",";
				modified=1;
			}
			if(_bfluanzeige_modified)
			{
				stmt=stmt+"BFLUANZEIGE"+"="+"'"+DBEInterface.prepareData(_bfluanzeige)+"'"+",";
				modified=1;
			}
			if(_bflusortkey_modified)
			{
				stmt=stmt+"BFLUSORTKEY"+"="+"'"+DBEInterface.prepareData(_bflusortkey)+"'"+",";
				modified=1;
			}
			if(_bfluflag1_modified)
			{
				stmt=stmt+"BFLUFLAG1"+"="+"'"+DBEInterface.prepareData(_bfluflag1)+"'"+",";
				modified=1;
			}
			if(_bfluflag2_modified)
			{
				stmt=stmt+"BFLUFLAG2"+"="+"'"+DBEInterface.prepareData(_bfluflag2)+"'"+",";
				modified=1;
			}
			if(_bcustomer_modified)
			{
				stmt=stmt+"BCUSTOMER"+"="+"'"+DBEInterface.prepareData(_bcustomer)+"'"+",";
				modified=1;
			}
			if(_changedate_modified)
			{
				stmt=stmt+"CHANGEDATE"+"="+"'"+DBEInterface.prepareData(_changedate)+"'"+",";
				modified=1;
			}
			if(_changeuser_modified)
			{
				stmt=stmt+"CHANGEUSER"+"="+"'"+DBEInterface.prepareData(_changeuser)+"'"+",";
				modified=1;
			}
			int err=-1;
			if (modified == 1)
			{
				if (pendingUpdates==true)
				{
					if (IsLocked(Dbe,WhereClause)==true)
						modified=-1;
				}
			}
			char[] charsToTrim = {',' };
			stmt=stmt.TrimEnd(charsToTrim);
			stmt=stmt+" where "+WhereClause;
			err=-1;
			if (modified==1)
				err=Dbe.DBEExecute(ref stmt);
			else
			if (modified==-1)
			{
   			  stmtPendingUpdates="insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
			  stmtPendingUpdates+="0,";
			  DateTime DateNow=DateTime.Now; 
			  pudatum=DateNow.ToString("yyyyMMdd"); 
			  pu_uhrzeit=DateTime.Now.ToString("HHmmssfff"); 
			  stmtPendingUpdates=stmtPendingUpdates+"'"+pudatum+"'"+","; 
			  stmtPendingUpdates=stmtPendingUpdates+"'"+pu_uhrzeit+"'"+",";
			  stmtPendingUpdates=stmtPendingUpdates+"'"+DBEInterface.prepareData(ProgId)+"'"+","; 
			  stmtPendingUpdates=stmtPendingUpdates+"'"+DBEInterface.prepareData(stmt)+"'"+",";
			  stmtPendingUpdates=stmtPendingUpdates+"'"+DBEInterface.prepareData(WhereClause)+"'"+","; 
			  stmtPendingUpdates+="'"+"BFLUDATA"+"')";
			  err=Dbe.DBEExecute(ref stmtPendingUpdates); 
			}
			else
				err=0;
			if (err==0)
			{
				_bfluindex_modified=false;
				_bflumaster_modified=false;
				_bflukeycode_modified=false;
				_bflutext_modified=false;
				_bflutext2_modified=false;
				_bflutext3_modified=false;
				_bfluanzeige_modified=false;
				_bflusortkey_modified=false;
				_bfluflag1_modified=false;
				_bfluflag2_modified=false;
				_bcustomer_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
			}
			return err;
		}
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string stmt="select * from FS.BFLUDATA where "+WhereClause+" for update nowait"; 
			short hdl=0; 
			long rows=0; 
			Dbe.DBEQuery(ref stmt, out hdl,out rows); 
			if (stmt.StartsWith("ORA-00054"))
				return(true);
			if (stmt.StartsWith("SQL-1222"))
				return(true);
			if (stmt.StartsWith("SQL-01222"))
				return(true);
			if (stmt.StartsWith("SQL-16945"))
				return(true);
			Dbe.DBECloseCursor(hdl);
			return(false);
		}
		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe,"ROWID='"+_rowid+"'");
		}
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
				return -999; 
			return Update(Dbe,"ROWID='"+_rowid+"'",pendingUpdates,ProgId);
		}
	}
}
