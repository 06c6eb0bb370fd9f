using System;
using System.CodeDom.Compiler;

using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ
{
	[GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class EVB : BASE2006KFZ
	{
		public EVB()
			: base()
		{
		}
		private string[] _dataset;
		private string _rowid = string.Empty;
		public override string TableName() { return "EVB";}
		public override string Rowid{get{ return _rowid;}}

		private string _vdpknv = string.Empty;
		private bool _vdpknv_modified = false;
		public string Vdpknv
		{
			get{ return _vdpknv;}
			set{_vdpknv = value; _vdpknv_modified = true;}
		}

		private long _bestandnr = 0;
		private bool _bestandnr_modified = false;
		public long Bestandnr
		{
			get{ return _bestandnr;}
			set{_bestandnr = value; _bestandnr_modified = true;}
		}

		private string _aktiv = string.Empty;
		private bool _aktiv_modified = false;
		public string Aktiv
		{
			get{ return _aktiv;}
			set{_aktiv = value; _aktiv_modified = true;}
		}

		private string _gdvaz = string.Empty;
		private bool _gdvaz_modified = false;
		public string Gdvaz
		{
			get{ return _gdvaz;}
			set{_gdvaz = value; _gdvaz_modified = true;}
		}

		private string _gdvtimestamp = string.Empty;
		private bool _gdvtimestamp_modified = false;
		public string Gdvtimestamp
		{
			get{ return _gdvtimestamp;}
			set{_gdvtimestamp = value; _gdvtimestamp_modified = true;}
		}

		private string _baseaz = string.Empty;
		private bool _baseaz_modified = false;
		public string Baseaz
		{
			get{ return _baseaz;}
			set{_baseaz = value; _baseaz_modified = true;}
		}

		private string _betriebsart = string.Empty;
		private bool _betriebsart_modified = false;
		public string Betriebsart
		{
			get{ return _betriebsart;}
			set{_betriebsart = value; _betriebsart_modified = true;}
		}

		private string _nachrichtentyp = string.Empty;
		private bool _nachrichtentyp_modified = false;
		public string Nachrichtentyp
		{
			get{ return _nachrichtentyp;}
			set{_nachrichtentyp = value; _nachrichtentyp_modified = true;}
		}

		private string _vbstatus = string.Empty;
		private bool _vbstatus_modified = false;
		public string Vbstatus
		{
			get{ return _vbstatus;}
			set{_vbstatus = value; _vbstatus_modified = true;}
		}

		private string _vbverwenden = string.Empty;
		private bool _vbverwenden_modified = false;
		public string Vbverwenden
		{
			get{ return _vbverwenden;}
			set{_vbverwenden = value; _vbverwenden_modified = true;}
		}

		private string _vvtrnv = string.Empty;
		private bool _vvtrnv_modified = false;
		public string Vvtrnv
		{
			get{ return _vvtrnv;}
			set{_vvtrnv = value; _vvtrnv_modified = true;}
		}

		private string _vvsmuk = string.Empty;
		private bool _vvsmuk_modified = false;
		public string Vvsmuk
		{
			get{ return _vvsmuk;}
			set{_vvsmuk = value; _vvsmuk_modified = true;}
		}

		private string _mietfahrzeug = string.Empty;
		private bool _mietfahrzeug_modified = false;
		public string Mietfahrzeug
		{
			get{ return _mietfahrzeug;}
			set{_mietfahrzeug = value; _mietfahrzeug_modified = true;}
		}

		private string _vvunrp = string.Empty;
		private bool _vvunrp_modified = false;
		public string Vvunrp
		{
			get{ return _vvunrp;}
			set{_vvunrp = value; _vvunrp_modified = true;}
		}

		private string _vagntn = string.Empty;
		private bool _vagntn_modified = false;
		public string Vagntn
		{
			get{ return _vagntn;}
			set{_vagntn = value; _vagntn_modified = true;}
		}

		private string _vdvern = string.Empty;
		private bool _vdvern_modified = false;
		public string Vdvern
		{
			get{ return _vdvern;}
			set{_vdvern = value; _vdvern_modified = true;}
		}

		private string _vtabrk = string.Empty;
		private bool _vtabrk_modified = false;
		public string Vtabrk
		{
			get{ return _vtabrk;}
			set{_vtabrk = value; _vtabrk_modified = true;}
		}

		private string _vnname = string.Empty;
		private bool _vnname_modified = false;
		public string Vnname
		{
			get{ return _vnname;}
			set{_vnname = value; _vnname_modified = true;}
		}

		private string _vnfnamb = string.Empty;
		private bool _vnfnamb_modified = false;
		public string Vnfnamb
		{
			get{ return _vnfnamb;}
			set{_vnfnamb = value; _vnfnamb_modified = true;}
		}

		private string _vnanredeschl = string.Empty;
		private bool _vnanredeschl_modified = false;
		public string Vnanredeschl
		{
			get{ return _vnanredeschl;}
			set{_vnanredeschl = value; _vnanredeschl_modified = true;}
		}

		private string _vnvorname = string.Empty;
		private bool _vnvorname_modified = false;
		public string Vnvorname
		{
			get{ return _vnvorname;}
			set{_vnvorname = value; _vnvorname_modified = true;}
		}

		private string _vntitel = string.Empty;
		private bool _vntitel_modified = false;
		public string Vntitel
		{
			get{ return _vntitel;}
			set{_vntitel = value; _vntitel_modified = true;}
		}

		private string _vnordensname = string.Empty;
		private bool _vnordensname_modified = false;
		public string Vnordensname
		{
			get{ return _vnordensname;}
			set{_vnordensname = value; _vnordensname_modified = true;}
		}

		private string _vnkuenstlername = string.Empty;
		private bool _vnkuenstlername_modified = false;
		public string Vnkuenstlername
		{
			get{ return _vnkuenstlername;}
			set{_vnkuenstlername = value; _vnkuenstlername_modified = true;}
		}

		private string _vnvereinigung = string.Empty;
		private bool _vnvereinigung_modified = false;
		public string Vnvereinigung
		{
			get{ return _vnvereinigung;}
			set{_vnvereinigung = value; _vnvereinigung_modified = true;}
		}

		private string _vnplz = string.Empty;
		private bool _vnplz_modified = false;
		public string Vnplz
		{
			get{ return _vnplz;}
			set{_vnplz = value; _vnplz_modified = true;}
		}

		private string _vnnatio = string.Empty;
		private bool _vnnatio_modified = false;
		public string Vnnatio
		{
			get{ return _vnnatio;}
			set{_vnnatio = value; _vnnatio_modified = true;}
		}

		private string _vnwohnort = string.Empty;
		private bool _vnwohnort_modified = false;
		public string Vnwohnort
		{
			get{ return _vnwohnort;}
			set{_vnwohnort = value; _vnwohnort_modified = true;}
		}

		private string _vnstrasse = string.Empty;
		private bool _vnstrasse_modified = false;
		public string Vnstrasse
		{
			get{ return _vnstrasse;}
			set{_vnstrasse = value; _vnstrasse_modified = true;}
		}

		private string _vnhausnr = string.Empty;
		private bool _vnhausnr_modified = false;
		public string Vnhausnr
		{
			get{ return _vnhausnr;}
			set{_vnhausnr = value; _vnhausnr_modified = true;}
		}

		private string _vnhausnrzusatz = string.Empty;
		private bool _vnhausnrzusatz_modified = false;
		public string Vnhausnrzusatz
		{
			get{ return _vnhausnrzusatz;}
			set{_vnhausnrzusatz = value; _vnhausnrzusatz_modified = true;}
		}

		private string _haname = string.Empty;
		private bool _haname_modified = false;
		public string Haname
		{
			get{ return _haname;}
			set{_haname = value; _haname_modified = true;}
		}

		private string _hafnamb = string.Empty;
		private bool _hafnamb_modified = false;
		public string Hafnamb
		{
			get{ return _hafnamb;}
			set{_hafnamb = value; _hafnamb_modified = true;}
		}

		private string _haanredeschl = string.Empty;
		private bool _haanredeschl_modified = false;
		public string Haanredeschl
		{
			get{ return _haanredeschl;}
			set{_haanredeschl = value; _haanredeschl_modified = true;}
		}

		private string _havorname = string.Empty;
		private bool _havorname_modified = false;
		public string Havorname
		{
			get{ return _havorname;}
			set{_havorname = value; _havorname_modified = true;}
		}

		private string _hatitel = string.Empty;
		private bool _hatitel_modified = false;
		public string Hatitel
		{
			get{ return _hatitel;}
			set{_hatitel = value; _hatitel_modified = true;}
		}

		private string _haordensname = string.Empty;
		private bool _haordensname_modified = false;
		public string Haordensname
		{
			get{ return _haordensname;}
			set{_haordensname = value; _haordensname_modified = true;}
		}

		private string _hakuenstlername = string.Empty;
		private bool _hakuenstlername_modified = false;
		public string Hakuenstlername
		{
			get{ return _hakuenstlername;}
			set{_hakuenstlername = value; _hakuenstlername_modified = true;}
		}

		private string _havereinigung = string.Empty;
		private bool _havereinigung_modified = false;
		public string Havereinigung
		{
			get{ return _havereinigung;}
			set{_havereinigung = value; _havereinigung_modified = true;}
		}

		private string _haplz = string.Empty;
		private bool _haplz_modified = false;
		public string Haplz
		{
			get{ return _haplz;}
			set{_haplz = value; _haplz_modified = true;}
		}

		private string _hanatio = string.Empty;
		private bool _hanatio_modified = false;
		public string Hanatio
		{
			get{ return _hanatio;}
			set{_hanatio = value; _hanatio_modified = true;}
		}

		private string _hawohnort = string.Empty;
		private bool _hawohnort_modified = false;
		public string Hawohnort
		{
			get{ return _hawohnort;}
			set{_hawohnort = value; _hawohnort_modified = true;}
		}

		private string _hastrasse = string.Empty;
		private bool _hastrasse_modified = false;
		public string Hastrasse
		{
			get{ return _hastrasse;}
			set{_hastrasse = value; _hastrasse_modified = true;}
		}

		private string _hahausnr = string.Empty;
		private bool _hahausnr_modified = false;
		public string Hahausnr
		{
			get{ return _hahausnr;}
			set{_hahausnr = value; _hahausnr_modified = true;}
		}

		private string _hahausnrzusatz = string.Empty;
		private bool _hahausnrzusatz_modified = false;
		public string Hahausnrzusatz
		{
			get{ return _hahausnrzusatz;}
			set{_hahausnrzusatz = value; _hahausnrzusatz_modified = true;}
		}

		private string _halterabweich = string.Empty;
		private bool _halterabweich_modified = false;
		public string Halterabweich
		{
			get{ return _halterabweich;}
			set{_halterabweich = value; _halterabweich_modified = true;}
		}

		private string _vher = string.Empty;
		private bool _vher_modified = false;
		public string Vher
		{
			get{ return _vher;}
			set{_vher = value; _vher_modified = true;}
		}

		private string _vtyp = string.Empty;
		private bool _vtyp_modified = false;
		public string Vtyp
		{
			get{ return _vtyp;}
			set{_vtyp = value; _vtyp_modified = true;}
		}

		private string _vvvs = string.Empty;
		private bool _vvvs_modified = false;
		public string Vvvs
		{
			get{ return _vvvs;}
			set{_vvvs = value; _vvvs_modified = true;}
		}

		private string _vfahrzeugart = string.Empty;
		private bool _vfahrzeugart_modified = false;
		public string Vfahrzeugart
		{
			get{ return _vfahrzeugart;}
			set{_vfahrzeugart = value; _vfahrzeugart_modified = true;}
		}

		private string _vfin25 = string.Empty;
		private bool _vfin25_modified = false;
		public string Vfin25
		{
			get{ return _vfin25;}
			set{_vfin25 = value; _vfin25_modified = true;}
		}

		private string _vkennz = string.Empty;
		private bool _vkennz_modified = false;
		public string Vkennz
		{
			get{ return _vkennz;}
			set{_vkennz = value; _vkennz_modified = true;}
		}

		private string _vmkza2 = string.Empty;
		private bool _vmkza2_modified = false;
		public string Vmkza2
		{
			get{ return _vmkza2;}
			set{_vmkza2 = value; _vmkza2_modified = true;}
		}

		private string _vskzmv = string.Empty;
		private bool _vskzmv_modified = false;
		public string Vskzmv
		{
			get{ return _vskzmv;}
			set{_vskzmv = value; _vskzmv_modified = true;}
		}

		private string _vskzmb = string.Empty;
		private bool _vskzmb_modified = false;
		public string Vskzmb
		{
			get{ return _vskzmb;}
			set{_vskzmb = value; _vskzmb_modified = true;}
		}

		private string _vgueltigbis = string.Empty;
		private bool _vgueltigbis_modified = false;
		public string Vgueltigbis
		{
			get{ return _vgueltigbis;}
			set{_vgueltigbis = value; _vgueltigbis_modified = true;}
		}

		private string _changedate = string.Empty;
		private bool _changedate_modified = false;
		public string Changedate
		{
			get{ return _changedate;}
			set{_changedate = value; _changedate_modified = true;}
		}

		private string _changeuser = string.Empty;
		private bool _changeuser_modified = false;
		public string Changeuser
		{
			get{ return _changeuser;}
			set{_changeuser = value; _changeuser_modified = true;}
		}

		private string _chronokey = string.Empty;
		private bool _chronokey_modified = false;
		public string Chronokey
		{
			get{ return _chronokey;}
			set{_chronokey = value; _chronokey_modified = true;}
		}

		private string _ampel = string.Empty;
		private bool _ampel_modified = false;
		public string Ampel
		{
			get{ return _ampel;}
			set{_ampel = value; _ampel_modified = true;}
		}

		private string _vuart = string.Empty;
		private bool _vuart_modified = false;
		public string Vuart
		{
			get{ return _vuart;}
			set{_vuart = value; _vuart_modified = true;}
		}

		private string _vd29ca = string.Empty;
		private bool _vd29ca_modified = false;
		public string Vd29ca
		{
			get{ return _vd29ca;}
			set{_vd29ca = value; _vd29ca_modified = true;}
		}

		private string _vdnovs = string.Empty;
		private bool _vdnovs_modified = false;
		public string Vdnovs
		{
			get{ return _vdnovs;}
			set{_vdnovs = value; _vdnovs_modified = true;}
		}

		private string _vloeschungam = string.Empty;
		private bool _vloeschungam_modified = false;
		public string Vloeschungam
		{
			get{ return _vloeschungam;}
			set{_vloeschungam = value; _vloeschungam_modified = true;}
		}

		private long _ablehnungsgrund = 0;
		private bool _ablehnungsgrund_modified = false;
		public long Ablehnungsgrund
		{
			get{ return _ablehnungsgrund;}
			set{_ablehnungsgrund = value; _ablehnungsgrund_modified = true;}
		}

		private string _fehlerbei = string.Empty;
		private bool _fehlerbei_modified = false;
		public string Fehlerbei
		{
			get{ return _fehlerbei;}
			set{_fehlerbei = value; _fehlerbei_modified = true;}
		}

		private string _histaz1 = string.Empty;
		private bool _histaz1_modified = false;
		public string Histaz1
		{
			get{ return _histaz1;}
			set{_histaz1 = value; _histaz1_modified = true;}
		}

		private string _histaz2 = string.Empty;
		private bool _histaz2_modified = false;
		public string Histaz2
		{
			get{ return _histaz2;}
			set{_histaz2 = value; _histaz2_modified = true;}
		}

		private string _histaz3 = string.Empty;
		private bool _histaz3_modified = false;
		public string Histaz3
		{
			get{ return _histaz3;}
			set{_histaz3 = value; _histaz3_modified = true;}
		}

		private string _histaz4 = string.Empty;
		private bool _histaz4_modified = false;
		public string Histaz4
		{
			get{ return _histaz4;}
			set{_histaz4 = value; _histaz4_modified = true;}
		}

		private string _histaz5 = string.Empty;
		private bool _histaz5_modified = false;
		public string Histaz5
		{
			get{ return _histaz5;}
			set{_histaz5 = value; _histaz5_modified = true;}
		}

		private string _histaz6 = string.Empty;
		private bool _histaz6_modified = false;
		public string Histaz6
		{
			get{ return _histaz6;}
			set{_histaz6 = value; _histaz6_modified = true;}
		}

		private string _histaz7 = string.Empty;
		private bool _histaz7_modified = false;
		public string Histaz7
		{
			get{ return _histaz7;}
			set{_histaz7 = value; _histaz7_modified = true;}
		}

		private string _histaz8 = string.Empty;
		private bool _histaz8_modified = false;
		public string Histaz8
		{
			get{ return _histaz8;}
			set{_histaz8 = value; _histaz8_modified = true;}
		}

		private string _histaz9 = string.Empty;
		private bool _histaz9_modified = false;
		public string Histaz9
		{
			get{ return _histaz9;}
			set{_histaz9 = value; _histaz9_modified = true;}
		}

		private string _histaz10 = string.Empty;
		private bool _histaz10_modified = false;
		public string Histaz10
		{
			get{ return _histaz10;}
			set{_histaz10 = value; _histaz10_modified = true;}
		}

		private string _histaz11 = string.Empty;
		private bool _histaz11_modified = false;
		public string Histaz11
		{
			get{ return _histaz11;}
			set{_histaz11 = value; _histaz11_modified = true;}
		}

		private string _histaz12 = string.Empty;
		private bool _histaz12_modified = false;
		public string Histaz12
		{
			get{ return _histaz12;}
			set{_histaz12 = value; _histaz12_modified = true;}
		}

		private string _histaz13 = string.Empty;
		private bool _histaz13_modified = false;
		public string Histaz13
		{
			get{ return _histaz13;}
			set{_histaz13 = value; _histaz13_modified = true;}
		}

		private string _histaz14 = string.Empty;
		private bool _histaz14_modified = false;
		public string Histaz14
		{
			get{ return _histaz14;}
			set{_histaz14 = value; _histaz14_modified = true;}
		}

		private string _histaz15 = string.Empty;
		private bool _histaz15_modified = false;
		public string Histaz15
		{
			get{ return _histaz15;}
			set{_histaz15 = value; _histaz15_modified = true;}
		}

		private string _histaz16 = string.Empty;
		private bool _histaz16_modified = false;
		public string Histaz16
		{
			get{ return _histaz16;}
			set{_histaz16 = value; _histaz16_modified = true;}
		}

		private string _histaz17 = string.Empty;
		private bool _histaz17_modified = false;
		public string Histaz17
		{
			get{ return _histaz17;}
			set{_histaz17 = value; _histaz17_modified = true;}
		}

		private string _histaz18 = string.Empty;
		private bool _histaz18_modified = false;
		public string Histaz18
		{
			get{ return _histaz18;}
			set{_histaz18 = value; _histaz18_modified = true;}
		}

		private string _histaz19 = string.Empty;
		private bool _histaz19_modified = false;
		public string Histaz19
		{
			get{ return _histaz19;}
			set{_histaz19 = value; _histaz19_modified = true;}
		}

		private string _histaz20 = string.Empty;
		private bool _histaz20_modified = false;
		public string Histaz20
		{
			get{ return _histaz20;}
			set{_histaz20 = value; _histaz20_modified = true;}
		}

		private string _vwechselkennz = string.Empty;
		private bool _vwechselkennz_modified = false;
		public string Vwechselkennz
		{
			get{ return _vwechselkennz;}
			set{_vwechselkennz = value; _vwechselkennz_modified = true;}
		}

		private string _vwechselkennzzu = string.Empty;
		private bool _vwechselkennzzu_modified = false;
		public string Vwechselkennzzu
		{
			get{ return _vwechselkennzzu;}
			set{_vwechselkennzzu = value; _vwechselkennzzu_modified = true;}
		}

		private string _voldtimer = string.Empty;
		private bool _voldtimer_modified = false;
		public string Voldtimer
		{
			get{ return _voldtimer;}
			set{_voldtimer = value; _voldtimer_modified = true;}
		}

		public override object this[int index]
		{
			get
			{
				switch(index)
				{
					case 1: return _vdpknv;
					case 2: return _bestandnr;
					case 3: return _aktiv;
					case 4: return _gdvaz;
					case 5: return _gdvtimestamp;
					case 6: return _baseaz;
					case 7: return _betriebsart;
					case 8: return _nachrichtentyp;
					case 9: return _vbstatus;
					case 10: return _vbverwenden;
					case 11: return _vvtrnv;
					case 12: return _vvsmuk;
					case 13: return _mietfahrzeug;
					case 14: return _vvunrp;
					case 15: return _vagntn;
					case 16: return _vdvern;
					case 17: return _vtabrk;
					case 18: return _vnname;
					case 19: return _vnfnamb;
					case 20: return _vnanredeschl;
					case 21: return _vnvorname;
					case 22: return _vntitel;
					case 23: return _vnordensname;
					case 24: return _vnkuenstlername;
					case 25: return _vnvereinigung;
					case 26: return _vnplz;
					case 27: return _vnnatio;
					case 28: return _vnwohnort;
					case 29: return _vnstrasse;
					case 30: return _vnhausnr;
					case 31: return _vnhausnrzusatz;
					case 32: return _haname;
					case 33: return _hafnamb;
					case 34: return _haanredeschl;
					case 35: return _havorname;
					case 36: return _hatitel;
					case 37: return _haordensname;
					case 38: return _hakuenstlername;
					case 39: return _havereinigung;
					case 40: return _haplz;
					case 41: return _hanatio;
					case 42: return _hawohnort;
					case 43: return _hastrasse;
					case 44: return _hahausnr;
					case 45: return _hahausnrzusatz;
					case 46: return _halterabweich;
					case 47: return _vher;
					case 48: return _vtyp;
					case 49: return _vvvs;
					case 50: return _vfahrzeugart;
					case 51: return _vfin25;
					case 52: return _vkennz;
					case 53: return _vmkza2;
					case 54: return _vskzmv;
					case 55: return _vskzmb;
					case 56: return _vgueltigbis;
					case 57: return _changedate;
					case 58: return _changeuser;
					case 59: return _chronokey;
					case 60: return _ampel;
					case 61: return _vuart;
					case 62: return _vd29ca;
					case 63: return _vdnovs;
					case 64: return _vloeschungam;
					case 65: return _ablehnungsgrund;
					case 66: return _fehlerbei;
					case 67: return _histaz1;
					case 68: return _histaz2;
					case 69: return _histaz3;
					case 70: return _histaz4;
					case 71: return _histaz5;
					case 72: return _histaz6;
					case 73: return _histaz7;
					case 74: return _histaz8;
					case 75: return _histaz9;
					case 76: return _histaz10;
					case 77: return _histaz11;
					case 78: return _histaz12;
					case 79: return _histaz13;
					case 80: return _histaz14;
					case 81: return _histaz15;
					case 82: return _histaz16;
					case 83: return _histaz17;
					case 84: return _histaz18;
					case 85: return _histaz19;
					case 86: return _histaz20;
					case 87: return _vwechselkennz;
					case 88: return _vwechselkennzzu;
					case 89: return _voldtimer;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EVB");
				}
			}
			set
			{
				if(index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch(index)
				{
					case 1: _vdpknv = (string) value; _vdpknv_modified = true; break;
					case 2: _bestandnr = (long) value; _bestandnr_modified = true; break;
					case 3: _aktiv = (string) value; _aktiv_modified = true; break;
					case 4: _gdvaz = (string) value; _gdvaz_modified = true; break;
					case 5: _gdvtimestamp = (string) value; _gdvtimestamp_modified = true; break;
					case 6: _baseaz = (string) value; _baseaz_modified = true; break;
					case 7: _betriebsart = (string) value; _betriebsart_modified = true; break;
					case 8: _nachrichtentyp = (string) value; _nachrichtentyp_modified = true; break;
					case 9: _vbstatus = (string) value; _vbstatus_modified = true; break;
					case 10: _vbverwenden = (string) value; _vbverwenden_modified = true; break;
					case 11: _vvtrnv = (string) value; _vvtrnv_modified = true; break;
					case 12: _vvsmuk = (string) value; _vvsmuk_modified = true; break;
					case 13: _mietfahrzeug = (string) value; _mietfahrzeug_modified = true; break;
					case 14: _vvunrp = (string) value; _vvunrp_modified = true; break;
					case 15: _vagntn = (string) value; _vagntn_modified = true; break;
					case 16: _vdvern = (string) value; _vdvern_modified = true; break;
					case 17: _vtabrk = (string) value; _vtabrk_modified = true; break;
					case 18: _vnname = (string) value; _vnname_modified = true; break;
					case 19: _vnfnamb = (string) value; _vnfnamb_modified = true; break;
					case 20: _vnanredeschl = (string) value; _vnanredeschl_modified = true; break;
					case 21: _vnvorname = (string) value; _vnvorname_modified = true; break;
					case 22: _vntitel = (string) value; _vntitel_modified = true; break;
					case 23: _vnordensname = (string) value; _vnordensname_modified = true; break;
					case 24: _vnkuenstlername = (string) value; _vnkuenstlername_modified = true; break;
					case 25: _vnvereinigung = (string) value; _vnvereinigung_modified = true; break;
					case 26: _vnplz = (string) value; _vnplz_modified = true; break;
					case 27: _vnnatio = (string) value; _vnnatio_modified = true; break;
					case 28: _vnwohnort = (string) value; _vnwohnort_modified = true; break;
					case 29: _vnstrasse = (string) value; _vnstrasse_modified = true; break;
					case 30: _vnhausnr = (string) value; _vnhausnr_modified = true; break;
					case 31: _vnhausnrzusatz = (string) value; _vnhausnrzusatz_modified = true; break;
					case 32: _haname = (string) value; _haname_modified = true; break;
					case 33: _hafnamb = (string) value; _hafnamb_modified = true; break;
					case 34: _haanredeschl = (string) value; _haanredeschl_modified = true; break;
					case 35: _havorname = (string) value; _havorname_modified = true; break;
					case 36: _hatitel = (string) value; _hatitel_modified = true; break;
					case 37: _haordensname = (string) value; _haordensname_modified = true; break;
					case 38: _hakuenstlername = (string) value; _hakuenstlername_modified = true; break;
					case 39: _havereinigung = (string) value; _havereinigung_modified = true; break;
					case 40: _haplz = (string) value; _haplz_modified = true; break;
					case 41: _hanatio = (string) value; _hanatio_modified = true; break;
					case 42: _hawohnort = (string) value; _hawohnort_modified = true; break;
					case 43: _hastrasse = (string) value; _hastrasse_modified = true; break;
					case 44: _hahausnr = (string) value; _hahausnr_modified = true; break;
					case 45: _hahausnrzusatz = (string) value; _hahausnrzusatz_modified = true; break;
					case 46: _halterabweich = (string) value; _halterabweich_modified = true; break;
					case 47: _vher = (string) value; _vher_modified = true; break;
					case 48: _vtyp = (string) value; _vtyp_modified = true; break;
					case 49: _vvvs = (string) value; _vvvs_modified = true; break;
					case 50: _vfahrzeugart = (string) value; _vfahrzeugart_modified = true; break;
					case 51: _vfin25 = (string) value; _vfin25_modified = true; break;
					case 52: _vkennz = (string) value; _vkennz_modified = true; break;
					case 53: _vmkza2 = (string) value; _vmkza2_modified = true; break;
					case 54: _vskzmv = (string) value; _vskzmv_modified = true; break;
					case 55: _vskzmb = (string) value; _vskzmb_modified = true; break;
					case 56: _vgueltigbis = (string) value; _vgueltigbis_modified = true; break;
					case 57: _changedate = (string) value; _changedate_modified = true; break;
					case 58: _changeuser = (string) value; _changeuser_modified = true; break;
					case 59: _chronokey = (string) value; _chronokey_modified = true; break;
					case 60: _ampel = (string) value; _ampel_modified = true; break;
					case 61: _vuart = (string) value; _vuart_modified = true; break;
					case 62: _vd29ca = (string) value; _vd29ca_modified = true; break;
					case 63: _vdnovs = (string) value; _vdnovs_modified = true; break;
					case 64: _vloeschungam = (string) value; _vloeschungam_modified = true; break;
					case 65: _ablehnungsgrund = (long) value; _ablehnungsgrund_modified = true; break;
					case 66: _fehlerbei = (string) value; _fehlerbei_modified = true; break;
					case 67: _histaz1 = (string) value; _histaz1_modified = true; break;
					case 68: _histaz2 = (string) value; _histaz2_modified = true; break;
					case 69: _histaz3 = (string) value; _histaz3_modified = true; break;
					case 70: _histaz4 = (string) value; _histaz4_modified = true; break;
					case 71: _histaz5 = (string) value; _histaz5_modified = true; break;
					case 72: _histaz6 = (string) value; _histaz6_modified = true; break;
					case 73: _histaz7 = (string) value; _histaz7_modified = true; break;
					case 74: _histaz8 = (string) value; _histaz8_modified = true; break;
					case 75: _histaz9 = (string) value; _histaz9_modified = true; break;
					case 76: _histaz10 = (string) value; _histaz10_modified = true; break;
					case 77: _histaz11 = (string) value; _histaz11_modified = true; break;
					case 78: _histaz12 = (string) value; _histaz12_modified = true; break;
					case 79: _histaz13 = (string) value; _histaz13_modified = true; break;
					case 80: _histaz14 = (string) value; _histaz14_modified = true; break;
					case 81: _histaz15 = (string) value; _histaz15_modified = true; break;
					case 82: _histaz16 = (string) value; _histaz16_modified = true; break;
					case 83: _histaz17 = (string) value; _histaz17_modified = true; break;
					case 84: _histaz18 = (string) value; _histaz18_modified = true; break;
					case 85: _histaz19 = (string) value; _histaz19_modified = true; break;
					case 86: _histaz20 = (string) value; _histaz20_modified = true; break;
					case 87: _vwechselkennz = (string) value; _vwechselkennz_modified = true; break;
					case 88: _vwechselkennzzu = (string) value; _vwechselkennzzu_modified = true; break;
					case 89: _voldtimer = (string) value; _voldtimer_modified = true; break;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EVB");
				}
			}
		}

		public override object this[string index]
		{
			get
			{
				if(index == null) throw new ArgumentNullException();
				string n = index.ToUpperInvariant();
				switch(n)
				{
					case "ROWID": return _rowid;
					case "VDPKNV": return _vdpknv;
					case "BESTANDNR": return _bestandnr;
					case "AKTIV": return _aktiv;
					case "GDVAZ": return _gdvaz;
					case "GDVTIMESTAMP": return _gdvtimestamp;
					case "BASEAZ": return _baseaz;
					case "BETRIEBSART": return _betriebsart;
					case "NACHRICHTENTYP": return _nachrichtentyp;
					case "VBSTATUS": return _vbstatus;
					case "VBVERWENDEN": return _vbverwenden;
					case "VVTRNV": return _vvtrnv;
					case "VVSMUK": return _vvsmuk;
					case "MIETFAHRZEUG": return _mietfahrzeug;
					case "VVUNRP": return _vvunrp;
					case "VAGNTN": return _vagntn;
					case "VDVERN": return _vdvern;
					case "VTABRK": return _vtabrk;
					case "VNNAME": return _vnname;
					case "VNFNAMB": return _vnfnamb;
					case "VNANREDESCHL": return _vnanredeschl;
					case "VNVORNAME": return _vnvorname;
					case "VNTITEL": return _vntitel;
					case "VNORDENSNAME": return _vnordensname;
					case "VNKUENSTLERNAME": return _vnkuenstlername;
					case "VNVEREINIGUNG": return _vnvereinigung;
					case "VNPLZ": return _vnplz;
					case "VNNATIO": return _vnnatio;
					case "VNWOHNORT": return _vnwohnort;
					case "VNSTRASSE": return _vnstrasse;
					case "VNHAUSNR": return _vnhausnr;
					case "VNHAUSNRZUSATZ": return _vnhausnrzusatz;
					case "HANAME": return _haname;
					case "HAFNAMB": return _hafnamb;
					case "HAANREDESCHL": return _haanredeschl;
					case "HAVORNAME": return _havorname;
					case "HATITEL": return _hatitel;
					case "HAORDENSNAME": return _haordensname;
					case "HAKUENSTLERNAME": return _hakuenstlername;
					case "HAVEREINIGUNG": return _havereinigung;
					case "HAPLZ": return _haplz;
					case "HANATIO": return _hanatio;
					case "HAWOHNORT": return _hawohnort;
					case "HASTRASSE": return _hastrasse;
					case "HAHAUSNR": return _hahausnr;
					case "HAHAUSNRZUSATZ": return _hahausnrzusatz;
					case "HALTERABWEICH": return _halterabweich;
					case "VHER": return _vher;
					case "VTYP": return _vtyp;
					case "VVVS": return _vvvs;
					case "VFAHRZEUGART": return _vfahrzeugart;
					case "VFIN25": return _vfin25;
					case "VKENNZ": return _vkennz;
					case "VMKZA2": return _vmkza2;
					case "VSKZMV": return _vskzmv;
					case "VSKZMB": return _vskzmb;
					case "VGUELTIGBIS": return _vgueltigbis;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					case "VUART": return _vuart;
					case "VD29CA": return _vd29ca;
					case "VDNOVS": return _vdnovs;
					case "VLOESCHUNGAM": return _vloeschungam;
					case "ABLEHNUNGSGRUND": return _ablehnungsgrund;
					case "FEHLERBEI": return _fehlerbei;
					case "HISTAZ1": return _histaz1;
					case "HISTAZ2": return _histaz2;
					case "HISTAZ3": return _histaz3;
					case "HISTAZ4": return _histaz4;
					case "HISTAZ5": return _histaz5;
					case "HISTAZ6": return _histaz6;
					case "HISTAZ7": return _histaz7;
					case "HISTAZ8": return _histaz8;
					case "HISTAZ9": return _histaz9;
					case "HISTAZ10": return _histaz10;
					case "HISTAZ11": return _histaz11;
					case "HISTAZ12": return _histaz12;
					case "HISTAZ13": return _histaz13;
					case "HISTAZ14": return _histaz14;
					case "HISTAZ15": return _histaz15;
					case "HISTAZ16": return _histaz16;
					case "HISTAZ17": return _histaz17;
					case "HISTAZ18": return _histaz18;
					case "HISTAZ19": return _histaz19;
					case "HISTAZ20": return _histaz20;
					case "VWECHSELKENNZ": return _vwechselkennz;
					case "VWECHSELKENNZZU": return _vwechselkennzzu;
					case "VOLDTIMER": return _voldtimer;
					default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle EVB");
				}
			}
			set
			{
				if(index == null) throw new ArgumentNullException();
				switch(index.ToLowerInvariant())
				{
					case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "vdpknv": _vdpknv = (string) value; _vdpknv_modified = true; return;
					case "bestandnr": _bestandnr = (long) value; _bestandnr_modified = true; return;
					case "aktiv": _aktiv = (string) value; _aktiv_modified = true; return;
					case "gdvaz": _gdvaz = (string) value; _gdvaz_modified = true; return;
					case "gdvtimestamp": _gdvtimestamp = (string) value; _gdvtimestamp_modified = true; return;
					case "baseaz": _baseaz = (string) value; _baseaz_modified = true; return;
					case "betriebsart": _betriebsart = (string) value; _betriebsart_modified = true; return;
					case "nachrichtentyp": _nachrichtentyp = (string) value; _nachrichtentyp_modified = true; return;
					case "vbstatus": _vbstatus = (string) value; _vbstatus_modified = true; return;
					case "vbverwenden": _vbverwenden = (string) value; _vbverwenden_modified = true; return;
					case "vvtrnv": _vvtrnv = (string) value; _vvtrnv_modified = true; return;
					case "vvsmuk": _vvsmuk = (string) value; _vvsmuk_modified = true; return;
					case "mietfahrzeug": _mietfahrzeug = (string) value; _mietfahrzeug_modified = true; return;
					case "vvunrp": _vvunrp = (string) value; _vvunrp_modified = true; return;
					case "vagntn": _vagntn = (string) value; _vagntn_modified = true; return;
					case "vdvern": _vdvern = (string) value; _vdvern_modified = true; return;
					case "vtabrk": _vtabrk = (string) value; _vtabrk_modified = true; return;
					case "vnname": _vnname = (string) value; _vnname_modified = true; return;
					case "vnfnamb": _vnfnamb = (string) value; _vnfnamb_modified = true; return;
					case "vnanredeschl": _vnanredeschl = (string) value; _vnanredeschl_modified = true; return;
					case "vnvorname": _vnvorname = (string) value; _vnvorname_modified = true; return;
					case "vntitel": _vntitel = (string) value; _vntitel_modified = true; return;
					case "vnordensname": _vnordensname = (string) value; _vnordensname_modified = true; return;
					case "vnkuenstlername": _vnkuenstlername = (string) value; _vnkuenstlername_modified = true; return;
					case "vnvereinigung": _vnvereinigung = (string) value; _vnvereinigung_modified = true; return;
					case "vnplz": _vnplz = (string) value; _vnplz_modified = true; return;
					case "vnnatio": _vnnatio = (string) value; _vnnatio_modified = true; return;
					case "vnwohnort": _vnwohnort = (string) value; _vnwohnort_modified = true; return;
					case "vnstrasse": _vnstrasse = (string) value; _vnstrasse_modified = true; return;
					case "vnhausnr": _vnhausnr = (string) value; _vnhausnr_modified = true; return;
					case "vnhausnrzusatz": _vnhausnrzusatz = (string) value; _vnhausnrzusatz_modified = true; return;
					case "haname": _haname = (string) value; _haname_modified = true; return;
					case "hafnamb": _hafnamb = (string) value; _hafnamb_modified = true; return;
					case "haanredeschl": _haanredeschl = (string) value; _haanredeschl_modified = true; return;
					case "havorname": _havorname = (string) value; _havorname_modified = true; return;
					case "hatitel": _hatitel = (string) value; _hatitel_modified = true; return;
					case "haordensname": _haordensname = (string) value; _haordensname_modified = true; return;
					case "hakuenstlername": _hakuenstlername = (string) value; _hakuenstlername_modified = true; return;
					case "havereinigung": _havereinigung = (string) value; _havereinigung_modified = true; return;
					case "haplz": _haplz = (string) value; _haplz_modified = true; return;
					case "hanatio": _hanatio = (string) value; _hanatio_modified = true; return;
					case "hawohnort": _hawohnort = (string) value; _hawohnort_modified = true; return;
					case "hastrasse": _hastrasse = (string) value; _hastrasse_modified = true; return;
					case "hahausnr": _hahausnr = (string) value; _hahausnr_modified = true; return;
					case "hahausnrzusatz": _hahausnrzusatz = (string) value; _hahausnrzusatz_modified = true; return;
					case "halterabweich": _halterabweich = (string) value; _halterabweich_modified = true; return;
					case "vher": _vher = (string) value; _vher_modified = true; return;
					case "vtyp": _vtyp = (string) value; _vtyp_modified = true; return;
					case "vvvs": _vvvs = (string) value; _vvvs_modified = true; return;
					case "vfahrzeugart": _vfahrzeugart = (string) value; _vfahrzeugart_modified = true; return;
					case "vfin25": _vfin25 = (string) value; _vfin25_modified = true; return;
					case "vkennz": _vkennz = (string) value; _vkennz_modified = true; return;
					case "vmkza2": _vmkza2 = (string) value; _vmkza2_modified = true; return;
					case "vskzmv": _vskzmv = (string) value; _vskzmv_modified = true; return;
					case "vskzmb": _vskzmb = (string) value; _vskzmb_modified = true; return;
					case "vgueltigbis": _vgueltigbis = (string) value; _vgueltigbis_modified = true; return;
					case "changedate": _changedate = (string) value; _changedate_modified = true; return;
					case "changeuser": _changeuser = (string) value; _changeuser_modified = true; return;
					case "chronokey": _chronokey = (string) value; _chronokey_modified = true; return;
					case "ampel": _ampel = (string) value; _ampel_modified = true; return;
					case "vuart": _vuart = (string) value; _vuart_modified = true; return;
					case "vd29ca": _vd29ca = (string) value; _vd29ca_modified = true; return;
					case "vdnovs": _vdnovs = (string) value; _vdnovs_modified = true; return;
					case "vloeschungam": _vloeschungam = (string) value; _vloeschungam_modified = true; return;
					case "ablehnungsgrund": _ablehnungsgrund = (long) value; _ablehnungsgrund_modified = true; return;
					case "fehlerbei": _fehlerbei = (string) value; _fehlerbei_modified = true; return;
					case "histaz1": _histaz1 = (string) value; _histaz1_modified = true; return;
					case "histaz2": _histaz2 = (string) value; _histaz2_modified = true; return;
					case "histaz3": _histaz3 = (string) value; _histaz3_modified = true; return;
					case "histaz4": _histaz4 = (string) value; _histaz4_modified = true; return;
					case "histaz5": _histaz5 = (string) value; _histaz5_modified = true; return;
					case "histaz6": _histaz6 = (string) value; _histaz6_modified = true; return;
					case "histaz7": _histaz7 = (string) value; _histaz7_modified = true; return;
					case "histaz8": _histaz8 = (string) value; _histaz8_modified = true; return;
					case "histaz9": _histaz9 = (string) value; _histaz9_modified = true; return;
					case "histaz10": _histaz10 = (string) value; _histaz10_modified = true; return;
					case "histaz11": _histaz11 = (string) value; _histaz11_modified = true; return;
					case "histaz12": _histaz12 = (string) value; _histaz12_modified = true; return;
					case "histaz13": _histaz13 = (string) value; _histaz13_modified = true; return;
					case "histaz14": _histaz14 = (string) value; _histaz14_modified = true; return;
					case "histaz15": _histaz15 = (string) value; _histaz15_modified = true; return;
					case "histaz16": _histaz16 = (string) value; _histaz16_modified = true; return;
					case "histaz17": _histaz17 = (string) value; _histaz17_modified = true; return;
					case "histaz18": _histaz18 = (string) value; _histaz18_modified = true; return;
					case "histaz19": _histaz19 = (string) value; _histaz19_modified = true; return;
					case "histaz20": _histaz20 = (string) value; _histaz20_modified = true; return;
					case "vwechselkennz": _vwechselkennz = (string) value; _vwechselkennz_modified = true; return;
					case "vwechselkennzzu": _vwechselkennzzu = (string) value; _vwechselkennzzu_modified = true; return;
					case "voldtimer": _voldtimer = (string) value; _voldtimer_modified = true; return;
					default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle EVB");
				}
			}
		}

		public string[] Dataset
		{
			get{ return _dataset;}
			set
			{
				_dataset = value;
				_vdpknv_modified = false;
				_bestandnr_modified = false;
				_aktiv_modified = false;
				_gdvaz_modified = false;
				_gdvtimestamp_modified = false;
				_baseaz_modified = false;
				_betriebsart_modified = false;
				_nachrichtentyp_modified = false;
				_vbstatus_modified = false;
				_vbverwenden_modified = false;
				_vvtrnv_modified = false;
				_vvsmuk_modified = false;
				_mietfahrzeug_modified = false;
				_vvunrp_modified = false;
				_vagntn_modified = false;
				_vdvern_modified = false;
				_vtabrk_modified = false;
				_vnname_modified = false;
				_vnfnamb_modified = false;
				_vnanredeschl_modified = false;
				_vnvorname_modified = false;
				_vntitel_modified = false;
				_vnordensname_modified = false;
				_vnkuenstlername_modified = false;
				_vnvereinigung_modified = false;
				_vnplz_modified = false;
				_vnnatio_modified = false;
				_vnwohnort_modified = false;
				_vnstrasse_modified = false;
				_vnhausnr_modified = false;
				_vnhausnrzusatz_modified = false;
				_haname_modified = false;
				_hafnamb_modified = false;
				_haanredeschl_modified = false;
				_havorname_modified = false;
				_hatitel_modified = false;
				_haordensname_modified = false;
				_hakuenstlername_modified = false;
				_havereinigung_modified = false;
				_haplz_modified = false;
				_hanatio_modified = false;
				_hawohnort_modified = false;
				_hastrasse_modified = false;
				_hahausnr_modified = false;
				_hahausnrzusatz_modified = false;
				_halterabweich_modified = false;
				_vher_modified = false;
				_vtyp_modified = false;
				_vvvs_modified = false;
				_vfahrzeugart_modified = false;
				_vfin25_modified = false;
				_vkennz_modified = false;
				_vmkza2_modified = false;
				_vskzmv_modified = false;
				_vskzmb_modified = false;
				_vgueltigbis_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_vuart_modified = false;
				_vd29ca_modified = false;
				_vdnovs_modified = false;
				_vloeschungam_modified = false;
				_ablehnungsgrund_modified = false;
				_fehlerbei_modified = false;
				_histaz1_modified = false;
				_histaz2_modified = false;
				_histaz3_modified = false;
				_histaz4_modified = false;
				_histaz5_modified = false;
				_histaz6_modified = false;
				_histaz7_modified = false;
				_histaz8_modified = false;
				_histaz9_modified = false;
				_histaz10_modified = false;
				_histaz11_modified = false;
				_histaz12_modified = false;
				_histaz13_modified = false;
				_histaz14_modified = false;
				_histaz15_modified = false;
				_histaz16_modified = false;
				_histaz17_modified = false;
				_histaz18_modified = false;
				_histaz19_modified = false;
				_histaz20_modified = false;
				_vwechselkennz_modified = false;
				_vwechselkennzzu_modified = false;
				_voldtimer_modified = false;
				try
				{
					_rowid = value[0];
				}
				catch{ _rowid = string.Empty;}
				try
				{
					_vdpknv = value[1];
				}
				catch{ _vdpknv = string.Empty;}
				try
				{
					_bestandnr = Convert.ToInt64(value[2]);
				}
				catch{ _bestandnr = 0;}
				try
				{
					_aktiv = value[3];
				}
				catch{ _aktiv = string.Empty;}
				try
				{
					_gdvaz = value[4];
				}
				catch{ _gdvaz = string.Empty;}
				try
				{
					_gdvtimestamp = value[5];
				}
				catch{ _gdvtimestamp = string.Empty;}
				try
				{
					_baseaz = value[6];
				}
				catch{ _baseaz = string.Empty;}
				try
				{
					_betriebsart = value[7];
				}
				catch{ _betriebsart = string.Empty;}
				try
				{
					_nachrichtentyp = value[8];
				}
				catch{ _nachrichtentyp = string.Empty;}
				try
				{
					_vbstatus = value[9];
				}
				catch{ _vbstatus = string.Empty;}
				try
				{
					_vbverwenden = value[10];
				}
				catch{ _vbverwenden = string.Empty;}
				try
				{
					_vvtrnv = value[11];
				}
				catch{ _vvtrnv = string.Empty;}
				try
				{
					_vvsmuk = value[12];
				}
				catch{ _vvsmuk = string.Empty;}
				try
				{
					_mietfahrzeug = value[13];
				}
				catch{ _mietfahrzeug = string.Empty;}
				try
				{
					_vvunrp = value[14];
				}
				catch{ _vvunrp = string.Empty;}
				try
				{
					_vagntn = value[15];
				}
				catch{ _vagntn = string.Empty;}
				try
				{
					_vdvern = value[16];
				}
				catch{ _vdvern = string.Empty;}
				try
				{
					_vtabrk = value[17];
				}
				catch{ _vtabrk = string.Empty;}
				try
				{
					_vnname = value[18];
				}
				catch{ _vnname = string.Empty;}
				try
				{
					_vnfnamb = value[19];
				}
				catch{ _vnfnamb = string.Empty;}
				try
				{
					_vnanredeschl = value[20];
				}
				catch{ _vnanredeschl = string.Empty;}
				try
				{
					_vnvorname = value[21];
				}
				catch{ _vnvorname = string.Empty;}
				try
				{
					_vntitel = value[22];
				}
				catch{ _vntitel = string.Empty;}
				try
				{
					_vnordensname = value[23];
				}
				catch{ _vnordensname = string.Empty;}
				try
				{
					_vnkuenstlername = value[24];
				}
				catch{ _vnkuenstlername = string.Empty;}
				try
				{
					_vnvereinigung = value[25];
				}
				catch{ _vnvereinigung = string.Empty;}
				try
				{
					_vnplz = value[26];
				}
				catch{ _vnplz = string.Empty;}
				try
				{
					_vnnatio = value[27];
				}
				catch{ _vnnatio = string.Empty;}
				try
				{
					_vnwohnort = value[28];
				}
				catch{ _vnwohnort = string.Empty;}
				try
				{
					_vnstrasse = value[29];
				}
				catch{ _vnstrasse = string.Empty;}
				try
				{
					_vnhausnr = value[30];
				}
				catch{ _vnhausnr = string.Empty;}
				try
				{
					_vnhausnrzusatz = value[31];
				}
				catch{ _vnhausnrzusatz = string.Empty;}
				try
				{
					_haname = value[32];
				}
				catch{ _haname = string.Empty;}
				try
				{
					_hafnamb = value[33];
				}
				catch{ _hafnamb = string.Empty;}
				try
				{
					_haanredeschl = value[34];
				}
				catch{ _haanredeschl = string.Empty;}
				try
				{
					_havorname = value[35];
				}
				catch{ _havorname = string.Empty;}
				try
				{
					_hatitel = value[36];
				}
				catch{ _hatitel = string.Empty;}
				try
				{
					_haordensname = value[37];
				}
				catch{ _haordensname = string.Empty;}
				try
				{
					_hakuenstlername = value[38];
				}
				catch{ _hakuenstlername = string.Empty;}
				try
				{
					_havereinigung = value[39];
				}
				catch{ _havereinigung = string.Empty;}
				try
				{
					_haplz = value[40];
				}
				catch{ _haplz = string.Empty;}
				try
				{
					_hanatio = value[41];
				}
				catch{ _hanatio = string.Empty;}
				try
				{
					_hawohnort = value[42];
				}
				catch{ _hawohnort = string.Empty;}
				try
				{
					_hastrasse = value[43];
				}
				catch{ _hastrasse = string.Empty;}
				try
				{
					_hahausnr = value[44];
				}
				catch{ _hahausnr = string.Empty;}
				try
				{
					_hahausnrzusatz = value[45];
				}
				catch{ _hahausnrzusatz = string.Empty;}
				try
				{
					_halterabweich = value[46];
				}
				catch{ _halterabweich = string.Empty;}
				try
				{
					_vher = value[47];
				}
				catch{ _vher = string.Empty;}
				try
				{
					_vtyp = value[48];
				}
				catch{ _vtyp = string.Empty;}
				try
				{
					_vvvs = value[49];
				}
				catch{ _vvvs = string.Empty;}
				try
				{
					_vfahrzeugart = value[50];
				}
				catch{ _vfahrzeugart = string.Empty;}
				try
				{
					_vfin25 = value[51];
				}
				catch{ _vfin25 = string.Empty;}
				try
				{
					_vkennz = value[52];
				}
				catch{ _vkennz = string.Empty;}
				try
				{
					_vmkza2 = value[53];
				}
				catch{ _vmkza2 = string.Empty;}
				try
				{
					_vskzmv = value[54];
				}
				catch{ _vskzmv = string.Empty;}
				try
				{
					_vskzmb = value[55];
				}
				catch{ _vskzmb = string.Empty;}
				try
				{
					_vgueltigbis = value[56];
				}
				catch{ _vgueltigbis = string.Empty;}
				try
				{
					_changedate = value[57];
				}
				catch{ _changedate = string.Empty;}
				try
				{
					_changeuser = value[58];
				}
				catch{ _changeuser = string.Empty;}
				try
				{
					_chronokey = value[59];
				}
				catch{ _chronokey = string.Empty;}
				try
				{
					_ampel = value[60];
				}
				catch{ _ampel = string.Empty;}
				try
				{
					_vuart = value[61];
				}
				catch{ _vuart = string.Empty;}
				try
				{
					_vd29ca = value[62];
				}
				catch{ _vd29ca = string.Empty;}
				try
				{
					_vdnovs = value[63];
				}
				catch{ _vdnovs = string.Empty;}
				try
				{
					_vloeschungam = value[64];
				}
				catch{ _vloeschungam = string.Empty;}
				try
				{
					_ablehnungsgrund = Convert.ToInt64(value[65]);
				}
				catch{ _ablehnungsgrund = 0;}
				try
				{
					_fehlerbei = value[66];
				}
				catch{ _fehlerbei = string.Empty;}
				try
				{
					_histaz1 = value[67];
				}
				catch{ _histaz1 = string.Empty;}
				try
				{
					_histaz2 = value[68];
				}
				catch{ _histaz2 = string.Empty;}
				try
				{
					_histaz3 = value[69];
				}
				catch{ _histaz3 = string.Empty;}
				try
				{
					_histaz4 = value[70];
				}
				catch{ _histaz4 = string.Empty;}
				try
				{
					_histaz5 = value[71];
				}
				catch{ _histaz5 = string.Empty;}
				try
				{
					_histaz6 = value[72];
				}
				catch{ _histaz6 = string.Empty;}
				try
				{
					_histaz7 = value[73];
				}
				catch{ _histaz7 = string.Empty;}
				try
				{
					_histaz8 = value[74];
				}
				catch{ _histaz8 = string.Empty;}
				try
				{
					_histaz9 = value[75];
				}
				catch{ _histaz9 = string.Empty;}
				try
				{
					_histaz10 = value[76];
				}
				catch{ _histaz10 = string.Empty;}
				try
				{
					_histaz11 = value[77];
				}
				catch{ _histaz11 = string.Empty;}
				try
				{
					_histaz12 = value[78];
				}
				catch{ _histaz12 = string.Empty;}
				try
				{
					_histaz13 = value[79];
				}
				catch{ _histaz13 = string.Empty;}
				try
				{
					_histaz14 = value[80];
				}
				catch{ _histaz14 = string.Empty;}
				try
				{
					_histaz15 = value[81];
				}
				catch{ _histaz15 = string.Empty;}
				try
				{
					_histaz16 = value[82];
				}
				catch{ _histaz16 = string.Empty;}
				try
				{
					_histaz17 = value[83];
				}
				catch{ _histaz17 = string.Empty;}
				try
				{
					_histaz18 = value[84];
				}
				catch{ _histaz18 = string.Empty;}
				try
				{
					_histaz19 = value[85];
				}
				catch{ _histaz19 = string.Empty;}
				try
				{
					_histaz20 = value[86];
				}
				catch{ _histaz20 = string.Empty;}
				try
				{
					_vwechselkennz = value[87];
				}
				catch{ _vwechselkennz = string.Empty;}
				try
				{
					_vwechselkennzzu = value[88];
				}
				catch{ _vwechselkennzzu = string.Empty;}
				try
				{
					_voldtimer = value[89];
				}
				catch{ _voldtimer = string.Empty;}
			}
		}

		public override int Insert(DBEInterface Dbe)
		{
			string sql;
			sql = "insert into KFZ.EVB (";
			sql += "VDPKNV,";
			sql += "BESTANDNR,";
			sql += "AKTIV,";
			sql += "GDVAZ,";
			sql += "GDVTIMESTAMP,";
			sql += "BASEAZ,";
			sql += "BETRIEBSART,";
			sql += "NACHRICHTENTYP,";
			sql += "VBSTATUS,";
			sql += "VBVERWENDEN,";
			sql += "VVTRNV,";
			sql += "VVSMUK,";
			sql += "MIETFAHRZEUG,";
			sql += "VVUNRP,";
			sql += "VAGNTN,";
			sql += "VDVERN,";
			sql += "VTABRK,";
			sql += "VNNAME,";
			sql += "VNFNAMB,";
			sql += "VNANREDESCHL,";
			sql += "VNVORNAME,";
			sql += "VNTITEL,";
			sql += "VNORDENSNAME,";
			sql += "VNKUENSTLERNAME,";
			sql += "VNVEREINIGUNG,";
			sql += "VNPLZ,";
			sql += "VNNATIO,";
			sql += "VNWOHNORT,";
			sql += "VNSTRASSE,";
			sql += "VNHAUSNR,";
			sql += "VNHAUSNRZUSATZ,";
			sql += "HANAME,";
			sql += "HAFNAMB,";
			sql += "HAANREDESCHL,";
			sql += "HAVORNAME,";
			sql += "HATITEL,";
			sql += "HAORDENSNAME,";
			sql += "HAKUENSTLERNAME,";
			sql += "HAVEREINIGUNG,";
			sql += "HAPLZ,";
			sql += "HANATIO,";
			sql += "HAWOHNORT,";
			sql += "HASTRASSE,";
			sql += "HAHAUSNR,";
			sql += "HAHAUSNRZUSATZ,";
			sql += "HALTERABWEICH,";
			sql += "VHER,";
			sql += "VTYP,";
			sql += "VVVS,";
			sql += "VFAHRZEUGART,";
			sql += "VFIN25,";
			sql += "VKENNZ,";
			sql += "VMKZA2,";
			sql += "VSKZMV,";
			sql += "VSKZMB,";
			sql += "VGUELTIGBIS,";
			sql += "CHANGEDATE,";
			sql += "CHANGEUSER,";
			sql += "CHRONOKEY,";
			sql += "AMPEL,";
			sql += "VUART,";
			sql += "VD29CA,";
			sql += "VDNOVS,";
			sql += "VLOESCHUNGAM,";
			sql += "ABLEHNUNGSGRUND,";
			sql += "FEHLERBEI,";
			sql += "HISTAZ1,";
			sql += "HISTAZ2,";
			sql += "HISTAZ3,";
			sql += "HISTAZ4,";
			sql += "HISTAZ5,";
			sql += "HISTAZ6,";
			sql += "HISTAZ7,";
			sql += "HISTAZ8,";
			sql += "HISTAZ9,";
			sql += "HISTAZ10,";
			sql += "HISTAZ11,";
			sql += "HISTAZ12,";
			sql += "HISTAZ13,";
			sql += "HISTAZ14,";
			sql += "HISTAZ15,";
			sql += "HISTAZ16,";
			sql += "HISTAZ17,";
			sql += "HISTAZ18,";
			sql += "HISTAZ19,";
			sql += "HISTAZ20,";
			sql += "VWECHSELKENNZ,";
			sql += "VWECHSELKENNZZU,";
			sql += "VOLDTIMER";
			sql += ") values (";
			sql += "'" + DBEInterface.prepareData(_vdpknv) + "',";
			sql += _bestandnr + ",";
			sql += "'" + DBEInterface.prepareData(_aktiv) + "',";
			sql += "'" + DBEInterface.prepareData(_gdvaz) + "',";
			sql += "'" + DBEInterface.prepareData(_gdvtimestamp) + "',";
			sql += "'" + DBEInterface.prepareData(_baseaz) + "',";
			sql += "'" + DBEInterface.prepareData(_betriebsart) + "',";
			sql += "'" + DBEInterface.prepareData(_nachrichtentyp) + "',";
			sql += "'" + DBEInterface.prepareData(_vbstatus) + "',";
			sql += "'" + DBEInterface.prepareData(_vbverwenden) + "',";
			sql += "'" + DBEInterface.prepareData(_vvtrnv) + "',";
			sql += "'" + DBEInterface.prepareData(_vvsmuk) + "',";
			sql += "'" + DBEInterface.prepareData(_mietfahrzeug) + "',";
			sql += "'" + DBEInterface.prepareData(_vvunrp) + "',";
			sql += "'" + DBEInterface.prepareData(_vagntn) + "',";
			sql += "'" + DBEInterface.prepareData(_vdvern) + "',";
			sql += "'" + DBEInterface.prepareData(_vtabrk) + "',";
			sql += "'" + DBEInterface.prepareData(_vnname) + "',";
			sql += "'" + DBEInterface.prepareData(_vnfnamb) + "',";
			sql += "'" + DBEInterface.prepareData(_vnanredeschl) + "',";
			sql += "'" + DBEInterface.prepareData(_vnvorname) + "',";
			sql += "'" + DBEInterface.prepareData(_vntitel) + "',";
			sql += "'" + DBEInterface.prepareData(_vnordensname) + "',";
			sql += "'" + DBEInterface.prepareData(_vnkuenstlername) + "',";
			sql += "'" + DBEInterface.prepareData(_vnvereinigung) + "',";
			sql += "'" + DBEInterface.prepareData(_vnplz) + "',";
			sql += "'" + DBEInterface.prepareData(_vnnatio) + "',";
			sql += "'" + DBEInterface.prepareData(_vnwohnort) + "',";
			sql += "'" + DBEInterface.prepareData(_vnstrasse) + "',";
			sql += "'" + DBEInterface.prepareData(_vnhausnr) + "',";
			sql += "'" + DBEInterface.prepareData(_vnhausnrzusatz) + "',";
			sql += "'" + DBEInterface.prepareData(_haname) + "',";
			sql += "'" + DBEInterface.prepareData(_hafnamb) + "',";
			sql += "'" + DBEInterface.prepareData(_haanredeschl) + "',";
			sql += "'" + DBEInterface.prepareData(_havorname) + "',";
			sql += "'" + DBEInterface.prepareData(_hatitel) + "',";
			sql += "'" + DBEInterface.prepareData(_haordensname) + "',";
			sql += "'" + DBEInterface.prepareData(_hakuenstlername) + "',";
			sql += "'" + DBEInterface.prepareData(_havereinigung) + "',";
			sql += "'" + DBEInterface.prepareData(_haplz) + "',";
			sql += "'" + DBEInterface.prepareData(_hanatio) + "',";
			sql += "'" + DBEInterface.prepareData(_hawohnort) + "',";
			sql += "'" + DBEInterface.prepareData(_hastrasse) + "',";
			sql += "'" + DBEInterface.prepareData(_hahausnr) + "',";
			sql += "'" + DBEInterface.prepareData(_hahausnrzusatz) + "',";
			sql += "'" + DBEInterface.prepareData(_halterabweich) + "',";
			sql += "'" + DBEInterface.prepareData(_vher) + "',";
			sql += "'" + DBEInterface.prepareData(_vtyp) + "',";
			sql += "'" + DBEInterface.prepareData(_vvvs) + "',";
			sql += "'" + DBEInterface.prepareData(_vfahrzeugart) + "',";
			sql += "'" + DBEInterface.prepareData(_vfin25) + "',";
			sql += "'" + DBEInterface.prepareData(_vkennz) + "',";
			sql += "'" + DBEInterface.prepareData(_vmkza2) + "',";
			sql += "'" + DBEInterface.prepareData(_vskzmv) + "',";
			sql += "'" + DBEInterface.prepareData(_vskzmb) + "',";
			sql += "'" + DBEInterface.prepareData(_vgueltigbis) + "',";
			sql += "'" + DBEInterface.prepareData(_changedate) + "',";
			sql += "'" + DBEInterface.prepareData(_changeuser) + "',";
			sql += "'" + DBEInterface.prepareData(_chronokey) + "',";
			sql += "'" + DBEInterface.prepareData(_ampel) + "',";
			sql += "'" + DBEInterface.prepareData(_vuart) + "',";
			sql += "'" + DBEInterface.prepareData(_vd29ca) + "',";
			sql += "'" + DBEInterface.prepareData(_vdnovs) + "',";
			sql += "'" + DBEInterface.prepareData(_vloeschungam) + "',";
			sql += _ablehnungsgrund + ",";
			sql += "'" + DBEInterface.prepareData(_fehlerbei) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz1) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz2) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz3) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz4) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz5) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz6) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz7) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz8) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz9) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz10) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz11) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz12) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz13) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz14) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz15) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz16) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz17) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz18) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz19) + "',";
			sql += "'" + DBEInterface.prepareData(_histaz20) + "',";
			sql += "'" + DBEInterface.prepareData(_vwechselkennz) + "',";
			sql += "'" + DBEInterface.prepareData(_vwechselkennzzu) + "',";
			sql += "'" + DBEInterface.prepareData(_voldtimer) + "'";
			sql += ")";
			return Dbe.DBEExecute(ref sql);
		}

		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sql;
			string pasql;
			string padate;
			string patime;
			sql = "update KFZ.EVB set ";
			int updateMode = 0;
			if(_vdpknv_modified)
			{
				sql += "VDPKNV='" + DBEInterface.prepareData(_vdpknv) + "',";
				updateMode = 1;
			}
			if(_bestandnr_modified)
			{
				sql += "BESTANDNR=" + _bestandnr + ",";
				updateMode = 1;
			}
			if(_aktiv_modified)
			{
				sql += "AKTIV='" + DBEInterface.prepareData(_aktiv) + "',";
				updateMode = 1;
			}
			if(_gdvaz_modified)
			{
				sql += "GDVAZ='" + DBEInterface.prepareData(_gdvaz) + "',";
				updateMode = 1;
			}
			if(_gdvtimestamp_modified)
			{
				sql += "GDVTIMESTAMP='" + DBEInterface.prepareData(_gdvtimestamp) + "',";
				updateMode = 1;
			}
			if(_baseaz_modified)
			{
				sql += "BASEAZ='" + DBEInterface.prepareData(_baseaz) + "',";
				updateMode = 1;
			}
			if(_betriebsart_modified)
			{
				sql += "BETRIEBSART='" + DBEInterface.prepareData(_betriebsart) + "',";
				updateMode = 1;
			}
			if(_nachrichtentyp_modified)
			{
				sql += "NACHRICHTENTYP='" + DBEInterface.prepareData(_nachrichtentyp) + "',";
				updateMode = 1;
			}
			if(_vbstatus_modified)
			{
				sql += "VBSTATUS='" + DBEInterface.prepareData(_vbstatus) + "',";
				updateMode = 1;
			}
			if(_vbverwenden_modified)
			{
				sql += "VBVERWENDEN='" + DBEInterface.prepareData(_vbverwenden) + "',";
				updateMode = 1;
			}
			if(_vvtrnv_modified)
			{
				sql += "VVTRNV='" + DBEInterface.prepareData(_vvtrnv) + "',";
				updateMode = 1;
			}
			if(_vvsmuk_modified)
			{
				sql += "VVSMUK='" + DBEInterface.prepareData(_vvsmuk) + "',";
				updateMode = 1;
			}
			if(_mietfahrzeug_modified)
			{
				sql += "MIETFAHRZEUG='" + DBEInterface.prepareData(_mietfahrzeug) + "',";
				updateMode = 1;
			}
			if(_vvunrp_modified)
			{
				sql += "VVUNRP='" + DBEInterface.prepareData(_vvunrp) + "',";
				updateMode = 1;
			}
			if(_vagntn_modified)
			{
				sql += "VAGNTN='" + DBEInterface.prepareData(_vagntn) + "',";
				updateMode = 1;
			}
			if(_vdvern_modified)
			{
				sql += "VDVERN='" + DBEInterface.prepareData(_vdvern) + "',";
				updateMode = 1;
			}
			if(_vtabrk_modified)
			{
				sql += "VTABRK='" + DBEInterface.prepareData(_vtabrk) + "',";
				updateMode = 1;
			}
			if(_vnname_modified)
			{
				sql += "VNNAME='" + DBEInterface.prepareData(_vnname) + "',";
				updateMode = 1;
			}
			if(_vnfnamb_modified)
			{
				sql += "VNFNAMB='" + DBEInterface.prepareData(_vnfnamb) + "',";
				updateMode = 1;
			}
			if(_vnanredeschl_modified)
			{
				sql += "VNANREDESCHL='" + DBEInterface.prepareData(_vnanredeschl) + "',";
				updateMode = 1;
			}
			if(_vnvorname_modified)
			{
				sql += "VNVORNAME='" + DBEInterface.prepareData(_vnvorname) + "',";
				updateMode = 1;
			}
			if(_vntitel_modified)
			{
				sql += "VNTITEL='" + DBEInterface.prepareData(_vntitel) + "',";
				updateMode = 1;
			}
			if(_vnordensname_modified)
			{
				sql += "VNORDENSNAME='" + DBEInterface.prepareData(_vnordensname) + "',";
				updateMode = 1;
			}
			if(_vnkuenstlername_modified)
			{
				sql += "VNKUENSTLERNAME='" + DBEInterface.prepareData(_vnkuenstlername) + "',";
				updateMode = 1;
			}
			if(_vnvereinigung_modified)
			{
				sql += "VNVEREINIGUNG='" + DBEInterface.prepareData(_vnvereinigung) + "',";
				updateMode = 1;
			}
			if(_vnplz_modified)
			{
				sql += "VNPLZ='" + DBEInterface.prepareData(_vnplz) + "',";
				updateMode = 1;
			}
			if(_vnnatio_modified)
			{
				sql += "VNNATIO='" + DBEInterface.prepareData(_vnnatio) + "',";
				updateMode = 1;
			}
			if(_vnwohnort_modified)
			{
				sql += "VNWOHNORT='" + DBEInterface.prepareData(_vnwohnort) + "',";
				updateMode = 1;
			}
			if(_vnstrasse_modified)
			{
				sql += "VNSTRASSE='" + DBEInterface.prepareData(_vnstrasse) + "',";
				updateMode = 1;
			}
			if(_vnhausnr_modified)
			{
				sql += "VNHAUSNR='" + DBEInterface.prepareData(_vnhausnr) + "',";
				updateMode = 1;
			}
			if(_vnhausnrzusatz_modified)
			{
				sql += "VNHAUSNRZUSATZ='" + DBEInterface.prepareData(_vnhausnrzusatz) + "',";
				updateMode = 1;
			}
			if(_haname_modified)
			{
				sql += "HANAME='" + DBEInterface.prepareData(_haname) + "',";
				updateMode = 1;
			}
			if(_hafnamb_modified)
			{
				sql += "HAFNAMB='" + DBEInterface.prepareData(_hafnamb) + "',";
				updateMode = 1;
			}
			if(_haanredeschl_modified)
			{
				sql += "HAANREDESCHL='" + DBEInterface.prepareData(_haanredeschl) + "',";
				updateMode = 1;
			}
			if(_havorname_modified)
			{
				sql += "HAVORNAME='" + DBEInterface.prepareData(_havorname) + "',";
				updateMode = 1;
			}
			if(_hatitel_modified)
			{
				sql += "HATITEL='" + DBEInterface.prepareData(_hatitel) + "',";
				updateMode = 1;
			}
			if(_haordensname_modified)
			{
				sql += "HAORDENSNAME='" + DBEInterface.prepareData(_haordensname) + "',";
				updateMode = 1;
			}
			if(_hakuenstlername_modified)
			{
				sql += "HAKUENSTLERNAME='" + DBEInterface.prepareData(_hakuenstlername) + "',";
				updateMode = 1;
			}
			if(_havereinigung_modified)
			{
				sql += "HAVEREINIGUNG='" + DBEInterface.prepareData(_havereinigung) + "',";
				updateMode = 1;
			}
			if(_haplz_modified)
			{
				sql += "HAPLZ='" + DBEInterface.prepareData(_haplz) + "',";
				updateMode = 1;
			}
			if(_hanatio_modified)
			{
				sql += "HANATIO='" + DBEInterface.prepareData(_hanatio) + "',";
				updateMode = 1;
			}
			if(_hawohnort_modified)
			{
				sql += "HAWOHNORT='" + DBEInterface.prepareData(_hawohnort) + "',";
				updateMode = 1;
			}
			if(_hastrasse_modified)
			{
				sql += "HASTRASSE='" + DBEInterface.prepareData(_hastrasse) + "',";
				updateMode = 1;
			}
			if(_hahausnr_modified)
			{
				sql += "HAHAUSNR='" + DBEInterface.prepareData(_hahausnr) + "',";
				updateMode = 1;
			}
			if(_hahausnrzusatz_modified)
			{
				sql += "HAHAUSNRZUSATZ='" + DBEInterface.prepareData(_hahausnrzusatz) + "',";
				updateMode = 1;
			}
			if(_halterabweich_modified)
			{
				sql += "HALTERABWEICH='" + DBEInterface.prepareData(_halterabweich) + "',";
				updateMode = 1;
			}
			if(_vher_modified)
			{
				sql += "VHER='" + DBEInterface.prepareData(_vher) + "',";
				updateMode = 1;
			}
			if(_vtyp_modified)
			{
				sql += "VTYP='" + DBEInterface.prepareData(_vtyp) + "',";
				updateMode = 1;
			}
			if(_vvvs_modified)
			{
				sql += "VVVS='" + DBEInterface.prepareData(_vvvs) + "',";
				updateMode = 1;
			}
			if(_vfahrzeugart_modified)
			{
				sql += "VFAHRZEUGART='" + DBEInterface.prepareData(_vfahrzeugart) + "',";
				updateMode = 1;
			}
			if(_vfin25_modified)
			{
				sql += "VFIN25='" + DBEInterface.prepareData(_vfin25) + "',";
				updateMode = 1;
			}
			if(_vkennz_modified)
			{
				sql += "VKENNZ='" + DBEInterface.prepareData(_vkennz) + "',";
				updateMode = 1;
			}
			if(_vmkza2_modified)
			{
				sql += "VMKZA2='" + DBEInterface.prepareData(_vmkza2) + "',";
				updateMode = 1;
			}
			if(_vskzmv_modified)
			{
				sql += "VSKZMV='" + DBEInterface.prepareData(_vskzmv) + "',";
				updateMode = 1;
			}
			if(_vskzmb_modified)
			{
				sql += "VSKZMB='" + DBEInterface.prepareData(_vskzmb) + "',";
				updateMode = 1;
			}
			if(_vgueltigbis_modified)
			{
				sql += "VGUELTIGBIS='" + DBEInterface.prepareData(_vgueltigbis) + "',";
				updateMode = 1;
			}
			if(_changedate_modified)
			{
				sql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				updateMode = 1;
			}
			if(_changeuser_modified)
			{
				sql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				updateMode = 1;
			}
			if(_chronokey_modified)
			{
				sql += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
				updateMode = 1;
			}
			if(_ampel_modified)
			{
				sql += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
				updateMode = 1;
			}
			if(_vuart_modified)
			{
				sql += "VUART='" + DBEInterface.prepareData(_vuart) + "',";
				updateMode = 1;
			}
			if(_vd29ca_modified)
			{
				sql += "VD29CA='" + DBEInterface.prepareData(_vd29ca) + "',";
				updateMode = 1;
			}
			if(_vdnovs_modified)
			{
				sql += "VDNOVS='" + DBEInterface.prepareData(_vdnovs) + "',";
				updateMode = 1;
			}
			if(_vloeschungam_modified)
			{
				sql += "VLOESCHUNGAM='" + DBEInterface.prepareData(_vloeschungam) + "',";
				updateMode = 1;
			}
			if(_ablehnungsgrund_modified)
			{
				sql += "ABLEHNUNGSGRUND=" + _ablehnungsgrund + ",";
				updateMode = 1;
			}
			if(_fehlerbei_modified)
			{
				sql += "FEHLERBEI='" + DBEInterface.prepareData(_fehlerbei) + "',";
				updateMode = 1;
			}
			if(_histaz1_modified)
			{
				sql += "HISTAZ1='" + DBEInterface.prepareData(_histaz1) + "',";
				updateMode = 1;
			}
			if(_histaz2_modified)
			{
				sql += "HISTAZ2='" + DBEInterface.prepareData(_histaz2) + "',";
				updateMode = 1;
			}
			if(_histaz3_modified)
			{
				sql += "HISTAZ3='" + DBEInterface.prepareData(_histaz3) + "',";
				updateMode = 1;
			}
			if(_histaz4_modified)
			{
				sql += "HISTAZ4='" + DBEInterface.prepareData(_histaz4) + "',";
				updateMode = 1;
			}
			if(_histaz5_modified)
			{
				sql += "HISTAZ5='" + DBEInterface.prepareData(_histaz5) + "',";
				updateMode = 1;
			}
			if(_histaz6_modified)
			{
				sql += "HISTAZ6='" + DBEInterface.prepareData(_histaz6) + "',";
				updateMode = 1;
			}
			if(_histaz7_modified)
			{
				sql += "HISTAZ7='" + DBEInterface.prepareData(_histaz7) + "',";
				updateMode = 1;
			}
			if(_histaz8_modified)
			{
				sql += "HISTAZ8='" + DBEInterface.prepareData(_histaz8) + "',";
				updateMode = 1;
			}
			if(_histaz9_modified)
			{
				sql += "HISTAZ9='" + DBEInterface.prepareData(_histaz9) + "',";
				updateMode = 1;
			}
			if(_histaz10_modified)
			{
				sql += "HISTAZ10='" + DBEInterface.prepareData(_histaz10) + "',";
				updateMode = 1;
			}
			if(_histaz11_modified)
			{
				sql += "HISTAZ11='" + DBEInterface.prepareData(_histaz11) + "',";
				updateMode = 1;
			}
			if(_histaz12_modified)
			{
				sql += "HISTAZ12='" + DBEInterface.prepareData(_histaz12) + "',";
				updateMode = 1;
			}
			if(_histaz13_modified)
			{
				sql += "HISTAZ13='" + DBEInterface.prepareData(_histaz13) + "',";
				updateMode = 1;
			}
			if(_histaz14_modified)
			{
				sql += "HISTAZ14='" + DBEInterface.prepareData(_histaz14) + "',";
				updateMode = 1;
			}
			if(_histaz15_modified)
			{
				sql += "HISTAZ15='" + DBEInterface.prepareData(_histaz15) + "',";
				updateMode = 1;
			}
			if(_histaz16_modified)
			{
				sql += "HISTAZ16='" + DBEInterface.prepareData(_histaz16) + "',";
				updateMode = 1;
			}
			if(_histaz17_modified)
			{
				sql += "HISTAZ17='" + DBEInterface.prepareData(_histaz17) + "',";
				updateMode = 1;
			}
			if(_histaz18_modified)
			{
				sql += "HISTAZ18='" + DBEInterface.prepareData(_histaz18) + "',";
				updateMode = 1;
			}
			if(_histaz19_modified)
			{
				sql += "HISTAZ19='" + DBEInterface.prepareData(_histaz19) + "',";
				updateMode = 1;
			}
			if(_histaz20_modified)
			{
				sql += "HISTAZ20='" + DBEInterface.prepareData(_histaz20) + "',";
				updateMode = 1;
			}
			if(_vwechselkennz_modified)
			{
				sql += "VWECHSELKENNZ='" + DBEInterface.prepareData(_vwechselkennz) + "',";
				updateMode = 1;
			}
			if(_vwechselkennzzu_modified)
			{
				sql += "VWECHSELKENNZZU='" + DBEInterface.prepareData(_vwechselkennzzu) + "',";
				updateMode = 1;
			}
			if(_voldtimer_modified)
			{
				sql += "VOLDTIMER='" + DBEInterface.prepareData(_voldtimer) + "',";
				updateMode = 1;
			}
			int result = -1;
			if(updateMode == 1)
			{
				if(pendingUpdates)
				{
					if(IsLocked(Dbe, WhereClause)) updateMode = -1;
				}
			}
			sql = sql.TrimEnd(',');
			sql += " where " + WhereClause;
			result = -1;
			if(updateMode == 1)
			{
				result = Dbe.DBEExecute(ref sql);
			}
			else
			{
				if(updateMode == -1)
				{
					pasql = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
					pasql += _bestandnr+ ",";
					padate = DateTime.Now.ToString("yyyyMMdd");
					patime = DateTime.Now.ToString("HHmmssfff");
					pasql += "'" + padate + "',";
					pasql += "'" + patime + "',";
					pasql += "'" + DBEInterface.prepareData(ProgId) + "',";
					pasql += "'" + DBEInterface.prepareData(sql) + "',";
					pasql += "'" + DBEInterface.prepareData(WhereClause) + "',";
					pasql += "'EVB')";
					result = Dbe.DBEExecute(ref pasql);
				}
				else
				{
					result = 0;
				}
			}
			if(result == 0)
			{
				_vdpknv_modified = false;
				_bestandnr_modified = false;
				_aktiv_modified = false;
				_gdvaz_modified = false;
				_gdvtimestamp_modified = false;
				_baseaz_modified = false;
				_betriebsart_modified = false;
				_nachrichtentyp_modified = false;
				_vbstatus_modified = false;
				_vbverwenden_modified = false;
				_vvtrnv_modified = false;
				_vvsmuk_modified = false;
				_mietfahrzeug_modified = false;
				_vvunrp_modified = false;
				_vagntn_modified = false;
				_vdvern_modified = false;
				_vtabrk_modified = false;
				_vnname_modified = false;
				_vnfnamb_modified = false;
				_vnanredeschl_modified = false;
				_vnvorname_modified = false;
				_vntitel_modified = false;
				_vnordensname_modified = false;
				_vnkuenstlername_modified = false;
				_vnvereinigung_modified = false;
				_vnplz_modified = false;
				_vnnatio_modified = false;
				_vnwohnort_modified = false;
				_vnstrasse_modified = false;
				_vnhausnr_modified = false;
				_vnhausnrzusatz_modified = false;
				_haname_modified = false;
				_hafnamb_modified = false;
				_haanredeschl_modified = false;
				_havorname_modified = false;
				_hatitel_modified = false;
				_haordensname_modified = false;
				_hakuenstlername_modified = false;
				_havereinigung_modified = false;
				_haplz_modified = false;
				_hanatio_modified = false;
				_hawohnort_modified = false;
				_hastrasse_modified = false;
				_hahausnr_modified = false;
				_hahausnrzusatz_modified = false;
				_halterabweich_modified = false;
				_vher_modified = false;
				_vtyp_modified = false;
				_vvvs_modified = false;
				_vfahrzeugart_modified = false;
				_vfin25_modified = false;
				_vkennz_modified = false;
				_vmkza2_modified = false;
				_vskzmv_modified = false;
				_vskzmb_modified = false;
				_vgueltigbis_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_vuart_modified = false;
				_vd29ca_modified = false;
				_vdnovs_modified = false;
				_vloeschungam_modified = false;
				_ablehnungsgrund_modified = false;
				_fehlerbei_modified = false;
				_histaz1_modified = false;
				_histaz2_modified = false;
				_histaz3_modified = false;
				_histaz4_modified = false;
				_histaz5_modified = false;
				_histaz6_modified = false;
				_histaz7_modified = false;
				_histaz8_modified = false;
				_histaz9_modified = false;
				_histaz10_modified = false;
				_histaz11_modified = false;
				_histaz12_modified = false;
				_histaz13_modified = false;
				_histaz14_modified = false;
				_histaz15_modified = false;
				_histaz16_modified = false;
				_histaz17_modified = false;
				_histaz18_modified = false;
				_histaz19_modified = false;
				_histaz20_modified = false;
				_vwechselkennz_modified = false;
				_vwechselkennzzu_modified = false;
				_voldtimer_modified = false;
			}
			return result;
		}
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string sql;
			sql = "select * from KFZ.EVB where " + WhereClause + " for update nowait";
			short tr = 0;
			long rc = 0;
			Dbe.DBEQuery(ref sql, out tr, out rc);
			if(sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222") || sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(tr);
			return false;
		}

		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if(_rowid == string.Empty) return -999;
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
