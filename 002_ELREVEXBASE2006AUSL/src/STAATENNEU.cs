using System;

namespace ELREVEX.BASE2006AUSL
{
	#region STAATENNEU
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")]
	public class STAATENNEU:BASE2006AUSL
	{
		private string[] _dataset;

		#region Eigenschaften
		
		#region Spalten als Eigenschaften (24)

		
		private string _rowid=string.Empty;
		/// <summary>
		/// Dies ist die einzige Eigenschaft, die nicht geändert werden kann.
		/// </summary>
		public override string Rowid
		{
			get{return _rowid;}
		}
		
		
		private long _snr;
		private bool _snr_modified=false;
		/// <summary>
		/// Lfd. Nr.
		/// </summary>
		public long Snr
		{
			get{return _snr;}
			set{_snr=value;_snr_modified=true;}
		}

		
		private string _x4=string.Empty;
		private bool _x4_modified=false;
		public string X4
		{
			get{return _x4;}
			set{_x4=value;_x4_modified=true;}
		}

		
		private string _staatschluessel=string.Empty;
		private bool _staatschluessel_modified=false;
		/// <summary>
		/// Staatenschluessel
		/// </summary>
		public string Staatschluessel
		{
			get{return _staatschluessel;}
			set{_staatschluessel=value;_staatschluessel_modified=true;}
		}

		
		private string _staatname=string.Empty;
		private bool _staatname_modified=false;
		/// <summary>
		/// Staatenname
		/// </summary>
		public string Staatname
		{
			get{return _staatname;}
			set{_staatname=value;_staatname_modified=true;}
		}

		
		private string _staatlkz=string.Empty;
		private bool _staatlkz_modified=false;
		/// <summary>
		/// Staatenkennzeichnung
		/// </summary>
		public string Staatlkz
		{
			get{return _staatlkz;}
			set{_staatlkz=value;_staatlkz_modified=true;}
		}

		
		private string _adjektiv=string.Empty;
		private bool _adjektiv_modified=false;
		/// <summary>
		/// Adjektiv
		/// </summary>
		public string Adjektiv
		{
			get{return _adjektiv;}
			set{_adjektiv=value;_adjektiv_modified=true;}
		}

		
		private string _bewohner=string.Empty;
		private bool _bewohner_modified=false;
		/// <summary>
		/// Bewohner
		/// </summary>
		public string Bewohner
		{
			get{return _bewohner;}
			set{_bewohner=value;_bewohner_modified=true;}
		}

		
		private string _staatengem=string.Empty;
		private bool _staatengem_modified=false;
		/// <summary>
		/// Staatengemeinschaft
		/// </summary>
		public string Staatengem
		{
			get{return _staatengem;}
			set{_staatengem=value;_staatengem_modified=true;}
		}

		
		private string _hinweise=string.Empty;
		private bool _hinweise_modified=false;
		/// <summary>
		/// Hinweise
		/// </summary>
		public string Hinweise
		{
			get{return _hinweise;}
			set{_hinweise=value;_hinweise_modified=true;}
		}

		
		private string _staatlkzicao=string.Empty;
		private bool _staatlkzicao_modified=false;
		public string Staatlkzicao
		{
			get{return _staatlkzicao;}
			set{_staatlkzicao=value;_staatlkzicao_modified=true;}
		}

		
		private string _natkz2=string.Empty;
		private bool _natkz2_modified=false;
		public string Natkz2
		{
			get{return _natkz2;}
			set{_natkz2=value;_natkz2_modified=true;}
		}

		
		private string _natkz3=string.Empty;
		private bool _natkz3_modified=false;
		public string Natkz3
		{
			get{return _natkz3;}
			set{_natkz3=value;_natkz3_modified=true;}
		}

		
		private string _bewohnerin=string.Empty;
		private bool _bewohnerin_modified=false;
		/// <summary>
		/// Bewohnerin
		/// </summary>
		public string Bewohnerin
		{
			get{return _bewohnerin;}
			set{_bewohnerin=value;_bewohnerin_modified=true;}
		}

		
		private string _staatlang=string.Empty;
		private bool _staatlang_modified=false;
		public string Staatlang
		{
			get{return _staatlang;}
			set{_staatlang=value;_staatlang_modified=true;}
		}

		
		private string _umgangssprachl=string.Empty;
		private bool _umgangssprachl_modified=false;
		public string Umgangssprachl
		{
			get{return _umgangssprachl;}
			set{_umgangssprachl=value;_umgangssprachl_modified=true;}
		}

		
		private string _arztanlagen=string.Empty;
		private bool _arztanlagen_modified=false;
		public string Arztanlagen
		{
			get{return _arztanlagen;}
			set{_arztanlagen=value;_arztanlagen_modified=true;}
		}

		
		private string _vonstaat=string.Empty;
		private bool _vonstaat_modified=false;
		public string Vonstaat
		{
			get{return _vonstaat;}
			set{_vonstaat=value;_vonstaat_modified=true;}
		}

		
		private string _nachstaat=string.Empty;
		private bool _nachstaat_modified=false;
		public string Nachstaat
		{
			get{return _nachstaat;}
			set{_nachstaat=value;_nachstaat_modified=true;}
		}

		
		private string _staatsang=string.Empty;
		private bool _staatsang_modified=false;
		public string Staatsang
		{
			get{return _staatsang;}
			set{_staatsang=value;_staatsang_modified=true;}
		}

		
		private string _geburt=string.Empty;
		private bool _geburt_modified=false;
		public string Geburt
		{
			get{return _geburt;}
			set{_geburt=value;_geburt_modified=true;}
		}

		
		private string _eu=string.Empty;
		private bool _eu_modified=false;
		public string Eu
		{
			get{return _eu;}
			set{_eu=value;_eu_modified=true;}
		}

		
		private string _pass=string.Empty;
		private bool _pass_modified=false;
		public string Pass
		{
			get{return _pass;}
			set{_pass=value;_pass_modified=true;}
		}

		
		private string _sbstat=string.Empty;
		private bool _sbstat_modified=false;
		public string Sbstat
		{
			get{return _sbstat;}
			set{_sbstat=value;_sbstat_modified=true;}
		}

		
		private string _passgelt=string.Empty;
		private bool _passgelt_modified=false;
		public string Passgelt
		{
			get{return _passgelt;}
			set{_passgelt=value;_passgelt_modified=true;}
		}
		#endregion
		/// <summary>
		/// Indexer, nach Feldnummer sortiert. Alle Arraywerte haben Rückgabetypen und Zuweisungstypen object.
		/// </summary>
		public override object this[int index]
		{
			get
			{
				switch(index)
				{
					case 1: return _snr;
					case 2: return _x4;
					case 3: return _staatschluessel;
					case 4: return _staatname;
					case 5: return _staatlkz;
					case 6: return _adjektiv;
					case 7: return _bewohner;
					case 8: return _staatengem;
					case 9: return _hinweise;
					case 10: return _staatlkzicao;
					case 11: return _natkz2;
					case 12: return _natkz3;
					case 13: return _bewohnerin;
					case 14: return _staatlang;
					case 15: return _umgangssprachl;
					case 16: return _arztanlagen;
					case 17: return _vonstaat;
					case 18: return _nachstaat;
					case 19: return _staatsang;
					case 20: return _geburt;
					case 21: return _eu;
					case 22: return _pass;
					case 23: return _sbstat;
					case 24: return _passgelt;
					default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von STAATENNEU");
				}
			}
			set
			{
				if(index==0)
				{
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch(index)
				{
					case 1: _snr=(long)value;_snr_modified=true; break;
					case 2: _x4=(string)value;_x4_modified=true; break;
					case 3: _staatschluessel=(string)value;_staatschluessel_modified=true; break;
					case 4: _staatname=(string)value;_staatname_modified=true; break;
					case 5: _staatlkz=(string)value;_staatlkz_modified=true; break;
					case 6: _adjektiv=(string)value;_adjektiv_modified=true; break;
					case 7: _bewohner=(string)value;_bewohner_modified=true; break;
					case 8: _staatengem=(string)value;_staatengem_modified=true; break;
					case 9: _hinweise=(string)value;_hinweise_modified=true; break;
					case 10: _staatlkzicao=(string)value;_staatlkzicao_modified=true; break;
					case 11: _natkz2=(string)value;_natkz2_modified=true; break;
					case 12: _natkz3=(string)value;_natkz3_modified=true; break;
					case 13: _bewohnerin=(string)value;_bewohnerin_modified=true; break;
					case 14: _staatlang=(string)value;_staatlang_modified=true; break;
					case 15: _umgangssprachl=(string)value;_umgangssprachl_modified=true; break;
					case 16: _arztanlagen=(string)value;_arztanlagen_modified=true; break;
					case 17: _vonstaat=(string)value;_vonstaat_modified=true; break;
					case 18: _nachstaat=(string)value;_nachstaat_modified=true; break;
					case 19: _staatsang=(string)value;_staatsang_modified=true; break;
					case 20: _geburt=(string)value;_geburt_modified=true; break;
					case 21: _eu=(string)value;_eu_modified=true; break;
					case 22: _pass=(string)value;_pass_modified=true; break;
					case 23: _sbstat=(string)value;_sbstat_modified=true; break;
					case 24: _passgelt=(string)value;_passgelt_modified=true; break;
					default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von STAATENNEU");
				}
			}
		}

		/// <summary>
		/// Indexer, der auf Spaltennamen als Property Bezug nimmt (ungeachtet von Gross- und Kleinschreibung).
		/// Alle Arraywerte haben Rückgabetypen und Zuweisungstypen object.
		/// </summary>
		public override object this[string index]
		{
			get
			{
				if(index==null)
				{
					throw new ArgumentNullException();
				}
				switch(index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "SNR": return _snr;
					case "X4": return _x4;
					case "STAATSCHLUESSEL": return _staatschluessel;
					case "STAATNAME": return _staatname;
					case "STAATLKZ": return _staatlkz;
					case "ADJEKTIV": return _adjektiv;
					case "BEWOHNER": return _bewohner;
					case "STAATENGEM": return _staatengem;
					case "HINWEISE": return _hinweise;
					case "STAATLKZICAO": return _staatlkzicao;
					case "NATKZ2": return _natkz2;
					case "NATKZ3": return _natkz3;
					case "BEWOHNERIN": return _bewohnerin;
					case "STAATLANG": return _staatlang;
					case "UMGANGSSPRACHL": return _umgangssprachl;
					case "ARZTANLAGEN": return _arztanlagen;
					case "VONSTAAT": return _vonstaat;
					case "NACHSTAAT": return _nachstaat;
					case "STAATSANG": return _staatsang;
					case "GEBURT": return _geburt;
					case "EU": return _eu;
					case "PASS": return _pass;
					case "SBSTAT": return _sbstat;
					case "PASSGELT": return _passgelt;
					default: throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle STAATENNEU");
				}
			}
			set
			{
				if(index==null)
				{
					throw new ArgumentNullException();
				}
				switch(index.ToLowerInvariant())
				{
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "snr": _snr=(long)value;_snr_modified=true; break;
					case "x4": _x4=(string)value;_x4_modified=true; break;
					case "staatschluessel": _staatschluessel=(string)value;_staatschluessel_modified=true; break;
					case "staatname": _staatname=(string)value;_staatname_modified=true; break;
					case "staatlkz": _staatlkz=(string)value;_staatlkz_modified=true; break;
					case "adjektiv": _adjektiv=(string)value;_adjektiv_modified=true; break;
					case "bewohner": _bewohner=(string)value;_bewohner_modified=true; break;
					case "staatengem": _staatengem=(string)value;_staatengem_modified=true; break;
					case "hinweise": _hinweise=(string)value;_hinweise_modified=true; break;
					case "staatlkzicao": _staatlkzicao=(string)value;_staatlkzicao_modified=true; break;
					case "natkz2": _natkz2=(string)value;_natkz2_modified=true; break;
					case "natkz3": _natkz3=(string)value;_natkz3_modified=true; break;
					case "bewohnerin": _bewohnerin=(string)value;_bewohnerin_modified=true; break;
					case "staatlang": _staatlang=(string)value;_staatlang_modified=true; break;
					case "umgangssprachl": _umgangssprachl=(string)value;_umgangssprachl_modified=true; break;
					case "arztanlagen": _arztanlagen=(string)value;_arztanlagen_modified=true; break;
					case "vonstaat": _vonstaat=(string)value;_vonstaat_modified=true; break;
					case "nachstaat": _nachstaat=(string)value;_nachstaat_modified=true; break;
					case "staatsang": _staatsang=(string)value;_staatsang_modified=true; break;
					case "geburt": _geburt=(string)value;_geburt_modified=true; break;
					case "eu": _eu=(string)value;_eu_modified=true; break;
					case "pass": _pass=(string)value;_pass_modified=true; break;
					case "sbstat": _sbstat=(string)value;_sbstat_modified=true; break;
					case "passgelt": _passgelt=(string)value;_passgelt_modified=true; break;
					default: throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle STAATENNEU");
				}
			}
		}
		/// <summary>
		/// Übernimmt alle Spaltenwerte (beginnend mit ROWID) aus einem Stringarray und setzt die Änderungskennzeichen zurück.
		/// Fehlende oder ungültige Werte werden durch Leerwerte ersetzt.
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
				_snr_modified=false;
				_x4_modified=false;
				_staatschluessel_modified=false;
				_staatname_modified=false;
				_staatlkz_modified=false;
				_adjektiv_modified=false;
				_bewohner_modified=false;
				_staatengem_modified=false;
				_hinweise_modified=false;
				_staatlkzicao_modified=false;
				_natkz2_modified=false;
				_natkz3_modified=false;
				_bewohnerin_modified=false;
				_staatlang_modified=false;
				_umgangssprachl_modified=false;
				_arztanlagen_modified=false;
				_vonstaat_modified=false;
				_nachstaat_modified=false;
				_staatsang_modified=false;
				_geburt_modified=false;
				_eu_modified=false;
				_pass_modified=false;
				_sbstat_modified=false;
				_passgelt_modified=false;
				try{_rowid=value[0];}catch{_rowid=string.Empty;}
				try{_snr=Convert.ToInt64(value[1]);}catch{_snr=0;}
				try{_x4=value[2];}catch{_x4=string.Empty;}
				try{_staatschluessel=value[3];}catch{_staatschluessel=string.Empty;}
				try{_staatname=value[4];}catch{_staatname=string.Empty;}
				try{_staatlkz=value[5];}catch{_staatlkz=string.Empty;}
				try{_adjektiv=value[6];}catch{_adjektiv=string.Empty;}
				try{_bewohner=value[7];}catch{_bewohner=string.Empty;}
				try{_staatengem=value[8];}catch{_staatengem=string.Empty;}
				try{_hinweise=value[9];}catch{_hinweise=string.Empty;}
				try{_staatlkzicao=value[10];}catch{_staatlkzicao=string.Empty;}
				try{_natkz2=value[11];}catch{_natkz2=string.Empty;}
				try{_natkz3=value[12];}catch{_natkz3=string.Empty;}
				try{_bewohnerin=value[13];}catch{_bewohnerin=string.Empty;}
				try{_staatlang=value[14];}catch{_staatlang=string.Empty;}
				try{_umgangssprachl=value[15];}catch{_umgangssprachl=string.Empty;}
				try{_arztanlagen=value[16];}catch{_arztanlagen=string.Empty;}
				try{_vonstaat=value[17];}catch{_vonstaat=string.Empty;}
				try{_nachstaat=value[18];}catch{_nachstaat=string.Empty;}
				try{_staatsang=value[19];}catch{_staatsang=string.Empty;}
				try{_geburt=value[20];}catch{_geburt=string.Empty;}
				try{_eu=value[21];}catch{_eu=string.Empty;}
				try{_pass=value[22];}catch{_pass=string.Empty;}
				try{_sbstat=value[23];}catch{_sbstat=string.Empty;}
				try{_passgelt=value[24];}catch{_passgelt=string.Empty;}
			}
		}
		#endregion
		public override string TableName(){return "STAATENNEU";}
		#region Methoden (5)

		/// <summary>
		/// Fügt einen neuen Satz in die Tabelle des Datenbankobjekts ein.
		/// Es werden alle Spalten gefüllt.
		/// </summary>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string SQlString="insert into AUSL.STAATENNEU (";
			SQlString+=@"SNR,";
			SQlString+=@"X4,";
			SQlString+=@"STAATSCHLUESSEL,";
			SQlString+=@"STAATNAME,";
			SQlString+=@"STAATLKZ,";
			SQlString+=@"ADJEKTIV,";
			SQlString+=@"BEWOHNER,";
			SQlString+=@"STAATENGEM,";
			SQlString+=@"HINWEISE,";
			SQlString+=@"STAATLKZICAO,";
			SQlString+=@"NATKZ2,";
			SQlString+=@"NATKZ3,";
			SQlString+=@"BEWOHNERIN,";
			SQlString+=@"STAATLANG,";
			SQlString+=@"UMGANGSSPRACHL,";
			SQlString+=@"ARZTANLAGEN,";
			SQlString+=@"VONSTAAT,";
			SQlString+=@"NACHSTAAT,";
			SQlString+=@"STAATSANG,";
			SQlString+=@"GEBURT,";
			SQlString+=@"EU,";
			SQlString+=@"PASS,";
			SQlString+=@"SBSTAT,";
			SQlString+=@"PASSGELT";
			SQlString+=@") values (";
			SQlString+=_snr+",";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_x4)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_staatschluessel)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_staatname)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_staatlkz)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_adjektiv)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bewohner)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_staatengem)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_hinweise)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_staatlkzicao)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_natkz2)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_natkz3)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bewohnerin)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_staatlang)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_umgangssprachl)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_arztanlagen)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_vonstaat)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_nachstaat)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_staatsang)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_geburt)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_eu)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_pass)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_sbstat)+"',";
			SQlString+="'"+ELREVEX.DBE.DBEInterface.prepareData(_passgelt)+"'";
			SQlString+=@")";
			return Dbe.DBEExecute(ref SQlString);
		}

		/// <summary>
		/// Änderungen mit Where-Klausel ausführen.
		/// 
		/// Ist der Satz gesperrt, wird der Befehl in AUSL.PENDINGUPDATES vorgemerkt.
		/// Wird der Paramater pendingUpdates auf false gesetzt, wird die Row-Lock-Prüfung übersprungen.
		/// </summary>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe,string WhereClause,bool pendingUpdates,string ProgId)
		{
			string PendingSQL=null;
			string PendingDatum=null;
			string PendingUhrzeit=null;
			string SQlCommand="update AUSL.STAATENNEU set ";
			int IsModified=0;
			int retval;
			if(_snr_modified){SQlCommand+="SNR="+_snr+",";IsModified=1;}
			if(_x4_modified){SQlCommand+="X4='"+ELREVEX.DBE.DBEInterface.prepareData(_x4)+"',";IsModified=1;}
			if(_staatschluessel_modified){SQlCommand+="STAATSCHLUESSEL='"+ELREVEX.DBE.DBEInterface.prepareData(_staatschluessel)+"',";IsModified=1;}
			if(_staatname_modified){SQlCommand+="STAATNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_staatname)+"',";IsModified=1;}
			if(_staatlkz_modified){SQlCommand+="STAATLKZ='"+ELREVEX.DBE.DBEInterface.prepareData(_staatlkz)+"',";IsModified=1;}
			if(_adjektiv_modified){SQlCommand+="ADJEKTIV='"+ELREVEX.DBE.DBEInterface.prepareData(_adjektiv)+"',";IsModified=1;}
			if(_bewohner_modified){SQlCommand+="BEWOHNER='"+ELREVEX.DBE.DBEInterface.prepareData(_bewohner)+"',";IsModified=1;}
			if(_staatengem_modified){SQlCommand+="STAATENGEM='"+ELREVEX.DBE.DBEInterface.prepareData(_staatengem)+"',";IsModified=1;}
			if(_hinweise_modified){SQlCommand+="HINWEISE='"+ELREVEX.DBE.DBEInterface.prepareData(_hinweise)+"',";IsModified=1;}
			if(_staatlkzicao_modified){SQlCommand+="STAATLKZICAO='"+ELREVEX.DBE.DBEInterface.prepareData(_staatlkzicao)+"',";IsModified=1;}
			if(_natkz2_modified){SQlCommand+="NATKZ2='"+ELREVEX.DBE.DBEInterface.prepareData(_natkz2)+"',";IsModified=1;}
			if(_natkz3_modified){SQlCommand+="NATKZ3='"+ELREVEX.DBE.DBEInterface.prepareData(_natkz3)+"',";IsModified=1;}
			if(_bewohnerin_modified){SQlCommand+="BEWOHNERIN='"+ELREVEX.DBE.DBEInterface.prepareData(_bewohnerin)+"',";IsModified=1;}
			if(_staatlang_modified){SQlCommand+="STAATLANG='"+ELREVEX.DBE.DBEInterface.prepareData(_staatlang)+"',";IsModified=1;}
			if(_umgangssprachl_modified){SQlCommand+="UMGANGSSPRACHL='"+ELREVEX.DBE.DBEInterface.prepareData(_umgangssprachl)+"',";IsModified=1;}
			if(_arztanlagen_modified){SQlCommand+="ARZTANLAGEN='"+ELREVEX.DBE.DBEInterface.prepareData(_arztanlagen)+"',";IsModified=1;}
			if(_vonstaat_modified){SQlCommand+="VONSTAAT='"+ELREVEX.DBE.DBEInterface.prepareData(_vonstaat)+"',";IsModified=1;}
			if(_nachstaat_modified){SQlCommand+="NACHSTAAT='"+ELREVEX.DBE.DBEInterface.prepareData(_nachstaat)+"',";IsModified=1;}
			if(_staatsang_modified){SQlCommand+="STAATSANG='"+ELREVEX.DBE.DBEInterface.prepareData(_staatsang)+"',";IsModified=1;}
			if(_geburt_modified){SQlCommand+="GEBURT='"+ELREVEX.DBE.DBEInterface.prepareData(_geburt)+"',";IsModified=1;}
			if(_eu_modified){SQlCommand+="EU='"+ELREVEX.DBE.DBEInterface.prepareData(_eu)+"',";IsModified=1;}
			if(_pass_modified){SQlCommand+="PASS='"+ELREVEX.DBE.DBEInterface.prepareData(_pass)+"',";IsModified=1;}
			if(_sbstat_modified){SQlCommand+="SBSTAT='"+ELREVEX.DBE.DBEInterface.prepareData(_sbstat)+"',";IsModified=1;}
			if(_passgelt_modified){SQlCommand+="PASSGELT='"+ELREVEX.DBE.DBEInterface.prepareData(_passgelt)+"',";IsModified=1;}
			retval=-1;
			if(IsModified==1)
			{
				if(pendingUpdates)
				{
					if(IsLocked(Dbe,WhereClause))
					{
						IsModified=-1;
					}
				}
			}
			SQlCommand=SQlCommand.TrimEnd(',');
			SQlCommand+=" where "+WhereClause;
			retval=-1;
			if(IsModified==1)
			{
				retval=Dbe.DBEExecute(ref SQlCommand);
			}
			else if(IsModified==-1)
			{
				PendingSQL=@"insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				PendingSQL+="0,";
				PendingDatum=DateTime.Now.ToString("yyyyMMdd");
				PendingUhrzeit=DateTime.Now.ToString("HHmmssfff");
				PendingSQL+="'"+PendingDatum+"',";
				PendingSQL+="'"+PendingUhrzeit+"',";
				PendingSQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',";
				PendingSQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(SQlCommand)+"',";
				PendingSQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',";
				PendingSQL+="'STAATENNEU')";
				retval=Dbe.DBEExecute(ref PendingSQL);
			}
			else
			{
				retval=0;
			}
			if(retval==0)
			{
				_snr_modified=false;
				_x4_modified=false;
				_staatschluessel_modified=false;
				_staatname_modified=false;
				_staatlkz_modified=false;
				_adjektiv_modified=false;
				_bewohner_modified=false;
				_staatengem_modified=false;
				_hinweise_modified=false;
				_staatlkzicao_modified=false;
				_natkz2_modified=false;
				_natkz3_modified=false;
				_bewohnerin_modified=false;
				_staatlang_modified=false;
				_umgangssprachl_modified=false;
				_arztanlagen_modified=false;
				_vonstaat_modified=false;
				_nachstaat_modified=false;
				_staatsang_modified=false;
				_geburt_modified=false;
				_eu_modified=false;
				_pass_modified=false;
				_sbstat_modified=false;
				_passgelt_modified=false;
			}
			return retval;
		}
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe,string WhereClause)
		{
			string SQlCommand="select * from AUSL.STAATENNEU where "+WhereClause+" for update nowait";
			short cursorNr=0;
			long rowCount=0;
			Dbe.DBEQuery(ref SQlCommand,out cursorNr,out rowCount);
			if(
				SQlCommand.StartsWith("ORA-00054")||
				SQlCommand.StartsWith("SQL-1222")||
				SQlCommand.StartsWith("SQL-01222")||
				SQlCommand.StartsWith("SQL-16945")
				)
			{
				return true;
			}
			Dbe.DBECloseCursor(cursorNr);
			return false;
		}
		
		
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe,@"ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'");
		}

		/// <summary>
		/// Zusätzliche Update-Methode für diese Tabelle nach ROWID
		/// </summary>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe,bool pendingUpdates,string ProgId)
		{
			if(_rowid==string.Empty)
			{
				return-999;
			}
			return Update(Dbe,"ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'",pendingUpdates,ProgId);
		}

		#endregion
		#region Definitionscode

		public STAATENNEU()
		{
		}
		#endregion
	}
	#endregion
}
