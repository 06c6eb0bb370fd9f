using System;
using System.IO;
using System.Data;
using ELREVEX.DBE;
using ELREVEX.Logging.HTML;
namespace ELREVEX.BASE2006AUSL {
	/// <summary>
	/// Von der Entwicklungsumgebung generierte Zugriffsklasse für die Datenbanktabelle TEXTANWENDUNG im Schema AUSL
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class TEXTANWENDUNG : BASE2006AUSL
	{
		/// <summary>
		/// Feldvariablen für Daten
		/// </summary>
		private string[] _dataset;
		private string	_rowid = string.Empty;
		private long	_persnr;
		private string	_txtpfad = string.Empty;
		private string	_txtschluessel = string.Empty;
		private string	_txtbasedatei = string.Empty;
		private string	_txttitel = string.Empty;
		private string	_txtbetreff = string.Empty;
		private string	_txtstichwort = string.Empty;
		private string	_txtkommentar = string.Empty;
		private string	_txterstelltam = string.Empty;
		private string	_txtgeaendertam = string.Empty;
		private string	_txtautor = string.Empty;
		private string	_txtbenutzer = string.Empty;
		private string	_txtaendatum = string.Empty;
		private string	_txtdateiname = string.Empty;
		private long	_anr;
		private string	_vkz = string.Empty;
		private string	_vschl = string.Empty;
		private string	_changedate = string.Empty;
		private string	_changeuser = string.Empty;
		private string	_chronokey = string.Empty;
		private string	_ampel = string.Empty;
		private string	_auskunftsperre = string.Empty;
		private long	_id;

		/// <summary>
		/// Änderungsflags für jedes Attribut
		/// </summary>
		private bool _persnr_modified = false;
		private bool _txtpfad_modified = false;
		private bool _txtschluessel_modified = false;
		private bool _txtbasedatei_modified = false;
		private bool _txttitel_modified = false;
		private bool _txtbetreff_modified = false;
		private bool _txtstichwort_modified = false;
		private bool _txtkommentar_modified = false;
		private bool _txterstelltam_modified = false;
		private bool _txtgeaendertam_modified = false;
		private bool _txtautor_modified = false;
		private bool _txtbenutzer_modified = false;
		private bool _txtaendatum_modified = false;
		private bool _txtdateiname_modified = false;
		private bool _anr_modified = false;
		private bool _vkz_modified = false;
		private bool _vschl_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;
		private bool _chronokey_modified = false;
		private bool _ampel_modified = false;
		private bool _auskunftsperre_modified = false;
		private bool _id_modified = false;

		public override string TableName()
		{
			return "TEXTANWENDUNG";
		}

		public override string Rowid
		{
			get { return _rowid; }
		}

		public long Persnr
		{
			get { return _persnr; }
			set { _persnr = value; _persnr_modified = true;}
		}
		public string Txtpfad
		{
			get { return _txtpfad; }
			set { _txtpfad = value; _txtpfad_modified = true;}
		}
		public string Txtschluessel
		{
			get { return _txtschluessel; }
			set { _txtschluessel = value; _txtschluessel_modified = true;}
		}
		public string Txtbasedatei
		{
			get { return _txtbasedatei; }
			set { _txtbasedatei = value; _txtbasedatei_modified = true;}
		}
		public string Txttitel
		{
			get { return _txttitel; }
			set { _txttitel = value; _txttitel_modified = true;}
		}
		public string Txtbetreff
		{
			get { return _txtbetreff; }
			set { _txtbetreff = value; _txtbetreff_modified = true;}
		}
		public string Txtstichwort
		{
			get { return _txtstichwort; }
			set { _txtstichwort = value; _txtstichwort_modified = true;}
		}
		public string Txtkommentar
		{
			get { return _txtkommentar; }
			set { _txtkommentar = value; _txtkommentar_modified = true;}
		}
		public string Txterstelltam
		{
			get { return _txterstelltam; }
			set { _txterstelltam = value; _txterstelltam_modified = true;}
		}
		public string Txtgeaendertam
		{
			get { return _txtgeaendertam; }
			set { _txtgeaendertam = value; _txtgeaendertam_modified = true;}
		}
		public string Txtautor
		{
			get { return _txtautor; }
			set { _txtautor = value; _txtautor_modified = true;}
		}
		public string Txtbenutzer
		{
			get { return _txtbenutzer; }
			set { _txtbenutzer = value; _txtbenutzer_modified = true;}
		}
		public string Txtaendatum
		{
			get { return _txtaendatum; }
			set { _txtaendatum = value; _txtaendatum_modified = true;}
		}
		public string Txtdateiname
		{
			get { return _txtdateiname; }
			set { _txtdateiname = value; _txtdateiname_modified = true;}
		}
		public long Anr
		{
			get { return _anr; }
			set { _anr = value; _anr_modified = true;}
		}
		public string Vkz
		{
			get { return _vkz; }
			set { _vkz = value; _vkz_modified = true;}
		}
		public string Vschl
		{
			get { return _vschl; }
			set { _vschl = value; _vschl_modified = true;}
		}
		public string Changedate
		{
			get { return _changedate; }
			set { _changedate = value; _changedate_modified = true;}
		}
		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser = value; _changeuser_modified = true;}
		}
		public string Chronokey
		{
			get { return _chronokey; }
			set { _chronokey = value; _chronokey_modified = true;}
		}
		public string Ampel
		{
			get { return _ampel; }
			set { _ampel = value; _ampel_modified = true;}
		}
		public string Auskunftsperre
		{
			get { return _auskunftsperre; }
			set { _auskunftsperre = value; _auskunftsperre_modified = true;}
		}
		public long Id
		{
			get { return _id; }
			set { _id = value; _id_modified = true;}
		}

		/// <summary>
		/// Indexzugriff über Feldreihenfolge
		/// </summary>
		public override object this[int index] {
			get { 
				switch(index)
				{
#pragma warning disable 162
					case 1: return _persnr;
					case 2: return _txtpfad;
					case 3: return _txtschluessel;
					case 4: return _txtbasedatei;
					case 5: return _txttitel;
					case 6: return _txtbetreff;
					case 7: return _txtstichwort;
					case 8: return _txtkommentar;
					case 9: return _txterstelltam;
					case 10: return _txtgeaendertam;
					case 11: return _txtautor;
					case 12: return _txtbenutzer;
					case 13: return _txtaendatum;
					case 14: return _txtdateiname;
					case 15: return _anr;
					case 16: return _vkz;
					case 17: return _vschl;
					case 18: return _changedate;
					case 19: return _changeuser;
					case 20: return _chronokey;
					case 21: return _ampel;
					case 22: return _auskunftsperre;
					case 23: return _id;
#pragma warning restore 162
					default: throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von TEXTANWENDUNG");
				}
			}
			set { 
				if (index==0) {
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch(index)
				{
#pragma warning disable 162
					case 1: _persnr = (long)value; _persnr_modified = true; break;
					case 2: _txtpfad = (string)value; _txtpfad_modified = true; break;
					case 3: _txtschluessel = (string)value; _txtschluessel_modified = true; break;
					case 4: _txtbasedatei = (string)value; _txtbasedatei_modified = true; break;
					case 5: _txttitel = (string)value; _txttitel_modified = true; break;
					case 6: _txtbetreff = (string)value; _txtbetreff_modified = true; break;
					case 7: _txtstichwort = (string)value; _txtstichwort_modified = true; break;
					case 8: _txtkommentar = (string)value; _txtkommentar_modified = true; break;
					case 9: _txterstelltam = (string)value; _txterstelltam_modified = true; break;
					case 10: _txtgeaendertam = (string)value; _txtgeaendertam_modified = true; break;
					case 11: _txtautor = (string)value; _txtautor_modified = true; break;
					case 12: _txtbenutzer = (string)value; _txtbenutzer_modified = true; break;
					case 13: _txtaendatum = (string)value; _txtaendatum_modified = true; break;
					case 14: _txtdateiname = (string)value; _txtdateiname_modified = true; break;
					case 15: _anr = (long)value; _anr_modified = true; break;
					case 16: _vkz = (string)value; _vkz_modified = true; break;
					case 17: _vschl = (string)value; _vschl_modified = true; break;
					case 18: _changedate = (string)value; _changedate_modified = true; break;
					case 19: _changeuser = (string)value; _changeuser_modified = true; break;
					case 20: _chronokey = (string)value; _chronokey_modified = true; break;
					case 21: _ampel = (string)value; _ampel_modified = true; break;
					case 22: _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
					case 23: _id = (long)value; _id_modified = true; break;
					default: throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von TEXTANWENDUNG");
#pragma warning restore 162
				}
			}
		}

		/// <summary>
		/// Indexzugriff über Feldnamen
		/// </summary>
		public override object this[string index] {
			get { 
				if (index==null) {
					throw new System.ArgumentNullException();
				}
				switch(index.ToUpperInvariant())
				{
#pragma warning disable 162
					case "ROWID":		return _rowid;
					case "PERSNR":		return _persnr;
					case "TXTPFAD":		return _txtpfad;
					case "TXTSCHLUESSEL":		return _txtschluessel;
					case "TXTBASEDATEI":		return _txtbasedatei;
					case "TXTTITEL":		return _txttitel;
					case "TXTBETREFF":		return _txtbetreff;
					case "TXTSTICHWORT":		return _txtstichwort;
					case "TXTKOMMENTAR":		return _txtkommentar;
					case "TXTERSTELLTAM":		return _txterstelltam;
					case "TXTGEAENDERTAM":		return _txtgeaendertam;
					case "TXTAUTOR":		return _txtautor;
					case "TXTBENUTZER":		return _txtbenutzer;
					case "TXTAENDATUM":		return _txtaendatum;
					case "TXTDATEINAME":		return _txtdateiname;
					case "ANR":		return _anr;
					case "VKZ":		return _vkz;
					case "VSCHL":		return _vschl;
					case "CHANGEDATE":		return _changedate;
					case "CHANGEUSER":		return _changeuser;
					case "CHRONOKEY":		return _chronokey;
					case "AMPEL":		return _ampel;
					case "AUSKUNFTSPERRE":		return _auskunftsperre;
					case "ID":		return _id;
#pragma warning restore 162
			default: throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle TEXTANWENDUNG");
				}
			}
			set { 
				if (index==null) {
					throw new System.ArgumentNullException();
				}
				switch(index.ToLowerInvariant())
				{
					case "rowid":	throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
#pragma warning disable 162
					case "persnr":		_persnr = (long)value; _persnr_modified = true; break;
					case "txtpfad":		_txtpfad = (string)value; _txtpfad_modified = true; break;
					case "txtschluessel":		_txtschluessel = (string)value; _txtschluessel_modified = true; break;
					case "txtbasedatei":		_txtbasedatei = (string)value; _txtbasedatei_modified = true; break;
					case "txttitel":		_txttitel = (string)value; _txttitel_modified = true; break;
					case "txtbetreff":		_txtbetreff = (string)value; _txtbetreff_modified = true; break;
					case "txtstichwort":		_txtstichwort = (string)value; _txtstichwort_modified = true; break;
					case "txtkommentar":		_txtkommentar = (string)value; _txtkommentar_modified = true; break;
					case "txterstelltam":		_txterstelltam = (string)value; _txterstelltam_modified = true; break;
					case "txtgeaendertam":		_txtgeaendertam = (string)value; _txtgeaendertam_modified = true; break;
					case "txtautor":		_txtautor = (string)value; _txtautor_modified = true; break;
					case "txtbenutzer":		_txtbenutzer = (string)value; _txtbenutzer_modified = true; break;
					case "txtaendatum":		_txtaendatum = (string)value; _txtaendatum_modified = true; break;
					case "txtdateiname":		_txtdateiname = (string)value; _txtdateiname_modified = true; break;
					case "anr":		_anr = (long)value; _anr_modified = true; break;
					case "vkz":		_vkz = (string)value; _vkz_modified = true; break;
					case "vschl":		_vschl = (string)value; _vschl_modified = true; break;
					case "changedate":		_changedate = (string)value; _changedate_modified = true; break;
					case "changeuser":		_changeuser = (string)value; _changeuser_modified = true; break;
					case "chronokey":		_chronokey = (string)value; _chronokey_modified = true; break;
					case "ampel":		_ampel = (string)value; _ampel_modified = true; break;
					case "auskunftsperre":		_auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
					case "id":		_id = (long)value; _id_modified = true; break;
					default: throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle TEXTANWENDUNG");
#pragma warning restore 162
				}
			}
		}

		/// <summary>
		/// Zugriff auf den gesamten Datensatz über ein Array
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

				// Änderungsflags zurücksetzen
				_persnr_modified = false;
				_txtpfad_modified = false;
				_txtschluessel_modified = false;
				_txtbasedatei_modified = false;
				_txttitel_modified = false;
				_txtbetreff_modified = false;
				_txtstichwort_modified = false;
				_txtkommentar_modified = false;
				_txterstelltam_modified = false;
				_txtgeaendertam_modified = false;
				_txtautor_modified = false;
				_txtbenutzer_modified = false;
				_txtaendatum_modified = false;
				_txtdateiname_modified = false;
				_anr_modified = false;
				_vkz_modified = false;
				_vschl_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_id_modified = false;

				try{ _rowid = (string)value[0]; } catch{_rowid = string.Empty;}
				try{ _persnr = Convert.ToInt64(value[1]); } catch{_persnr = 0;}
				try{ _txtpfad = value[2]; } catch{_txtpfad = string.Empty;}
				try{ _txtschluessel = value[3]; } catch{_txtschluessel = string.Empty;}
				try{ _txtbasedatei = value[4]; } catch{_txtbasedatei = string.Empty;}
				try{ _txttitel = value[5]; } catch{_txttitel = string.Empty;}
				try{ _txtbetreff = value[6]; } catch{_txtbetreff = string.Empty;}
				try{ _txtstichwort = value[7]; } catch{_txtstichwort = string.Empty;}
				try{ _txtkommentar = value[8]; } catch{_txtkommentar = string.Empty;}
				try{ _txterstelltam = value[9]; } catch{_txterstelltam = string.Empty;}
				try{ _txtgeaendertam = value[10]; } catch{_txtgeaendertam = string.Empty;}
				try{ _txtautor = value[11]; } catch{_txtautor = string.Empty;}
				try{ _txtbenutzer = value[12]; } catch{_txtbenutzer = string.Empty;}
				try{ _txtaendatum = value[13]; } catch{_txtaendatum = string.Empty;}
				try{ _txtdateiname = value[14]; } catch{_txtdateiname = string.Empty;}
				try{ _anr = Convert.ToInt64(value[15]); } catch{_anr = 0;}
				try{ _vkz = value[16]; } catch{_vkz = string.Empty;}
				try{ _vschl = value[17]; } catch{_vschl = string.Empty;}
				try{ _changedate = value[18]; } catch{_changedate = string.Empty;}
				try{ _changeuser = value[19]; } catch{_changeuser = string.Empty;}
				try{ _chronokey = value[20]; } catch{_chronokey = string.Empty;}
				try{ _ampel = value[21]; } catch{_ampel = string.Empty;}
				try{ _auskunftsperre = value[22]; } catch{_auskunftsperre = string.Empty;}
				try{ _id = Convert.ToInt64(value[23]); } catch{_id = 0;}
			}
		}

		/// <summary>
		/// Tabelleninhalt in die DB einfügen
		/// </summary>
		/// <param name="Dbe">Aktuelles DBE-Objekt</param>
		/// <returns>0 = alles OK, sonst Fehler</returns>
		public override int Insert(DBEInterface Dbe)
		{
			string tmp = "insert into "+"AUSL"+"."+"TEXTANWENDUNG"+" (";
			tmp+="PERSNR,";
			tmp+="TXTPFAD,";
			tmp+="TXTSCHLUESSEL,";
			tmp+="TXTBASEDATEI,";
			tmp+="TXTTITEL,";
			tmp+="TXTBETREFF,";
			tmp+="TXTSTICHWORT,";
			tmp+="TXTKOMMENTAR,";
			tmp+="TXTERSTELLTAM,";
			tmp+="TXTGEAENDERTAM,";
			tmp+="TXTAUTOR,";
			tmp+="TXTBENUTZER,";
			tmp+="TXTAENDATUM,";
			tmp+="TXTDATEINAME,";
			tmp+="ANR,";
			tmp+="VKZ,";
			tmp+="VSCHL,";
			tmp+="CHANGEDATE,";
			tmp+="CHANGEUSER,";
			tmp+="CHRONOKEY,";
			tmp+="AMPEL,";
			tmp+="AUSKUNFTSPERRE,";
			tmp+="ID";
			tmp+=") values (";
			tmp += ""+_persnr+",";
			tmp += "'"+DBEInterface.prepareData(_txtpfad)+"',";
			tmp += "'"+DBEInterface.prepareData(_txtschluessel)+"',";
			tmp += "'"+DBEInterface.prepareData(_txtbasedatei)+"',";
			tmp += "'"+DBEInterface.prepareData(_txttitel)+"',";
			tmp += "'"+DBEInterface.prepareData(_txtbetreff)+"',";
			tmp += "'"+DBEInterface.prepareData(_txtstichwort)+"',";
			tmp += "'"+DBEInterface.prepareData(_txtkommentar)+"',";
			tmp += "'"+DBEInterface.prepareData(_txterstelltam)+"',";
			tmp += "'"+DBEInterface.prepareData(_txtgeaendertam)+"',";
			tmp += "'"+DBEInterface.prepareData(_txtautor)+"',";
			tmp += "'"+DBEInterface.prepareData(_txtbenutzer)+"',";
			tmp += "'"+DBEInterface.prepareData(_txtaendatum)+"',";
			tmp += "'"+DBEInterface.prepareData(_txtdateiname)+"',";
			tmp += ""+_anr+",";
			tmp += "'"+DBEInterface.prepareData(_vkz)+"',";
			tmp += "'"+DBEInterface.prepareData(_vschl)+"',";
			tmp += "'"+DBEInterface.prepareData(_changedate)+"',";
			tmp += "'"+DBEInterface.prepareData(_changeuser)+"',";
			tmp += "'"+DBEInterface.prepareData(_chronokey)+"',";
			tmp += "'"+DBEInterface.prepareData(_ampel)+"',";
			tmp += "'"+DBEInterface.prepareData(_auskunftsperre)+"',";
			tmp += ""+_id;
			tmp += ")";
			
			return Dbe.DBEExecute(ref tmp);
		}
		
		/// <summary>
		/// Tabelleninhalt in DB überschreiben
		/// </summary>
		/// <param name="Dbe">Aktuelles DBE-Objekt</param>
		/// <param name="WhereClause">Bedingung</param>
		/// <param name="pendingUpdates">PendingUpdates aktiv?</param>
		/// <param name="ProgId">ProgId</param>
		/// <returns>0 = alles OK, sonst Fehler</returns>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string tmp = null;
			string Datum="";
			string Zeit="";
			string mydatein = "update "+"AUSL"+"."+"TEXTANWENDUNG"+" set ";
			int updateMode = 0;
			int FEHLER = -1;
			
			if ( _persnr_modified ) {
				mydatein+="PERSNR="+_persnr+",";
				updateMode = 1;
			}
			if ( _txtpfad_modified ) {
				mydatein+="TXTPFAD='"+DBEInterface.prepareData(_txtpfad)+"',";
				updateMode = 1;
			}
			if ( _txtschluessel_modified ) {
				mydatein+="TXTSCHLUESSEL='"+DBEInterface.prepareData(_txtschluessel)+"',";
				updateMode = 1;
			}
			if ( _txtbasedatei_modified ) {
				mydatein+="TXTBASEDATEI='"+DBEInterface.prepareData(_txtbasedatei)+"',";
				updateMode = 1;
			}
			if ( _txttitel_modified ) {
				mydatein+="TXTTITEL='"+DBEInterface.prepareData(_txttitel)+"',";
				updateMode = 1;
			}
			if ( _txtbetreff_modified ) {
				mydatein+="TXTBETREFF='"+DBEInterface.prepareData(_txtbetreff)+"',";
				updateMode = 1;
			}
			if ( _txtstichwort_modified ) {
				mydatein+="TXTSTICHWORT='"+DBEInterface.prepareData(_txtstichwort)+"',";
				updateMode = 1;
			}
			if ( _txtkommentar_modified ) {
				mydatein+="TXTKOMMENTAR='"+DBEInterface.prepareData(_txtkommentar)+"',";
				updateMode = 1;
			}
			if ( _txterstelltam_modified ) {
				mydatein+="TXTERSTELLTAM='"+DBEInterface.prepareData(_txterstelltam)+"',";
				updateMode = 1;
			}
			if ( _txtgeaendertam_modified ) {
				mydatein+="TXTGEAENDERTAM='"+DBEInterface.prepareData(_txtgeaendertam)+"',";
				updateMode = 1;
			}
			if ( _txtautor_modified ) {
				mydatein+="TXTAUTOR='"+DBEInterface.prepareData(_txtautor)+"',";
				updateMode = 1;
			}
			if ( _txtbenutzer_modified ) {
				mydatein+="TXTBENUTZER='"+DBEInterface.prepareData(_txtbenutzer)+"',";
				updateMode = 1;
			}
			if ( _txtaendatum_modified ) {
				mydatein+="TXTAENDATUM='"+DBEInterface.prepareData(_txtaendatum)+"',";
				updateMode = 1;
			}
			if ( _txtdateiname_modified ) {
				mydatein+="TXTDATEINAME='"+DBEInterface.prepareData(_txtdateiname)+"',";
				updateMode = 1;
			}
			if ( _anr_modified ) {
				mydatein+="ANR="+_anr+",";
				updateMode = 1;
			}
			if ( _vkz_modified ) {
				mydatein+="VKZ='"+DBEInterface.prepareData(_vkz)+"',";
				updateMode = 1;
			}
			if ( _vschl_modified ) {
				mydatein+="VSCHL='"+DBEInterface.prepareData(_vschl)+"',";
				updateMode = 1;
			}
			if ( _changedate_modified ) {
				mydatein+="CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
				updateMode = 1;
			}
			if ( _changeuser_modified ) {
				mydatein+="CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
				updateMode = 1;
			}
			if ( _chronokey_modified ) {
				mydatein+="CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',";
				updateMode = 1;
			}
			if ( _ampel_modified ) {
				mydatein+="AMPEL='"+DBEInterface.prepareData(_ampel)+"',";
				updateMode = 1;
			}
			if ( _auskunftsperre_modified ) {
				mydatein+="AUSKUNFTSPERRE='"+DBEInterface.prepareData(_auskunftsperre)+"',";
				updateMode = 1;
			}
			if ( _id_modified ) {
				mydatein+="ID="+_id+",";
				updateMode = 1;
			}
			FEHLER = -1;
			if (updateMode==1)
			{
				if (pendingUpdates)
				{
					if (IsLocked(Dbe, WhereClause))
					{
						updateMode=-1;
					}
				}
			}
			mydatein = mydatein.TrimEnd(',');
			mydatein = mydatein + " where "+WhereClause;
			FEHLER = -1;
			if (updateMode==1)
			{
				FEHLER = Dbe.DBEExecute(ref mydatein);
			}
			else if (updateMode==-1)
			{
				tmp = "insert into "+"AUSL"+"."+"PENDINGUPDATES"+" (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				tmp += ""+_persnr+",";
				Datum=DateTime.Now.ToString("yyyyMMdd");
				Zeit=DateTime.Now.ToString("HHmmssfff");
				tmp += "'"+Datum+"',";
				tmp += "'"+Zeit+"',";
				tmp += "'"+DBEInterface.prepareData(ProgId)+"',";
				tmp += "'"+DBEInterface.prepareData(mydatein)+"',";
				tmp += "'"+DBEInterface.prepareData(WhereClause)+"',";
				tmp += "'"+"TEXTANWENDUNG"+"')";
				FEHLER = Dbe.DBEExecute(ref tmp);
			}
			else
			{
				FEHLER = 0;
			}
			if (FEHLER == 0) {
				// Änderungsflags zurücksetzen
				_persnr_modified = false;
				_txtpfad_modified = false;
				_txtschluessel_modified = false;
				_txtbasedatei_modified = false;
				_txttitel_modified = false;
				_txtbetreff_modified = false;
				_txtstichwort_modified = false;
				_txtkommentar_modified = false;
				_txterstelltam_modified = false;
				_txtgeaendertam_modified = false;
				_txtautor_modified = false;
				_txtbenutzer_modified = false;
				_txtaendatum_modified = false;
				_txtdateiname_modified = false;
				_anr_modified = false;
				_vkz_modified = false;
				_vschl_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_id_modified = false;
			}
			return FEHLER;
		}
		
		/// <summary>
		/// Prüft, ob der Datensatz gesperrt ist
		/// </summary>
		/// <param name="Dbe">Aktuelles DBE-Objekt</param>
		/// <param name="WhereClause">Bedingung</param>
		/// <returns>true = gesperrt, sonst false</returns>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string tmp = "select * from "+"AUSL"+"."+"TEXTANWENDUNG"+" where "+WhereClause+" for update nowait";
		
			short cursor;
			long rows;
		
			Dbe.DBEQuery(ref tmp, out cursor, out rows);
		
			if (tmp.StartsWith("ORA-00054") || tmp.StartsWith("SQL-1222") || tmp.StartsWith("SQL-01222") || tmp.StartsWith("SQL-16945")) {
				return true;
			} else {
				Dbe.DBECloseCursor(cursor);
				return false;
			}
		}
		
		/// <summary>
		/// Prüft, ob der Datensatz gesperrt ist
		/// </summary>
		/// <param name="Dbe">Aktuelles DBE-Objekt</param>
		/// <returns>true = gesperrt, sonst false</returns>
		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe,"ROWID='"+_rowid+"'");
		}

		/// <summary>
		/// Tabelleninhalt in DB überschreiben
		/// </summary>
		/// <param name="Dbe">Aktuelles DBE-Objekt</param>
		/// <param name="pendingUpdates">PendingUpdates aktiv?</param>
		/// <param name="ProgId">ProgId</param>
		/// <returns>0 = alles OK, sonst Fehler</returns>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if ( _rowid == string.Empty ) {
				return -999; // Laden über DataSet nicht erfolgt, daher RowID unbekannt.
			} else {
				return Update(Dbe,"ROWID='"+_rowid+"'",pendingUpdates,ProgId);
			}
		}
		
		/// <summary>
		/// Erstellt einen Datensatz mit dem übergebenen Dokument für die angegebene Person. Dabei wird das Dokument im übergebenen Pfad abgelegt.
		/// </summary>
		/// <param name="Dbe">Aktuelles DBE-Objekt</param>
		/// <param name="Userid">Id des Users, der den Datensatz erstellt.</param>
		/// <param name="PersNr">Persnr für den der Datensatz gelten soll.</param>
		/// <param name="Basispfad">Basispfad, in dem der Unterordner der Persnr angelegt wird.</param>
		/// <param name="Titel">Titel für den anzulegenden Datensatz, Eintrag in TXTBETREFF und Basis des Dokumentennamens (TXTDATEINAME).</param>
		/// <param name="TxtBaseDatei">Programm, das zum Anzeigen der Datei verwendet werden soll, leer für das Standardprogramm.</param>
		/// <param name="TxtKommentar">Inhalt von TXTKOMMENTAR.</param>
		/// <param name="Dokument">Das Dokument als byte[]</param>
		/// <param name="Suffix">Der Dateityp ohne Punkt (z.B. html, txt, png).</param>
		/// <param name="Insert">Soll der Datensatz in die Datenbank geschrieben werden oder nur die Datei?</param>
		/// <returns><code>TEXTANWENDUNG</code></returns>
		public static TEXTANWENDUNG CreateFile(DBEInterface Dbe, string Userid, long PersNr, string Basispfad, string Titel, string TxtBaseDatei, string TxtKommentar, byte[] Dokument, string Suffix, bool Insert=true)
		{
			string jetzt = DateTime.Now.ToString("yyyyMMddHHmmssfff");
			string heute = jetzt.Substring(0,8);
			string guid = Guid.NewGuid().ToString();
			TEXTANWENDUNG ta = new TEXTANWENDUNG();
			
			ta.Persnr = PersNr;
			ta.Changedate = jetzt;
			ta.Chronokey = jetzt+":TEXTANWENDUNG";
			ta.Changeuser = Userid;
			ta.Txterstelltam = heute;
			ta.Txtaendatum = heute;
			ta.Txtautor = Userid;
			ta.Txtbasedatei = TxtBaseDatei;
			ta.Txtbetreff = Titel;
			ta.Txtkommentar = TxtKommentar;
			if ((Basispfad != null) && (Basispfad.Trim() != string.Empty)) {
				ta.Txtpfad = ELREVEX.Tools.Textanwendung.TxtpfadAnlegen( Basispfad, PersNr );
			}
			ta.Txtdateiname = Titel.Replace(' ', '_') + "_" + guid;
			if ((Suffix != null) && (Suffix.Trim() != string.Empty)) {
				ta.Txtdateiname = ta.Txtdateiname+"."+Suffix;
			}
			for (int i=0; i<jetzt.Length; i++) {
				int ergebnis = 9 - int.Parse(jetzt.Substring(i,1));
				ta.Txtschluessel = ta.Txtschluessel + ergebnis.ToString();
			}
			ta.Vschl = ta.Txtschluessel;
			ta.Txtschluessel = ta.Txtschluessel + PersNr.ToString("00000000");
			ta.Vschl = ta.Vschl + PersNr.ToString("#");
			
			if (Dokument != null) {
				FileStream tmpFileStream = File.Create(ta.Txtpfad+ta.Txtdateiname);
				tmpFileStream.Write(Dokument, 0, Dokument.Length);
				tmpFileStream.Close();
			}

			if (Insert) {
				ta.Insert(Dbe);
			}
			return ta;
		}

		/// <summary>
		/// Erstellt einen Datensatz für die angegebene Person mit dem übergebenen HTMLLog als Inhalt. Dabei wird der HTMLLog als HTML-Dokument im übergebenen Pfad abgelegt.
		/// </summary>
		/// <param name="Dbe">Aktuelles DBE-Objekt</param>
		/// <param name="Userid">Id des Users, der den Datensatz erstellt.</param>
		/// <param name="PersNr">Persnr für den der Datensatz gelten soll.</param>
		/// <param name="Basispfad">Basispfad, in dem der Unterordner der Persnr angelegt wird.</param>
		/// <param name="Titel">Titel für den anzulegenden Datensatz, Eintrag in TXTBETREFF und Basis des Dokumentennamens (TXTDATEINAME).</param>
		/// <param name="TxtBaseDatei">Programm, das zum Anzeigen der Datei verwendet werden soll, leer für das Standardprogramm.</param>
		/// <param name="TxtKommentar">Inhalt von TXTKOMMENTAR.</param>
		/// <param name="HTML">HTMLDocument der Datei, die im Textanwendungsdatensatz abgelegt werden soll.</param>
		public static void CreateFile(DBEInterface Dbe, string Userid, long PersNr, string Basispfad, string Titel, string TxtBaseDatei, string TxtKommentar, HTMLLog HTML)
		{
			string jetzt = DateTime.Now.ToString("yyyyMMddHHmmssfff");
			string heute = jetzt.Substring(0,8);
			string guid = Guid.NewGuid().ToString();
			TEXTANWENDUNG ta = new TEXTANWENDUNG();
			
			ta.Persnr = PersNr;
			ta.Changedate = jetzt;
			ta.Chronokey = jetzt+":TEXTANWENDUNG";
			ta.Changeuser = Userid;
			ta.Txterstelltam = heute;
			ta.Txtaendatum = heute;
			ta.Txtautor = Userid;
			ta.Txtbasedatei = TxtBaseDatei;
			ta.Txtbetreff = Titel;
			ta.Txtkommentar = TxtKommentar;
			if ((Basispfad != null) && (Basispfad.Trim() != string.Empty)) {
				ta.Txtpfad = ELREVEX.Tools.Textanwendung.TxtpfadAnlegen( Basispfad, PersNr );
			}
			ta.Txtdateiname = Titel.Replace(' ', '_') + "_" + guid + ".html";
			
			HTML.Save(ta.Txtpfad+ta.Txtdateiname);
			ta.Insert(Dbe);
		}
	}
}
