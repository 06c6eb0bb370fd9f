using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ
{
    /// <summary>
    /// Clont die Tabelle AUFBAUARTEN
    /// </summary>
	// --------------------------------------------------------
	// base2006_to_csharp v1.3.2.0
	// generated code file, don't modify...
	// compiled for framework version 1.0.3700.0 on 2006-02-24 15:46:42.266
	// --------------------------------------------------------
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class AUFBAUARTEN: BASE2006KFZ
    {
		#region Datenelemente
		// Datenelemente
		private string _rowid = String.Empty;
		private string   _fzkl                            = String.Empty;
		private bool     _fzkl_modified                   = false;
		private string   _aaufb                           = String.Empty;
		private bool     _aaufb_modified                  = false;
		private string   _txtfahrzeugklae                 = String.Empty;
		private bool     _txtfahrzeugklae_modified        = false;
		private string   _amtlklartextauu                 = String.Empty;
		private bool     _amtlklartextauu_modified        = false;
		private string   _zulassungab                     = String.Empty;
		private bool     _zulassungab_modified            = false;
		private string   _fundstelle                      = String.Empty;
		private bool     _fundstelle_modified             = false;
		private string   _mauslaufend                     = String.Empty;
		private bool     _mauslaufend_modified            = false;
		private string   _auslaufendab                    = String.Empty;
		private bool     _auslaufendab_modified           = false;
		private string   _mzulassungsfrei                 = String.Empty;
		private bool     _mzulassungsfrei_modified        = false;

		private string[] _dataset = null;
		#endregion

		#region Standardmethoden
		/// <summary>
		/// Gibt den Namen der Tabelle zurück (AUFBAUARTEN)
		/// </summary>
		/// <returns>der Tabellenname der Datenklasse (AUFBAUARTEN)</returns>
		public override string TableName()
		{ return "AUFBAUARTEN"; }
		/// <summary>
		/// Datenelement ROWID
		/// </summary>
		public override string Rowid 
		{ 
			get 
			{ 
				return _rowid; 
			}
		}
		/// <summary>
		/// Property für Datenelement "fzkl"
		/// </summary>
		public  string Fzkl
		{
			get
			{ return this._fzkl; }
			set
			{
				this._fzkl = value;
				this._fzkl_modified = true;
			}   
		}
		/// <summary>
		/// Property für Datenelement "aaufb"
		/// </summary>
		public  string Aaufb
		{
			get
			{ return this._aaufb; }
			set
			{
				this._aaufb = value;
				this._aaufb_modified = true;
			}   
		}
		/// <summary>
		/// Property für Datenelement "txtfahrzeugklae"
		/// </summary>
		public  string Txtfahrzeugklae
		{
			get
			{ return this._txtfahrzeugklae; }
			set
			{
				this._txtfahrzeugklae = value;
				this._txtfahrzeugklae_modified = true;
			}   
		}
		/// <summary>
		/// Property für Datenelement "amtlklartextauu"
		/// </summary>
		public  string Amtlklartextauu
		{
			get
			{ return this._amtlklartextauu; }
			set
			{
				this._amtlklartextauu = value;
				this._amtlklartextauu_modified = true;
			}   
		}
		/// <summary>
		/// Property für Datenelement "zulassungab"
		/// </summary>
		public  string Zulassungab
		{
			get
			{ return this._zulassungab; }
			set
			{
				this._zulassungab = value;
				this._zulassungab_modified = true;
			}   
		}
		/// <summary>
		/// Property für Datenelement "fundstelle"
		/// </summary>
		public  string Fundstelle
		{
			get
			{ return this._fundstelle; }
			set
			{
				this._fundstelle = value;
				this._fundstelle_modified = true;
			}   
		}
		/// <summary>
		/// Property für Datenelement "mauslaufend"
		/// </summary>
		public  string Mauslaufend
		{
			get
			{ return this._mauslaufend; }
			set
			{
				this._mauslaufend = value;
				this._mauslaufend_modified = true;
			}   
		}
		/// <summary>
		/// Property für Datenelement "auslaufendab"
		/// </summary>
		public  string Auslaufendab
		{
			get
			{ return this._auslaufendab; }
			set
			{
				this._auslaufendab = value;
				this._auslaufendab_modified = true;
			}   
		}
		/// <summary>
		/// Property für Datenelement "mzulassungsfrei"
		/// </summary>
		public  string Mzulassungsfrei
		{
			get
			{ return this._mzulassungsfrei; }
			set
			{
				this._mzulassungsfrei = value;
				this._mzulassungsfrei_modified = true;
			}   
		}
		#endregion
		#region Indexer-Methoden
		/// <summary>
		/// Indexer über die Datenelemente mit Zugriff über die Spaltennummer
		/// </summary>
		public override object this[int index] 
		{
			get 
			{
				switch(index)
				{
					case 1: return this._fzkl;
					case 2: return this._aaufb;
					case 3: return this._txtfahrzeugklae;
					case 4: return this._amtlklartextauu;
					case 5: return this._zulassungab;
					case 6: return this._fundstelle;
					case 7: return this._mauslaufend;
					case 8: return this._auslaufendab;
					case 9: return this._mzulassungsfrei;
					default: throw new IndexOutOfRangeException("Feldnummer "+index+
												" ist außerhalb des Tabellenbereichs von AUFBAUARTEN");
				}
			}
			set 
			{
				if (index==0)
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch(index)
				{
					case 1: this._fzkl = (string)value;
						this._fzkl_modified = true;
						break;
					case 2: this._aaufb = (string)value;
						this._aaufb_modified = true;
						break;
					case 3: this._txtfahrzeugklae = (string)value;
						this._txtfahrzeugklae_modified = true;
						break;
					case 4: this._amtlklartextauu = (string)value;
						this._amtlklartextauu_modified = true;
						break;
					case 5: this._zulassungab = (string)value;
						this._zulassungab_modified = true;
						break;
					case 6: this._fundstelle = (string)value;
						this._fundstelle_modified = true;
						break;
					case 7: this._mauslaufend = (string)value;
						this._mauslaufend_modified = true;
						break;
					case 8: this._auslaufendab = (string)value;
						this._auslaufendab_modified = true;
						break;
					case 9: this._mzulassungsfrei = (string)value;
						this._mzulassungsfrei_modified = true;
						break;
					default: throw new IndexOutOfRangeException("Feldnummer "+index+
												" ist außerhalb des Tabellenbereichs von AUFBAUARTEN");
				}
			}
		}
		/// <summary>
		/// Indexer über die Datenelemente mit Zugriff über den Spaltennamen
		/// </summary>
		public override object this[string index] 
		{
			get 
			{
				if (index==null)
					throw new ArgumentNullException();

				switch(index.ToUpperInvariant())
				{
					case "ROWID": return this._rowid;
					case "FZKL": return this._fzkl;
					case "AAUFB": return this._aaufb;
					case "TXTFAHRZEUGKLAE": return this._txtfahrzeugklae;
					case "AMTLKLARTEXTAUU": return this._amtlklartextauu;
					case "ZULASSUNGAB": return this._zulassungab;
					case "FUNDSTELLE": return this._fundstelle;
					case "MAUSLAUFEND": return this._mauslaufend;
					case "AUSLAUFENDAB": return this._auslaufendab;
					case "MZULASSUNGSFREI": return this._mzulassungsfrei;
					default: throw new IndexOutOfRangeException("Feldname "+index+
												" gehört nicht zur Tabelle AUFBAUARTEN");
				}
			}
			set 
			{
				if (index==null)
					throw new ArgumentNullException();

				switch(index.ToLowerInvariant())
				{
					case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "fzkl":
						this._fzkl = (string)value;
						this._fzkl_modified = true;
						break;
					case "aaufb":
						this._aaufb = (string)value;
						this._aaufb_modified = true;
						break;
					case "txtfahrzeugklae":
						this._txtfahrzeugklae = (string)value;
						this._txtfahrzeugklae_modified = true;
						break;
					case "amtlklartextauu":
						this._amtlklartextauu = (string)value;
						this._amtlklartextauu_modified = true;
						break;
					case "zulassungab":
						this._zulassungab = (string)value;
						this._zulassungab_modified = true;
						break;
					case "fundstelle":
						this._fundstelle = (string)value;
						this._fundstelle_modified = true;
						break;
					case "mauslaufend":
						this._mauslaufend = (string)value;
						this._mauslaufend_modified = true;
						break;
					case "auslaufendab":
						this._auslaufendab = (string)value;
						this._auslaufendab_modified = true;
						break;
					case "mzulassungsfrei":
						this._mzulassungsfrei = (string)value;
						this._mzulassungsfrei_modified = true;
						break;
					default: throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+
												" gehört nicht zur Tabelle AUFBAUARTEN");
				}
			}
		}
		#endregion

		#region IDB-Methoden
		/// <summary>
		/// Datenelement Dataset
		/// </summary>
		public string[] Dataset 
		{ 
			get 
			{ 
				return this._dataset; 
			}
			set 
			{
				this._dataset = value;
				// Property-Daten als ungeändert markieren
				this._fzkl_modified = false;
				this._aaufb_modified = false;
				this._txtfahrzeugklae_modified = false;
				this._amtlklartextauu_modified = false;
				this._zulassungab_modified = false;
				this._fundstelle_modified = false;
				this._mauslaufend_modified = false;
				this._auslaufendab_modified = false;
				this._mzulassungsfrei_modified = false;

				try	{ this._rowid = value[0]; }
				catch { this._rowid = String.Empty; }
				try	{ this._fzkl = value[1]; }
				catch { this._fzkl = String.Empty; }
				try	{ this._aaufb = value[2]; }
				catch { this._aaufb = String.Empty; }
				try	{ this._txtfahrzeugklae = value[3]; }
				catch { this._txtfahrzeugklae = String.Empty; }
				try	{ this._amtlklartextauu = value[4]; }
				catch { this._amtlklartextauu = String.Empty; }
				try	{ this._zulassungab = value[5]; }
				catch { this._zulassungab = String.Empty; }
				try	{ this._fundstelle = value[6]; }
				catch { this._fundstelle = String.Empty; }
				try	{ this._mauslaufend = value[7]; }
				catch { this._mauslaufend = String.Empty; }
				try	{ this._auslaufendab = value[8]; }
				catch { this._auslaufendab = String.Empty; }
				try	{ this._mzulassungsfrei = value[9]; }
				catch { this._mzulassungsfrei = String.Empty; }
			}   
		}
		/// <summary>
		/// Fügt die Daten als neuen Datensatz in die Datenbank ein
		/// </summary>
		/// <param name="Dbe"> gültige Datenbankschnittstelle</param>
		/// <returns>0 wenn OK, <0 wenn nicht OK (Returncode der Datenbankschnittstelle)</returns>
		public override int Insert(DBEInterface Dbe)
		{
			string nwcmd="insert into KFZ.AUFBAUARTEN (";
			nwcmd+="FZKL,";
			nwcmd+="AAUFB,";
			nwcmd+="TXTFAHRZEUGKLAE,";
			nwcmd+="AMTLKLARTEXTAUU,";
			nwcmd+="ZULASSUNGAB,";
			nwcmd+="FUNDSTELLE,";
			nwcmd+="MAUSLAUFEND,";
			nwcmd+="AUSLAUFENDAB,";
			nwcmd+="MZULASSUNGSFREI";
			nwcmd+=") values (";
			nwcmd+="'"+DBEInterface.prepareData(this._fzkl)+"',";
			nwcmd+="'"+DBEInterface.prepareData(this._aaufb)+"',";
			nwcmd+="'"+DBEInterface.prepareData(this._txtfahrzeugklae)+"',";
			nwcmd+="'"+DBEInterface.prepareData(this._amtlklartextauu)+"',";
			nwcmd+="'"+DBEInterface.prepareData(this._zulassungab)+"',";
			nwcmd+="'"+DBEInterface.prepareData(this._fundstelle)+"',";
			nwcmd+="'"+DBEInterface.prepareData(this._mauslaufend)+"',";
			nwcmd+="'"+DBEInterface.prepareData(this._auslaufendab)+"',";
			nwcmd+="'"+DBEInterface.prepareData(this._mzulassungsfrei)+"'";
			nwcmd+=")";

			return Dbe.DBEExecute(ref nwcmd);
		}

		/// <summary>
		/// Führt einen Update Befehl aus. Werden pending Updates zugelassen, und die
		/// aktuell zu ändernde Tabelle ist gelockt, so wird stattdessen ihr Update zu
		/// Tabelle PENDINGUPDATES hinzugefügt, und von Hand in die Datenbank eingetragen.
		/// Vorsicht!!! ein Insert in die Tabelle "Pendingupdates" benötigt eine gültige ProgramID!!!
		/// ACHTUNG!!!! DIES IST EINE DER MEISTVERWENDETSTEN METHODEN. IHR EFFEKT WURDE MEHRFACH
		/// VERÄNDERT: 
		///     1.Der Datenbestand wurde durch PENDING UPDATES vergrößert,folglich wird nun das
		///         Einfügen der Bestandsnummer 0 durchgeführt...
		///     2.Das Feld Uhrzeit fehlte, weshalb es hinzugefügt worden ist
		/// </summary>
		/// <param name="Dbe">Datenbankschnittstelle</param>
		/// <param name="WhereClause">Bedingung</param>
		/// <param name="pendingUpdates">Updates auf Mehrfachbenutzter Datenbank</param>
		/// <param name="ProgId">Programm-Identifikationsnummer</param>
		/// <returns>0 wenn OK, <0 wenn nicht OK (Returncode der Datenbankschnittstelle)</returns>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string insertcmd = null;
			string Datum = null;
			string Uhrzeit = null;

			string updatecmd="update KFZ.AUFBAUARTEN set ";
			int flag =0, ret=-1;
			if (this._fzkl_modified)
			{
				updatecmd+="FZKL='"+DBEInterface.prepareData(this._fzkl)+"',";
				flag = 1;
			} 
			if (this._aaufb_modified)
			{
				updatecmd+="AAUFB='"+DBEInterface.prepareData(this._aaufb)+"',";
				flag = 1;
			} 
			if (this._txtfahrzeugklae_modified)
			{
				updatecmd+="TXTFAHRZEUGKLAE='"+DBEInterface.prepareData(this._txtfahrzeugklae)+"',";
				flag = 1;
			} 
			if (this._amtlklartextauu_modified)
			{
				updatecmd+="AMTLKLARTEXTAUU='"+DBEInterface.prepareData(this._amtlklartextauu)+"',";
				flag = 1;
			} 
			if (this._zulassungab_modified)
			{
				updatecmd+="ZULASSUNGAB='"+DBEInterface.prepareData(this._zulassungab)+"',";
				flag = 1;
			} 
			if (this._fundstelle_modified)
			{
				updatecmd+="FUNDSTELLE='"+DBEInterface.prepareData(this._fundstelle)+"',";
				flag = 1;
			} 
			if (this._mauslaufend_modified)
			{
				updatecmd+="MAUSLAUFEND='"+DBEInterface.prepareData(this._mauslaufend)+"',";
				flag = 1;
			} 
			if (this._auslaufendab_modified)
			{
				updatecmd+="AUSLAUFENDAB='"+DBEInterface.prepareData(this._auslaufendab)+"',";
				flag = 1;
			} 
			if (this._mzulassungsfrei_modified)
			{
				updatecmd+="MZULASSUNGSFREI='"+DBEInterface.prepareData(this._mzulassungsfrei)+"',";
				flag = 1;
			} 
			// Fallunterscheidung:
			//	1. Update erfolgreich (0) -> 0
			//	2. Update fehlgeschlagen (!=0) -> (-1)
			//	3. Update nicht möglich, da Tabelle gelockt (=-1) -> (-1)
			//	4. Pending Updates aus -> PendingUpdate erfolgreich (0) -> (0)
			//	4a. Pending Updates aus -> PendingUpdate fehlgeschlagen (!=-0) -> (-5)
			ret = -1;

			if(flag == 1){
				if (pendingUpdates==true) 
				{
					if (this.IsLocked(Dbe, WhereClause)) 
						flag = -1;
				}
			}
			// löscht das letzt vorhandene Komma, und hängt die WHERE-Klausel hinterher
			updatecmd=updatecmd.TrimEnd(',');
			updatecmd+=" where "+WhereClause;
			ret = -1;
			if (flag == 1)
			{
				ret = Dbe.DBEExecute(ref updatecmd);
			}
			else if (flag == -1)
			{
				insertcmd="insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				insertcmd+="0,";
				System.DateTime now = DateTime.Now;
				Datum = now.ToString("yyyyMMdd");
				Uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
				insertcmd+="'" +Datum+"',";
				insertcmd+="'" +Uhrzeit+"',";
				insertcmd+="'"+DBEInterface.prepareData(ProgId)+"',";
				insertcmd+="'"+DBEInterface.prepareData(updatecmd)+"',";
				insertcmd+="'"+DBEInterface.prepareData(WhereClause)+"',";
				insertcmd+="'AUFBAUARTEN')";
				ret = Dbe.DBEExecute(ref insertcmd);
			}
			else ret = 0;
			if (ret==0)
			{
				this._fzkl_modified = false;
				this._aaufb_modified = false;
				this._txtfahrzeugklae_modified = false;
				this._amtlklartextauu_modified = false;
				this._zulassungab_modified = false;
				this._fundstelle_modified = false;
				this._mauslaufend_modified = false;
				this._auslaufendab_modified = false;
				this._mzulassungsfrei_modified = false;
			}
			return ret;
		}
		/// <summary>
		/// Performs a select-for-update to check if the table is locked
		/// by another user or process.
		/// </summary>
		/// <param name="Dbe">Database interface</param>
		/// <param name="WhereClause">WHERE-Condition</param>
		/// <returns>true, if locked, false if not locked</returns>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string falcmd="select * from KFZ.AUFBAUARTEN where "+WhereClause+" for update nowait";
			short falhandle=0;
			long falrows=0;
			Dbe.DBEQuery(ref falcmd, out falhandle, out falrows);  
			if (falcmd.StartsWith("ORA-00054") ||
				falcmd.StartsWith("SQL-1222")  ||
				falcmd.StartsWith("SQL-01222") ||
				falcmd.StartsWith("SQL-16945"))
				return true;
			else
			{
				Dbe.DBECloseCursor(falhandle);
				return false;
			}
		}
		/// <summary>
		/// Performs a select-for-update to check if the table is locked
		/// by another user or process. Uses ROWID as where-clause.
		/// </summary>
		/// <param name="Dbe">Database interface</param>
		/// <returns>true, if locked, false if not locked</returns>
		public override bool IsLocked(DBEInterface Dbe)
		{ return this.IsLocked(Dbe,"ROWID='"+this._rowid+"'"); }
		/// <summary>
		/// Führt einen Update Befehl aus. Werden pending Updates zugelassen, und die aktuell
		/// Tabelle ist gelockt, so wird stattdessen ihr Update zur Tabelle PENDINGUPDATES hin-
		/// zugefügt, und von Hand in die Datenbank eingetragen. VORSICHT!!! ein Insert in die
		/// Tabelle "Pendingupdates" benötigt eine gültige ProgramID!!!
		/// Darf nicht verändert werden!
		/// </summary>
		/// <param name="Dbe">Datenbankschnittstelle</param>
		/// <param name="pendingUpdates">Updates auf Mehrfachbenutzter Datenbank</param>
		/// <param name="ProgId">Programm-Identifikationsnummer</param>
		/// <returns>0 wenn OK, <0 wenn nicht OK (Returncode der Datenbankschnittstelle)</returns>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			// Wenn die ROWID nicht gesetzt ist, kann kein Update durchgeführt werden
			if (_rowid==string.Empty)
				return -999;
			return this.Update(Dbe,"ROWID='"+_rowid+"'", pendingUpdates, ProgId);
		}
		#endregion
    }	// end of class AUFBAUARTEN
}
