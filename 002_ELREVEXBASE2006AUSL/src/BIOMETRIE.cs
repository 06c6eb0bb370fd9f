using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class BIOMETRIE : BASE2006AUSL
	{
		private String[] _dataset;
		private String _rowid = String.Empty;
		private Int64 _bionr;
		private Int64 _persnr;
		private String _mastertable = String.Empty;
		private String _masterkey = String.Empty;
		private String _mastervalue = String.Empty;
		private String _changedate = String.Empty;
		private String _changeuser = String.Empty;
		private String _chronokey = String.Empty;
		private String _ampel = String.Empty;
		private String _auskunftsperre = String.Empty;
		private String _azrkennziffer = String.Empty;
		private String _azrdatum = String.Empty;
		private String _azrdta = String.Empty;
		private String _azrbildid = String.Empty;
		private String _speicherpfad = String.Empty;
		private String _namebild = String.Empty;
		private String _herkunftbild = String.Empty;
		private String _bewertungbild = String.Empty;
		private String _zeitbild = String.Empty;
		private String _bdrversion = String.Empty;
		private String _budsversion = String.Empty;
		private String _namesig = String.Empty;
		private String _herkunftsig = String.Empty;
		private String _zeitsig = String.Empty;
		private String _xmlqlog = String.Empty;
		private String _namefinger = String.Empty;
		private String _herkunftfinger = String.Empty;
		private String _zeitfinger = String.Empty;
		private String _bewertungfinger = String.Empty;
		private String _xmlqlogfinger = String.Empty;
		private String _bdrstatus = String.Empty;
		private String _bdrbestellnr = String.Empty;
		private String _bdrbestellart = String.Empty;
		private String _bddzeile1 = String.Empty;
		private String _bddzeile2 = String.Empty;
		private String _bddzeile3 = String.Empty;
		private String _bddzeile4 = String.Empty;
		private String _bddzeile5 = String.Empty;
		private String _bddzeile6 = String.Empty;
		private String _bddzeile7 = String.Empty;
		private String _bddtitel = String.Empty;
		private String _bddgebabzeile = String.Empty;
		private String _bddzeile8 = String.Empty;
		private String _bddzeile9 = String.Empty;
		private String _bddzeile10 = String.Empty;
		private String _bddzeile11 = String.Empty;
		private String _bddzeile12 = String.Empty;
		private String _bddproduktart = String.Empty;
		private String _mrzzeile1 = String.Empty;
		private String _mrzzeile2 = String.Empty;
		private String _mrzzeile3 = String.Empty;
		private String _mrzzeile4 = String.Empty;
		private String _mrzzeile5 = String.Empty;
		private String _mrzzeile6 = String.Empty;
		private String _mrzzeile7 = String.Empty;
		private String _reklamiertesn = String.Empty;
		private String _reklamationskl = String.Empty;
		private String _reklamationsinfo = String.Empty;
		private String _seriennummer = String.Empty;
		private String _reklaverbleib = String.Empty;
		private Int64 _id;
		private String _bddzeile13 = String.Empty;
		private String _bddzeile14 = String.Empty;
		private String _bddzeilenauto = String.Empty;
		private String _keinefinger = String.Empty;
		private String _bddzeile1utf = String.Empty;
		private String _bddzeile2utf = String.Empty;
		private String _bddzeile3utf = String.Empty;
		private String _bddzeile4utf = String.Empty;
		private String _bddzeile5utf = String.Empty;
		private String _bddzeile6utf = String.Empty;
		private String _bddzeile7utf = String.Empty;
		private String _bddzeile8utf = String.Empty;
		private String _bddzeile9utf = String.Empty;
		private String _bddzeile10utf = String.Empty;
		private bool _bionr_modified;
		private bool _persnr_modified;
		private bool _mastertable_modified;
		private bool _masterkey_modified;
		private bool _mastervalue_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _auskunftsperre_modified;
		private bool _azrkennziffer_modified;
		private bool _azrdatum_modified;
		private bool _azrdta_modified;
		private bool _azrbildid_modified;
		private bool _speicherpfad_modified;
		private bool _namebild_modified;
		private bool _herkunftbild_modified;
		private bool _bewertungbild_modified;
		private bool _zeitbild_modified;
		private bool _bdrversion_modified;
		private bool _budsversion_modified;
		private bool _namesig_modified;
		private bool _herkunftsig_modified;
		private bool _zeitsig_modified;
		private bool _xmlqlog_modified;
		private bool _namefinger_modified;
		private bool _herkunftfinger_modified;
		private bool _zeitfinger_modified;
		private bool _bewertungfinger_modified;
		private bool _xmlqlogfinger_modified;
		private bool _bdrstatus_modified;
		private bool _bdrbestellnr_modified;
		private bool _bdrbestellart_modified;
		private bool _bddzeile1_modified;
		private bool _bddzeile2_modified;
		private bool _bddzeile3_modified;
		private bool _bddzeile4_modified;
		private bool _bddzeile5_modified;
		private bool _bddzeile6_modified;
		private bool _bddzeile7_modified;
		private bool _bddtitel_modified;
		private bool _bddgebabzeile_modified;
		private bool _bddzeile8_modified;
		private bool _bddzeile9_modified;
		private bool _bddzeile10_modified;
		private bool _bddzeile11_modified;
		private bool _bddzeile12_modified;
		private bool _bddproduktart_modified;
		private bool _mrzzeile1_modified;
		private bool _mrzzeile2_modified;
		private bool _mrzzeile3_modified;
		private bool _mrzzeile4_modified;
		private bool _mrzzeile5_modified;
		private bool _mrzzeile6_modified;
		private bool _mrzzeile7_modified;
		private bool _reklamiertesn_modified;
		private bool _reklamationskl_modified;
		private bool _reklamationsinfo_modified;
		private bool _seriennummer_modified;
		private bool _reklaverbleib_modified;
		private bool _id_modified;
		private bool _bddzeile13_modified;
		private bool _bddzeile14_modified;
		private bool _bddzeilenauto_modified;
		private bool _keinefinger_modified;
		private bool _bddzeile1utf_modified;
		private bool _bddzeile2utf_modified;
		private bool _bddzeile3utf_modified;
		private bool _bddzeile4utf_modified;
		private bool _bddzeile5utf_modified;
		private bool _bddzeile6utf_modified;
		private bool _bddzeile7utf_modified;
		private bool _bddzeile8utf_modified;
		private bool _bddzeile9utf_modified;
		private bool _bddzeile10utf_modified;
		public override string TableName()
		{
			return  "BIOMETRIE";
		}
		public override string Rowid
		{
			get{
				return _rowid;
			}
		}
		public Int64 Bionr
		{
			set{
				_bionr = value;
				_bionr_modified = true;
			}
			get{
				return _bionr;
			}
		}
		public Int64 Persnr
		{
			set{
				_persnr = value;
				_persnr_modified = true;
			}
			get{
				return _persnr;
			}
		}
		public String Mastertable
		{
			set{
				_mastertable = value;
				_mastertable_modified = true;
			}
			get{
				return _mastertable;
			}
		}
		public String Masterkey
		{
			set{
				_masterkey = value;
				_masterkey_modified = true;
			}
			get{
				return _masterkey;
			}
		}
		public String Mastervalue
		{
			set{
				_mastervalue = value;
				_mastervalue_modified = true;
			}
			get{
				return _mastervalue;
			}
		}
		public String Changedate
		{
			set{
				_changedate = value;
				_changedate_modified = true;
			}
			get{
				return _changedate;
			}
		}
		public String Changeuser
		{
			set{
				_changeuser = value;
				_changeuser_modified = true;
			}
			get{
				return _changeuser;
			}
		}
		public String Chronokey
		{
			set{
				_chronokey = value;
				_chronokey_modified = true;
			}
			get{
				return _chronokey;
			}
		}
		public String Ampel
		{
			set{
				_ampel = value;
				_ampel_modified = true;
			}
			get{
				return _ampel;
			}
		}
		public String Auskunftsperre
		{
			set{
				_auskunftsperre = value;
				_auskunftsperre_modified = true;
			}
			get{
				return _auskunftsperre;
			}
		}
		public String Azrkennziffer
		{
			set{
				_azrkennziffer = value;
				_azrkennziffer_modified = true;
			}
			get{
				return _azrkennziffer;
			}
		}
		public String Azrdatum
		{
			set{
				_azrdatum = value;
				_azrdatum_modified = true;
			}
			get{
				return _azrdatum;
			}
		}
		public String Azrdta
		{
			set{
				_azrdta = value;
				_azrdta_modified = true;
			}
			get{
				return _azrdta;
			}
		}
		public String Azrbildid
		{
			set{
				_azrbildid = value;
				_azrbildid_modified = true;
			}
			get{
				return _azrbildid;
			}
		}
		public String Speicherpfad
		{
			set{
				_speicherpfad = value;
				_speicherpfad_modified = true;
			}
			get{
				return _speicherpfad;
			}
		}
		public String Namebild
		{
			set{
				_namebild = value;
				_namebild_modified = true;
			}
			get{
				return _namebild;
			}
		}
		public String Herkunftbild
		{
			set{
				_herkunftbild = value;
				_herkunftbild_modified = true;
			}
			get{
				return _herkunftbild;
			}
		}
		public String Bewertungbild
		{
			set{
				_bewertungbild = value;
				_bewertungbild_modified = true;
			}
			get{
				return _bewertungbild;
			}
		}
		public String Zeitbild
		{
			set{
				_zeitbild = value;
				_zeitbild_modified = true;
			}
			get{
				return _zeitbild;
			}
		}
		public String Bdrversion
		{
			set{
				_bdrversion = value;
				_bdrversion_modified = true;
			}
			get{
				return _bdrversion;
			}
		}
		public String Budsversion
		{
			set{
				_budsversion = value;
				_budsversion_modified = true;
			}
			get{
				return _budsversion;
			}
		}
		public String Namesig
		{
			set{
				_namesig = value;
				_namesig_modified = true;
			}
			get{
				return _namesig;
			}
		}
		public String Herkunftsig
		{
			set{
				_herkunftsig = value;
				_herkunftsig_modified = true;
			}
			get{
				return _herkunftsig;
			}
		}
		public String Zeitsig
		{
			set{
				_zeitsig = value;
				_zeitsig_modified = true;
			}
			get{
				return _zeitsig;
			}
		}
		public String Xmlqlog
		{
			set{
				_xmlqlog = value;
				_xmlqlog_modified = true;
			}
			get{
				return _xmlqlog;
			}
		}
		public String Namefinger
		{
			set{
				_namefinger = value;
				_namefinger_modified = true;
			}
			get{
				return _namefinger;
			}
		}
		public String Herkunftfinger
		{
			set{
				_herkunftfinger = value;
				_herkunftfinger_modified = true;
			}
			get{
				return _herkunftfinger;
			}
		}
		public String Zeitfinger
		{
			set{
				_zeitfinger = value;
				_zeitfinger_modified = true;
			}
			get{
				return _zeitfinger;
			}
		}
		public String Bewertungfinger
		{
			set{
				_bewertungfinger = value;
				_bewertungfinger_modified = true;
			}
			get{
				return _bewertungfinger;
			}
		}
		public String Xmlqlogfinger
		{
			set{
				_xmlqlogfinger = value;
				_xmlqlogfinger_modified = true;
			}
			get{
				return _xmlqlogfinger;
			}
		}
		public String Bdrstatus
		{
			set{
				_bdrstatus = value;
				_bdrstatus_modified = true;
			}
			get{
				return _bdrstatus;
			}
		}
		public String Bdrbestellnr
		{
			set{
				_bdrbestellnr = value;
				_bdrbestellnr_modified = true;
			}
			get{
				return _bdrbestellnr;
			}
		}
		public String Bdrbestellart
		{
			set{
				_bdrbestellart = value;
				_bdrbestellart_modified = true;
			}
			get{
				return _bdrbestellart;
			}
		}
		public String Bddzeile1
		{
			set{
				_bddzeile1 = value;
				_bddzeile1_modified = true;
			}
			get{
				return _bddzeile1;
			}
		}
		public String Bddzeile2
		{
			set{
				_bddzeile2 = value;
				_bddzeile2_modified = true;
			}
			get{
				return _bddzeile2;
			}
		}
		public String Bddzeile3
		{
			set{
				_bddzeile3 = value;
				_bddzeile3_modified = true;
			}
			get{
				return _bddzeile3;
			}
		}
		public String Bddzeile4
		{
			set{
				_bddzeile4 = value;
				_bddzeile4_modified = true;
			}
			get{
				return _bddzeile4;
			}
		}
		public String Bddzeile5
		{
			set{
				_bddzeile5 = value;
				_bddzeile5_modified = true;
			}
			get{
				return _bddzeile5;
			}
		}
		public String Bddzeile6
		{
			set{
				_bddzeile6 = value;
				_bddzeile6_modified = true;
			}
			get{
				return _bddzeile6;
			}
		}
		public String Bddzeile7
		{
			set{
				_bddzeile7 = value;
				_bddzeile7_modified = true;
			}
			get{
				return _bddzeile7;
			}
		}
		public String Bddtitel
		{
			set{
				_bddtitel = value;
				_bddtitel_modified = true;
			}
			get{
				return _bddtitel;
			}
		}
		public String Bddgebabzeile
		{
			set{
				_bddgebabzeile = value;
				_bddgebabzeile_modified = true;
			}
			get{
				return _bddgebabzeile;
			}
		}
		public String Bddzeile8
		{
			set{
				_bddzeile8 = value;
				_bddzeile8_modified = true;
			}
			get{
				return _bddzeile8;
			}
		}
		public String Bddzeile9
		{
			set{
				_bddzeile9 = value;
				_bddzeile9_modified = true;
			}
			get{
				return _bddzeile9;
			}
		}
		public String Bddzeile10
		{
			set{
				_bddzeile10 = value;
				_bddzeile10_modified = true;
			}
			get{
				return _bddzeile10;
			}
		}
		public String Bddzeile11
		{
			set{
				_bddzeile11 = value;
				_bddzeile11_modified = true;
			}
			get{
				return _bddzeile11;
			}
		}
		public String Bddzeile12
		{
			set{
				_bddzeile12 = value;
				_bddzeile12_modified = true;
			}
			get{
				return _bddzeile12;
			}
		}
		public String Bddproduktart
		{
			set{
				_bddproduktart = value;
				_bddproduktart_modified = true;
			}
			get{
				return _bddproduktart;
			}
		}
		public String Mrzzeile1
		{
			set{
				_mrzzeile1 = value;
				_mrzzeile1_modified = true;
			}
			get{
				return _mrzzeile1;
			}
		}
		public String Mrzzeile2
		{
			set{
				_mrzzeile2 = value;
				_mrzzeile2_modified = true;
			}
			get{
				return _mrzzeile2;
			}
		}
		public String Mrzzeile3
		{
			set{
				_mrzzeile3 = value;
				_mrzzeile3_modified = true;
			}
			get{
				return _mrzzeile3;
			}
		}
		public String Mrzzeile4
		{
			set{
				_mrzzeile4 = value;
				_mrzzeile4_modified = true;
			}
			get{
				return _mrzzeile4;
			}
		}
		public String Mrzzeile5
		{
			set{
				_mrzzeile5 = value;
				_mrzzeile5_modified = true;
			}
			get{
				return _mrzzeile5;
			}
		}
		public String Mrzzeile6
		{
			set{
				_mrzzeile6 = value;
				_mrzzeile6_modified = true;
			}
			get{
				return _mrzzeile6;
			}
		}
		public String Mrzzeile7
		{
			set{
				_mrzzeile7 = value;
				_mrzzeile7_modified = true;
			}
			get{
				return _mrzzeile7;
			}
		}
		public String Reklamiertesn
		{
			set{
				_reklamiertesn = value;
				_reklamiertesn_modified = true;
			}
			get{
				return _reklamiertesn;
			}
		}
		public String Reklamationskl
		{
			set{
				_reklamationskl = value;
				_reklamationskl_modified = true;
			}
			get{
				return _reklamationskl;
			}
		}
		public String Reklamationsinfo
		{
			set{
				_reklamationsinfo = value;
				_reklamationsinfo_modified = true;
			}
			get{
				return _reklamationsinfo;
			}
		}
		public String Seriennummer
		{
			set{
				_seriennummer = value;
				_seriennummer_modified = true;
			}
			get{
				return _seriennummer;
			}
		}
		public String Reklaverbleib
		{
			set{
				_reklaverbleib = value;
				_reklaverbleib_modified = true;
			}
			get{
				return _reklaverbleib;
			}
		}
		public Int64 Id
		{
			set{
				_id = value;
				_id_modified = true;
			}
			get{
				return _id;
			}
		}
		public String Bddzeile13
		{
			set{
				_bddzeile13 = value;
				_bddzeile13_modified = true;
			}
			get{
				return _bddzeile13;
			}
		}
		public String Bddzeile14
		{
			set{
				_bddzeile14 = value;
				_bddzeile14_modified = true;
			}
			get{
				return _bddzeile14;
			}
		}
		public String Bddzeilenauto
		{
			set{
				_bddzeilenauto = value;
				_bddzeilenauto_modified = true;
			}
			get{
				return _bddzeilenauto;
			}
		}
		public String Keinefinger
		{
			set{
				_keinefinger = value;
				_keinefinger_modified = true;
			}
			get{
				return _keinefinger;
			}
		}
		public String Bddzeile1utf
		{
			set{
				_bddzeile1utf = value;
				_bddzeile1utf_modified = true;
			}
			get{
				return _bddzeile1utf;
			}
		}
		public String Bddzeile2utf
		{
			set{
				_bddzeile2utf = value;
				_bddzeile2utf_modified = true;
			}
			get{
				return _bddzeile2utf;
			}
		}
		public String Bddzeile3utf
		{
			set{
				_bddzeile3utf = value;
				_bddzeile3utf_modified = true;
			}
			get{
				return _bddzeile3utf;
			}
		}
		public String Bddzeile4utf
		{
			set{
				_bddzeile4utf = value;
				_bddzeile4utf_modified = true;
			}
			get{
				return _bddzeile4utf;
			}
		}
		public String Bddzeile5utf
		{
			set{
				_bddzeile5utf = value;
				_bddzeile5utf_modified = true;
			}
			get{
				return _bddzeile5utf;
			}
		}
		public String Bddzeile6utf
		{
			set{
				_bddzeile6utf = value;
				_bddzeile6utf_modified = true;
			}
			get{
				return _bddzeile6utf;
			}
		}
		public String Bddzeile7utf
		{
			set{
				_bddzeile7utf = value;
				_bddzeile7utf_modified = true;
			}
			get{
				return _bddzeile7utf;
			}
		}
		public String Bddzeile8utf
		{
			set{
				_bddzeile8utf = value;
				_bddzeile8utf_modified = true;
			}
			get{
				return _bddzeile8utf;
			}
		}
		public String Bddzeile9utf
		{
			set{
				_bddzeile9utf = value;
				_bddzeile9utf_modified = true;
			}
			get{
				return _bddzeile9utf;
			}
		}
		public String Bddzeile10utf
		{
			set{
				_bddzeile10utf = value;
				_bddzeile10utf_modified = true;
			}
			get{
				return _bddzeile10utf;
			}
		}
		public override Object this[Int32 index]{
			get{
				switch (index){
					case 1:
						return _bionr;
					case 2:
						return _persnr;
					case 3:
						return _mastertable;
					case 4:
						return _masterkey;
					case 5:
						return _mastervalue;
					case 6:
						return _changedate;
					case 7:
						return _changeuser;
					case 8:
						return _chronokey;
					case 9:
						return _ampel;
					case 10:
						return _auskunftsperre;
					case 11:
						return _azrkennziffer;
					case 12:
						return _azrdatum;
					case 13:
						return _azrdta;
					case 14:
						return _azrbildid;
					case 15:
						return _speicherpfad;
					case 16:
						return _namebild;
					case 17:
						return _herkunftbild;
					case 18:
						return _bewertungbild;
					case 19:
						return _zeitbild;
					case 20:
						return _bdrversion;
					case 21:
						return _budsversion;
					case 22:
						return _namesig;
					case 23:
						return _herkunftsig;
					case 24:
						return _zeitsig;
					case 25:
						return _xmlqlog;
					case 26:
						return _namefinger;
					case 27:
						return _herkunftfinger;
					case 28:
						return _zeitfinger;
					case 29:
						return _bewertungfinger;
					case 30:
						return _xmlqlogfinger;
					case 31:
						return _bdrstatus;
					case 32:
						return _bdrbestellnr;
					case 33:
						return _bdrbestellart;
					case 34:
						return _bddzeile1;
					case 35:
						return _bddzeile2;
					case 36:
						return _bddzeile3;
					case 37:
						return _bddzeile4;
					case 38:
						return _bddzeile5;
					case 39:
						return _bddzeile6;
					case 40:
						return _bddzeile7;
					case 41:
						return _bddtitel;
					case 42:
						return _bddgebabzeile;
					case 43:
						return _bddzeile8;
					case 44:
						return _bddzeile9;
					case 45:
						return _bddzeile10;
					case 46:
						return _bddzeile11;
					case 47:
						return _bddzeile12;
					case 48:
						return _bddproduktart;
					case 49:
						return _mrzzeile1;
					case 50:
						return _mrzzeile2;
					case 51:
						return _mrzzeile3;
					case 52:
						return _mrzzeile4;
					case 53:
						return _mrzzeile5;
					case 54:
						return _mrzzeile6;
					case 55:
						return _mrzzeile7;
					case 56:
						return _reklamiertesn;
					case 57:
						return _reklamationskl;
					case 58:
						return _reklamationsinfo;
					case 59:
						return _seriennummer;
					case 60:
						return _reklaverbleib;
					case 61:
						return _id;
					case 62:
						return _bddzeile13;
					case 63:
						return _bddzeile14;
					case 64:
						return _bddzeilenauto;
					case 65:
						return _keinefinger;
					case 66:
						return _bddzeile1utf;
					case 67:
						return _bddzeile2utf;
					case 68:
						return _bddzeile3utf;
					case 69:
						return _bddzeile4utf;
					case 70:
						return _bddzeile5utf;
					case 71:
						return _bddzeile6utf;
					case 72:
						return _bddzeile7utf;
					case 73:
						return _bddzeile8utf;
					case 74:
						return _bddzeile9utf;
					case 75:
						return _bddzeile10utf;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BIOMETRIE");
				}
			}
			set{
				if (index == 0)
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index){
					case 1:
						_bionr = (Int64)value;
						_bionr_modified = true;
						break;
					case 2:
						_persnr = (Int64)value;
						_persnr_modified = true;
						break;
					case 3:
						_mastertable = (String)value;
						_mastertable_modified = true;
						break;
					case 4:
						_masterkey = (String)value;
						_masterkey_modified = true;
						break;
					case 5:
						_mastervalue = (String)value;
						_mastervalue_modified = true;
						break;
					case 6:
						_changedate = (String)value;
						_changedate_modified = true;
						break;
					case 7:
						_changeuser = (String)value;
						_changeuser_modified = true;
						break;
					case 8:
						_chronokey = (String)value;
						_chronokey_modified = true;
						break;
					case 9:
						_ampel = (String)value;
						_ampel_modified = true;
						break;
					case 10:
						_auskunftsperre = (String)value;
						_auskunftsperre_modified = true;
						break;
					case 11:
						_azrkennziffer = (String)value;
						_azrkennziffer_modified = true;
						break;
					case 12:
						_azrdatum = (String)value;
						_azrdatum_modified = true;
						break;
					case 13:
						_azrdta = (String)value;
						_azrdta_modified = true;
						break;
					case 14:
						_azrbildid = (String)value;
						_azrbildid_modified = true;
						break;
					case 15:
						_speicherpfad = (String)value;
						_speicherpfad_modified = true;
						break;
					case 16:
						_namebild = (String)value;
						_namebild_modified = true;
						break;
					case 17:
						_herkunftbild = (String)value;
						_herkunftbild_modified = true;
						break;
					case 18:
						_bewertungbild = (String)value;
						_bewertungbild_modified = true;
						break;
					case 19:
						_zeitbild = (String)value;
						_zeitbild_modified = true;
						break;
					case 20:
						_bdrversion = (String)value;
						_bdrversion_modified = true;
						break;
					case 21:
						_budsversion = (String)value;
						_budsversion_modified = true;
						break;
					case 22:
						_namesig = (String)value;
						_namesig_modified = true;
						break;
					case 23:
						_herkunftsig = (String)value;
						_herkunftsig_modified = true;
						break;
					case 24:
						_zeitsig = (String)value;
						_zeitsig_modified = true;
						break;
					case 25:
						_xmlqlog = (String)value;
						_xmlqlog_modified = true;
						break;
					case 26:
						_namefinger = (String)value;
						_namefinger_modified = true;
						break;
					case 27:
						_herkunftfinger = (String)value;
						_herkunftfinger_modified = true;
						break;
					case 28:
						_zeitfinger = (String)value;
						_zeitfinger_modified = true;
						break;
					case 29:
						_bewertungfinger = (String)value;
						_bewertungfinger_modified = true;
						break;
					case 30:
						_xmlqlogfinger = (String)value;
						_xmlqlogfinger_modified = true;
						break;
					case 31:
						_bdrstatus = (String)value;
						_bdrstatus_modified = true;
						break;
					case 32:
						_bdrbestellnr = (String)value;
						_bdrbestellnr_modified = true;
						break;
					case 33:
						_bdrbestellart = (String)value;
						_bdrbestellart_modified = true;
						break;
					case 34:
						_bddzeile1 = (String)value;
						_bddzeile1_modified = true;
						break;
					case 35:
						_bddzeile2 = (String)value;
						_bddzeile2_modified = true;
						break;
					case 36:
						_bddzeile3 = (String)value;
						_bddzeile3_modified = true;
						break;
					case 37:
						_bddzeile4 = (String)value;
						_bddzeile4_modified = true;
						break;
					case 38:
						_bddzeile5 = (String)value;
						_bddzeile5_modified = true;
						break;
					case 39:
						_bddzeile6 = (String)value;
						_bddzeile6_modified = true;
						break;
					case 40:
						_bddzeile7 = (String)value;
						_bddzeile7_modified = true;
						break;
					case 41:
						_bddtitel = (String)value;
						_bddtitel_modified = true;
						break;
					case 42:
						_bddgebabzeile = (String)value;
						_bddgebabzeile_modified = true;
						break;
					case 43:
						_bddzeile8 = (String)value;
						_bddzeile8_modified = true;
						break;
					case 44:
						_bddzeile9 = (String)value;
						_bddzeile9_modified = true;
						break;
					case 45:
						_bddzeile10 = (String)value;
						_bddzeile10_modified = true;
						break;
					case 46:
						_bddzeile11 = (String)value;
						_bddzeile11_modified = true;
						break;
					case 47:
						_bddzeile12 = (String)value;
						_bddzeile12_modified = true;
						break;
					case 48:
						_bddproduktart = (String)value;
						_bddproduktart_modified = true;
						break;
					case 49:
						_mrzzeile1 = (String)value;
						_mrzzeile1_modified = true;
						break;
					case 50:
						_mrzzeile2 = (String)value;
						_mrzzeile2_modified = true;
						break;
					case 51:
						_mrzzeile3 = (String)value;
						_mrzzeile3_modified = true;
						break;
					case 52:
						_mrzzeile4 = (String)value;
						_mrzzeile4_modified = true;
						break;
					case 53:
						_mrzzeile5 = (String)value;
						_mrzzeile5_modified = true;
						break;
					case 54:
						_mrzzeile6 = (String)value;
						_mrzzeile6_modified = true;
						break;
					case 55:
						_mrzzeile7 = (String)value;
						_mrzzeile7_modified = true;
						break;
					case 56:
						_reklamiertesn = (String)value;
						_reklamiertesn_modified = true;
						break;
					case 57:
						_reklamationskl = (String)value;
						_reklamationskl_modified = true;
						break;
					case 58:
						_reklamationsinfo = (String)value;
						_reklamationsinfo_modified = true;
						break;
					case 59:
						_seriennummer = (String)value;
						_seriennummer_modified = true;
						break;
					case 60:
						_reklaverbleib = (String)value;
						_reklaverbleib_modified = true;
						break;
					case 61:
						_id = (Int64)value;
						_id_modified = true;
						break;
					case 62:
						_bddzeile13 = (String)value;
						_bddzeile13_modified = true;
						break;
					case 63:
						_bddzeile14 = (String)value;
						_bddzeile14_modified = true;
						break;
					case 64:
						_bddzeilenauto = (String)value;
						_bddzeilenauto_modified = true;
						break;
					case 65:
						_keinefinger = (String)value;
						_keinefinger_modified = true;
						break;
					case 66:
						_bddzeile1utf = (String)value;
						_bddzeile1utf_modified = true;
						break;
					case 67:
						_bddzeile2utf = (String)value;
						_bddzeile2utf_modified = true;
						break;
					case 68:
						_bddzeile3utf = (String)value;
						_bddzeile3utf_modified = true;
						break;
					case 69:
						_bddzeile4utf = (String)value;
						_bddzeile4utf_modified = true;
						break;
					case 70:
						_bddzeile5utf = (String)value;
						_bddzeile5utf_modified = true;
						break;
					case 71:
						_bddzeile6utf = (String)value;
						_bddzeile6utf_modified = true;
						break;
					case 72:
						_bddzeile7utf = (String)value;
						_bddzeile7utf_modified = true;
						break;
					case 73:
						_bddzeile8utf = (String)value;
						_bddzeile8utf_modified = true;
						break;
					case 74:
						_bddzeile9utf = (String)value;
						_bddzeile9utf_modified = true;
						break;
					case 75:
						_bddzeile10utf = (String)value;
						_bddzeile10utf_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BIOMETRIE");
				}
			}
		}
		public override Object this[String index]{
			get{
				if (index == null)
					throw new ArgumentNullException();
				switch (index.ToUpperInvariant()){
					case "ROWID":
						return _rowid;
					case "BIONR":
						return _bionr;
					case "PERSNR":
						return _persnr;
					case "MASTERTABLE":
						return _mastertable;
					case "MASTERKEY":
						return _masterkey;
					case "MASTERVALUE":
						return _mastervalue;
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
					case "AZRKENNZIFFER":
						return _azrkennziffer;
					case "AZRDATUM":
						return _azrdatum;
					case "AZRDTA":
						return _azrdta;
					case "AZRBILDID":
						return _azrbildid;
					case "SPEICHERPFAD":
						return _speicherpfad;
					case "NAMEBILD":
						return _namebild;
					case "HERKUNFTBILD":
						return _herkunftbild;
					case "BEWERTUNGBILD":
						return _bewertungbild;
					case "ZEITBILD":
						return _zeitbild;
					case "BDRVERSION":
						return _bdrversion;
					case "BUDSVERSION":
						return _budsversion;
					case "NAMESIG":
						return _namesig;
					case "HERKUNFTSIG":
						return _herkunftsig;
					case "ZEITSIG":
						return _zeitsig;
					case "XMLQLOG":
						return _xmlqlog;
					case "NAMEFINGER":
						return _namefinger;
					case "HERKUNFTFINGER":
						return _herkunftfinger;
					case "ZEITFINGER":
						return _zeitfinger;
					case "BEWERTUNGFINGER":
						return _bewertungfinger;
					case "XMLQLOGFINGER":
						return _xmlqlogfinger;
					case "BDRSTATUS":
						return _bdrstatus;
					case "BDRBESTELLNR":
						return _bdrbestellnr;
					case "BDRBESTELLART":
						return _bdrbestellart;
					case "BDDZEILE1":
						return _bddzeile1;
					case "BDDZEILE2":
						return _bddzeile2;
					case "BDDZEILE3":
						return _bddzeile3;
					case "BDDZEILE4":
						return _bddzeile4;
					case "BDDZEILE5":
						return _bddzeile5;
					case "BDDZEILE6":
						return _bddzeile6;
					case "BDDZEILE7":
						return _bddzeile7;
					case "BDDTITEL":
						return _bddtitel;
					case "BDDGEBABZEILE":
						return _bddgebabzeile;
					case "BDDZEILE8":
						return _bddzeile8;
					case "BDDZEILE9":
						return _bddzeile9;
					case "BDDZEILE10":
						return _bddzeile10;
					case "BDDZEILE11":
						return _bddzeile11;
					case "BDDZEILE12":
						return _bddzeile12;
					case "BDDPRODUKTART":
						return _bddproduktart;
					case "MRZZEILE1":
						return _mrzzeile1;
					case "MRZZEILE2":
						return _mrzzeile2;
					case "MRZZEILE3":
						return _mrzzeile3;
					case "MRZZEILE4":
						return _mrzzeile4;
					case "MRZZEILE5":
						return _mrzzeile5;
					case "MRZZEILE6":
						return _mrzzeile6;
					case "MRZZEILE7":
						return _mrzzeile7;
					case "REKLAMIERTESN":
						return _reklamiertesn;
					case "REKLAMATIONSKL":
						return _reklamationskl;
					case "REKLAMATIONSINFO":
						return _reklamationsinfo;
					case "SERIENNUMMER":
						return _seriennummer;
					case "REKLAVERBLEIB":
						return _reklaverbleib;
					case "ID":
						return _id;
					case "BDDZEILE13":
						return _bddzeile13;
					case "BDDZEILE14":
						return _bddzeile14;
					case "BDDZEILENAUTO":
						return _bddzeilenauto;
					case "KEINEFINGER":
						return _keinefinger;
					case "BDDZEILE1UTF":
						return _bddzeile1utf;
					case "BDDZEILE2UTF":
						return _bddzeile2utf;
					case "BDDZEILE3UTF":
						return _bddzeile3utf;
					case "BDDZEILE4UTF":
						return _bddzeile4utf;
					case "BDDZEILE5UTF":
						return _bddzeile5utf;
					case "BDDZEILE6UTF":
						return _bddzeile6utf;
					case "BDDZEILE7UTF":
						return _bddzeile7utf;
					case "BDDZEILE8UTF":
						return _bddzeile8utf;
					case "BDDZEILE9UTF":
						return _bddzeile9utf;
					case "BDDZEILE10UTF":
						return _bddzeile10utf;
					default:
						throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BIOMETRIE");
				}
			}
			set{
				if (index == null)
					throw new ArgumentNullException();
				switch (index.ToLowerInvariant()){
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "bionr":
						_bionr = (Int64)value;
						_bionr_modified = true;
						break;
					case "persnr":
						_persnr = (Int64)value;
						_persnr_modified = true;
						break;
					case "mastertable":
						_mastertable = (String)value;
						_mastertable_modified = true;
						break;
					case "masterkey":
						_masterkey = (String)value;
						_masterkey_modified = true;
						break;
					case "mastervalue":
						_mastervalue = (String)value;
						_mastervalue_modified = true;
						break;
					case "changedate":
						_changedate = (String)value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (String)value;
						_changeuser_modified = true;
						break;
					case "chronokey":
						_chronokey = (String)value;
						_chronokey_modified = true;
						break;
					case "ampel":
						_ampel = (String)value;
						_ampel_modified = true;
						break;
					case "auskunftsperre":
						_auskunftsperre = (String)value;
						_auskunftsperre_modified = true;
						break;
					case "azrkennziffer":
						_azrkennziffer = (String)value;
						_azrkennziffer_modified = true;
						break;
					case "azrdatum":
						_azrdatum = (String)value;
						_azrdatum_modified = true;
						break;
					case "azrdta":
						_azrdta = (String)value;
						_azrdta_modified = true;
						break;
					case "azrbildid":
						_azrbildid = (String)value;
						_azrbildid_modified = true;
						break;
					case "speicherpfad":
						_speicherpfad = (String)value;
						_speicherpfad_modified = true;
						break;
					case "namebild":
						_namebild = (String)value;
						_namebild_modified = true;
						break;
					case "herkunftbild":
						_herkunftbild = (String)value;
						_herkunftbild_modified = true;
						break;
					case "bewertungbild":
						_bewertungbild = (String)value;
						_bewertungbild_modified = true;
						break;
					case "zeitbild":
						_zeitbild = (String)value;
						_zeitbild_modified = true;
						break;
					case "bdrversion":
						_bdrversion = (String)value;
						_bdrversion_modified = true;
						break;
					case "budsversion":
						_budsversion = (String)value;
						_budsversion_modified = true;
						break;
					case "namesig":
						_namesig = (String)value;
						_namesig_modified = true;
						break;
					case "herkunftsig":
						_herkunftsig = (String)value;
						_herkunftsig_modified = true;
						break;
					case "zeitsig":
						_zeitsig = (String)value;
						_zeitsig_modified = true;
						break;
					case "xmlqlog":
						_xmlqlog = (String)value;
						_xmlqlog_modified = true;
						break;
					case "namefinger":
						_namefinger = (String)value;
						_namefinger_modified = true;
						break;
					case "herkunftfinger":
						_herkunftfinger = (String)value;
						_herkunftfinger_modified = true;
						break;
					case "zeitfinger":
						_zeitfinger = (String)value;
						_zeitfinger_modified = true;
						break;
					case "bewertungfinger":
						_bewertungfinger = (String)value;
						_bewertungfinger_modified = true;
						break;
					case "xmlqlogfinger":
						_xmlqlogfinger = (String)value;
						_xmlqlogfinger_modified = true;
						break;
					case "bdrstatus":
						_bdrstatus = (String)value;
						_bdrstatus_modified = true;
						break;
					case "bdrbestellnr":
						_bdrbestellnr = (String)value;
						_bdrbestellnr_modified = true;
						break;
					case "bdrbestellart":
						_bdrbestellart = (String)value;
						_bdrbestellart_modified = true;
						break;
					case "bddzeile1":
						_bddzeile1 = (String)value;
						_bddzeile1_modified = true;
						break;
					case "bddzeile2":
						_bddzeile2 = (String)value;
						_bddzeile2_modified = true;
						break;
					case "bddzeile3":
						_bddzeile3 = (String)value;
						_bddzeile3_modified = true;
						break;
					case "bddzeile4":
						_bddzeile4 = (String)value;
						_bddzeile4_modified = true;
						break;
					case "bddzeile5":
						_bddzeile5 = (String)value;
						_bddzeile5_modified = true;
						break;
					case "bddzeile6":
						_bddzeile6 = (String)value;
						_bddzeile6_modified = true;
						break;
					case "bddzeile7":
						_bddzeile7 = (String)value;
						_bddzeile7_modified = true;
						break;
					case "bddtitel":
						_bddtitel = (String)value;
						_bddtitel_modified = true;
						break;
					case "bddgebabzeile":
						_bddgebabzeile = (String)value;
						_bddgebabzeile_modified = true;
						break;
					case "bddzeile8":
						_bddzeile8 = (String)value;
						_bddzeile8_modified = true;
						break;
					case "bddzeile9":
						_bddzeile9 = (String)value;
						_bddzeile9_modified = true;
						break;
					case "bddzeile10":
						_bddzeile10 = (String)value;
						_bddzeile10_modified = true;
						break;
					case "bddzeile11":
						_bddzeile11 = (String)value;
						_bddzeile11_modified = true;
						break;
					case "bddzeile12":
						_bddzeile12 = (String)value;
						_bddzeile12_modified = true;
						break;
					case "bddproduktart":
						_bddproduktart = (String)value;
						_bddproduktart_modified = true;
						break;
					case "mrzzeile1":
						_mrzzeile1 = (String)value;
						_mrzzeile1_modified = true;
						break;
					case "mrzzeile2":
						_mrzzeile2 = (String)value;
						_mrzzeile2_modified = true;
						break;
					case "mrzzeile3":
						_mrzzeile3 = (String)value;
						_mrzzeile3_modified = true;
						break;
					case "mrzzeile4":
						_mrzzeile4 = (String)value;
						_mrzzeile4_modified = true;
						break;
					case "mrzzeile5":
						_mrzzeile5 = (String)value;
						_mrzzeile5_modified = true;
						break;
					case "mrzzeile6":
						_mrzzeile6 = (String)value;
						_mrzzeile6_modified = true;
						break;
					case "mrzzeile7":
						_mrzzeile7 = (String)value;
						_mrzzeile7_modified = true;
						break;
					case "reklamiertesn":
						_reklamiertesn = (String)value;
						_reklamiertesn_modified = true;
						break;
					case "reklamationskl":
						_reklamationskl = (String)value;
						_reklamationskl_modified = true;
						break;
					case "reklamationsinfo":
						_reklamationsinfo = (String)value;
						_reklamationsinfo_modified = true;
						break;
					case "seriennummer":
						_seriennummer = (String)value;
						_seriennummer_modified = true;
						break;
					case "reklaverbleib":
						_reklaverbleib = (String)value;
						_reklaverbleib_modified = true;
						break;
					case "id":
						_id = (Int64)value;
						_id_modified = true;
						break;
					case "bddzeile13":
						_bddzeile13 = (String)value;
						_bddzeile13_modified = true;
						break;
					case "bddzeile14":
						_bddzeile14 = (String)value;
						_bddzeile14_modified = true;
						break;
					case "bddzeilenauto":
						_bddzeilenauto = (String)value;
						_bddzeilenauto_modified = true;
						break;
					case "keinefinger":
						_keinefinger = (String)value;
						_keinefinger_modified = true;
						break;
					case "bddzeile1utf":
						_bddzeile1utf = (String)value;
						_bddzeile1utf_modified = true;
						break;
					case "bddzeile2utf":
						_bddzeile2utf = (String)value;
						_bddzeile2utf_modified = true;
						break;
					case "bddzeile3utf":
						_bddzeile3utf = (String)value;
						_bddzeile3utf_modified = true;
						break;
					case "bddzeile4utf":
						_bddzeile4utf = (String)value;
						_bddzeile4utf_modified = true;
						break;
					case "bddzeile5utf":
						_bddzeile5utf = (String)value;
						_bddzeile5utf_modified = true;
						break;
					case "bddzeile6utf":
						_bddzeile6utf = (String)value;
						_bddzeile6utf_modified = true;
						break;
					case "bddzeile7utf":
						_bddzeile7utf = (String)value;
						_bddzeile7utf_modified = true;
						break;
					case "bddzeile8utf":
						_bddzeile8utf = (String)value;
						_bddzeile8utf_modified = true;
						break;
					case "bddzeile9utf":
						_bddzeile9utf = (String)value;
						_bddzeile9utf_modified = true;
						break;
					case "bddzeile10utf":
						_bddzeile10utf = (String)value;
						_bddzeile10utf_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BIOMETRIE");
				}
			}
		}
		public String[] Dataset{
			get{
				return _dataset;
			}
			set{
				_dataset = value;
				_bionr_modified = false;
				_persnr_modified = false;
				_mastertable_modified = false;
				_masterkey_modified = false;
				_mastervalue_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_azrkennziffer_modified = false;
				_azrdatum_modified = false;
				_azrdta_modified = false;
				_azrbildid_modified = false;
				_speicherpfad_modified = false;
				_namebild_modified = false;
				_herkunftbild_modified = false;
				_bewertungbild_modified = false;
				_zeitbild_modified = false;
				_bdrversion_modified = false;
				_budsversion_modified = false;
				_namesig_modified = false;
				_herkunftsig_modified = false;
				_zeitsig_modified = false;
				_xmlqlog_modified = false;
				_namefinger_modified = false;
				_herkunftfinger_modified = false;
				_zeitfinger_modified = false;
				_bewertungfinger_modified = false;
				_xmlqlogfinger_modified = false;
				_bdrstatus_modified = false;
				_bdrbestellnr_modified = false;
				_bdrbestellart_modified = false;
				_bddzeile1_modified = false;
				_bddzeile2_modified = false;
				_bddzeile3_modified = false;
				_bddzeile4_modified = false;
				_bddzeile5_modified = false;
				_bddzeile6_modified = false;
				_bddzeile7_modified = false;
				_bddtitel_modified = false;
				_bddgebabzeile_modified = false;
				_bddzeile8_modified = false;
				_bddzeile9_modified = false;
				_bddzeile10_modified = false;
				_bddzeile11_modified = false;
				_bddzeile12_modified = false;
				_bddproduktart_modified = false;
				_mrzzeile1_modified = false;
				_mrzzeile2_modified = false;
				_mrzzeile3_modified = false;
				_mrzzeile4_modified = false;
				_mrzzeile5_modified = false;
				_mrzzeile6_modified = false;
				_mrzzeile7_modified = false;
				_reklamiertesn_modified = false;
				_reklamationskl_modified = false;
				_reklamationsinfo_modified = false;
				_seriennummer_modified = false;
				_reklaverbleib_modified = false;
				_id_modified = false;
				_bddzeile13_modified = false;
				_bddzeile14_modified = false;
				_bddzeilenauto_modified = false;
				_keinefinger_modified = false;
				_bddzeile1utf_modified = false;
				_bddzeile2utf_modified = false;
				_bddzeile3utf_modified = false;
				_bddzeile4utf_modified = false;
				_bddzeile5utf_modified = false;
				_bddzeile6utf_modified = false;
				_bddzeile7utf_modified = false;
				_bddzeile8utf_modified = false;
				_bddzeile9utf_modified = false;
				_bddzeile10utf_modified = false;
				try	{
					_rowid = value[0];
				}
				catch{
					_rowid = String.Empty;
				}
				try{
					_bionr = Convert.ToInt64(value[1]);
				}
				catch{
					_bionr = 0;
				}
				try{
					_persnr = Convert.ToInt64(value[2]);
				}
				catch{
					_persnr = 0;
				}
				try{
					_mastertable = value[3];
				}
				catch{
					_mastertable = String.Empty;
				}
				try{
					_masterkey = value[4];
				}
				catch{
					_masterkey = String.Empty;
				}
				try{
					_mastervalue = value[5];
				}
				catch{
					_mastervalue = String.Empty;
				}
				try{
					_changedate = value[6];
				}
				catch{
					_changedate = String.Empty;
				}
				try{
					_changeuser = value[7];
				}
				catch{
					_changeuser = String.Empty;
				}
				try{
					_chronokey = value[8];
				}
				catch{
					_chronokey = String.Empty;
				}
				try{
					_ampel = value[9];
				}
				catch{
					_ampel = String.Empty;
				}
				try{
					_auskunftsperre = value[10];
				}
				catch{
					_auskunftsperre = String.Empty;
				}
				try{
					_azrkennziffer = value[11];
				}
				catch{
					_azrkennziffer = String.Empty;
				}
				try{
					_azrdatum = value[12];
				}
				catch{
					_azrdatum = String.Empty;
				}
				try{
					_azrdta = value[13];
				}
				catch{
					_azrdta = String.Empty;
				}
				try{
					_azrbildid = value[14];
				}
				catch{
					_azrbildid = String.Empty;
				}
				try{
					_speicherpfad = value[15];
				}
				catch{
					_speicherpfad = String.Empty;
				}
				try{
					_namebild = value[16];
				}
				catch{
					_namebild = String.Empty;
				}
				try{
					_herkunftbild = value[17];
				}
				catch{
					_herkunftbild = String.Empty;
				}
				try{
					_bewertungbild = value[18];
				}
				catch{
					_bewertungbild = String.Empty;
				}
				try{
					_zeitbild = value[19];
				}
				catch{
					_zeitbild = String.Empty;
				}
				try{
					_bdrversion = value[20];
				}
				catch{
					_bdrversion = String.Empty;
				}
				try{
					_budsversion = value[21];
				}
				catch{
					_budsversion = String.Empty;
				}
				try{
					_namesig = value[22];
				}
				catch{
					_namesig = String.Empty;
				}
				try{
					_herkunftsig = value[23];
				}
				catch{
					_herkunftsig = String.Empty;
				}
				try{
					_zeitsig = value[24];
				}
				catch{
					_zeitsig = String.Empty;
				}
				try{
					_xmlqlog = value[25];
				}
				catch{
					_xmlqlog = String.Empty;
				}
				try{
					_namefinger = value[26];
				}
				catch{
					_namefinger = String.Empty;
				}
				try{
					_herkunftfinger = value[27];
				}
				catch{
					_herkunftfinger = String.Empty;
				}
				try{
					_zeitfinger = value[28];
				}
				catch{
					_zeitfinger = String.Empty;
				}
				try{
					_bewertungfinger = value[29];
				}
				catch{
					_bewertungfinger = String.Empty;
				}
				try{
					_xmlqlogfinger = value[30];
				}
				catch{
					_xmlqlogfinger = String.Empty;
				}
				try{
					_bdrstatus = value[31];
				}
				catch{
					_bdrstatus = String.Empty;
				}
				try{
					_bdrbestellnr = value[32];
				}
				catch{
					_bdrbestellnr = String.Empty;
				}
				try{
					_bdrbestellart = value[33];
				}
				catch{
					_bdrbestellart = String.Empty;
				}
				try{
					_bddzeile1 = value[34];
				}
				catch{
					_bddzeile1 = String.Empty;
				}
				try{
					_bddzeile2 = value[35];
				}
				catch{
					_bddzeile2 = String.Empty;
				}
				try{
					_bddzeile3 = value[36];
				}
				catch{
					_bddzeile3 = String.Empty;
				}
				try{
					_bddzeile4 = value[37];
				}
				catch{
					_bddzeile4 = String.Empty;
				}
				try{
					_bddzeile5 = value[38];
				}
				catch{
					_bddzeile5 = String.Empty;
				}
				try{
					_bddzeile6 = value[39];
				}
				catch{
					_bddzeile6 = String.Empty;
				}
				try{
					_bddzeile7 = value[40];
				}
				catch{
					_bddzeile7 = String.Empty;
				}
				try{
					_bddtitel = value[41];
				}
				catch{
					_bddtitel = String.Empty;
				}
				try{
					_bddgebabzeile = value[42];
				}
				catch{
					_bddgebabzeile = String.Empty;
				}
				try{
					_bddzeile8 = value[43];
				}
				catch{
					_bddzeile8 = String.Empty;
				}
				try{
					_bddzeile9 = value[44];
				}
				catch{
					_bddzeile9 = String.Empty;
				}
				try{
					_bddzeile10 = value[45];
				}
				catch{
					_bddzeile10 = String.Empty;
				}
				try{
					_bddzeile11 = value[46];
				}
				catch{
					_bddzeile11 = String.Empty;
				}
				try{
					_bddzeile12 = value[47];
				}
				catch{
					_bddzeile12 = String.Empty;
				}
				try{
					_bddproduktart = value[48];
				}
				catch{
					_bddproduktart = String.Empty;
				}
				try{
					_mrzzeile1 = value[49];
				}
				catch{
					_mrzzeile1 = String.Empty;
				}
				try{
					_mrzzeile2 = value[50];
				}
				catch{
					_mrzzeile2 = String.Empty;
				}
				try{
					_mrzzeile3 = value[51];
				}
				catch{
					_mrzzeile3 = String.Empty;
				}
				try{
					_mrzzeile4 = value[52];
				}
				catch{
					_mrzzeile4 = String.Empty;
				}
				try{
					_mrzzeile5 = value[53];
				}
				catch{
					_mrzzeile5 = String.Empty;
				}
				try{
					_mrzzeile6 = value[54];
				}
				catch{
					_mrzzeile6 = String.Empty;
				}
				try{
					_mrzzeile7 = value[55];
				}
				catch{
					_mrzzeile7 = String.Empty;
				}
				try{
					_reklamiertesn = value[56];
				}
				catch{
					_reklamiertesn = String.Empty;
				}
				try{
					_reklamationskl = value[57];
				}
				catch{
					_reklamationskl = String.Empty;
				}
				try{
					_reklamationsinfo = value[58];
				}
				catch{
					_reklamationsinfo = String.Empty;
				}
				try{
					_seriennummer = value[59];
				}
				catch{
					_seriennummer = String.Empty;
				}
				try{
					_reklaverbleib = value[60];
				}
				catch{
					_reklaverbleib = String.Empty;
				}
				try{
					_id = Convert.ToInt64(value[61]);
				}
				catch{
					_id = 0;
				}
				try{
					_bddzeile13 = value[62];
				}
				catch{
					_bddzeile13 = String.Empty;
				}
				try{
					_bddzeile14 = value[63];
				}
				catch{
					_bddzeile14 = String.Empty;
				}
				try{
					_bddzeilenauto = value[64];
				}
				catch{
					_bddzeilenauto = String.Empty;
				}
				try{
					_keinefinger = value[65];
				}
				catch{
					_keinefinger = String.Empty;
				}
				try{
					_bddzeile1utf = value[66];
				}
				catch{
					_bddzeile1utf = String.Empty;
				}
				try{
					_bddzeile2utf = value[67];
				}
				catch{
					_bddzeile2utf = String.Empty;
				}
				try{
					_bddzeile3utf = value[68];
				}
				catch{
					_bddzeile3utf = String.Empty;
				}
				try{
					_bddzeile4utf = value[69];
				}
				catch{
					_bddzeile4utf = String.Empty;
				}
				try{
					_bddzeile5utf = value[70];
				}
				catch{
					_bddzeile5utf = String.Empty;
				}
				try{
					_bddzeile6utf = value[71];
				}
				catch{
					_bddzeile6utf = String.Empty;
				}
				try{
					_bddzeile7utf = value[72];
				}
				catch{
					_bddzeile7utf = String.Empty;
				}
				try{
					_bddzeile8utf = value[73];
				}
				catch{
					_bddzeile8utf = String.Empty;
				}
				try{
					_bddzeile9utf = value[74];
				}
				catch{
					_bddzeile9utf = String.Empty;
				}
				try{
					_bddzeile10utf = value[75];
				}
				catch{
					_bddzeile10utf = String.Empty;
				}
			}
		}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
		public override int Insert(DBEInterface Dbe){
			String SQL = "insert into AUSL.BIOMETRIE (";
			SQL += "BIONR,";
			SQL += "PERSNR,";
			SQL += "MASTERTABLE,";
			SQL += "MASTERKEY,";
			SQL += "MASTERVALUE,";
			SQL += "CHANGEDATE,";
			SQL += "CHANGEUSER,";
			SQL += "CHRONOKEY,";
			SQL += "AMPEL,";
			SQL += "AUSKUNFTSPERRE,";
			SQL += "AZRKENNZIFFER,";
			SQL += "AZRDATUM,";
			SQL += "AZRDTA,";
			SQL += "AZRBILDID,";
			SQL += "SPEICHERPFAD,";
			SQL += "NAMEBILD,";
			SQL += "HERKUNFTBILD,";
			SQL += "BEWERTUNGBILD,";
			SQL += "ZEITBILD,";
			SQL += "BDRVERSION,";
			SQL += "BUDSVERSION,";
			SQL += "NAMESIG,";
			SQL += "HERKUNFTSIG,";
			SQL += "ZEITSIG,";
			SQL += "XMLQLOG,";
			SQL += "NAMEFINGER,";
			SQL += "HERKUNFTFINGER,";
			SQL += "ZEITFINGER,";
			SQL += "BEWERTUNGFINGER,";
			SQL += "XMLQLOGFINGER,";
			SQL += "BDRSTATUS,";
			SQL += "BDRBESTELLNR,";
			SQL += "BDRBESTELLART,";
			SQL += "BDDZEILE1,";
			SQL += "BDDZEILE2,";
			SQL += "BDDZEILE3,";
			SQL += "BDDZEILE4,";
			SQL += "BDDZEILE5,";
			SQL += "BDDZEILE6,";
			SQL += "BDDZEILE7,";
			SQL += "BDDTITEL,";
			SQL += "BDDGEBABZEILE,";
			SQL += "BDDZEILE8,";
			SQL += "BDDZEILE9,";
			SQL += "BDDZEILE10,";
			SQL += "BDDZEILE11,";
			SQL += "BDDZEILE12,";
			SQL += "BDDPRODUKTART,";
			SQL += "MRZZEILE1,";
			SQL += "MRZZEILE2,";
			SQL += "MRZZEILE3,";
			SQL += "MRZZEILE4,";
			SQL += "MRZZEILE5,";
			SQL += "MRZZEILE6,";
			SQL += "MRZZEILE7,";
			SQL += "REKLAMIERTESN,";
			SQL += "REKLAMATIONSKL,";
			SQL += "REKLAMATIONSINFO,";
			SQL += "SERIENNUMMER,";
			SQL += "REKLAVERBLEIB,";
			SQL += "ID,";
			SQL += "BDDZEILE13,";
			SQL += "BDDZEILE14,";
			SQL += "BDDZEILENAUTO,";
			SQL += "KEINEFINGER,";
			SQL += "BDDZEILE1UTF,";
			SQL += "BDDZEILE2UTF,";
			SQL += "BDDZEILE3UTF,";
			SQL += "BDDZEILE4UTF,";
			SQL += "BDDZEILE5UTF,";
			SQL += "BDDZEILE6UTF,";
			SQL += "BDDZEILE7UTF,";
			SQL += "BDDZEILE8UTF,";
			SQL += "BDDZEILE9UTF,";
			SQL += "BDDZEILE10UTF";
			SQL += ") values (";
			SQL += _bionr + ",";
			SQL += _persnr + ",";
			SQL += "'" + DBEInterface.prepareData(_mastertable) + "',";
			SQL += "'" + DBEInterface.prepareData(_masterkey) + "',";
			SQL += "'" + DBEInterface.prepareData(_mastervalue) + "',";
			SQL += "'" + DBEInterface.prepareData(_changedate) + "',";
			SQL += "'" + DBEInterface.prepareData(_changeuser) + "',";
			SQL += "'" + DBEInterface.prepareData(_chronokey) + "',";
			SQL += "'" + DBEInterface.prepareData(_ampel) + "',";
			SQL += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
			SQL += "'" + DBEInterface.prepareData(_azrkennziffer) + "',";
			SQL += "'" + DBEInterface.prepareData(_azrdatum) + "',";
			SQL += "'" + DBEInterface.prepareData(_azrdta) + "',";
			SQL += "'" + DBEInterface.prepareData(_azrbildid) + "',";
			SQL += "'" + DBEInterface.prepareData(_speicherpfad) + "',";
			SQL += "'" + DBEInterface.prepareData(_namebild) + "',";
			SQL += "'" + DBEInterface.prepareData(_herkunftbild) + "',";
			SQL += "'" + DBEInterface.prepareData(_bewertungbild) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeitbild) + "',";
			SQL += "'" + DBEInterface.prepareData(_bdrversion) + "',";
			SQL += "'" + DBEInterface.prepareData(_budsversion) + "',";
			SQL += "'" + DBEInterface.prepareData(_namesig) + "',";
			SQL += "'" + DBEInterface.prepareData(_herkunftsig) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeitsig) + "',";
			SQL += "'" + DBEInterface.prepareData(_xmlqlog) + "',";
			SQL += "'" + DBEInterface.prepareData(_namefinger) + "',";
			SQL += "'" + DBEInterface.prepareData(_herkunftfinger) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeitfinger) + "',";
			SQL += "'" + DBEInterface.prepareData(_bewertungfinger) + "',";
			SQL += "'" + DBEInterface.prepareData(_xmlqlogfinger) + "',";
			SQL += "'" + DBEInterface.prepareData(_bdrstatus) + "',";
			SQL += "'" + DBEInterface.prepareData(_bdrbestellnr) + "',";
			SQL += "'" + DBEInterface.prepareData(_bdrbestellart) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile1) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile2) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile3) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile4) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile5) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile6) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile7) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddtitel) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddgebabzeile) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile8) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile9) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile10) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile11) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile12) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddproduktart) + "',";
			SQL += "'" + DBEInterface.prepareData(_mrzzeile1) + "',";
			SQL += "'" + DBEInterface.prepareData(_mrzzeile2) + "',";
			SQL += "'" + DBEInterface.prepareData(_mrzzeile3) + "',";
			SQL += "'" + DBEInterface.prepareData(_mrzzeile4) + "',";
			SQL += "'" + DBEInterface.prepareData(_mrzzeile5) + "',";
			SQL += "'" + DBEInterface.prepareData(_mrzzeile6) + "',";
			SQL += "'" + DBEInterface.prepareData(_mrzzeile7) + "',";
			SQL += "'" + DBEInterface.prepareData(_reklamiertesn) + "',";
			SQL += "'" + DBEInterface.prepareData(_reklamationskl) + "',";
			SQL += "'" + DBEInterface.prepareData(_reklamationsinfo) + "',";
			SQL += "'" + DBEInterface.prepareData(_seriennummer) + "',";
			SQL += "'" + DBEInterface.prepareData(_reklaverbleib) + "',";
			SQL += _id + ",";
			SQL += "'" + DBEInterface.prepareData(_bddzeile13) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile14) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeilenauto) + "',";
			SQL += "'" + DBEInterface.prepareData(_keinefinger) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile1utf) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile2utf) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile3utf) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile4utf) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile5utf) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile6utf) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile7utf) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile8utf) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile9utf) + "',";
			SQL += "'" + DBEInterface.prepareData(_bddzeile10utf) + "'";
			SQL += ")";
			return Dbe.DBEExecute(ref SQL);
		}
		public override int Update(DBEInterface Dbe, String WhereClause, bool pendingUpdates, String ProgId){
			String SQL = null;
			String DATUM = null;
			String UHRZEIT = null;
			String SQL1 = "update AUSL.BIOMETRIE set ";
			int modificationCount = 0;
			int returnValue = -1;
			if (_bionr_modified){
				SQL1 += "BIONR=" + _bionr + ",";
				modificationCount = 1;
			}
			if (_persnr_modified){
				SQL1 += "PERSNR=" + _persnr + ",";
				modificationCount = 1;
			}
			if (_mastertable_modified){
				SQL1 += "MASTERTABLE='" + DBEInterface.prepareData(_mastertable) + "',";
				modificationCount = 1;
			}
			if (_masterkey_modified){
				SQL1 += "MASTERKEY='" + DBEInterface.prepareData(_masterkey) + "',";
				modificationCount = 1;
			}
			if (_mastervalue_modified){
				SQL1 += "MASTERVALUE='" + DBEInterface.prepareData(_mastervalue) + "',";
				modificationCount = 1;
			}
			if (_changedate_modified){
				SQL1 += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				modificationCount = 1;
			}
			if (_changeuser_modified){
				SQL1 += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				modificationCount = 1;
			}
			if (_chronokey_modified){
				SQL1 += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
				modificationCount = 1;
			}
			if (_ampel_modified){
				SQL1 += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
				modificationCount = 1;
			}
			if (_auskunftsperre_modified){
				SQL1 += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',";
				modificationCount = 1;
			}
			if (_azrkennziffer_modified){
				SQL1 += "AZRKENNZIFFER='" + DBEInterface.prepareData(_azrkennziffer) + "',";
				modificationCount = 1;
			}
			if (_azrdatum_modified){
				SQL1 += "AZRDATUM='" + DBEInterface.prepareData(_azrdatum) + "',";
				modificationCount = 1;
			}
			if (_azrdta_modified){
				SQL1 += "AZRDTA='" + DBEInterface.prepareData(_azrdta) + "',";
				modificationCount = 1;
			}
			if (_azrbildid_modified){
				SQL1 += "AZRBILDID='" + DBEInterface.prepareData(_azrbildid) + "',";
				modificationCount = 1;
			}
			if (_speicherpfad_modified){
				SQL1 += "SPEICHERPFAD='" + DBEInterface.prepareData(_speicherpfad) + "',";
				modificationCount = 1;
			}
			if (_namebild_modified){
				SQL1 += "NAMEBILD='" + DBEInterface.prepareData(_namebild) + "',";
				modificationCount = 1;
			}
			if (_herkunftbild_modified){
				SQL1 += "HERKUNFTBILD='" + DBEInterface.prepareData(_herkunftbild) + "',";
				modificationCount = 1;
			}
			if (_bewertungbild_modified){
				SQL1 += "BEWERTUNGBILD='" + DBEInterface.prepareData(_bewertungbild) + "',";
				modificationCount = 1;
			}
			if (_zeitbild_modified){
				SQL1 += "ZEITBILD='" + DBEInterface.prepareData(_zeitbild) + "',";
				modificationCount = 1;
			}
			if (_bdrversion_modified){
				SQL1 += "BDRVERSION='" + DBEInterface.prepareData(_bdrversion) + "',";
				modificationCount = 1;
			}
			if (_budsversion_modified){
				SQL1 += "BUDSVERSION='" + DBEInterface.prepareData(_budsversion) + "',";
				modificationCount = 1;
			}
			if (_namesig_modified){
				SQL1 += "NAMESIG='" + DBEInterface.prepareData(_namesig) + "',";
				modificationCount = 1;
			}
			if (_herkunftsig_modified){
				SQL1 += "HERKUNFTSIG='" + DBEInterface.prepareData(_herkunftsig) + "',";
				modificationCount = 1;
			}
			if (_zeitsig_modified){
				SQL1 += "ZEITSIG='" + DBEInterface.prepareData(_zeitsig) + "',";
				modificationCount = 1;
			}
			if (_xmlqlog_modified){
				SQL1 += "XMLQLOG='" + DBEInterface.prepareData(_xmlqlog) + "',";
				modificationCount = 1;
			}
			if (_namefinger_modified){
				SQL1 += "NAMEFINGER='" + DBEInterface.prepareData(_namefinger) + "',";
				modificationCount = 1;
			}
			if (_herkunftfinger_modified){
				SQL1 += "HERKUNFTFINGER='" + DBEInterface.prepareData(_herkunftfinger) + "',";
				modificationCount = 1;
			}
			if (_zeitfinger_modified){
				SQL1 += "ZEITFINGER='" + DBEInterface.prepareData(_zeitfinger) + "',";
				modificationCount = 1;
			}
			if (_bewertungfinger_modified){
				SQL1 += "BEWERTUNGFINGER='" + DBEInterface.prepareData(_bewertungfinger) + "',";
				modificationCount = 1;
			}
			if (_xmlqlogfinger_modified){
				SQL1 += "XMLQLOGFINGER='" + DBEInterface.prepareData(_xmlqlogfinger) + "',";
				modificationCount = 1;
			}
			if (_bdrstatus_modified){
				SQL1 += "BDRSTATUS='" + DBEInterface.prepareData(_bdrstatus) + "',";
				modificationCount = 1;
			}
			if (_bdrbestellnr_modified){
				SQL1 += "BDRBESTELLNR='" + DBEInterface.prepareData(_bdrbestellnr) + "',";
				modificationCount = 1;
			}
			if (_bdrbestellart_modified){
				SQL1 += "BDRBESTELLART='" + DBEInterface.prepareData(_bdrbestellart) + "',";
				modificationCount = 1;
			}
			if (_bddzeile1_modified){
				SQL1 += "BDDZEILE1='" + DBEInterface.prepareData(_bddzeile1) + "',";
				modificationCount = 1;
			}
			if (_bddzeile2_modified){
				SQL1 += "BDDZEILE2='" + DBEInterface.prepareData(_bddzeile2) + "',";
				modificationCount = 1;
			}
			if (_bddzeile3_modified){
				SQL1 += "BDDZEILE3='" + DBEInterface.prepareData(_bddzeile3) + "',";
				modificationCount = 1;
			}
			if (_bddzeile4_modified){
				SQL1 += "BDDZEILE4='" + DBEInterface.prepareData(_bddzeile4) + "',";
				modificationCount = 1;
			}
			if (_bddzeile5_modified){
				SQL1 += "BDDZEILE5='" + DBEInterface.prepareData(_bddzeile5) + "',";
				modificationCount = 1;
			}
			if (_bddzeile6_modified){
				SQL1 += "BDDZEILE6='" + DBEInterface.prepareData(_bddzeile6) + "',";
				modificationCount = 1;
			}
			if (_bddzeile7_modified){
				SQL1 += "BDDZEILE7='" + DBEInterface.prepareData(_bddzeile7) + "',";
				modificationCount = 1;
			}
			if (_bddtitel_modified){
				SQL1 += "BDDTITEL='" + DBEInterface.prepareData(_bddtitel) + "',";
				modificationCount = 1;
			}
			if (_bddgebabzeile_modified){
				SQL1 += "BDDGEBABZEILE='" + DBEInterface.prepareData(_bddgebabzeile) + "',";
				modificationCount = 1;
			}
			if (_bddzeile8_modified){
				SQL1 += "BDDZEILE8='" + DBEInterface.prepareData(_bddzeile8) + "',";
				modificationCount = 1;
			}
			if (_bddzeile9_modified){
				SQL1 += "BDDZEILE9='" + DBEInterface.prepareData(_bddzeile9) + "',";
				modificationCount = 1;
			}
			if (_bddzeile10_modified){
				SQL1 += "BDDZEILE10='" + DBEInterface.prepareData(_bddzeile10) + "',";
				modificationCount = 1;
			}
			if (_bddzeile11_modified){
				SQL1 += "BDDZEILE11='" + DBEInterface.prepareData(_bddzeile11) + "',";
				modificationCount = 1;
			}
			if (_bddzeile12_modified){
				SQL1 += "BDDZEILE12='" + DBEInterface.prepareData(_bddzeile12) + "',";
				modificationCount = 1;
			}
			if (_bddproduktart_modified){
				SQL1 += "BDDPRODUKTART='" + DBEInterface.prepareData(_bddproduktart) + "',";
				modificationCount = 1;
			}
			if (_mrzzeile1_modified){
				SQL1 += "MRZZEILE1='" + DBEInterface.prepareData(_mrzzeile1) + "',";
				modificationCount = 1;
			}
			if (_mrzzeile2_modified){
				SQL1 += "MRZZEILE2='" + DBEInterface.prepareData(_mrzzeile2) + "',";
				modificationCount = 1;
			}
			if (_mrzzeile3_modified){
				SQL1 += "MRZZEILE3='" + DBEInterface.prepareData(_mrzzeile3) + "',";
				modificationCount = 1;
			}
			if (_mrzzeile4_modified){
				SQL1 += "MRZZEILE4='" + DBEInterface.prepareData(_mrzzeile4) + "',";
				modificationCount = 1;
			}
			if (_mrzzeile5_modified){
				SQL1 += "MRZZEILE5='" + DBEInterface.prepareData(_mrzzeile5) + "',";
				modificationCount = 1;
			}
			if (_mrzzeile6_modified){
				SQL1 += "MRZZEILE6='" + DBEInterface.prepareData(_mrzzeile6) + "',";
				modificationCount = 1;
			}
			if (_mrzzeile7_modified){
				SQL1 += "MRZZEILE7='" + DBEInterface.prepareData(_mrzzeile7) + "',";
				modificationCount = 1;
			}
			if (_reklamiertesn_modified){
				SQL1 += "REKLAMIERTESN='" + DBEInterface.prepareData(_reklamiertesn) + "',";
				modificationCount = 1;
			}
			if (_reklamationskl_modified){
				SQL1 += "REKLAMATIONSKL='" + DBEInterface.prepareData(_reklamationskl) + "',";
				modificationCount = 1;
			}
			if (_reklamationsinfo_modified){
				SQL1 += "REKLAMATIONSINFO='" + DBEInterface.prepareData(_reklamationsinfo) + "',";
				modificationCount = 1;
			}
			if (_seriennummer_modified){
				SQL1 += "SERIENNUMMER='" + DBEInterface.prepareData(_seriennummer) + "',";
				modificationCount = 1;
			}
			if (_reklaverbleib_modified){
				SQL1 += "REKLAVERBLEIB='" + DBEInterface.prepareData(_reklaverbleib) + "',";
				modificationCount = 1;
			}
			if (_id_modified){
				SQL1 += "ID=" + _id + ",";
				modificationCount = 1;
			}
			if (_bddzeile13_modified){
				SQL1 += "BDDZEILE13='" + DBEInterface.prepareData(_bddzeile13) + "',";
				modificationCount = 1;
			}
			if (_bddzeile14_modified){
				SQL1 += "BDDZEILE14='" + DBEInterface.prepareData(_bddzeile14) + "',";
				modificationCount = 1;
			}
			if (_bddzeilenauto_modified){
				SQL1 += "BDDZEILENAUTO='" + DBEInterface.prepareData(_bddzeilenauto) + "',";
				modificationCount = 1;
			}
			if (_keinefinger_modified){
				SQL1 += "KEINEFINGER='" + DBEInterface.prepareData(_keinefinger) + "',";
				modificationCount = 1;
			}
			if (_bddzeile1utf_modified){
				SQL1 += "BDDZEILE1UTF='" + DBEInterface.prepareData(_bddzeile1utf) + "',";
				modificationCount = 1;
			}
			if (_bddzeile2utf_modified){
				SQL1 += "BDDZEILE2UTF='" + DBEInterface.prepareData(_bddzeile2utf) + "',";
				modificationCount = 1;
			}
			if (_bddzeile3utf_modified){
				SQL1 += "BDDZEILE3UTF='" + DBEInterface.prepareData(_bddzeile3utf) + "',";
				modificationCount = 1;
			}
			if (_bddzeile4utf_modified){
				SQL1 += "BDDZEILE4UTF='" + DBEInterface.prepareData(_bddzeile4utf) + "',";
				modificationCount = 1;
			}
			if (_bddzeile5utf_modified){
				SQL1 += "BDDZEILE5UTF='" + DBEInterface.prepareData(_bddzeile5utf) + "',";
				modificationCount = 1;
			}
			if (_bddzeile6utf_modified){
				SQL1 += "BDDZEILE6UTF='" + DBEInterface.prepareData(_bddzeile6utf) + "',";
				modificationCount = 1;
			}
			if (_bddzeile7utf_modified){
				SQL1 += "BDDZEILE7UTF='" + DBEInterface.prepareData(_bddzeile7utf) + "',";
				modificationCount = 1;
			}
			if (_bddzeile8utf_modified){
				SQL1 += "BDDZEILE8UTF='" + DBEInterface.prepareData(_bddzeile8utf) + "',";
				modificationCount = 1;
			}
			if (_bddzeile9utf_modified){
				SQL1 += "BDDZEILE9UTF='" + DBEInterface.prepareData(_bddzeile9utf) + "',";
				modificationCount = 1;
			}
			if (_bddzeile10utf_modified){
				SQL1 += "BDDZEILE10UTF='" + DBEInterface.prepareData(_bddzeile10utf) + "',";
				modificationCount = 1;
			}
			returnValue = -1;
			if (modificationCount == 1){
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
					modificationCount = -1;
			}
			SQL1 = SQL1.TrimEnd(',');
			SQL1 += " where " + WhereClause;
			returnValue = -1;
			if (modificationCount == 1)
				returnValue = Dbe.DBEExecute(ref SQL1);
			else if (modificationCount == -1){
				SQL = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				SQL += _persnr + ",";
				DATUM = DateTime.Now.ToString("yyyyMMdd");
				UHRZEIT = DateTime.Now.ToString("HHmmssfff");
				SQL += "'" + DATUM + "',";
				SQL += "'" + UHRZEIT + "',";
				SQL += "'" + DBEInterface.prepareData(ProgId) + "',";
				SQL += "'" + DBEInterface.prepareData(SQL1) + "',";
				SQL += "'" + DBEInterface.prepareData(WhereClause) + "',";
				SQL += "'BIOMETRIE')";
				returnValue = Dbe.DBEExecute(ref SQL);
			}
			else returnValue = 0;
			if (returnValue == 0){
				_bionr_modified = false;
				_persnr_modified = false;
				_mastertable_modified = false;
				_masterkey_modified = false;
				_mastervalue_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_azrkennziffer_modified = false;
				_azrdatum_modified = false;
				_azrdta_modified = false;
				_azrbildid_modified = false;
				_speicherpfad_modified = false;
				_namebild_modified = false;
				_herkunftbild_modified = false;
				_bewertungbild_modified = false;
				_zeitbild_modified = false;
				_bdrversion_modified = false;
				_budsversion_modified = false;
				_namesig_modified = false;
				_herkunftsig_modified = false;
				_zeitsig_modified = false;
				_xmlqlog_modified = false;
				_namefinger_modified = false;
				_herkunftfinger_modified = false;
				_zeitfinger_modified = false;
				_bewertungfinger_modified = false;
				_xmlqlogfinger_modified = false;
				_bdrstatus_modified = false;
				_bdrbestellnr_modified = false;
				_bdrbestellart_modified = false;
				_bddzeile1_modified = false;
				_bddzeile2_modified = false;
				_bddzeile3_modified = false;
				_bddzeile4_modified = false;
				_bddzeile5_modified = false;
				_bddzeile6_modified = false;
				_bddzeile7_modified = false;
				_bddtitel_modified = false;
				_bddgebabzeile_modified = false;
				_bddzeile8_modified = false;
				_bddzeile9_modified = false;
				_bddzeile10_modified = false;
				_bddzeile11_modified = false;
				_bddzeile12_modified = false;
				_bddproduktart_modified = false;
				_mrzzeile1_modified = false;
				_mrzzeile2_modified = false;
				_mrzzeile3_modified = false;
				_mrzzeile4_modified = false;
				_mrzzeile5_modified = false;
				_mrzzeile6_modified = false;
				_mrzzeile7_modified = false;
				_reklamiertesn_modified = false;
				_reklamationskl_modified = false;
				_reklamationsinfo_modified = false;
				_seriennummer_modified = false;
				_reklaverbleib_modified = false;
				_id_modified = false;
				_bddzeile13_modified = false;
				_bddzeile14_modified = false;
				_bddzeilenauto_modified = false;
				_keinefinger_modified = false;
				_bddzeile1utf_modified = false;
				_bddzeile2utf_modified = false;
				_bddzeile3utf_modified = false;
				_bddzeile4utf_modified = false;
				_bddzeile5utf_modified = false;
				_bddzeile6utf_modified = false;
				_bddzeile7utf_modified = false;
				_bddzeile8utf_modified = false;
				_bddzeile9utf_modified = false;
				_bddzeile10utf_modified = false;
			}
			return returnValue;
		}
		public override bool IsLocked(DBEInterface Dbe, String WhereClause){
			String SQL = "select * from AUSL.BIOMETRIE where " + WhereClause + " for update nowait";
			Int16 cNr = 0;
			Int64 returnedRows = 0;
			Dbe.DBEQuery(ref SQL, out cNr, out returnedRows);
			if (SQL.StartsWith("ORA-00054") || SQL.StartsWith("SQL-1222") || SQL.StartsWith("SQL-01222") || SQL.StartsWith("SQL-16945"))
				return true;
			Dbe.DBECloseCursor(cNr);
			return false;
		}
		public override bool IsLocked(DBEInterface Dbe){
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}
		public override int Update(DBEInterface Dbe, bool pendingUpdates, String ProgId){
			if (_rowid == String.Empty)
				return -999;
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
		public byte[] AZRBild;
	}
}
