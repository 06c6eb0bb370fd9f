using System;
using System.Runtime.InteropServices;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
	/// <summary>
	/// Klasse f. Tabelle KRANKENKOSTEN.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class KRANKENKOSTEN : BASE2006AUSL
	{
		private string _rowid = string.Empty;
		private string[] _dataset;
		private long _persnr;
		private long _famverband;
		private string _datum = string.Empty;
		private string _bis = string.Empty;
		private string _artkosten = string.Empty;
		private long _betrag;
		private string _statistik1 = string.Empty;
		private string _statistik2 = string.Empty;
		private string _vschl = string.Empty;
		private string _veroeffentl = string.Empty;
		private string _loeschdatum = string.Empty;
		private long _apersnr;
		private long _epersnr;
		private string _hinweistext = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _auskunftsperre = string.Empty;
		private string _antragsdatum = string.Empty;
		private string _entscheidungam = string.Empty;
		private string _entscheidung = string.Empty;
		private string _arzt = string.Empty;
		private string _rechnungsdatum = string.Empty;
		private string _art = string.Empty;
		private string _gebdatum = string.Empty;
		private string _namevorname = string.Empty;
		private long _id;
		private long _passnr;
		private bool _persnr_modified;
		private bool _famverband_modified;
		private bool _datum_modified;
		private bool _bis_modified;
		private bool _artkosten_modified;
		private bool _betrag_modified;
		private bool _statistik1_modified;
		private bool _statistik2_modified;
		private bool _vschl_modified;
		private bool _veroeffentl_modified;
		private bool _loeschdatum_modified;
		private bool _apersnr_modified;
		private bool _epersnr_modified;
		private bool _hinweistext_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _auskunftsperre_modified;
		private bool _antragsdatum_modified;
		private bool _entscheidungam_modified;
		private bool _entscheidung_modified;
		private bool _arzt_modified;
		private bool _rechnungsdatum_modified;
		private bool _art_modified;
		private bool _gebdatum_modified;
		private bool _namevorname_modified;
		private bool _id_modified;
		private bool _passnr_modified;
		
		public override string TableName()
		{
			return "KRANKENKOSTEN";
		}
		
		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}
	
		public long Persnr
		{
			get
			{
				return _persnr;
			}
			set
			{
				_persnr = value;
				_persnr_modified = true;
			}
		}
		
		public long Famverband
		{
			get
			{
				return _famverband;
			}
			set
			{
				_famverband = value;
				_famverband_modified = true;
			}
		}
		
		public string Datum
		{
			get
			{
				return _datum;
			}
			set
			{
				_datum = value;
				_datum_modified = true;
			}
		}
		
		public string Bis
		{
			get
			{
				return _bis;
			}
			set
			{
				_bis = value;
				_bis_modified = true;
			}
		}
		
		public string Artkosten
		{
			get
			{
				return _artkosten;
			}
			set
			{
				_artkosten = value;
				_artkosten_modified = true;
			}
		}
		
		public long Betrag
		{
			get
			{
				return _betrag;
			}
			set
			{
				_betrag = value;
				_betrag_modified = true;
			}
		}
		
		public string Statistik1
		{
			get
			{
				return _statistik1;
			}
			set
			{
				_statistik1 = value;
				_statistik1_modified = true;
			}
		}
		
		public string Statistik2
		{
			get
			{
				return _statistik2;
			}
			set
			{
				_statistik2 = value;
				_statistik2_modified = true;
			}
		}
		
		public string Vschl
		{
			get
			{
				return _vschl;
			}
			set
			{
				_vschl = value;
				_vschl_modified = true;
			}
		}
		
		public string Veroeffentl
		{
			get
			{
				return _veroeffentl;
			}
			set
			{
				_veroeffentl = value;
				_veroeffentl_modified = true;
			}
		}
		
		public string Loeschdatum
		{
			get
			{
				return _loeschdatum;
			}
			set
			{
				_loeschdatum = value;
				_loeschdatum_modified = true;
			}
		}
		
		public long Apersnr
		{
			get
			{
				return _apersnr;
			}
			set
			{
				_apersnr = value;
				_apersnr_modified = true;
			}
		}
		
		public long Epersnr
		{
			get
			{
				return _epersnr;
			}
			set
			{
				_epersnr = value;
				_epersnr_modified = true;
			}
		}
		
		public string Hinweistext
		{
			get
			{
				return _hinweistext;
			}
			set
			{
				_hinweistext = value;
				_hinweistext_modified = true;
			}
		}
		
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
		
		public string Chronokey
		{
			get
			{
				return _chronokey;
			}
			set
			{
				_chronokey = value;
				_chronokey_modified = true;
			}
		}
		
		public string Ampel
		{
			get
			{
				return _ampel;
			}
			set
			{
				_ampel = value;
				_ampel_modified = true;
			}
		}
		
		public string Auskunftsperre
		{
			get
			{
				return _auskunftsperre;
			}
			set
			{
				_auskunftsperre = value;
				_auskunftsperre_modified = true;
			}
		}
		
		public string Antragsdatum
		{
			get
			{
				return _antragsdatum;
			}
			set
			{
				_antragsdatum = value;
				_antragsdatum_modified = true;
			}
		}
		
		public string Entscheidungam
		{
			get
			{
				return _entscheidungam;
			}
			set
			{
				_entscheidungam = value;
				_entscheidungam_modified = true;
			}
		}
		
		public string Entscheidung
		{
			get
			{
				return _entscheidung;
			}
			set
			{
				_entscheidung = value;
				_entscheidung_modified = true;
			}
		}
		
		public string Arzt
		{
			get
			{
				return _arzt;
			}
			set
			{
				_arzt = value;
				_arzt_modified = true;
			}
		}
		
		public string Rechnungsdatum
		{
			get
			{
				return _rechnungsdatum;
			}
			set
			{
				_rechnungsdatum = value;
				_rechnungsdatum_modified = true;
			}
		}
		
		public string Art
		{
			get
			{
				return _art;
			}
			set
			{
				_art = value;
				_art_modified = true;
			}
		}
		
		public string Gebdatum
		{
			get
			{
				return _gebdatum;
			}
			set
			{
				_gebdatum = value;
				_gebdatum_modified = true;
			}
		}
		
		public string Namevorname
		{
			get
			{
				return _namevorname;
			}
			set
			{
				_namevorname = value;
				_namevorname_modified = true;
			}
		}
		
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
				_id_modified = true;
			}
		}
		
		public long Passnr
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
		
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1: // PERSNR
						return _persnr;
					case 2: // FAMVERBAND
						return _famverband;
					case 3: // DATUM
						return _datum;
					case 4: // BIS
						return _bis;
					case 5: // ARTKOSTEN
						return _artkosten;
					case 6: // BETRAG
						return _betrag;
					case 7: // STATISTIK1
						return _statistik1;
					case 8: // STATISTIK2
						return _statistik2;
					case 9: // VSCHL
						return _vschl;
					case 10: // VEROEFFENTL
						return _veroeffentl;
					case 11: // LOESCHDATUM
						return _loeschdatum;
					case 12: // APERSNR
						return _apersnr;
					case 13: // EPERSNR
						return _epersnr;
					case 14: // HINWEISTEXT
						return _hinweistext;
					case 15: // CHANGEDATE
						return _changedate;
					case 16: // CHANGEUSER
						return _changeuser;
					case 17: // CHRONOKEY
						return _chronokey;
					case 18: // AMPEL
						return _ampel;
					case 19: // AUSKUNFTSPERRE
						return _auskunftsperre;
					case 20: // ANTRAGSDATUM
						return _antragsdatum;
					case 21: // ENTSCHEIDUNGAM
						return _entscheidungam;
					case 22: // ENTSCHEIDUNG
						return _entscheidung;
					case 23: // ARZT
						return _arzt;
					case 24: // RECHNUNGSDATUM
						return _rechnungsdatum;
					case 25: // ART
						return _art;
					case 26: // GEBDATUM
						return _gebdatum;
					case 27: // NAMEVORNAME
						return _namevorname;
					case 28: // ID
						return _id;
					case 29: // PASSNR
						return _passnr;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + TableName());
				}
			}
			set
			{
				if (index == 0)
				{
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index)
				{
					case 1: // PERSNR
						_persnr = (long) value;
						_persnr_modified = true;
						break;
					case 2: // FAMVERBAND
						_famverband = (long) value;
						_famverband_modified = true;
						break;
					case 3: // DATUM
						_datum = (string) value;
						_datum_modified = true;
						break;
					case 4: // BIS
						_bis = (string) value;
						_bis_modified = true;
						break;
					case 5: // ARTKOSTEN
						_artkosten = (string) value;
						_artkosten_modified = true;
						break;
					case 6: // BETRAG
						_betrag = (long) value;
						_betrag_modified = true;
						break;
					case 7: // STATISTIK1
						_statistik1 = (string) value;
						_statistik1_modified = true;
						break;
					case 8: // STATISTIK2
						_statistik2 = (string) value;
						_statistik2_modified = true;
						break;
					case 9: // VSCHL
						_vschl = (string) value;
						_vschl_modified = true;
						break;
					case 10: // VEROEFFENTL
						_veroeffentl = (string) value;
						_veroeffentl_modified = true;
						break;
					case 11: // LOESCHDATUM
						_loeschdatum = (string) value;
						_loeschdatum_modified = true;
						break;
					case 12: // APERSNR
						_apersnr = (long) value;
						_apersnr_modified = true;
						break;
					case 13: // EPERSNR
						_epersnr = (long) value;
						_epersnr_modified = true;
						break;
					case 14: // HINWEISTEXT
						_hinweistext = (string) value;
						_hinweistext_modified = true;
						break;
					case 15: // CHANGEDATE
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case 16: // CHANGEUSER
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case 17: // CHRONOKEY
						_chronokey = (string) value;
						_chronokey_modified = true;
						break;
					case 18: // AMPEL
						_ampel = (string) value;
						_ampel_modified = true;
						break;
					case 19: // AUSKUNFTSPERRE
						_auskunftsperre = (string) value;
						_auskunftsperre_modified = true;
						break;
					case 20: // ANTRAGSDATUM
						_antragsdatum = (string) value;
						_antragsdatum_modified = true;
						break;
					case 21: // ENTSCHEIDUNGAM
						_entscheidungam = (string) value;
						_entscheidungam_modified = true;
						break;
					case 22: // ENTSCHEIDUNG
						_entscheidung = (string) value;
						_entscheidung_modified = true;
						break;
					case 23: // ARZT
						_arzt = (string) value;
						_arzt_modified = true;
						break;
					case 24: // RECHNUNGSDATUM
						_rechnungsdatum = (string) value;
						_rechnungsdatum_modified = true;
						break;
					case 25: // ART
						_art = (string) value;
						_art_modified = true;
						break;
					case 26: // GEBDATUM
						_gebdatum = (string) value;
						_gebdatum_modified = true;
						break;
					case 27: // NAMEVORNAME
						_namevorname = (string) value;
						_namevorname_modified = true;
						break;
					case 28: // ID
						_id = (long) value;
						_id_modified = true;
						break;
					case 29: // PASSNR
						_passnr = (long) value;
						_passnr_modified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + TableName());
				}
			}
		}
		
	
		public override object this[string index]
		{
			get
			{
				if (index == null) throw new ArgumentNullException();
				switch (index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "PERSNR":
						return _persnr;
					case "FAMVERBAND":
						return _famverband;
					case "DATUM":
						return _datum;
					case "BIS":
						return _bis;
					case "ARTKOSTEN":
						return _artkosten;
					case "BETRAG":
						return _betrag;
					case "STATISTIK1":
						return _statistik1;
					case "STATISTIK2":
						return _statistik2;
					case "VSCHL":
						return _vschl;
					case "VEROEFFENTL":
						return _veroeffentl;
					case "LOESCHDATUM":
						return _loeschdatum;
					case "APERSNR":
						return _apersnr;
					case "EPERSNR":
						return _epersnr;
					case "HINWEISTEXT":
						return _hinweistext;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "CHRONOKEY":
						return _chronokey;
					case "AMPEL":
						return _ampel;
					case "AUSKUNFTSPERRE":
						return _auskunftsperre;
					case "ANTRAGSDATUM":
						return _antragsdatum;
					case "ENTSCHEIDUNGAM":
						return _entscheidungam;
					case "ENTSCHEIDUNG":
						return _entscheidung;
					case "ARZT":
						return _arzt;
					case "RECHNUNGSDATUM":
						return _rechnungsdatum;
					case "ART":
						return _art;
					case "GEBDATUM":
						return _gebdatum;
					case "NAMEVORNAME":
						return _namevorname;
					case "ID":
						return _id;
					case "PASSNR":
						return _passnr;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle " + TableName());
				}
			}
			set
			{
				if (index == null) throw new ArgumentNullException();
				switch (index.ToLowerInvariant())
				{
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "persnr":
						_persnr = (long) value;
						_persnr_modified = true;
						break;
					case "famverband":
						_famverband = (long) value;
						_famverband_modified = true;
						break;
					case "datum":
						_datum = (string) value;
						_datum_modified = true;
						break;
					case "bis":
						_bis = (string) value;
						_bis_modified = true;
						break;
					case "artkosten":
						_artkosten = (string) value;
						_artkosten_modified = true;
						break;
					case "betrag":
						_betrag = (long) value;
						_betrag_modified = true;
						break;
					case "statistik1":
						_statistik1 = (string) value;
						_statistik1_modified = true;
						break;
					case "statistik2":
						_statistik2 = (string) value;
						_statistik2_modified = true;
						break;
					case "vschl":
						_vschl = (string) value;
						_vschl_modified = true;
						break;
					case "veroeffentl":
						_veroeffentl = (string) value;
						_veroeffentl_modified = true;
						break;
					case "loeschdatum":
						_loeschdatum = (string) value;
						_loeschdatum_modified = true;
						break;
					case "apersnr":
						_apersnr = (long) value;
						_apersnr_modified = true;
						break;
					case "epersnr":
						_epersnr = (long) value;
						_epersnr_modified = true;
						break;
					case "hinweistext":
						_hinweistext = (string) value;
						_hinweistext_modified = true;
						break;
					case "changedate":
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case "chronokey":
						_chronokey = (string) value;
						_chronokey_modified = true;
						break;
					case "ampel":
						_ampel = (string) value;
						_ampel_modified = true;
						break;
					case "auskunftsperre":
						_auskunftsperre = (string) value;
						_auskunftsperre_modified = true;
						break;
					case "antragsdatum":
						_antragsdatum = (string) value;
						_antragsdatum_modified = true;
						break;
					case "entscheidungam":
						_entscheidungam = (string) value;
						_entscheidungam_modified = true;
						break;
					case "entscheidung":
						_entscheidung = (string) value;
						_entscheidung_modified = true;
						break;
					case "arzt":
						_arzt = (string) value;
						_arzt_modified = true;
						break;
					case "rechnungsdatum":
						_rechnungsdatum = (string) value;
						_rechnungsdatum_modified = true;
						break;
					case "art":
						_art = (string) value;
						_art_modified = true;
						break;
					case "gebdatum":
						_gebdatum = (string) value;
						_gebdatum_modified = true;
						break;
					case "namevorname":
						_namevorname = (string) value;
						_namevorname_modified = true;
						break;
					case "id":
						_id = (long) value;
						_id_modified = true;
						break;
					case "passnr":
						_passnr = (long) value;
						_passnr_modified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle " + TableName());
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
				_persnr_modified = false;
				_famverband_modified = false;
				_datum_modified = false;
				_bis_modified = false;
				_artkosten_modified = false;
				_betrag_modified = false;
				_statistik1_modified = false;
				_statistik2_modified = false;
				_vschl_modified = false;
				_veroeffentl_modified = false;
				_loeschdatum_modified = false;
				_apersnr_modified = false;
				_epersnr_modified = false;
				_hinweistext_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_antragsdatum_modified = false;
				_entscheidungam_modified = false;
				_entscheidung_modified = false;
				_arzt_modified = false;
				_rechnungsdatum_modified = false;
				_art_modified = false;
				_gebdatum_modified = false;
				_namevorname_modified = false;
				_id_modified = false;
				_passnr_modified = false;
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
					_persnr = Convert.ToInt64(value[1]);
				} 
				catch 
				{
					_persnr = 0;
				}
				try
				{
					_famverband = Convert.ToInt64(value[2]);
				} 
				catch 
				{
					_famverband = 0;
				}
				try
				{
					_datum = value[3];
				} 
				catch 
				{
					_datum = string.Empty;
				}
				try
				{
					_bis = value[4];
				} 
				catch 
				{
					_bis = string.Empty;
				}
				try
				{
					_artkosten = value[5];
				} 
				catch 
				{
					_artkosten = string.Empty;
				}
				try
				{
					_betrag = Convert.ToInt64(value[6]);
				} 
				catch 
				{
					_betrag = 0;
				}
				try
				{
					_statistik1 = value[7];
				} 
				catch 
				{
					_statistik1 = string.Empty;
				}
				try
				{
					_statistik2 = value[8];
				} 
				catch 
				{
					_statistik2 = string.Empty;
				}
				try
				{
					_vschl = value[9];
				} 
				catch 
				{
					_vschl = string.Empty;
				}
				try
				{
					_veroeffentl = value[10];
				} 
				catch 
				{
					_veroeffentl = string.Empty;
				}
				try
				{
					_loeschdatum = value[11];
				} 
				catch 
				{
					_loeschdatum = string.Empty;
				}
				try
				{
					_apersnr = Convert.ToInt64(value[12]);
				} 
				catch 
				{
					_apersnr = 0;
				}
				try
				{
					_epersnr = Convert.ToInt64(value[13]);
				} 
				catch 
				{
					_epersnr = 0;
				}
				try
				{
					_hinweistext = value[14];
				} 
				catch 
				{
					_hinweistext = string.Empty;
				}
				try
				{
					_changedate = value[15];
				} 
				catch 
				{
					_changedate = string.Empty;
				}
				try
				{
					_changeuser = value[16];
				} 
				catch 
				{
					_changeuser = string.Empty;
				}
				try
				{
					_chronokey = value[17];
				} 
				catch 
				{
					_chronokey = string.Empty;
				}
				try
				{
					_ampel = value[18];
				} 
				catch 
				{
					_ampel = string.Empty;
				}
				try
				{
					_auskunftsperre = value[19];
				} 
				catch 
				{
					_auskunftsperre = string.Empty;
				}
				try
				{
					_antragsdatum = value[20];
				} 
				catch 
				{
					_antragsdatum = string.Empty;
				}
				try
				{
					_entscheidungam = value[21];
				} 
				catch 
				{
					_entscheidungam = string.Empty;
				}
				try
				{
					_entscheidung = value[22];
				} 
				catch 
				{
					_entscheidung = string.Empty;
				}
				try
				{
					_arzt = value[23];
				} 
				catch 
				{
					_arzt = string.Empty;
				}
				try
				{
					_rechnungsdatum = value[24];
				} 
				catch 
				{
					_rechnungsdatum = string.Empty;
				}
				try
				{
					_art = value[25];
				} 
				catch 
				{
					_art = string.Empty;
				}
				try
				{
					_gebdatum = value[26];
				} 
				catch 
				{
					_gebdatum = string.Empty;
				}
				try
				{
					_namevorname = value[27];
				} 
				catch 
				{
					_namevorname = string.Empty;
				}
				try
				{
					_id = Convert.ToInt64(value[28]);
				} 
				catch 
				{
					_id = 0;
				}
				try
				{
					_passnr = Convert.ToInt64(value[29]);
				} 
				catch 
				{
					_passnr = 0;
				}
			}
		}
		
		public override int Insert(DBEInterface Dbe)
		{
			string query = "insert into AUSL.KRANKENKOSTEN (";
			query = query + "PERSNR,";
			query = query + "FAMVERBAND,";
			query = query + "DATUM,";
			query = query + "BIS,";
			query = query + "ARTKOSTEN,";
			query = query + "BETRAG,";
			query = query + "STATISTIK1,";
			query = query + "STATISTIK2,";
			query = query + "VSCHL,";
			query = query + "VEROEFFENTL,";
			query = query + "LOESCHDATUM,";
			query = query + "APERSNR,";
			query = query + "EPERSNR,";
			query = query + "HINWEISTEXT,";
			query = query + "CHANGEDATE,";
			query = query + "CHANGEUSER,";
			query = query + "CHRONOKEY,";
			query = query + "AMPEL,";
			query = query + "AUSKUNFTSPERRE,";
			query = query + "ANTRAGSDATUM,";
			query = query + "ENTSCHEIDUNGAM,";
			query = query + "ENTSCHEIDUNG,";
			query = query + "ARZT,";
			query = query + "RECHNUNGSDATUM,";
			query = query + "ART,";
			query = query + "GEBDATUM,";
			query = query + "NAMEVORNAME,";
			query = query + "ID,";
			query = query + "PASSNR";
			query = query + ") values (";
			query = query + _persnr + ",";
			query = query + _famverband + ",";
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bis) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_artkosten) + "'," ;
			query = query + _betrag + ",";
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_statistik1) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_statistik2) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_vschl) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "'," ;
			query = query + _apersnr + ",";
			query = query + _epersnr + ",";
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_hinweistext) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_antragsdatum) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_entscheidungam) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_entscheidung) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_arzt) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_rechnungsdatum) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_gebdatum) + "'," ;
			query = query + "'" + ELREVEX.DBE.DBEInterface.prepareData(_namevorname) + "'," ;
			query = query + _id + ",";
			query = query + _passnr;
			query = query + ")";
			return Dbe.DBEExecute(ref query);
		}

		/// <summary>
		/// Update (oder Insert in PENDINGUPDATES) eines Datensatz mit WHERE-Clause
		/// </summary>
		/// <param name="Dbe">Die Datenbankverbindung</param>
		/// <param name="WhereClause">Die WHERE-Clause</param>
		/// <param name="pendingUpdates">Wenn true wird geprüft ob die Daten gelocked sind
		/// (Default: false - es wird direkt geschrieben)</param>
		/// <param name="ProgId">Aktuelle ProgId</param>
		/// <returns>
		/// retVal &lt; 0 - Fehler<br />
		///		retVal == 0 - Update oder Insert OK<br />
		///		retVal &gt; 0 - Anzahl der geänderten/gelöschten Zeilen<br />
		/// </returns>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string query, _query, _date, _time;
			query = "update AUSL.KRANKENKOSTEN set ";
			int _pendingUpdates = 0;
			if (_persnr_modified)
			{
				query = query + "PERSNR=" + _persnr + ",";
				_pendingUpdates = 1;
			}
			if (_famverband_modified)
			{
				query = query + "FAMVERBAND=" + _famverband + ",";
				_pendingUpdates = 1;
			}
			if (_datum_modified)
			{
				query = query + "DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "'," ;
				_pendingUpdates = 1;
			}
			if (_bis_modified)
			{
				query = query + "BIS='" + ELREVEX.DBE.DBEInterface.prepareData(_bis) + "'," ;
				_pendingUpdates = 1;
			}
			if (_artkosten_modified)
			{
				query = query + "ARTKOSTEN='" + ELREVEX.DBE.DBEInterface.prepareData(_artkosten) + "'," ;
				_pendingUpdates = 1;
			}
			if (_betrag_modified)
			{
				query = query + "BETRAG=" + _betrag + ",";
				_pendingUpdates = 1;
			}
			if (_statistik1_modified)
			{
				query = query + "STATISTIK1='" + ELREVEX.DBE.DBEInterface.prepareData(_statistik1) + "'," ;
				_pendingUpdates = 1;
			}
			if (_statistik2_modified)
			{
				query = query + "STATISTIK2='" + ELREVEX.DBE.DBEInterface.prepareData(_statistik2) + "'," ;
				_pendingUpdates = 1;
			}
			if (_vschl_modified)
			{
				query = query + "VSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_vschl) + "'," ;
				_pendingUpdates = 1;
			}
			if (_veroeffentl_modified)
			{
				query = query + "VEROEFFENTL='" + ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl) + "'," ;
				_pendingUpdates = 1;
			}
			if (_loeschdatum_modified)
			{
				query = query + "LOESCHDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "'," ;
				_pendingUpdates = 1;
			}
			if (_apersnr_modified)
			{
				query = query + "APERSNR=" + _apersnr + ",";
				_pendingUpdates = 1;
			}
			if (_epersnr_modified)
			{
				query = query + "EPERSNR=" + _epersnr + ",";
				_pendingUpdates = 1;
			}
			if (_hinweistext_modified)
			{
				query = query + "HINWEISTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_hinweistext) + "'," ;
				_pendingUpdates = 1;
			}
			if (_changedate_modified)
			{
				query = query + "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "'," ;
				_pendingUpdates = 1;
			}
			if (_changeuser_modified)
			{
				query = query + "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "'," ;
				_pendingUpdates = 1;
			}
			if (_chronokey_modified)
			{
				query = query + "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "'," ;
				_pendingUpdates = 1;
			}
			if (_ampel_modified)
			{
				query = query + "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "'," ;
				_pendingUpdates = 1;
			}
			if (_auskunftsperre_modified)
			{
				query = query + "AUSKUNFTSPERRE='" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "'," ;
				_pendingUpdates = 1;
			}
			if (_antragsdatum_modified)
			{
				query = query + "ANTRAGSDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_antragsdatum) + "'," ;
				_pendingUpdates = 1;
			}
			if (_entscheidungam_modified)
			{
				query = query + "ENTSCHEIDUNGAM='" + ELREVEX.DBE.DBEInterface.prepareData(_entscheidungam) + "'," ;
				_pendingUpdates = 1;
			}
			if (_entscheidung_modified)
			{
				query = query + "ENTSCHEIDUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_entscheidung) + "'," ;
				_pendingUpdates = 1;
			}
			if (_arzt_modified)
			{
				query = query + "ARZT='" + ELREVEX.DBE.DBEInterface.prepareData(_arzt) + "'," ;
				_pendingUpdates = 1;
			}
			if (_rechnungsdatum_modified)
			{
				query = query + "RECHNUNGSDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_rechnungsdatum) + "'," ;
				_pendingUpdates = 1;
			}
			if (_art_modified)
			{
				query = query + "ART='" + ELREVEX.DBE.DBEInterface.prepareData(_art) + "'," ;
				_pendingUpdates = 1;
			}
			if (_gebdatum_modified)
			{
				query = query + "GEBDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_gebdatum) + "'," ;
				_pendingUpdates = 1;
			}
			if (_namevorname_modified)
			{
				query = query + "NAMEVORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_namevorname) + "'," ;
				_pendingUpdates = 1;
			}
			if (_id_modified)
			{
				query = query + "ID=" + _id + ",";
				_pendingUpdates = 1;
			}
			if (_passnr_modified)
			{
				query = query + "PASSNR=" + _passnr + ",";
				_pendingUpdates = 1;
			}

			int retVal = -1;
			if (_pendingUpdates == 1)
			{
				if (pendingUpdates == true)
				{
					if (this.IsLocked(Dbe, WhereClause))
					{
						_pendingUpdates = -1;
					}
				}
			}

			query = query.TrimEnd(',');
			query = query + " where " + WhereClause;
			retVal = -1;
			if (_pendingUpdates == 1)
			{
				retVal = Dbe.DBEExecute(ref query);
			}
			else if (_pendingUpdates == -1)
			{
				_query = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (" + _persnr + ",";

				_date = DateTime.Now.ToString("yyyyMMdd");
				_time = DateTime.Now.ToString("HHmmssfff");
				_query = _query + "'" + _date + "'," ;
				_query = _query + "'" + _time + "'," ;
				_query = _query + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "'," ;
				_query = _query + "'" + ELREVEX.DBE.DBEInterface.prepareData(query) + "'," ;
				_query = _query + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "'," ;
				_query = _query + "'KRANKENKOSTEN')";
				retVal = Dbe.DBEExecute(ref _query);
			}
			else
			{
				retVal = 0;
			}
			if (retVal == 0) // OK
			{
				_persnr_modified = false;
				_famverband_modified = false;
				_datum_modified = false;
				_bis_modified = false;
				_artkosten_modified = false;
				_betrag_modified = false;
				_statistik1_modified = false;
				_statistik2_modified = false;
				_vschl_modified = false;
				_veroeffentl_modified = false;
				_loeschdatum_modified = false;
				_apersnr_modified = false;
				_epersnr_modified = false;
				_hinweistext_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_antragsdatum_modified = false;
				_entscheidungam_modified = false;
				_entscheidung_modified = false;
				_arzt_modified = false;
				_rechnungsdatum_modified = false;
				_art_modified = false;
				_gebdatum_modified = false;
				_namevorname_modified = false;
				_id_modified = false;
				_passnr_modified = false;
			}
			return retVal;

		}
		
		/// <summary>
		/// Prüft ob der Datensatz der durch die Whereclause definiert ist gelocked ist
		/// </summary>
		/// <param name="Dbe">Die Datenbankverbindung</param>
		/// <param name="WhereClause">Die WHERE-Clause</param>
		/// <returns>false - nicht gelocked (d.h. UPDATE/DELETE wäre erfolgreich)<br />
		///		true  - gelocked (d.h. schreibender Zugriff würde fehlschlagen)</returns>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string queryCheckLocked = "select * from AUSL.KRANKENKOSTEN where " + WhereClause + " for update nowait";
			short iDbeCursor = 0;
			long lNRows = 0;
			Dbe.DBEQuery(ref queryCheckLocked, out iDbeCursor, out lNRows);
			if (queryCheckLocked.StartsWith("ORA-00054") || queryCheckLocked.StartsWith("SQL-1222") 
				|| queryCheckLocked.StartsWith("SQL-01222") || queryCheckLocked.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(iDbeCursor);
			return false;
		}

		/// <summary>
		/// Prüft ob der Datensatz mit dem ROWID des aktuellen Datensatz gelocked ist
		/// </summary>
		/// <param name="Dbe">Die Datenbankverbindung</param>
		/// <returns>false - nicht gelocked (d.h. UPDATE/DELETE wäre erfolgreich)<br />
		///		true  - gelocked (d.h. schreibender Zugriff würde fehlschlagen)</returns>
		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
		}

		/// <summary>
		/// Update (oder Insert in PENDINGUPDATES) eines Datensatz 
		/// Das Primary Key Feld PERSNR muss mit gültigem Wert gesetzt werden!
		/// </summary>
		/// <param name="Dbe">Die Datenbankverbindung</param>
		/// <param name="pendingUpdates">Wenn true wird geprüft ob die Daten gelocked sind
		/// (Default: false - es wird direkt geschrieben)</param>
		/// <param name="ProgId">Aktuelle ProgId</param>
		/// <returns>
		/// retVal &lt; 0 - Fehler<br />
		///		retVal == 0 - Update oder Insert OK<br />
		///		retVal &gt; 0 - Anzahl der geänderten/gelöschten Zeilen<br />
		///	retVal == -999 - Fehler! Das Rowid-Feld ist nicht belegt
		/// </returns>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty) // Insert wurde noch nicht ausgeführt!
			{
				return -999;
			}
			return this.Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
			
		}	
		
	}
}
