using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL {
	/// <summary>
	/// Class implementing the AUSL.EINBUERGERUNG table library.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public partial class EINBUERGERUNG : BASE2006AUSL {

		//
		// The array itself
		//
		private string[] _dataset;

		/// <summary>
		/// Gets or sets a string array containing the values of all fields.
		/// </summary>
		public string[] Dataset {
			get { return _dataset; }
			set { 
				_dataset = value;
            
				// This will set the modified values to false
				_listennr_modified = 
					_persnr_modified = 
					_datum_modified =
					_wirkung_modified =
					_ausgestellt_modified =
					_az_modified =
					_antragsdatum_modified =
					_arteinb_modified =
					_besstatus_modified =
					_staatbisher_modified =
					_staatweiterhin_modified =
					_kind1_modified =
					_kind2_modified =
					_kind3_modified =
					_kind4_modified =
					_kgebdat1_modified =
					_kgebdat2_modified =
					_kgebdat3_modified =
					_kgebdat4_modified =
					_kgebort1_modified =
					_kgebort2_modified =
					_kgebort3_modified =
					_kgebort4_modified =
					_a01_modified =
					_a02_modified =
					_a03_modified =
					_a04_modified =
					_a05_modified =
					_a06_modified =
					_a07_modified =
					_a08_modified =
					_a09_modified =
					_a10_modified =
					_a11_modified =
					_a12_modified =
					_datum01_modified =
					_datum02_modified =
					_datum03_modified =
					_datum04_modified =
					_datum05_modified =
					_datum06_modified =
					_datum07_modified =
					_datum08_modified =
					_datum09_modified =
					_datum10_modified =
					_datum11_modified =
					_datum12_modified =
					_ok01_modified =
					_ok02_modified =
					_ok03_modified =
					_ok04_modified =
					_ok05_modified =
					_ok06_modified =
					_ok07_modified =
					_ok08_modified =
					_ok09_modified =
					_ok10_modified =
					_ok11_modified =
					_ok12_modified =
					_bemerk01_modified =
					_bemerk02_modified =
					_bemerk03_modified =
					_bemerk04_modified =
					_bemerk05_modified =
					_bemerk06_modified =
					_bemerk07_modified =
					_bemerk08_modified =
					_bemerk09_modified =
					_bemerk10_modified =
					_bemerk11_modified =
					_bemerk12_modified =
					_ehedeutsch_modified =
					_ehemit_modified =
					_selbstaendig_modified =
					_erwerbstaetig_modified =
					_hinweise_modified =
					_sonst_modified =
					_rustag_modified =
					_auslg85_modified =
					_auslg86_modified =
					_hag21_modified =
					_meldebeh_modified =
					_standesamt_modified =
					_auslamt_modified =
					_kreiswehrersatz_modified =
					_aenddatum_modified =
					_sachbearbeiter_modified =
					_passnr_modified =
					_usonst1_modified =
					_usonst2_modified =
					_uhinweise_modified =
					_u01_modified =
					_u02_modified =
					_u03_modified =
					_u04_modified =
					_u05_modified =
					_u06_modified =
					_u07_modified =
					_u08_modified =
					_u09_modified =
					_u10_modified =
					_u11_modified =
					_u12_modified =
					_u13_modified =
					_u14_modified =
					_u15_modified =
					_u16_modified =
					_u17_modified =
					_u18_modified =
					_u19_modified =
					_u20_modified =
					_u21_modified =
					_u22_modified =
					_u23_modified =
					_u24_modified =
					_udatum01_modified =
					_udatum02_modified =
					_udatum03_modified =
					_udatum04_modified =
					_udatum05_modified =
					_udatum06_modified =
					_udatum07_modified =
					_udatum08_modified =
					_udatum09_modified =
					_udatum10_modified =
					_udatum11_modified =
					_udatum12_modified =
					_e1_modified =
					_e2_modified =
					_e3_modified =
					_e4_modified =
					_gesetz_modified =
					_veroeffentl_modified =
					_loeschdatum_modified =
					_apersnr_modified =
					_epersnr_modified =
					_ags_modified =
					_dauer_modified =
					_azrkennziffer_modified =
					_azrdta_modified =
					_azrdatum_modified =
					_changedate_modified =
					_changeuser_modified =
					_chronokey_modified =
					_ampel_modified =
					_auskunftsperre_modified =
					_liefernr_modified =
					_zusicherung_modified =
					_urkundennr_modified =
					_zusicherungbis_modified =
					_zusicherungamt_modified =
					_abgelehnt_modified =
					_zurueck_modified =
					_art_modified =
					_ausgehaendigtam_modified =
					_infotext_modified =
					_urkundennrreg_modified =
					_ausgestelltreg_modified =
					_artdokument_modified =
					_gueltigbis_modified =
					_kennziffer2_modified =
					_vollstaendig_modified =
					_udatum13_modified =
					_udatum14_modified =
					_udatum15_modified =
					_udatum16_modified =
					_udatum17_modified =
					_udatum18_modified =
					_udatum19_modified =
					_udatum20_modified =
					_udatum21_modified =
					_udatum22_modified =
					_udatum23_modified =
					_udatum24_modified =
					_id_modified =
					_registernr_modified =
					_entschformcode_modified =
					_verlustgrcode_modified =
					_erwerbgrcode_modified =
					_erwerbdatum_modified =
					_verlustdatum_modified =
					_aktenzeichen_modified =
					_estadatum_modified =
					_estastatustext_modified =
					_ebehnr_modified = false;
						
				try { _rowid = value[(int)Field.ROWID]; } catch { _rowid = string.Empty; }
				try { _listennr = value[(int)Field.LISTENNR]; } catch { _listennr = string.Empty; }
				try { _persnr = Convert.ToInt64(value[(int)Field.PERSNR]); } catch { _persnr = 0; }
				try { _datum = value[(int)Field.DATUM]; } catch { _datum = string.Empty; }
				try { _wirkung = value[(int)Field.WIRKUNG]; } catch { _wirkung = string.Empty; }
				try { _ausgestellt = value[(int)Field.AUSGESTELLT]; } catch { _ausgestellt = string.Empty; }
				try { _az = value[(int)Field.AZ]; } catch { _az = string.Empty; }
				try { _antragsdatum = value[(int)Field.ANTRAGSDATUM]; } catch { _antragsdatum = string.Empty; }
				try { _arteinb = value[(int)Field.ARTEINB]; } catch { _arteinb = string.Empty; }
				try { _besstatus = value[(int)Field.BESSTATUS]; } catch { _besstatus = string.Empty; }
				try { _staatbisher = value[(int)Field.STAATBISHER]; } catch { _staatbisher = string.Empty; }
				try { _staatweiterhin = value[(int)Field.STAATWEITERHIN]; } catch { _staatweiterhin = string.Empty; }
				try { _kind1 = value[(int)Field.KIND1]; } catch { _kind1 = string.Empty; }
				try { _kind2 = value[(int)Field.KIND2]; } catch { _kind2 = string.Empty; }
				try { _kind3 = value[(int)Field.KIND3]; } catch { _kind3 = string.Empty; }
				try { _kind4 = value[(int)Field.KIND4]; } catch { _kind4 = string.Empty; }
				try { _kgebdat1 = value[(int)Field.KGEBDAT1]; } catch { _kgebdat1 = string.Empty; }
				try { _kgebdat2 = value[(int)Field.KGEBDAT2]; } catch { _kgebdat2 = string.Empty; }
				try { _kgebdat3 = value[(int)Field.KGEBDAT3]; } catch { _kgebdat3 = string.Empty; }
				try { _kgebdat4 = value[(int)Field.KGEBDAT4]; } catch { _kgebdat4 = string.Empty; }
				try { _kgebort1 = value[(int)Field.KGEBORT1]; } catch { _kgebort1 = string.Empty; }
				try { _kgebort2 = value[(int)Field.KGEBORT2]; } catch { _kgebort2 = string.Empty; }
				try { _kgebort3 = value[(int)Field.KGEBORT3]; } catch { _kgebort3 = string.Empty; }
				try { _kgebort4 = value[(int)Field.KGEBORT4]; } catch { _kgebort4 = string.Empty; }
				try { _a01 = value[(int)Field.A01]; } catch { _a01 = string.Empty; }
				try { _a02 = value[(int)Field.A02]; } catch { _a02 = string.Empty; }
				try { _a03 = value[(int)Field.A03]; } catch { _a03 = string.Empty; }
				try { _a04 = value[(int)Field.A04]; } catch { _a04 = string.Empty; }
				try { _a05 = value[(int)Field.A05]; } catch { _a05 = string.Empty; }
				try { _a06 = value[(int)Field.A06]; } catch { _a06 = string.Empty; }
				try { _a07 = value[(int)Field.A07]; } catch { _a07 = string.Empty; }
				try { _a08 = value[(int)Field.A08]; } catch { _a08 = string.Empty; }
				try { _a09 = value[(int)Field.A09]; } catch { _a09 = string.Empty; }
				try { _a10 = value[(int)Field.A10]; } catch { _a10 = string.Empty; }
				try { _a11 = value[(int)Field.A11]; } catch { _a11 = string.Empty; }
				try { _a12 = value[(int)Field.A12]; } catch { _a12 = string.Empty; }
				try { _datum01 = value[(int)Field.DATUM01]; } catch { _datum01 = string.Empty; }
				try { _datum02 = value[(int)Field.DATUM02]; } catch { _datum02 = string.Empty; }
				try { _datum03 = value[(int)Field.DATUM03]; } catch { _datum03 = string.Empty; }
				try { _datum04 = value[(int)Field.DATUM04]; } catch { _datum04 = string.Empty; }
				try { _datum05 = value[(int)Field.DATUM05]; } catch { _datum05 = string.Empty; }
				try { _datum06 = value[(int)Field.DATUM06]; } catch { _datum06 = string.Empty; }
				try { _datum07 = value[(int)Field.DATUM07]; } catch { _datum07 = string.Empty; }
				try { _datum08 = value[(int)Field.DATUM08]; } catch { _datum08 = string.Empty; }
				try { _datum09 = value[(int)Field.DATUM09]; } catch { _datum09 = string.Empty; }
				try { _datum10 = value[(int)Field.DATUM10]; } catch { _datum10 = string.Empty; }
				try { _datum11 = value[(int)Field.DATUM11]; } catch { _datum11 = string.Empty; }
				try { _datum12 = value[(int)Field.DATUM12]; } catch { _datum12 = string.Empty; }
				try { _ok01 = value[(int)Field.OK01]; } catch { _ok01 = string.Empty; }
				try { _ok02 = value[(int)Field.OK02]; } catch { _ok02 = string.Empty; }
				try { _ok03 = value[(int)Field.OK03]; } catch { _ok03 = string.Empty; }
				try { _ok04 = value[(int)Field.OK04]; } catch { _ok04 = string.Empty; }
				try { _ok05 = value[(int)Field.OK05]; } catch { _ok05 = string.Empty; }
				try { _ok06 = value[(int)Field.OK06]; } catch { _ok06 = string.Empty; }
				try { _ok07 = value[(int)Field.OK07]; } catch { _ok07 = string.Empty; }
				try { _ok08 = value[(int)Field.OK08]; } catch { _ok08 = string.Empty; }
				try { _ok09 = value[(int)Field.OK09]; } catch { _ok09 = string.Empty; }
				try { _ok10 = value[(int)Field.OK10]; } catch { _ok10 = string.Empty; }
				try { _ok11 = value[(int)Field.OK11]; } catch { _ok11 = string.Empty; }
				try { _ok12 = value[(int)Field.OK12]; } catch { _ok12 = string.Empty; }
				try { _bemerk01 = value[(int)Field.BEMERK01]; } catch { _bemerk01 = string.Empty; }
				try { _bemerk02 = value[(int)Field.BEMERK02]; } catch { _bemerk02 = string.Empty; }
				try { _bemerk03 = value[(int)Field.BEMERK03]; } catch { _bemerk03 = string.Empty; }
				try { _bemerk04 = value[(int)Field.BEMERK04]; } catch { _bemerk04 = string.Empty; }
				try { _bemerk05 = value[(int)Field.BEMERK05]; } catch { _bemerk05 = string.Empty; }
				try { _bemerk06 = value[(int)Field.BEMERK06]; } catch { _bemerk06 = string.Empty; }
				try { _bemerk07 = value[(int)Field.BEMERK07]; } catch { _bemerk07 = string.Empty; }
				try { _bemerk08 = value[(int)Field.BEMERK08]; } catch { _bemerk08 = string.Empty; }
				try { _bemerk09 = value[(int)Field.BEMERK09]; } catch { _bemerk09 = string.Empty; }
				try { _bemerk10 = value[(int)Field.BEMERK10]; } catch { _bemerk10 = string.Empty; }
				try { _bemerk11 = value[(int)Field.BEMERK11]; } catch { _bemerk11 = string.Empty; }
				try { _bemerk12 = value[(int)Field.BEMERK12]; } catch { _bemerk12 = string.Empty; }
				try { _ehedeutsch = value[(int)Field.EHEDEUTSCH]; } catch { _ehedeutsch = string.Empty; }
				try { _ehemit = value[(int)Field.EHEMIT]; } catch { _ehemit = string.Empty; }
				try { _selbstaendig = value[(int)Field.SELBSTAENDIG]; } catch { _selbstaendig = string.Empty; }
				try { _erwerbstaetig = value[(int)Field.ERWERBSTAETIG]; } catch { _erwerbstaetig = string.Empty; }
				try { _hinweise = value[(int)Field.HINWEISE]; } catch { _hinweise = string.Empty; }
				try { _sonst = value[(int)Field.SONST]; } catch { _sonst = string.Empty; }
				try { _rustag = value[(int)Field.RUSTAG]; } catch { _rustag = string.Empty; }
				try { _auslg85 = value[(int)Field.AUSLG85]; } catch { _auslg85 = string.Empty; }
				try { _auslg86 = value[(int)Field.AUSLG86]; } catch { _auslg86 = string.Empty; }
				try { _hag21 = value[(int)Field.HAG21]; } catch { _hag21 = string.Empty; }
				try { _meldebeh = value[(int)Field.MELDEBEH]; } catch { _meldebeh = string.Empty; }
				try { _standesamt = value[(int)Field.STANDESAMT]; } catch { _standesamt = string.Empty; }
				try { _auslamt = value[(int)Field.AUSLAMT]; } catch { _auslamt = string.Empty; }
				try { _kreiswehrersatz = value[(int)Field.KREISWEHRERSATZ]; } catch { _kreiswehrersatz = string.Empty; }
				try { _aenddatum = value[(int)Field.AENDDATUM]; } catch { _aenddatum = string.Empty; }
				try { _sachbearbeiter = value[(int)Field.SACHBEARBEITER]; } catch { _sachbearbeiter = string.Empty; }
				try { _passnr = Convert.ToInt64(value[(int)Field.PASSNR]); } catch { _passnr = 0; }
				try { _usonst1 = value[(int)Field.USONST1]; } catch { _usonst1 = string.Empty; }
				try { _usonst2 = value[(int)Field.USONST2]; } catch { _usonst2 = string.Empty; }
				try { _uhinweise = value[(int)Field.UHINWEISE]; } catch { _uhinweise = string.Empty; }
				try { _u01 = value[(int)Field.U01]; } catch { _u01 = string.Empty; }
				try { _u02 = value[(int)Field.U02]; } catch { _u02 = string.Empty; }
				try { _u03 = value[(int)Field.U03]; } catch { _u03 = string.Empty; }
				try { _u04 = value[(int)Field.U04]; } catch { _u04 = string.Empty; }
				try { _u05 = value[(int)Field.U05]; } catch { _u05 = string.Empty; }
				try { _u06 = value[(int)Field.U06]; } catch { _u06 = string.Empty; }
				try { _u07 = value[(int)Field.U07]; } catch { _u07 = string.Empty; }
				try { _u08 = value[(int)Field.U08]; } catch { _u08 = string.Empty; }
				try { _u09 = value[(int)Field.U09]; } catch { _u09 = string.Empty; }
				try { _u10 = value[(int)Field.U10]; } catch { _u10 = string.Empty; }
				try { _u11 = value[(int)Field.U11]; } catch { _u11 = string.Empty; }
				try { _u12 = value[(int)Field.U12]; } catch { _u12 = string.Empty; }
				try { _u13 = value[(int)Field.U13]; } catch { _u13 = string.Empty; }
				try { _u14 = value[(int)Field.U14]; } catch { _u14 = string.Empty; }
				try { _u15 = value[(int)Field.U15]; } catch { _u15 = string.Empty; }
				try { _u16 = value[(int)Field.U16]; } catch { _u16 = string.Empty; }
				try { _u17 = value[(int)Field.U17]; } catch { _u17 = string.Empty; }
				try { _u18 = value[(int)Field.U18]; } catch { _u18 = string.Empty; }
				try { _u19 = value[(int)Field.U19]; } catch { _u19 = string.Empty; }
				try { _u20 = value[(int)Field.U20]; } catch { _u20 = string.Empty; }
				try { _u21 = value[(int)Field.U21]; } catch { _u21 = string.Empty; }
				try { _u22 = value[(int)Field.U22]; } catch { _u22 = string.Empty; }
				try { _u23 = value[(int)Field.U23]; } catch { _u23 = string.Empty; }
				try { _u24 = value[(int)Field.U24]; } catch { _u24 = string.Empty; }
				try { _udatum01 = value[(int)Field.UDATUM01]; } catch { _udatum01 = string.Empty; }
				try { _udatum02 = value[(int)Field.UDATUM02]; } catch { _udatum02 = string.Empty; }
				try { _udatum03 = value[(int)Field.UDATUM03]; } catch { _udatum03 = string.Empty; }
				try { _udatum04 = value[(int)Field.UDATUM04]; } catch { _udatum04 = string.Empty; }
				try { _udatum05 = value[(int)Field.UDATUM05]; } catch { _udatum05 = string.Empty; }
				try { _udatum06 = value[(int)Field.UDATUM06]; } catch { _udatum06 = string.Empty; }
				try { _udatum07 = value[(int)Field.UDATUM07]; } catch { _udatum07 = string.Empty; }
				try { _udatum08 = value[(int)Field.UDATUM08]; } catch { _udatum08 = string.Empty; }
				try { _udatum09 = value[(int)Field.UDATUM09]; } catch { _udatum09 = string.Empty; }
				try { _udatum10 = value[(int)Field.UDATUM10]; } catch { _udatum10 = string.Empty; }
				try { _udatum11 = value[(int)Field.UDATUM11]; } catch { _udatum11 = string.Empty; }
				try { _udatum12 = value[(int)Field.UDATUM12]; } catch { _udatum12 = string.Empty; }
				try { _e1 = value[(int)Field.E1]; } catch { _e1 = string.Empty; }
				try { _e2 = value[(int)Field.E2]; } catch { _e2 = string.Empty; }
				try { _e3 = value[(int)Field.E3]; } catch { _e3 = string.Empty; }
				try { _e4 = value[(int)Field.E4]; } catch { _e4 = string.Empty; }
				try { _gesetz = value[(int)Field.GESETZ]; } catch { _gesetz = string.Empty; }
				try { _veroeffentl = value[(int)Field.VEROEFFENTL]; } catch { _veroeffentl = string.Empty; }
				try { _loeschdatum = value[(int)Field.LOESCHDATUM]; } catch { _loeschdatum = string.Empty; }
				try { _apersnr = Convert.ToInt64(value[(int)Field.APERSNR]); } catch { _apersnr = 0; }
				try { _epersnr = Convert.ToInt64(value[(int)Field.EPERSNR]); } catch { _epersnr = 0; }
				try { _ags = value[(int)Field.AGS]; } catch { _ags = string.Empty; }
				try { _dauer = value[(int)Field.DAUER]; } catch { _dauer = string.Empty; }
				try { _azrkennziffer = value[(int)Field.AZRKENNZIFFER]; } catch { _azrkennziffer = string.Empty; }
				try { _azrdta = value[(int)Field.AZRDTA]; } catch { _azrdta = string.Empty; }
				try { _azrdatum = value[(int)Field.AZRDATUM]; } catch { _azrdatum = string.Empty; }
				try { _changedate = value[(int)Field.CHANGEDATE]; } catch { _changedate = string.Empty; }
				try { _changeuser = value[(int)Field.CHANGEUSER]; } catch { _changeuser = string.Empty; }
				try { _chronokey = value[(int)Field.CHRONOKEY]; } catch { _chronokey = string.Empty; }
				try { _ampel = value[(int)Field.AMPEL]; } catch { _ampel = string.Empty; }
				try { _auskunftsperre = value[(int)Field.AUSKUNFTSPERRE]; } catch { _auskunftsperre = string.Empty; }
				try { _liefernr = value[(int)Field.LIEFERNR]; } catch { _liefernr = string.Empty; }
				try { _zusicherung = value[(int)Field.ZUSICHERUNG]; } catch { _zusicherung = string.Empty; }
				try { _urkundennr = value[(int)Field.URKUNDENNR]; } catch { _urkundennr = string.Empty; }
				try { _zusicherungbis = value[(int)Field.ZUSICHERUNGBIS]; } catch { _zusicherungbis = string.Empty; }
				try { _zusicherungamt = value[(int)Field.ZUSICHERUNGAMT]; } catch { _zusicherungamt = string.Empty; }
				try { _abgelehnt = value[(int)Field.ABGELEHNT]; } catch { _abgelehnt = string.Empty; }
				try { _zurueck = value[(int)Field.ZURUECK]; } catch { _zurueck = string.Empty; }
				try { _art = value[(int)Field.ART]; } catch { _art = string.Empty; }
				try { _ausgehaendigtam = value[(int)Field.AUSGEHAENDIGTAM]; } catch { _ausgehaendigtam = string.Empty; }
				try { _infotext = value[(int)Field.INFOTEXT]; } catch { _infotext = string.Empty; }
				try { _urkundennrreg = value[(int)Field.URKUNDENNRREG]; } catch { _urkundennrreg = string.Empty; }
				try { _ausgestelltreg = value[(int)Field.AUSGESTELLTREG]; } catch { _ausgestelltreg = string.Empty; }
				try { _artdokument = value[(int)Field.ARTDOKUMENT]; } catch { _artdokument = string.Empty; }
				try { _gueltigbis = value[(int)Field.GUELTIGBIS]; } catch { _gueltigbis = string.Empty; }
				try { _kennziffer2 = value[(int)Field.KENNZIFFER2]; } catch { _kennziffer2 = string.Empty; }
				try { _vollstaendig = value[(int)Field.VOLLSTAENDIG]; } catch { _vollstaendig = string.Empty; }
				try { _udatum13 = value[(int)Field.UDATUM13]; } catch { _udatum13 = string.Empty; }
				try { _udatum14 = value[(int)Field.UDATUM14]; } catch { _udatum14 = string.Empty; }
				try { _udatum15 = value[(int)Field.UDATUM15]; } catch { _udatum15 = string.Empty; }
				try { _udatum16 = value[(int)Field.UDATUM16]; } catch { _udatum16 = string.Empty; }
				try { _udatum17 = value[(int)Field.UDATUM17]; } catch { _udatum17 = string.Empty; }
				try { _udatum18 = value[(int)Field.UDATUM18]; } catch { _udatum18 = string.Empty; }
				try { _udatum19 = value[(int)Field.UDATUM19]; } catch { _udatum19 = string.Empty; }
				try { _udatum20 = value[(int)Field.UDATUM20]; } catch { _udatum20 = string.Empty; }
				try { _udatum21 = value[(int)Field.UDATUM21]; } catch { _udatum21 = string.Empty; }
				try { _udatum22 = value[(int)Field.UDATUM22]; } catch { _udatum22 = string.Empty; }
				try { _udatum23 = value[(int)Field.UDATUM23]; } catch { _udatum23 = string.Empty; }
				try { _udatum24 = value[(int)Field.UDATUM24]; } catch { _udatum24 = string.Empty; }
				try { _id = Convert.ToInt64(value[(int)Field.ID]); } catch { _id = 0; }
				try { _registernr = value[(int)Field.REGISTERNR]; } catch { _registernr = string.Empty; }
				try { _entschformcode = value[(int)Field.ENTSCHFORMCODE]; } catch { _entschformcode = string.Empty; }
				try { _verlustgrcode = value[(int)Field.VERLUSTGRCODE]; } catch { _verlustgrcode = string.Empty; }
				try { _erwerbgrcode = value[(int)Field.ERWERBGRCODE]; } catch { _erwerbgrcode = string.Empty; }
				try { _erwerbdatum = value[(int)Field.ERWERBDATUM]; } catch { _erwerbdatum = string.Empty; }
				try { _verlustdatum = value[(int)Field.VERLUSTDATUM]; } catch { _verlustdatum = string.Empty; }
				try { _aktenzeichen = value[(int)Field.AKTENZEICHEN]; } catch { _aktenzeichen = string.Empty; }
				try { _estadatum = value[(int)Field.ESTADATUM]; } catch { _estadatum = string.Empty; }
				try { _estastatustext = value[(int)Field.ESTASTATUSTEXT]; } catch { _estastatustext = string.Empty; }
				try { _ebehnr = value[(int)Field.EBEHNR]; } catch { _ebehnr = string.Empty; }
			}
		}

		/// <summary>
		/// Class constructor for EINBUERGERUNG
		/// </summary>
		public EINBUERGERUNG() {
		}

		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		/// <returns>Returns the name of the table.</returns>
		public override string TableName() {
			return "EINBUERGERUNG";
		}

		//
		// Get/set methods for each variable
		//
		private string _rowid = string.Empty; 
		/// <summary>Get the value of the 'ROWID' field in the database; it's also
		/// the primary key and this method has no 'Set'.</summary>
		public override string Rowid { get { return _rowid; } }

		private string _listennr = string.Empty; private bool _listennr_modified = false;
		/// <summary>Gets or sets the value of the 'LISTENNR' field in the database.</summary>
		public string Listennr {
			get {
					return _listennr; 
			} 
			set { 
				_listennr = value; 
				_listennr_modified = true; 
			}
		}
		private long _persnr = 0; private bool _persnr_modified = false;
		/// <summary>Gets or sets the value of the 'PERSNR' field in the database.</summary>
		public long Persnr {
			get {
					return _persnr; 
			} 
			set { 
				_persnr = value; 
				_persnr_modified = true; 
			}
		}
		private string _datum = string.Empty; private bool _datum_modified = false;
		/// <summary>Gets or sets the value of the 'DATUM' field in the database.</summary>
		public string Datum {
			get {
					return _datum; 
			} 
			set { 
				_datum = value; 
				_datum_modified = true; 
			}
		}
		private string _wirkung = string.Empty; private bool _wirkung_modified = false;
		/// <summary>Gets or sets the value of the 'WIRKUNG' field in the database.</summary>
		public string Wirkung {
			get {
					return _wirkung; 
			} 
			set { 
				_wirkung = value; 
				_wirkung_modified = true; 
			}
		}
		private string _ausgestellt = string.Empty; private bool _ausgestellt_modified = false;
		/// <summary>Gets or sets the value of the 'AUSGESTELLT' field in the database.</summary>
		public string Ausgestellt {
			get {
					return _ausgestellt; 
			} 
			set { 
				_ausgestellt = value; 
				_ausgestellt_modified = true; 
			}
		}
		private string _az = string.Empty; private bool _az_modified = false;
		/// <summary>Gets or sets the value of the 'AZ' field in the database.</summary>
		public string Az {
			get {
					return _az; 
			} 
			set { 
				_az = value; 
				_az_modified = true; 
			}
		}
		private string _antragsdatum = string.Empty; private bool _antragsdatum_modified = false;
		/// <summary>Gets or sets the value of the 'ANTRAGSDATUM' field in the database.</summary>
		public string Antragsdatum {
			get {
					return _antragsdatum; 
			} 
			set { 
				_antragsdatum = value; 
				_antragsdatum_modified = true; 
			}
		}
		private string _arteinb = string.Empty; private bool _arteinb_modified = false;
		/// <summary>Gets or sets the value of the 'ARTEINB' field in the database.</summary>
		public string Arteinb {
			get {
					return _arteinb; 
			} 
			set { 
				_arteinb = value; 
				_arteinb_modified = true; 
			}
		}
		private string _besstatus = string.Empty; private bool _besstatus_modified = false;
		/// <summary>Gets or sets the value of the 'BESSTATUS' field in the database.</summary>
		public string Besstatus {
			get {
					return _besstatus; 
			} 
			set { 
				_besstatus = value; 
				_besstatus_modified = true; 
			}
		}
		private string _staatbisher = string.Empty; private bool _staatbisher_modified = false;
		/// <summary>Gets or sets the value of the 'STAATBISHER' field in the database.</summary>
		public string Staatbisher {
			get {
					return _staatbisher; 
			} 
			set { 
				_staatbisher = value; 
				_staatbisher_modified = true; 
			}
		}
		private string _staatweiterhin = string.Empty; private bool _staatweiterhin_modified = false;
		/// <summary>Gets or sets the value of the 'STAATWEITERHIN' field in the database.</summary>
		public string Staatweiterhin {
			get {
					return _staatweiterhin; 
			} 
			set { 
				_staatweiterhin = value; 
				_staatweiterhin_modified = true; 
			}
		}
		private string _kind1 = string.Empty; private bool _kind1_modified = false;
		/// <summary>Gets or sets the value of the 'KIND1' field in the database.</summary>
		public string Kind1 {
			get {
					return _kind1; 
			} 
			set { 
				_kind1 = value; 
				_kind1_modified = true; 
			}
		}
		private string _kind2 = string.Empty; private bool _kind2_modified = false;
		/// <summary>Gets or sets the value of the 'KIND2' field in the database.</summary>
		public string Kind2 {
			get {
					return _kind2; 
			} 
			set { 
				_kind2 = value; 
				_kind2_modified = true; 
			}
		}
		private string _kind3 = string.Empty; private bool _kind3_modified = false;
		/// <summary>Gets or sets the value of the 'KIND3' field in the database.</summary>
		public string Kind3 {
			get {
					return _kind3; 
			} 
			set { 
				_kind3 = value; 
				_kind3_modified = true; 
			}
		}
		private string _kind4 = string.Empty; private bool _kind4_modified = false;
		/// <summary>Gets or sets the value of the 'KIND4' field in the database.</summary>
		public string Kind4 {
			get {
					return _kind4; 
			} 
			set { 
				_kind4 = value; 
				_kind4_modified = true; 
			}
		}
		private string _kgebdat1 = string.Empty; private bool _kgebdat1_modified = false;
		/// <summary>Gets or sets the value of the 'KGEBDAT1' field in the database.</summary>
		public string Kgebdat1 {
			get {
					return _kgebdat1; 
			} 
			set { 
				_kgebdat1 = value; 
				_kgebdat1_modified = true; 
			}
		}
		private string _kgebdat2 = string.Empty; private bool _kgebdat2_modified = false;
		/// <summary>Gets or sets the value of the 'KGEBDAT2' field in the database.</summary>
		public string Kgebdat2 {
			get {
					return _kgebdat2; 
			} 
			set { 
				_kgebdat2 = value; 
				_kgebdat2_modified = true; 
			}
		}
		private string _kgebdat3 = string.Empty; private bool _kgebdat3_modified = false;
		/// <summary>Gets or sets the value of the 'KGEBDAT3' field in the database.</summary>
		public string Kgebdat3 {
			get {
					return _kgebdat3; 
			} 
			set { 
				_kgebdat3 = value; 
				_kgebdat3_modified = true; 
			}
		}
		private string _kgebdat4 = string.Empty; private bool _kgebdat4_modified = false;
		/// <summary>Gets or sets the value of the 'KGEBDAT4' field in the database.</summary>
		public string Kgebdat4 {
			get {
					return _kgebdat4; 
			} 
			set { 
				_kgebdat4 = value; 
				_kgebdat4_modified = true; 
			}
		}
		private string _kgebort1 = string.Empty; private bool _kgebort1_modified = false;
		/// <summary>Gets or sets the value of the 'KGEBORT1' field in the database.</summary>
		public string Kgebort1 {
			get {
					return _kgebort1; 
			} 
			set { 
				_kgebort1 = value; 
				_kgebort1_modified = true; 
			}
		}
		private string _kgebort2 = string.Empty; private bool _kgebort2_modified = false;
		/// <summary>Gets or sets the value of the 'KGEBORT2' field in the database.</summary>
		public string Kgebort2 {
			get {
					return _kgebort2; 
			} 
			set { 
				_kgebort2 = value; 
				_kgebort2_modified = true; 
			}
		}
		private string _kgebort3 = string.Empty; private bool _kgebort3_modified = false;
		/// <summary>Gets or sets the value of the 'KGEBORT3' field in the database.</summary>
		public string Kgebort3 {
			get {
					return _kgebort3; 
			} 
			set { 
				_kgebort3 = value; 
				_kgebort3_modified = true; 
			}
		}
		private string _kgebort4 = string.Empty; private bool _kgebort4_modified = false;
		/// <summary>Gets or sets the value of the 'KGEBORT4' field in the database.</summary>
		public string Kgebort4 {
			get {
					return _kgebort4; 
			} 
			set { 
				_kgebort4 = value; 
				_kgebort4_modified = true; 
			}
		}
		private string _a01 = string.Empty; private bool _a01_modified = false;
		/// <summary>Gets or sets the value of the 'A01' field in the database.</summary>
		public string A01 {
			get {
					return _a01; 
			} 
			set { 
				_a01 = value; 
				_a01_modified = true; 
			}
		}
		private string _a02 = string.Empty; private bool _a02_modified = false;
		/// <summary>Gets or sets the value of the 'A02' field in the database.</summary>
		public string A02 {
			get {
					return _a02; 
			} 
			set { 
				_a02 = value; 
				_a02_modified = true; 
			}
		}
		private string _a03 = string.Empty; private bool _a03_modified = false;
		/// <summary>Gets or sets the value of the 'A03' field in the database.</summary>
		public string A03 {
			get {
					return _a03; 
			} 
			set { 
				_a03 = value; 
				_a03_modified = true; 
			}
		}
		private string _a04 = string.Empty; private bool _a04_modified = false;
		/// <summary>Gets or sets the value of the 'A04' field in the database.</summary>
		public string A04 {
			get {
					return _a04; 
			} 
			set { 
				_a04 = value; 
				_a04_modified = true; 
			}
		}
		private string _a05 = string.Empty; private bool _a05_modified = false;
		/// <summary>Gets or sets the value of the 'A05' field in the database.</summary>
		public string A05 {
			get {
					return _a05; 
			} 
			set { 
				_a05 = value; 
				_a05_modified = true; 
			}
		}
		private string _a06 = string.Empty; private bool _a06_modified = false;
		/// <summary>Gets or sets the value of the 'A06' field in the database.</summary>
		public string A06 {
			get {
					return _a06; 
			} 
			set { 
				_a06 = value; 
				_a06_modified = true; 
			}
		}
		private string _a07 = string.Empty; private bool _a07_modified = false;
		/// <summary>Gets or sets the value of the 'A07' field in the database.</summary>
		public string A07 {
			get {
					return _a07; 
			} 
			set { 
				_a07 = value; 
				_a07_modified = true; 
			}
		}
		private string _a08 = string.Empty; private bool _a08_modified = false;
		/// <summary>Gets or sets the value of the 'A08' field in the database.</summary>
		public string A08 {
			get {
					return _a08; 
			} 
			set { 
				_a08 = value; 
				_a08_modified = true; 
			}
		}
		private string _a09 = string.Empty; private bool _a09_modified = false;
		/// <summary>Gets or sets the value of the 'A09' field in the database.</summary>
		public string A09 {
			get {
					return _a09; 
			} 
			set { 
				_a09 = value; 
				_a09_modified = true; 
			}
		}
		private string _a10 = string.Empty; private bool _a10_modified = false;
		/// <summary>Gets or sets the value of the 'A10' field in the database.</summary>
		public string A10 {
			get {
					return _a10; 
			} 
			set { 
				_a10 = value; 
				_a10_modified = true; 
			}
		}
		private string _a11 = string.Empty; private bool _a11_modified = false;
		/// <summary>Gets or sets the value of the 'A11' field in the database.</summary>
		public string A11 {
			get {
					return _a11; 
			} 
			set { 
				_a11 = value; 
				_a11_modified = true; 
			}
		}
		private string _a12 = string.Empty; private bool _a12_modified = false;
		/// <summary>Gets or sets the value of the 'A12' field in the database.</summary>
		public string A12 {
			get {
					return _a12; 
			} 
			set { 
				_a12 = value; 
				_a12_modified = true; 
			}
		}
		private string _datum01 = string.Empty; private bool _datum01_modified = false;
		/// <summary>Gets or sets the value of the 'DATUM01' field in the database.</summary>
		public string Datum01 {
			get {
					return _datum01; 
			} 
			set { 
				_datum01 = value; 
				_datum01_modified = true; 
			}
		}
		private string _datum02 = string.Empty; private bool _datum02_modified = false;
		/// <summary>Gets or sets the value of the 'DATUM02' field in the database.</summary>
		public string Datum02 {
			get {
					return _datum02; 
			} 
			set { 
				_datum02 = value; 
				_datum02_modified = true; 
			}
		}
		private string _datum03 = string.Empty; private bool _datum03_modified = false;
		/// <summary>Gets or sets the value of the 'DATUM03' field in the database.</summary>
		public string Datum03 {
			get {
					return _datum03; 
			} 
			set { 
				_datum03 = value; 
				_datum03_modified = true; 
			}
		}
		private string _datum04 = string.Empty; private bool _datum04_modified = false;
		/// <summary>Gets or sets the value of the 'DATUM04' field in the database.</summary>
		public string Datum04 {
			get {
					return _datum04; 
			} 
			set { 
				_datum04 = value; 
				_datum04_modified = true; 
			}
		}
		private string _datum05 = string.Empty; private bool _datum05_modified = false;
		/// <summary>Gets or sets the value of the 'DATUM05' field in the database.</summary>
		public string Datum05 {
			get {
					return _datum05; 
			} 
			set { 
				_datum05 = value; 
				_datum05_modified = true; 
			}
		}
		private string _datum06 = string.Empty; private bool _datum06_modified = false;
		/// <summary>Gets or sets the value of the 'DATUM06' field in the database.</summary>
		public string Datum06 {
			get {
					return _datum06; 
			} 
			set { 
				_datum06 = value; 
				_datum06_modified = true; 
			}
		}
		private string _datum07 = string.Empty; private bool _datum07_modified = false;
		/// <summary>Gets or sets the value of the 'DATUM07' field in the database.</summary>
		public string Datum07 {
			get {
					return _datum07; 
			} 
			set { 
				_datum07 = value; 
				_datum07_modified = true; 
			}
		}
		private string _datum08 = string.Empty; private bool _datum08_modified = false;
		/// <summary>Gets or sets the value of the 'DATUM08' field in the database.</summary>
		public string Datum08 {
			get {
					return _datum08; 
			} 
			set { 
				_datum08 = value; 
				_datum08_modified = true; 
			}
		}
		private string _datum09 = string.Empty; private bool _datum09_modified = false;
		/// <summary>Gets or sets the value of the 'DATUM09' field in the database.</summary>
		public string Datum09 {
			get {
					return _datum09; 
			} 
			set { 
				_datum09 = value; 
				_datum09_modified = true; 
			}
		}
		private string _datum10 = string.Empty; private bool _datum10_modified = false;
		/// <summary>Gets or sets the value of the 'DATUM10' field in the database.</summary>
		public string Datum10 {
			get {
					return _datum10; 
			} 
			set { 
				_datum10 = value; 
				_datum10_modified = true; 
			}
		}
		private string _datum11 = string.Empty; private bool _datum11_modified = false;
		/// <summary>Gets or sets the value of the 'DATUM11' field in the database.</summary>
		public string Datum11 {
			get {
					return _datum11; 
			} 
			set { 
				_datum11 = value; 
				_datum11_modified = true; 
			}
		}
		private string _datum12 = string.Empty; private bool _datum12_modified = false;
		/// <summary>Gets or sets the value of the 'DATUM12' field in the database.</summary>
		public string Datum12 {
			get {
					return _datum12; 
			} 
			set { 
				_datum12 = value; 
				_datum12_modified = true; 
			}
		}
		private string _ok01 = string.Empty; private bool _ok01_modified = false;
		/// <summary>Gets or sets the value of the 'OK01' field in the database.</summary>
		public string Ok01 {
			get {
					return _ok01; 
			} 
			set { 
				_ok01 = value; 
				_ok01_modified = true; 
			}
		}
		private string _ok02 = string.Empty; private bool _ok02_modified = false;
		/// <summary>Gets or sets the value of the 'OK02' field in the database.</summary>
		public string Ok02 {
			get {
					return _ok02; 
			} 
			set { 
				_ok02 = value; 
				_ok02_modified = true; 
			}
		}
		private string _ok03 = string.Empty; private bool _ok03_modified = false;
		/// <summary>Gets or sets the value of the 'OK03' field in the database.</summary>
		public string Ok03 {
			get {
					return _ok03; 
			} 
			set { 
				_ok03 = value; 
				_ok03_modified = true; 
			}
		}
		private string _ok04 = string.Empty; private bool _ok04_modified = false;
		/// <summary>Gets or sets the value of the 'OK04' field in the database.</summary>
		public string Ok04 {
			get {
					return _ok04; 
			} 
			set { 
				_ok04 = value; 
				_ok04_modified = true; 
			}
		}
		private string _ok05 = string.Empty; private bool _ok05_modified = false;
		/// <summary>Gets or sets the value of the 'OK05' field in the database.</summary>
		public string Ok05 {
			get {
					return _ok05; 
			} 
			set { 
				_ok05 = value; 
				_ok05_modified = true; 
			}
		}
		private string _ok06 = string.Empty; private bool _ok06_modified = false;
		/// <summary>Gets or sets the value of the 'OK06' field in the database.</summary>
		public string Ok06 {
			get {
					return _ok06; 
			} 
			set { 
				_ok06 = value; 
				_ok06_modified = true; 
			}
		}
		private string _ok07 = string.Empty; private bool _ok07_modified = false;
		/// <summary>Gets or sets the value of the 'OK07' field in the database.</summary>
		public string Ok07 {
			get {
					return _ok07; 
			} 
			set { 
				_ok07 = value; 
				_ok07_modified = true; 
			}
		}
		private string _ok08 = string.Empty; private bool _ok08_modified = false;
		/// <summary>Gets or sets the value of the 'OK08' field in the database.</summary>
		public string Ok08 {
			get {
					return _ok08; 
			} 
			set { 
				_ok08 = value; 
				_ok08_modified = true; 
			}
		}
		private string _ok09 = string.Empty; private bool _ok09_modified = false;
		/// <summary>Gets or sets the value of the 'OK09' field in the database.</summary>
		public string Ok09 {
			get {
					return _ok09; 
			} 
			set { 
				_ok09 = value; 
				_ok09_modified = true; 
			}
		}
		private string _ok10 = string.Empty; private bool _ok10_modified = false;
		/// <summary>Gets or sets the value of the 'OK10' field in the database.</summary>
		public string Ok10 {
			get {
					return _ok10; 
			} 
			set { 
				_ok10 = value; 
				_ok10_modified = true; 
			}
		}
		private string _ok11 = string.Empty; private bool _ok11_modified = false;
		/// <summary>Gets or sets the value of the 'OK11' field in the database.</summary>
		public string Ok11 {
			get {
					return _ok11; 
			} 
			set { 
				_ok11 = value; 
				_ok11_modified = true; 
			}
		}
		private string _ok12 = string.Empty; private bool _ok12_modified = false;
		/// <summary>Gets or sets the value of the 'OK12' field in the database.</summary>
		public string Ok12 {
			get {
					return _ok12; 
			} 
			set { 
				_ok12 = value; 
				_ok12_modified = true; 
			}
		}
		private string _bemerk01 = string.Empty; private bool _bemerk01_modified = false;
		/// <summary>Gets or sets the value of the 'BEMERK01' field in the database.</summary>
		public string Bemerk01 {
			get {
					return _bemerk01; 
			} 
			set { 
				_bemerk01 = value; 
				_bemerk01_modified = true; 
			}
		}
		private string _bemerk02 = string.Empty; private bool _bemerk02_modified = false;
		/// <summary>Gets or sets the value of the 'BEMERK02' field in the database.</summary>
		public string Bemerk02 {
			get {
					return _bemerk02; 
			} 
			set { 
				_bemerk02 = value; 
				_bemerk02_modified = true; 
			}
		}
		private string _bemerk03 = string.Empty; private bool _bemerk03_modified = false;
		/// <summary>Gets or sets the value of the 'BEMERK03' field in the database.</summary>
		public string Bemerk03 {
			get {
					return _bemerk03; 
			} 
			set { 
				_bemerk03 = value; 
				_bemerk03_modified = true; 
			}
		}
		private string _bemerk04 = string.Empty; private bool _bemerk04_modified = false;
		/// <summary>Gets or sets the value of the 'BEMERK04' field in the database.</summary>
		public string Bemerk04 {
			get {
					return _bemerk04; 
			} 
			set { 
				_bemerk04 = value; 
				_bemerk04_modified = true; 
			}
		}
		private string _bemerk05 = string.Empty; private bool _bemerk05_modified = false;
		/// <summary>Gets or sets the value of the 'BEMERK05' field in the database.</summary>
		public string Bemerk05 {
			get {
					return _bemerk05; 
			} 
			set { 
				_bemerk05 = value; 
				_bemerk05_modified = true; 
			}
		}
		private string _bemerk06 = string.Empty; private bool _bemerk06_modified = false;
		/// <summary>Gets or sets the value of the 'BEMERK06' field in the database.</summary>
		public string Bemerk06 {
			get {
					return _bemerk06; 
			} 
			set { 
				_bemerk06 = value; 
				_bemerk06_modified = true; 
			}
		}
		private string _bemerk07 = string.Empty; private bool _bemerk07_modified = false;
		/// <summary>Gets or sets the value of the 'BEMERK07' field in the database.</summary>
		public string Bemerk07 {
			get {
					return _bemerk07; 
			} 
			set { 
				_bemerk07 = value; 
				_bemerk07_modified = true; 
			}
		}
		private string _bemerk08 = string.Empty; private bool _bemerk08_modified = false;
		/// <summary>Gets or sets the value of the 'BEMERK08' field in the database.</summary>
		public string Bemerk08 {
			get {
					return _bemerk08; 
			} 
			set { 
				_bemerk08 = value; 
				_bemerk08_modified = true; 
			}
		}
		private string _bemerk09 = string.Empty; private bool _bemerk09_modified = false;
		/// <summary>Gets or sets the value of the 'BEMERK09' field in the database.</summary>
		public string Bemerk09 {
			get {
					return _bemerk09; 
			} 
			set { 
				_bemerk09 = value; 
				_bemerk09_modified = true; 
			}
		}
		private string _bemerk10 = string.Empty; private bool _bemerk10_modified = false;
		/// <summary>Gets or sets the value of the 'BEMERK10' field in the database.</summary>
		public string Bemerk10 {
			get {
					return _bemerk10; 
			} 
			set { 
				_bemerk10 = value; 
				_bemerk10_modified = true; 
			}
		}
		private string _bemerk11 = string.Empty; private bool _bemerk11_modified = false;
		/// <summary>Gets or sets the value of the 'BEMERK11' field in the database.</summary>
		public string Bemerk11 {
			get {
					return _bemerk11; 
			} 
			set { 
				_bemerk11 = value; 
				_bemerk11_modified = true; 
			}
		}
		private string _bemerk12 = string.Empty; private bool _bemerk12_modified = false;
		/// <summary>Gets or sets the value of the 'BEMERK12' field in the database.</summary>
		public string Bemerk12 {
			get {
					return _bemerk12; 
			} 
			set { 
				_bemerk12 = value; 
				_bemerk12_modified = true; 
			}
		}
		private string _ehedeutsch = string.Empty; private bool _ehedeutsch_modified = false;
		/// <summary>Gets or sets the value of the 'EHEDEUTSCH' field in the database.</summary>
		public string Ehedeutsch {
			get {
					return _ehedeutsch; 
			} 
			set { 
				_ehedeutsch = value; 
				_ehedeutsch_modified = true; 
			}
		}
		private string _ehemit = string.Empty; private bool _ehemit_modified = false;
		/// <summary>Gets or sets the value of the 'EHEMIT' field in the database.</summary>
		public string Ehemit {
			get {
					return _ehemit; 
			} 
			set { 
				_ehemit = value; 
				_ehemit_modified = true; 
			}
		}
		private string _selbstaendig = string.Empty; private bool _selbstaendig_modified = false;
		/// <summary>Gets or sets the value of the 'SELBSTAENDIG' field in the database.</summary>
		public string Selbstaendig {
			get {
					return _selbstaendig; 
			} 
			set { 
				_selbstaendig = value; 
				_selbstaendig_modified = true; 
			}
		}
		private string _erwerbstaetig = string.Empty; private bool _erwerbstaetig_modified = false;
		/// <summary>Gets or sets the value of the 'ERWERBSTAETIG' field in the database.</summary>
		public string Erwerbstaetig {
			get {
					return _erwerbstaetig; 
			} 
			set { 
				_erwerbstaetig = value; 
				_erwerbstaetig_modified = true; 
			}
		}
		private string _hinweise = string.Empty; private bool _hinweise_modified = false;
		/// <summary>Gets or sets the value of the 'HINWEISE' field in the database.</summary>
		public string Hinweise {
			get {
					return _hinweise; 
			} 
			set { 
				_hinweise = value; 
				_hinweise_modified = true; 
			}
		}
		private string _sonst = string.Empty; private bool _sonst_modified = false;
		/// <summary>Gets or sets the value of the 'SONST' field in the database.</summary>
		public string Sonst {
			get {
					return _sonst; 
			} 
			set { 
				_sonst = value; 
				_sonst_modified = true; 
			}
		}
		private string _rustag = string.Empty; private bool _rustag_modified = false;
		/// <summary>Gets or sets the value of the 'RUSTAG' field in the database.</summary>
		public string Rustag {
			get {
					return _rustag; 
			} 
			set { 
				_rustag = value; 
				_rustag_modified = true; 
			}
		}
		private string _auslg85 = string.Empty; private bool _auslg85_modified = false;
		/// <summary>Gets or sets the value of the 'AUSLG85' field in the database.</summary>
		public string Auslg85 {
			get {
					return _auslg85; 
			} 
			set { 
				_auslg85 = value; 
				_auslg85_modified = true; 
			}
		}
		private string _auslg86 = string.Empty; private bool _auslg86_modified = false;
		/// <summary>Gets or sets the value of the 'AUSLG86' field in the database.</summary>
		public string Auslg86 {
			get {
					return _auslg86; 
			} 
			set { 
				_auslg86 = value; 
				_auslg86_modified = true; 
			}
		}
		private string _hag21 = string.Empty; private bool _hag21_modified = false;
		/// <summary>Gets or sets the value of the 'HAG21' field in the database.</summary>
		public string Hag21 {
			get {
					return _hag21; 
			} 
			set { 
				_hag21 = value; 
				_hag21_modified = true; 
			}
		}
		private string _meldebeh = string.Empty; private bool _meldebeh_modified = false;
		/// <summary>Gets or sets the value of the 'MELDEBEH' field in the database.</summary>
		public string Meldebeh {
			get {
					return _meldebeh; 
			} 
			set { 
				_meldebeh = value; 
				_meldebeh_modified = true; 
			}
		}
		private string _standesamt = string.Empty; private bool _standesamt_modified = false;
		/// <summary>Gets or sets the value of the 'STANDESAMT' field in the database.</summary>
		public string Standesamt {
			get {
					return _standesamt; 
			} 
			set { 
				_standesamt = value; 
				_standesamt_modified = true; 
			}
		}
		private string _auslamt = string.Empty; private bool _auslamt_modified = false;
		/// <summary>Gets or sets the value of the 'AUSLAMT' field in the database.</summary>
		public string Auslamt {
			get {
					return _auslamt; 
			} 
			set { 
				_auslamt = value; 
				_auslamt_modified = true; 
			}
		}
		private string _kreiswehrersatz = string.Empty; private bool _kreiswehrersatz_modified = false;
		/// <summary>Gets or sets the value of the 'KREISWEHRERSATZ' field in the database.</summary>
		public string Kreiswehrersatz {
			get {
					return _kreiswehrersatz; 
			} 
			set { 
				_kreiswehrersatz = value; 
				_kreiswehrersatz_modified = true; 
			}
		}
		private string _aenddatum = string.Empty; private bool _aenddatum_modified = false;
		/// <summary>Gets or sets the value of the 'AENDDATUM' field in the database.</summary>
		public string Aenddatum {
			get {
					return _aenddatum; 
			} 
			set { 
				_aenddatum = value; 
				_aenddatum_modified = true; 
			}
		}
		private string _sachbearbeiter = string.Empty; private bool _sachbearbeiter_modified = false;
		/// <summary>Gets or sets the value of the 'SACHBEARBEITER' field in the database.</summary>
		public string Sachbearbeiter {
			get {
					return _sachbearbeiter; 
			} 
			set { 
				_sachbearbeiter = value; 
				_sachbearbeiter_modified = true; 
			}
		}
		private long _passnr = 0; private bool _passnr_modified = false;
		/// <summary>Gets or sets the value of the 'PASSNR' field in the database.</summary>
		public long Passnr {
			get {
					return _passnr; 
			} 
			set { 
				_passnr = value; 
				_passnr_modified = true; 
			}
		}
		private string _usonst1 = string.Empty; private bool _usonst1_modified = false;
		/// <summary>Gets or sets the value of the 'USONST1' field in the database.</summary>
		public string Usonst1 {
			get {
					return _usonst1; 
			} 
			set { 
				_usonst1 = value; 
				_usonst1_modified = true; 
			}
		}
		private string _usonst2 = string.Empty; private bool _usonst2_modified = false;
		/// <summary>Gets or sets the value of the 'USONST2' field in the database.</summary>
		public string Usonst2 {
			get {
					return _usonst2; 
			} 
			set { 
				_usonst2 = value; 
				_usonst2_modified = true; 
			}
		}
		private string _uhinweise = string.Empty; private bool _uhinweise_modified = false;
		/// <summary>Gets or sets the value of the 'UHINWEISE' field in the database.</summary>
		public string Uhinweise {
			get {
					return _uhinweise; 
			} 
			set { 
				_uhinweise = value; 
				_uhinweise_modified = true; 
			}
		}
		private string _u01 = string.Empty; private bool _u01_modified = false;
		/// <summary>Gets or sets the value of the 'U01' field in the database.</summary>
		public string U01 {
			get {
					return _u01; 
			} 
			set { 
				_u01 = value; 
				_u01_modified = true; 
			}
		}
		private string _u02 = string.Empty; private bool _u02_modified = false;
		/// <summary>Gets or sets the value of the 'U02' field in the database.</summary>
		public string U02 {
			get {
					return _u02; 
			} 
			set { 
				_u02 = value; 
				_u02_modified = true; 
			}
		}
		private string _u03 = string.Empty; private bool _u03_modified = false;
		/// <summary>Gets or sets the value of the 'U03' field in the database.</summary>
		public string U03 {
			get {
					return _u03; 
			} 
			set { 
				_u03 = value; 
				_u03_modified = true; 
			}
		}
		private string _u04 = string.Empty; private bool _u04_modified = false;
		/// <summary>Gets or sets the value of the 'U04' field in the database.</summary>
		public string U04 {
			get {
					return _u04; 
			} 
			set { 
				_u04 = value; 
				_u04_modified = true; 
			}
		}
		private string _u05 = string.Empty; private bool _u05_modified = false;
		/// <summary>Gets or sets the value of the 'U05' field in the database.</summary>
		public string U05 {
			get {
					return _u05; 
			} 
			set { 
				_u05 = value; 
				_u05_modified = true; 
			}
		}
		private string _u06 = string.Empty; private bool _u06_modified = false;
		/// <summary>Gets or sets the value of the 'U06' field in the database.</summary>
		public string U06 {
			get {
					return _u06; 
			} 
			set { 
				_u06 = value; 
				_u06_modified = true; 
			}
		}
		private string _u07 = string.Empty; private bool _u07_modified = false;
		/// <summary>Gets or sets the value of the 'U07' field in the database.</summary>
		public string U07 {
			get {
					return _u07; 
			} 
			set { 
				_u07 = value; 
				_u07_modified = true; 
			}
		}
		private string _u08 = string.Empty; private bool _u08_modified = false;
		/// <summary>Gets or sets the value of the 'U08' field in the database.</summary>
		public string U08 {
			get {
					return _u08; 
			} 
			set { 
				_u08 = value; 
				_u08_modified = true; 
			}
		}
		private string _u09 = string.Empty; private bool _u09_modified = false;
		/// <summary>Gets or sets the value of the 'U09' field in the database.</summary>
		public string U09 {
			get {
					return _u09; 
			} 
			set { 
				_u09 = value; 
				_u09_modified = true; 
			}
		}
		private string _u10 = string.Empty; private bool _u10_modified = false;
		/// <summary>Gets or sets the value of the 'U10' field in the database.</summary>
		public string U10 {
			get {
					return _u10; 
			} 
			set { 
				_u10 = value; 
				_u10_modified = true; 
			}
		}
		private string _u11 = string.Empty; private bool _u11_modified = false;
		/// <summary>Gets or sets the value of the 'U11' field in the database.</summary>
		public string U11 {
			get {
					return _u11; 
			} 
			set { 
				_u11 = value; 
				_u11_modified = true; 
			}
		}
		private string _u12 = string.Empty; private bool _u12_modified = false;
		/// <summary>Gets or sets the value of the 'U12' field in the database.</summary>
		public string U12 {
			get {
					return _u12; 
			} 
			set { 
				_u12 = value; 
				_u12_modified = true; 
			}
		}
		private string _u13 = string.Empty; private bool _u13_modified = false;
		/// <summary>Gets or sets the value of the 'U13' field in the database.</summary>
		public string U13 {
			get {
					return _u13; 
			} 
			set { 
				_u13 = value; 
				_u13_modified = true; 
			}
		}
		private string _u14 = string.Empty; private bool _u14_modified = false;
		/// <summary>Gets or sets the value of the 'U14' field in the database.</summary>
		public string U14 {
			get {
					return _u14; 
			} 
			set { 
				_u14 = value; 
				_u14_modified = true; 
			}
		}
		private string _u15 = string.Empty; private bool _u15_modified = false;
		/// <summary>Gets or sets the value of the 'U15' field in the database.</summary>
		public string U15 {
			get {
					return _u15; 
			} 
			set { 
				_u15 = value; 
				_u15_modified = true; 
			}
		}
		private string _u16 = string.Empty; private bool _u16_modified = false;
		/// <summary>Gets or sets the value of the 'U16' field in the database.</summary>
		public string U16 {
			get {
					return _u16; 
			} 
			set { 
				_u16 = value; 
				_u16_modified = true; 
			}
		}
		private string _u17 = string.Empty; private bool _u17_modified = false;
		/// <summary>Gets or sets the value of the 'U17' field in the database.</summary>
		public string U17 {
			get {
					return _u17; 
			} 
			set { 
				_u17 = value; 
				_u17_modified = true; 
			}
		}
		private string _u18 = string.Empty; private bool _u18_modified = false;
		/// <summary>Gets or sets the value of the 'U18' field in the database.</summary>
		public string U18 {
			get {
					return _u18; 
			} 
			set { 
				_u18 = value; 
				_u18_modified = true; 
			}
		}
		private string _u19 = string.Empty; private bool _u19_modified = false;
		/// <summary>Gets or sets the value of the 'U19' field in the database.</summary>
		public string U19 {
			get {
					return _u19; 
			} 
			set { 
				_u19 = value; 
				_u19_modified = true; 
			}
		}
		private string _u20 = string.Empty; private bool _u20_modified = false;
		/// <summary>Gets or sets the value of the 'U20' field in the database.</summary>
		public string U20 {
			get {
					return _u20; 
			} 
			set { 
				_u20 = value; 
				_u20_modified = true; 
			}
		}
		private string _u21 = string.Empty; private bool _u21_modified = false;
		/// <summary>Gets or sets the value of the 'U21' field in the database.</summary>
		public string U21 {
			get {
					return _u21; 
			} 
			set { 
				_u21 = value; 
				_u21_modified = true; 
			}
		}
		private string _u22 = string.Empty; private bool _u22_modified = false;
		/// <summary>Gets or sets the value of the 'U22' field in the database.</summary>
		public string U22 {
			get {
					return _u22; 
			} 
			set { 
				_u22 = value; 
				_u22_modified = true; 
			}
		}
		private string _u23 = string.Empty; private bool _u23_modified = false;
		/// <summary>Gets or sets the value of the 'U23' field in the database.</summary>
		public string U23 {
			get {
					return _u23; 
			} 
			set { 
				_u23 = value; 
				_u23_modified = true; 
			}
		}
		private string _u24 = string.Empty; private bool _u24_modified = false;
		/// <summary>Gets or sets the value of the 'U24' field in the database.</summary>
		public string U24 {
			get {
					return _u24; 
			} 
			set { 
				_u24 = value; 
				_u24_modified = true; 
			}
		}
		private string _udatum01 = string.Empty; private bool _udatum01_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM01' field in the database.</summary>
		public string Udatum01 {
			get {
					return _udatum01; 
			} 
			set { 
				_udatum01 = value; 
				_udatum01_modified = true; 
			}
		}
		private string _udatum02 = string.Empty; private bool _udatum02_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM02' field in the database.</summary>
		public string Udatum02 {
			get {
					return _udatum02; 
			} 
			set { 
				_udatum02 = value; 
				_udatum02_modified = true; 
			}
		}
		private string _udatum03 = string.Empty; private bool _udatum03_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM03' field in the database.</summary>
		public string Udatum03 {
			get {
					return _udatum03; 
			} 
			set { 
				_udatum03 = value; 
				_udatum03_modified = true; 
			}
		}
		private string _udatum04 = string.Empty; private bool _udatum04_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM04' field in the database.</summary>
		public string Udatum04 {
			get {
					return _udatum04; 
			} 
			set { 
				_udatum04 = value; 
				_udatum04_modified = true; 
			}
		}
		private string _udatum05 = string.Empty; private bool _udatum05_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM05' field in the database.</summary>
		public string Udatum05 {
			get {
					return _udatum05; 
			} 
			set { 
				_udatum05 = value; 
				_udatum05_modified = true; 
			}
		}
		private string _udatum06 = string.Empty; private bool _udatum06_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM06' field in the database.</summary>
		public string Udatum06 {
			get {
					return _udatum06; 
			} 
			set { 
				_udatum06 = value; 
				_udatum06_modified = true; 
			}
		}
		private string _udatum07 = string.Empty; private bool _udatum07_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM07' field in the database.</summary>
		public string Udatum07 {
			get {
					return _udatum07; 
			} 
			set { 
				_udatum07 = value; 
				_udatum07_modified = true; 
			}
		}
		private string _udatum08 = string.Empty; private bool _udatum08_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM08' field in the database.</summary>
		public string Udatum08 {
			get {
					return _udatum08; 
			} 
			set { 
				_udatum08 = value; 
				_udatum08_modified = true; 
			}
		}
		private string _udatum09 = string.Empty; private bool _udatum09_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM09' field in the database.</summary>
		public string Udatum09 {
			get {
					return _udatum09; 
			} 
			set { 
				_udatum09 = value; 
				_udatum09_modified = true; 
			}
		}
		private string _udatum10 = string.Empty; private bool _udatum10_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM10' field in the database.</summary>
		public string Udatum10 {
			get {
					return _udatum10; 
			} 
			set { 
				_udatum10 = value; 
				_udatum10_modified = true; 
			}
		}
		private string _udatum11 = string.Empty; private bool _udatum11_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM11' field in the database.</summary>
		public string Udatum11 {
			get {
					return _udatum11; 
			} 
			set { 
				_udatum11 = value; 
				_udatum11_modified = true; 
			}
		}
		private string _udatum12 = string.Empty; private bool _udatum12_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM12' field in the database.</summary>
		public string Udatum12 {
			get {
					return _udatum12; 
			} 
			set { 
				_udatum12 = value; 
				_udatum12_modified = true; 
			}
		}
		private string _e1 = string.Empty; private bool _e1_modified = false;
		/// <summary>Gets or sets the value of the 'E1' field in the database.</summary>
		public string E1 {
			get {
					return _e1; 
			} 
			set { 
				_e1 = value; 
				_e1_modified = true; 
			}
		}
		private string _e2 = string.Empty; private bool _e2_modified = false;
		/// <summary>Gets or sets the value of the 'E2' field in the database.</summary>
		public string E2 {
			get {
					return _e2; 
			} 
			set { 
				_e2 = value; 
				_e2_modified = true; 
			}
		}
		private string _e3 = string.Empty; private bool _e3_modified = false;
		/// <summary>Gets or sets the value of the 'E3' field in the database.</summary>
		public string E3 {
			get {
					return _e3; 
			} 
			set { 
				_e3 = value; 
				_e3_modified = true; 
			}
		}
		private string _e4 = string.Empty; private bool _e4_modified = false;
		/// <summary>Gets or sets the value of the 'E4' field in the database.</summary>
		public string E4 {
			get {
					return _e4; 
			} 
			set { 
				_e4 = value; 
				_e4_modified = true; 
			}
		}
		private string _gesetz = string.Empty; private bool _gesetz_modified = false;
		/// <summary>Gets or sets the value of the 'GESETZ' field in the database.</summary>
		public string Gesetz {
			get {
					return _gesetz; 
			} 
			set { 
				_gesetz = value; 
				_gesetz_modified = true; 
			}
		}
		private string _veroeffentl = string.Empty; private bool _veroeffentl_modified = false;
		/// <summary>Gets or sets the value of the 'VEROEFFENTL' field in the database.</summary>
		public string Veroeffentl {
			get {
					return _veroeffentl; 
			} 
			set { 
				_veroeffentl = value; 
				_veroeffentl_modified = true; 
			}
		}
		private string _loeschdatum = string.Empty; private bool _loeschdatum_modified = false;
		/// <summary>Gets or sets the value of the 'LOESCHDATUM' field in the database.</summary>
		public string Loeschdatum {
			get {
					return _loeschdatum; 
			} 
			set { 
				_loeschdatum = value; 
				_loeschdatum_modified = true; 
			}
		}
		private long _apersnr = 0; private bool _apersnr_modified = false;
		/// <summary>Gets or sets the value of the 'APERSNR' field in the database.</summary>
		public long Apersnr {
			get {
					return _apersnr; 
			} 
			set { 
				_apersnr = value; 
				_apersnr_modified = true; 
			}
		}
		private long _epersnr = 0; private bool _epersnr_modified = false;
		/// <summary>Gets or sets the value of the 'EPERSNR' field in the database.</summary>
		public long Epersnr {
			get {
					return _epersnr; 
			} 
			set { 
				_epersnr = value; 
				_epersnr_modified = true; 
			}
		}
		private string _ags = string.Empty; private bool _ags_modified = false;
		/// <summary>Gets or sets the value of the 'AGS' field in the database.</summary>
		public string Ags {
			get {
					return _ags; 
			} 
			set { 
				_ags = value; 
				_ags_modified = true; 
			}
		}
		private string _dauer = string.Empty; private bool _dauer_modified = false;
		/// <summary>Gets or sets the value of the 'DAUER' field in the database.</summary>
		public string Dauer {
			get {
					return _dauer; 
			} 
			set { 
				_dauer = value; 
				_dauer_modified = true; 
			}
		}
		private string _azrkennziffer = string.Empty; private bool _azrkennziffer_modified = false;
		/// <summary>Gets or sets the value of the 'AZRKENNZIFFER' field in the database.</summary>
		public string Azrkennziffer {
			get {
					return _azrkennziffer; 
			} 
			set { 
				_azrkennziffer = value; 
				_azrkennziffer_modified = true; 
			}
		}
		private string _azrdta = string.Empty; private bool _azrdta_modified = false;
		/// <summary>Gets or sets the value of the 'AZRDTA' field in the database.</summary>
		public string Azrdta {
			get {
					return _azrdta; 
			} 
			set { 
				_azrdta = value; 
				_azrdta_modified = true; 
			}
		}
		private string _azrdatum = string.Empty; private bool _azrdatum_modified = false;
		/// <summary>Gets or sets the value of the 'AZRDATUM' field in the database.</summary>
		public string Azrdatum {
			get {
					return _azrdatum; 
			} 
			set { 
				_azrdatum = value; 
				_azrdatum_modified = true; 
			}
		}
		private string _changedate = string.Empty; private bool _changedate_modified = false;
		/// <summary>Gets or sets the value of the 'CHANGEDATE' field in the database.</summary>
		public string Changedate {
			get {
					return _changedate; 
			} 
			set { 
				_changedate = value; 
				_changedate_modified = true; 
			}
		}
		private string _changeuser = string.Empty; private bool _changeuser_modified = false;
		/// <summary>Gets or sets the value of the 'CHANGEUSER' field in the database.</summary>
		public string Changeuser {
			get {
					return _changeuser; 
			} 
			set { 
				_changeuser = value; 
				_changeuser_modified = true; 
			}
		}
		private string _chronokey = string.Empty; private bool _chronokey_modified = false;
		/// <summary>Gets or sets the value of the 'CHRONOKEY' field in the database.</summary>
		public string Chronokey {
			get {
					return _chronokey; 
			} 
			set { 
				_chronokey = value; 
				_chronokey_modified = true; 
			}
		}
		private string _ampel = string.Empty; private bool _ampel_modified = false;
		/// <summary>Gets or sets the value of the 'AMPEL' field in the database.</summary>
		public string Ampel {
			get {
					return _ampel; 
			} 
			set { 
				_ampel = value; 
				_ampel_modified = true; 
			}
		}
		private string _auskunftsperre = string.Empty; private bool _auskunftsperre_modified = false;
		/// <summary>Gets or sets the value of the 'AUSKUNFTSPERRE' field in the database.</summary>
		public string Auskunftsperre {
			get {
					return _auskunftsperre; 
			} 
			set { 
				_auskunftsperre = value; 
				_auskunftsperre_modified = true; 
			}
		}
		private string _liefernr = string.Empty; private bool _liefernr_modified = false;
		/// <summary>Gets or sets the value of the 'LIEFERNR' field in the database.</summary>
		public string Liefernr {
			get {
					return _liefernr; 
			} 
			set { 
				_liefernr = value; 
				_liefernr_modified = true; 
			}
		}
		private string _zusicherung = string.Empty; private bool _zusicherung_modified = false;
		/// <summary>Gets or sets the value of the 'ZUSICHERUNG' field in the database.</summary>
		public string Zusicherung {
			get {
					return _zusicherung; 
			} 
			set { 
				_zusicherung = value; 
				_zusicherung_modified = true; 
			}
		}
		private string _urkundennr = string.Empty; private bool _urkundennr_modified = false;
		/// <summary>Gets or sets the value of the 'URKUNDENNR' field in the database.</summary>
		public string Urkundennr {
			get {
					return _urkundennr; 
			} 
			set { 
				_urkundennr = value; 
				_urkundennr_modified = true; 
			}
		}
		private string _zusicherungbis = string.Empty; private bool _zusicherungbis_modified = false;
		/// <summary>Gets or sets the value of the 'ZUSICHERUNGBIS' field in the database.</summary>
		public string Zusicherungbis {
			get {
					return _zusicherungbis; 
			} 
			set { 
				_zusicherungbis = value; 
				_zusicherungbis_modified = true; 
			}
		}
		private string _zusicherungamt = string.Empty; private bool _zusicherungamt_modified = false;
		/// <summary>Gets or sets the value of the 'ZUSICHERUNGAMT' field in the database.</summary>
		public string Zusicherungamt {
			get {
					return _zusicherungamt; 
			} 
			set { 
				_zusicherungamt = value; 
				_zusicherungamt_modified = true; 
			}
		}
		private string _abgelehnt = string.Empty; private bool _abgelehnt_modified = false;
		/// <summary>Gets or sets the value of the 'ABGELEHNT' field in the database.</summary>
		public string Abgelehnt {
			get {
					return _abgelehnt; 
			} 
			set { 
				_abgelehnt = value; 
				_abgelehnt_modified = true; 
			}
		}
		private string _zurueck = string.Empty; private bool _zurueck_modified = false;
		/// <summary>Gets or sets the value of the 'ZURUECK' field in the database.</summary>
		public string Zurueck {
			get {
					return _zurueck; 
			} 
			set { 
				_zurueck = value; 
				_zurueck_modified = true; 
			}
		}
		private string _art = string.Empty; private bool _art_modified = false;
		/// <summary>Gets or sets the value of the 'ART' field in the database.</summary>
		public string Art {
			get {
					return _art; 
			} 
			set { 
				_art = value; 
				_art_modified = true; 
			}
		}
		private string _ausgehaendigtam = string.Empty; private bool _ausgehaendigtam_modified = false;
		/// <summary>Gets or sets the value of the 'AUSGEHAENDIGTAM' field in the database.</summary>
		public string Ausgehaendigtam {
			get {
					return _ausgehaendigtam; 
			} 
			set { 
				_ausgehaendigtam = value; 
				_ausgehaendigtam_modified = true; 
			}
		}
		private string _infotext = string.Empty; private bool _infotext_modified = false;
		/// <summary>Gets or sets the value of the 'INFOTEXT' field in the database.</summary>
		public string Infotext {
			get {
					return _infotext; 
			} 
			set { 
				_infotext = value; 
				_infotext_modified = true; 
			}
		}
		private string _urkundennrreg = string.Empty; private bool _urkundennrreg_modified = false;
		/// <summary>Gets or sets the value of the 'URKUNDENNRREG' field in the database.</summary>
		public string Urkundennrreg {
			get {
					return _urkundennrreg; 
			} 
			set { 
				_urkundennrreg = value; 
				_urkundennrreg_modified = true; 
			}
		}
		private string _ausgestelltreg = string.Empty; private bool _ausgestelltreg_modified = false;
		/// <summary>Gets or sets the value of the 'AUSGESTELLTREG' field in the database.</summary>
		public string Ausgestelltreg {
			get {
					return _ausgestelltreg; 
			} 
			set { 
				_ausgestelltreg = value; 
				_ausgestelltreg_modified = true; 
			}
		}
		private string _artdokument = string.Empty; private bool _artdokument_modified = false;
		/// <summary>Gets or sets the value of the 'ARTDOKUMENT' field in the database.</summary>
		public string Artdokument {
			get {
					return _artdokument; 
			} 
			set { 
				_artdokument = value; 
				_artdokument_modified = true; 
			}
		}
		private string _gueltigbis = string.Empty; private bool _gueltigbis_modified = false;
		/// <summary>Gets or sets the value of the 'GUELTIGBIS' field in the database.</summary>
		public string Gueltigbis {
			get {
					return _gueltigbis; 
			} 
			set { 
				_gueltigbis = value; 
				_gueltigbis_modified = true; 
			}
		}
		private string _kennziffer2 = string.Empty; private bool _kennziffer2_modified = false;
		/// <summary>Gets or sets the value of the 'KENNZIFFER2' field in the database.</summary>
		public string Kennziffer2 {
			get {
					return _kennziffer2; 
			} 
			set { 
				_kennziffer2 = value; 
				_kennziffer2_modified = true; 
			}
		}
		private string _vollstaendig = string.Empty; private bool _vollstaendig_modified = false;
		/// <summary>Gets or sets the value of the 'VOLLSTAENDIG' field in the database.</summary>
		public string Vollstaendig {
			get {
					return _vollstaendig; 
			} 
			set { 
				_vollstaendig = value; 
				_vollstaendig_modified = true; 
			}
		}
		private string _udatum13 = string.Empty; private bool _udatum13_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM13' field in the database.</summary>
		public string Udatum13 {
			get {
					return _udatum13; 
			} 
			set { 
				_udatum13 = value; 
				_udatum13_modified = true; 
			}
		}
		private string _udatum14 = string.Empty; private bool _udatum14_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM14' field in the database.</summary>
		public string Udatum14 {
			get {
					return _udatum14; 
			} 
			set { 
				_udatum14 = value; 
				_udatum14_modified = true; 
			}
		}
		private string _udatum15 = string.Empty; private bool _udatum15_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM15' field in the database.</summary>
		public string Udatum15 {
			get {
					return _udatum15; 
			} 
			set { 
				_udatum15 = value; 
				_udatum15_modified = true; 
			}
		}
		private string _udatum16 = string.Empty; private bool _udatum16_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM16' field in the database.</summary>
		public string Udatum16 {
			get {
					return _udatum16; 
			} 
			set { 
				_udatum16 = value; 
				_udatum16_modified = true; 
			}
		}
		private string _udatum17 = string.Empty; private bool _udatum17_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM17' field in the database.</summary>
		public string Udatum17 {
			get {
					return _udatum17; 
			} 
			set { 
				_udatum17 = value; 
				_udatum17_modified = true; 
			}
		}
		private string _udatum18 = string.Empty; private bool _udatum18_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM18' field in the database.</summary>
		public string Udatum18 {
			get {
					return _udatum18; 
			} 
			set { 
				_udatum18 = value; 
				_udatum18_modified = true; 
			}
		}
		private string _udatum19 = string.Empty; private bool _udatum19_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM19' field in the database.</summary>
		public string Udatum19 {
			get {
					return _udatum19; 
			} 
			set { 
				_udatum19 = value; 
				_udatum19_modified = true; 
			}
		}
		private string _udatum20 = string.Empty; private bool _udatum20_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM20' field in the database.</summary>
		public string Udatum20 {
			get {
					return _udatum20; 
			} 
			set { 
				_udatum20 = value; 
				_udatum20_modified = true; 
			}
		}
		private string _udatum21 = string.Empty; private bool _udatum21_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM21' field in the database.</summary>
		public string Udatum21 {
			get {
					return _udatum21; 
			} 
			set { 
				_udatum21 = value; 
				_udatum21_modified = true; 
			}
		}
		private string _udatum22 = string.Empty; private bool _udatum22_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM22' field in the database.</summary>
		public string Udatum22 {
			get {
					return _udatum22; 
			} 
			set { 
				_udatum22 = value; 
				_udatum22_modified = true; 
			}
		}
		private string _udatum23 = string.Empty; private bool _udatum23_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM23' field in the database.</summary>
		public string Udatum23 {
			get {
					return _udatum23; 
			} 
			set { 
				_udatum23 = value; 
				_udatum23_modified = true; 
			}
		}
		private string _udatum24 = string.Empty; private bool _udatum24_modified = false;
		/// <summary>Gets or sets the value of the 'UDATUM24' field in the database.</summary>
		public string Udatum24 {
			get {
					return _udatum24; 
			} 
			set { 
				_udatum24 = value; 
				_udatum24_modified = true; 
			}
		}
		private long _id = 0; private bool _id_modified = false;
		/// <summary>Gets or sets the value of the 'ID' field in the database.</summary>
		public long Id {
			get {
					return _id; 
			} 
			set { 
				_id = value; 
				_id_modified = true; 
			}
		}
		private string _registernr = string.Empty; private bool _registernr_modified = false;
		/// <summary>Gets or sets the value of the 'REGISTERNR' field in the database.</summary>
		public string Registernr {
			get {
					return _registernr; 
			} 
			set { 
				_registernr = value; 
				_registernr_modified = true; 
			}
		}
		private string _entschformcode = string.Empty; private bool _entschformcode_modified = false;
		/// <summary>Gets or sets the value of the 'ENTSCHFORMCODE' field in the database.</summary>
		public string Entschformcode {
			get {
					return _entschformcode; 
			} 
			set { 
				_entschformcode = value; 
				_entschformcode_modified = true; 
			}
		}
		private string _verlustgrcode = string.Empty; private bool _verlustgrcode_modified = false;
		/// <summary>Gets or sets the value of the 'VERLUSTGRCODE' field in the database.</summary>
		public string Verlustgrcode {
			get {
					return _verlustgrcode; 
			} 
			set { 
				_verlustgrcode = value; 
				_verlustgrcode_modified = true; 
			}
		}
		private string _erwerbgrcode = string.Empty; private bool _erwerbgrcode_modified = false;
		/// <summary>Gets or sets the value of the 'ERWERBGRCODE' field in the database.</summary>
		public string Erwerbgrcode {
			get {
					return _erwerbgrcode; 
			} 
			set { 
				_erwerbgrcode = value; 
				_erwerbgrcode_modified = true; 
			}
		}
		private string _erwerbdatum = string.Empty; private bool _erwerbdatum_modified = false;
		/// <summary>Gets or sets the value of the 'ERWERBDATUM' field in the database.</summary>
		public string Erwerbdatum {
			get {
					return _erwerbdatum; 
			} 
			set { 
				_erwerbdatum = value; 
				_erwerbdatum_modified = true; 
			}
		}
		private string _verlustdatum = string.Empty; private bool _verlustdatum_modified = false;
		/// <summary>Gets or sets the value of the 'VERLUSTDATUM' field in the database.</summary>
		public string Verlustdatum {
			get {
					return _verlustdatum; 
			} 
			set { 
				_verlustdatum = value; 
				_verlustdatum_modified = true; 
			}
		}
		private string _aktenzeichen = string.Empty; private bool _aktenzeichen_modified = false;
		/// <summary>Gets or sets the value of the 'AKTENZEICHEN' field in the database.</summary>
		public string Aktenzeichen {
			get {
					return _aktenzeichen; 
			} 
			set { 
				_aktenzeichen = value; 
				_aktenzeichen_modified = true; 
			}
		}
		private string _estadatum = string.Empty; private bool _estadatum_modified = false;
		/// <summary>Gets or sets the value of the 'ESTADATUM' field in the database.</summary>
		public string Estadatum {
			get {
					return _estadatum; 
			} 
			set { 
				_estadatum = value; 
				_estadatum_modified = true; 
			}
		}
		private string _estastatustext = string.Empty; private bool _estastatustext_modified = false;
		/// <summary>Gets or sets the value of the 'ESTASTATUSTEXT' field in the database.</summary>
		public string Estastatustext {
			get {
					return _estastatustext; 
			} 
			set { 
				_estastatustext = value; 
				_estastatustext_modified = true; 
			}
		}
		private string _ebehnr = string.Empty; private bool _ebehnr_modified = false;
		/// <summary>Gets or sets the value of the 'EBEHNR' field in the database.</summary>
		public string Ebehnr {
			get {
					return _ebehnr; 
			} 
			set { 
				_ebehnr = value; 
				_ebehnr_modified = true; 
			}
		}

		/// <summary>Get/Set values of each field in the database.</summary>
		public override object this[int index] {
			get {
				switch((Field)index) {
				case Field.LISTENNR: return _listennr;
				case Field.PERSNR: return _persnr;
				case Field.DATUM: return _datum;
				case Field.WIRKUNG: return _wirkung;
				case Field.AUSGESTELLT: return _ausgestellt;
				case Field.AZ: return _az;
				case Field.ANTRAGSDATUM: return _antragsdatum;
				case Field.ARTEINB: return _arteinb;
				case Field.BESSTATUS: return _besstatus;
				case Field.STAATBISHER: return _staatbisher;
				case Field.STAATWEITERHIN: return _staatweiterhin;
				case Field.KIND1: return _kind1;
				case Field.KIND2: return _kind2;
				case Field.KIND3: return _kind3;
				case Field.KIND4: return _kind4;
				case Field.KGEBDAT1: return _kgebdat1;
				case Field.KGEBDAT2: return _kgebdat2;
				case Field.KGEBDAT3: return _kgebdat3;
				case Field.KGEBDAT4: return _kgebdat4;
				case Field.KGEBORT1: return _kgebort1;
				case Field.KGEBORT2: return _kgebort2;
				case Field.KGEBORT3: return _kgebort3;
				case Field.KGEBORT4: return _kgebort4;
				case Field.A01: return _a01;
				case Field.A02: return _a02;
				case Field.A03: return _a03;
				case Field.A04: return _a04;
				case Field.A05: return _a05;
				case Field.A06: return _a06;
				case Field.A07: return _a07;
				case Field.A08: return _a08;
				case Field.A09: return _a09;
				case Field.A10: return _a10;
				case Field.A11: return _a11;
				case Field.A12: return _a12;
				case Field.DATUM01: return _datum01;
				case Field.DATUM02: return _datum02;
				case Field.DATUM03: return _datum03;
				case Field.DATUM04: return _datum04;
				case Field.DATUM05: return _datum05;
				case Field.DATUM06: return _datum06;
				case Field.DATUM07: return _datum07;
				case Field.DATUM08: return _datum08;
				case Field.DATUM09: return _datum09;
				case Field.DATUM10: return _datum10;
				case Field.DATUM11: return _datum11;
				case Field.DATUM12: return _datum12;
				case Field.OK01: return _ok01;
				case Field.OK02: return _ok02;
				case Field.OK03: return _ok03;
				case Field.OK04: return _ok04;
				case Field.OK05: return _ok05;
				case Field.OK06: return _ok06;
				case Field.OK07: return _ok07;
				case Field.OK08: return _ok08;
				case Field.OK09: return _ok09;
				case Field.OK10: return _ok10;
				case Field.OK11: return _ok11;
				case Field.OK12: return _ok12;
				case Field.BEMERK01: return _bemerk01;
				case Field.BEMERK02: return _bemerk02;
				case Field.BEMERK03: return _bemerk03;
				case Field.BEMERK04: return _bemerk04;
				case Field.BEMERK05: return _bemerk05;
				case Field.BEMERK06: return _bemerk06;
				case Field.BEMERK07: return _bemerk07;
				case Field.BEMERK08: return _bemerk08;
				case Field.BEMERK09: return _bemerk09;
				case Field.BEMERK10: return _bemerk10;
				case Field.BEMERK11: return _bemerk11;
				case Field.BEMERK12: return _bemerk12;
				case Field.EHEDEUTSCH: return _ehedeutsch;
				case Field.EHEMIT: return _ehemit;
				case Field.SELBSTAENDIG: return _selbstaendig;
				case Field.ERWERBSTAETIG: return _erwerbstaetig;
				case Field.HINWEISE: return _hinweise;
				case Field.SONST: return _sonst;
				case Field.RUSTAG: return _rustag;
				case Field.AUSLG85: return _auslg85;
				case Field.AUSLG86: return _auslg86;
				case Field.HAG21: return _hag21;
				case Field.MELDEBEH: return _meldebeh;
				case Field.STANDESAMT: return _standesamt;
				case Field.AUSLAMT: return _auslamt;
				case Field.KREISWEHRERSATZ: return _kreiswehrersatz;
				case Field.AENDDATUM: return _aenddatum;
				case Field.SACHBEARBEITER: return _sachbearbeiter;
				case Field.PASSNR: return _passnr;
				case Field.USONST1: return _usonst1;
				case Field.USONST2: return _usonst2;
				case Field.UHINWEISE: return _uhinweise;
				case Field.U01: return _u01;
				case Field.U02: return _u02;
				case Field.U03: return _u03;
				case Field.U04: return _u04;
				case Field.U05: return _u05;
				case Field.U06: return _u06;
				case Field.U07: return _u07;
				case Field.U08: return _u08;
				case Field.U09: return _u09;
				case Field.U10: return _u10;
				case Field.U11: return _u11;
				case Field.U12: return _u12;
				case Field.U13: return _u13;
				case Field.U14: return _u14;
				case Field.U15: return _u15;
				case Field.U16: return _u16;
				case Field.U17: return _u17;
				case Field.U18: return _u18;
				case Field.U19: return _u19;
				case Field.U20: return _u20;
				case Field.U21: return _u21;
				case Field.U22: return _u22;
				case Field.U23: return _u23;
				case Field.U24: return _u24;
				case Field.UDATUM01: return _udatum01;
				case Field.UDATUM02: return _udatum02;
				case Field.UDATUM03: return _udatum03;
				case Field.UDATUM04: return _udatum04;
				case Field.UDATUM05: return _udatum05;
				case Field.UDATUM06: return _udatum06;
				case Field.UDATUM07: return _udatum07;
				case Field.UDATUM08: return _udatum08;
				case Field.UDATUM09: return _udatum09;
				case Field.UDATUM10: return _udatum10;
				case Field.UDATUM11: return _udatum11;
				case Field.UDATUM12: return _udatum12;
				case Field.E1: return _e1;
				case Field.E2: return _e2;
				case Field.E3: return _e3;
				case Field.E4: return _e4;
				case Field.GESETZ: return _gesetz;
				case Field.VEROEFFENTL: return _veroeffentl;
				case Field.LOESCHDATUM: return _loeschdatum;
				case Field.APERSNR: return _apersnr;
				case Field.EPERSNR: return _epersnr;
				case Field.AGS: return _ags;
				case Field.DAUER: return _dauer;
				case Field.AZRKENNZIFFER: return _azrkennziffer;
				case Field.AZRDTA: return _azrdta;
				case Field.AZRDATUM: return _azrdatum;
				case Field.CHANGEDATE: return _changedate;
				case Field.CHANGEUSER: return _changeuser;
				case Field.CHRONOKEY: return _chronokey;
				case Field.AMPEL: return _ampel;
				case Field.AUSKUNFTSPERRE: return _auskunftsperre;
				case Field.LIEFERNR: return _liefernr;
				case Field.ZUSICHERUNG: return _zusicherung;
				case Field.URKUNDENNR: return _urkundennr;
				case Field.ZUSICHERUNGBIS: return _zusicherungbis;
				case Field.ZUSICHERUNGAMT: return _zusicherungamt;
				case Field.ABGELEHNT: return _abgelehnt;
				case Field.ZURUECK: return _zurueck;
				case Field.ART: return _art;
				case Field.AUSGEHAENDIGTAM: return _ausgehaendigtam;
				case Field.INFOTEXT: return _infotext;
				case Field.URKUNDENNRREG: return _urkundennrreg;
				case Field.AUSGESTELLTREG: return _ausgestelltreg;
				case Field.ARTDOKUMENT: return _artdokument;
				case Field.GUELTIGBIS: return _gueltigbis;
				case Field.KENNZIFFER2: return _kennziffer2;
				case Field.VOLLSTAENDIG: return _vollstaendig;
				case Field.UDATUM13: return _udatum13;
				case Field.UDATUM14: return _udatum14;
				case Field.UDATUM15: return _udatum15;
				case Field.UDATUM16: return _udatum16;
				case Field.UDATUM17: return _udatum17;
				case Field.UDATUM18: return _udatum18;
				case Field.UDATUM19: return _udatum19;
				case Field.UDATUM20: return _udatum20;
				case Field.UDATUM21: return _udatum21;
				case Field.UDATUM22: return _udatum22;
				case Field.UDATUM23: return _udatum23;
				case Field.UDATUM24: return _udatum24;
				case Field.ID: return _id;
				case Field.REGISTERNR: return _registernr;
				case Field.ENTSCHFORMCODE: return _entschformcode;
				case Field.VERLUSTGRCODE: return _verlustgrcode;
				case Field.ERWERBGRCODE: return _erwerbgrcode;
				case Field.ERWERBDATUM: return _erwerbdatum;
				case Field.VERLUSTDATUM: return _verlustdatum;
				case Field.AKTENZEICHEN: return _aktenzeichen;
				case Field.ESTADATUM: return _estadatum;
				case Field.ESTASTATUSTEXT: return _estastatustext;
				case Field.EBEHNR: return _ebehnr;
				default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + TableName());
				}
			 }

			set {
				if (index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch((Field)index) {
				case Field.LISTENNR: _listennr = (string)value; _listennr_modified = true; break;
				case Field.PERSNR: _persnr = (long)value; _persnr_modified = true; break;
				case Field.DATUM: _datum = (string)value; _datum_modified = true; break;
				case Field.WIRKUNG: _wirkung = (string)value; _wirkung_modified = true; break;
				case Field.AUSGESTELLT: _ausgestellt = (string)value; _ausgestellt_modified = true; break;
				case Field.AZ: _az = (string)value; _az_modified = true; break;
				case Field.ANTRAGSDATUM: _antragsdatum = (string)value; _antragsdatum_modified = true; break;
				case Field.ARTEINB: _arteinb = (string)value; _arteinb_modified = true; break;
				case Field.BESSTATUS: _besstatus = (string)value; _besstatus_modified = true; break;
				case Field.STAATBISHER: _staatbisher = (string)value; _staatbisher_modified = true; break;
				case Field.STAATWEITERHIN: _staatweiterhin = (string)value; _staatweiterhin_modified = true; break;
				case Field.KIND1: _kind1 = (string)value; _kind1_modified = true; break;
				case Field.KIND2: _kind2 = (string)value; _kind2_modified = true; break;
				case Field.KIND3: _kind3 = (string)value; _kind3_modified = true; break;
				case Field.KIND4: _kind4 = (string)value; _kind4_modified = true; break;
				case Field.KGEBDAT1: _kgebdat1 = (string)value; _kgebdat1_modified = true; break;
				case Field.KGEBDAT2: _kgebdat2 = (string)value; _kgebdat2_modified = true; break;
				case Field.KGEBDAT3: _kgebdat3 = (string)value; _kgebdat3_modified = true; break;
				case Field.KGEBDAT4: _kgebdat4 = (string)value; _kgebdat4_modified = true; break;
				case Field.KGEBORT1: _kgebort1 = (string)value; _kgebort1_modified = true; break;
				case Field.KGEBORT2: _kgebort2 = (string)value; _kgebort2_modified = true; break;
				case Field.KGEBORT3: _kgebort3 = (string)value; _kgebort3_modified = true; break;
				case Field.KGEBORT4: _kgebort4 = (string)value; _kgebort4_modified = true; break;
				case Field.A01: _a01 = (string)value; _a01_modified = true; break;
				case Field.A02: _a02 = (string)value; _a02_modified = true; break;
				case Field.A03: _a03 = (string)value; _a03_modified = true; break;
				case Field.A04: _a04 = (string)value; _a04_modified = true; break;
				case Field.A05: _a05 = (string)value; _a05_modified = true; break;
				case Field.A06: _a06 = (string)value; _a06_modified = true; break;
				case Field.A07: _a07 = (string)value; _a07_modified = true; break;
				case Field.A08: _a08 = (string)value; _a08_modified = true; break;
				case Field.A09: _a09 = (string)value; _a09_modified = true; break;
				case Field.A10: _a10 = (string)value; _a10_modified = true; break;
				case Field.A11: _a11 = (string)value; _a11_modified = true; break;
				case Field.A12: _a12 = (string)value; _a12_modified = true; break;
				case Field.DATUM01: _datum01 = (string)value; _datum01_modified = true; break;
				case Field.DATUM02: _datum02 = (string)value; _datum02_modified = true; break;
				case Field.DATUM03: _datum03 = (string)value; _datum03_modified = true; break;
				case Field.DATUM04: _datum04 = (string)value; _datum04_modified = true; break;
				case Field.DATUM05: _datum05 = (string)value; _datum05_modified = true; break;
				case Field.DATUM06: _datum06 = (string)value; _datum06_modified = true; break;
				case Field.DATUM07: _datum07 = (string)value; _datum07_modified = true; break;
				case Field.DATUM08: _datum08 = (string)value; _datum08_modified = true; break;
				case Field.DATUM09: _datum09 = (string)value; _datum09_modified = true; break;
				case Field.DATUM10: _datum10 = (string)value; _datum10_modified = true; break;
				case Field.DATUM11: _datum11 = (string)value; _datum11_modified = true; break;
				case Field.DATUM12: _datum12 = (string)value; _datum12_modified = true; break;
				case Field.OK01: _ok01 = (string)value; _ok01_modified = true; break;
				case Field.OK02: _ok02 = (string)value; _ok02_modified = true; break;
				case Field.OK03: _ok03 = (string)value; _ok03_modified = true; break;
				case Field.OK04: _ok04 = (string)value; _ok04_modified = true; break;
				case Field.OK05: _ok05 = (string)value; _ok05_modified = true; break;
				case Field.OK06: _ok06 = (string)value; _ok06_modified = true; break;
				case Field.OK07: _ok07 = (string)value; _ok07_modified = true; break;
				case Field.OK08: _ok08 = (string)value; _ok08_modified = true; break;
				case Field.OK09: _ok09 = (string)value; _ok09_modified = true; break;
				case Field.OK10: _ok10 = (string)value; _ok10_modified = true; break;
				case Field.OK11: _ok11 = (string)value; _ok11_modified = true; break;
				case Field.OK12: _ok12 = (string)value; _ok12_modified = true; break;
				case Field.BEMERK01: _bemerk01 = (string)value; _bemerk01_modified = true; break;
				case Field.BEMERK02: _bemerk02 = (string)value; _bemerk02_modified = true; break;
				case Field.BEMERK03: _bemerk03 = (string)value; _bemerk03_modified = true; break;
				case Field.BEMERK04: _bemerk04 = (string)value; _bemerk04_modified = true; break;
				case Field.BEMERK05: _bemerk05 = (string)value; _bemerk05_modified = true; break;
				case Field.BEMERK06: _bemerk06 = (string)value; _bemerk06_modified = true; break;
				case Field.BEMERK07: _bemerk07 = (string)value; _bemerk07_modified = true; break;
				case Field.BEMERK08: _bemerk08 = (string)value; _bemerk08_modified = true; break;
				case Field.BEMERK09: _bemerk09 = (string)value; _bemerk09_modified = true; break;
				case Field.BEMERK10: _bemerk10 = (string)value; _bemerk10_modified = true; break;
				case Field.BEMERK11: _bemerk11 = (string)value; _bemerk11_modified = true; break;
				case Field.BEMERK12: _bemerk12 = (string)value; _bemerk12_modified = true; break;
				case Field.EHEDEUTSCH: _ehedeutsch = (string)value; _ehedeutsch_modified = true; break;
				case Field.EHEMIT: _ehemit = (string)value; _ehemit_modified = true; break;
				case Field.SELBSTAENDIG: _selbstaendig = (string)value; _selbstaendig_modified = true; break;
				case Field.ERWERBSTAETIG: _erwerbstaetig = (string)value; _erwerbstaetig_modified = true; break;
				case Field.HINWEISE: _hinweise = (string)value; _hinweise_modified = true; break;
				case Field.SONST: _sonst = (string)value; _sonst_modified = true; break;
				case Field.RUSTAG: _rustag = (string)value; _rustag_modified = true; break;
				case Field.AUSLG85: _auslg85 = (string)value; _auslg85_modified = true; break;
				case Field.AUSLG86: _auslg86 = (string)value; _auslg86_modified = true; break;
				case Field.HAG21: _hag21 = (string)value; _hag21_modified = true; break;
				case Field.MELDEBEH: _meldebeh = (string)value; _meldebeh_modified = true; break;
				case Field.STANDESAMT: _standesamt = (string)value; _standesamt_modified = true; break;
				case Field.AUSLAMT: _auslamt = (string)value; _auslamt_modified = true; break;
				case Field.KREISWEHRERSATZ: _kreiswehrersatz = (string)value; _kreiswehrersatz_modified = true; break;
				case Field.AENDDATUM: _aenddatum = (string)value; _aenddatum_modified = true; break;
				case Field.SACHBEARBEITER: _sachbearbeiter = (string)value; _sachbearbeiter_modified = true; break;
				case Field.PASSNR: _passnr = (long)value; _passnr_modified = true; break;
				case Field.USONST1: _usonst1 = (string)value; _usonst1_modified = true; break;
				case Field.USONST2: _usonst2 = (string)value; _usonst2_modified = true; break;
				case Field.UHINWEISE: _uhinweise = (string)value; _uhinweise_modified = true; break;
				case Field.U01: _u01 = (string)value; _u01_modified = true; break;
				case Field.U02: _u02 = (string)value; _u02_modified = true; break;
				case Field.U03: _u03 = (string)value; _u03_modified = true; break;
				case Field.U04: _u04 = (string)value; _u04_modified = true; break;
				case Field.U05: _u05 = (string)value; _u05_modified = true; break;
				case Field.U06: _u06 = (string)value; _u06_modified = true; break;
				case Field.U07: _u07 = (string)value; _u07_modified = true; break;
				case Field.U08: _u08 = (string)value; _u08_modified = true; break;
				case Field.U09: _u09 = (string)value; _u09_modified = true; break;
				case Field.U10: _u10 = (string)value; _u10_modified = true; break;
				case Field.U11: _u11 = (string)value; _u11_modified = true; break;
				case Field.U12: _u12 = (string)value; _u12_modified = true; break;
				case Field.U13: _u13 = (string)value; _u13_modified = true; break;
				case Field.U14: _u14 = (string)value; _u14_modified = true; break;
				case Field.U15: _u15 = (string)value; _u15_modified = true; break;
				case Field.U16: _u16 = (string)value; _u16_modified = true; break;
				case Field.U17: _u17 = (string)value; _u17_modified = true; break;
				case Field.U18: _u18 = (string)value; _u18_modified = true; break;
				case Field.U19: _u19 = (string)value; _u19_modified = true; break;
				case Field.U20: _u20 = (string)value; _u20_modified = true; break;
				case Field.U21: _u21 = (string)value; _u21_modified = true; break;
				case Field.U22: _u22 = (string)value; _u22_modified = true; break;
				case Field.U23: _u23 = (string)value; _u23_modified = true; break;
				case Field.U24: _u24 = (string)value; _u24_modified = true; break;
				case Field.UDATUM01: _udatum01 = (string)value; _udatum01_modified = true; break;
				case Field.UDATUM02: _udatum02 = (string)value; _udatum02_modified = true; break;
				case Field.UDATUM03: _udatum03 = (string)value; _udatum03_modified = true; break;
				case Field.UDATUM04: _udatum04 = (string)value; _udatum04_modified = true; break;
				case Field.UDATUM05: _udatum05 = (string)value; _udatum05_modified = true; break;
				case Field.UDATUM06: _udatum06 = (string)value; _udatum06_modified = true; break;
				case Field.UDATUM07: _udatum07 = (string)value; _udatum07_modified = true; break;
				case Field.UDATUM08: _udatum08 = (string)value; _udatum08_modified = true; break;
				case Field.UDATUM09: _udatum09 = (string)value; _udatum09_modified = true; break;
				case Field.UDATUM10: _udatum10 = (string)value; _udatum10_modified = true; break;
				case Field.UDATUM11: _udatum11 = (string)value; _udatum11_modified = true; break;
				case Field.UDATUM12: _udatum12 = (string)value; _udatum12_modified = true; break;
				case Field.E1: _e1 = (string)value; _e1_modified = true; break;
				case Field.E2: _e2 = (string)value; _e2_modified = true; break;
				case Field.E3: _e3 = (string)value; _e3_modified = true; break;
				case Field.E4: _e4 = (string)value; _e4_modified = true; break;
				case Field.GESETZ: _gesetz = (string)value; _gesetz_modified = true; break;
				case Field.VEROEFFENTL: _veroeffentl = (string)value; _veroeffentl_modified = true; break;
				case Field.LOESCHDATUM: _loeschdatum = (string)value; _loeschdatum_modified = true; break;
				case Field.APERSNR: _apersnr = (long)value; _apersnr_modified = true; break;
				case Field.EPERSNR: _epersnr = (long)value; _epersnr_modified = true; break;
				case Field.AGS: _ags = (string)value; _ags_modified = true; break;
				case Field.DAUER: _dauer = (string)value; _dauer_modified = true; break;
				case Field.AZRKENNZIFFER: _azrkennziffer = (string)value; _azrkennziffer_modified = true; break;
				case Field.AZRDTA: _azrdta = (string)value; _azrdta_modified = true; break;
				case Field.AZRDATUM: _azrdatum = (string)value; _azrdatum_modified = true; break;
				case Field.CHANGEDATE: _changedate = (string)value; _changedate_modified = true; break;
				case Field.CHANGEUSER: _changeuser = (string)value; _changeuser_modified = true; break;
				case Field.CHRONOKEY: _chronokey = (string)value; _chronokey_modified = true; break;
				case Field.AMPEL: _ampel = (string)value; _ampel_modified = true; break;
				case Field.AUSKUNFTSPERRE: _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
				case Field.LIEFERNR: _liefernr = (string)value; _liefernr_modified = true; break;
				case Field.ZUSICHERUNG: _zusicherung = (string)value; _zusicherung_modified = true; break;
				case Field.URKUNDENNR: _urkundennr = (string)value; _urkundennr_modified = true; break;
				case Field.ZUSICHERUNGBIS: _zusicherungbis = (string)value; _zusicherungbis_modified = true; break;
				case Field.ZUSICHERUNGAMT: _zusicherungamt = (string)value; _zusicherungamt_modified = true; break;
				case Field.ABGELEHNT: _abgelehnt = (string)value; _abgelehnt_modified = true; break;
				case Field.ZURUECK: _zurueck = (string)value; _zurueck_modified = true; break;
				case Field.ART: _art = (string)value; _art_modified = true; break;
				case Field.AUSGEHAENDIGTAM: _ausgehaendigtam = (string)value; _ausgehaendigtam_modified = true; break;
				case Field.INFOTEXT: _infotext = (string)value; _infotext_modified = true; break;
				case Field.URKUNDENNRREG: _urkundennrreg = (string)value; _urkundennrreg_modified = true; break;
				case Field.AUSGESTELLTREG: _ausgestelltreg = (string)value; _ausgestelltreg_modified = true; break;
				case Field.ARTDOKUMENT: _artdokument = (string)value; _artdokument_modified = true; break;
				case Field.GUELTIGBIS: _gueltigbis = (string)value; _gueltigbis_modified = true; break;
				case Field.KENNZIFFER2: _kennziffer2 = (string)value; _kennziffer2_modified = true; break;
				case Field.VOLLSTAENDIG: _vollstaendig = (string)value; _vollstaendig_modified = true; break;
				case Field.UDATUM13: _udatum13 = (string)value; _udatum13_modified = true; break;
				case Field.UDATUM14: _udatum14 = (string)value; _udatum14_modified = true; break;
				case Field.UDATUM15: _udatum15 = (string)value; _udatum15_modified = true; break;
				case Field.UDATUM16: _udatum16 = (string)value; _udatum16_modified = true; break;
				case Field.UDATUM17: _udatum17 = (string)value; _udatum17_modified = true; break;
				case Field.UDATUM18: _udatum18 = (string)value; _udatum18_modified = true; break;
				case Field.UDATUM19: _udatum19 = (string)value; _udatum19_modified = true; break;
				case Field.UDATUM20: _udatum20 = (string)value; _udatum20_modified = true; break;
				case Field.UDATUM21: _udatum21 = (string)value; _udatum21_modified = true; break;
				case Field.UDATUM22: _udatum22 = (string)value; _udatum22_modified = true; break;
				case Field.UDATUM23: _udatum23 = (string)value; _udatum23_modified = true; break;
				case Field.UDATUM24: _udatum24 = (string)value; _udatum24_modified = true; break;
				case Field.ID: _id = (long)value; _id_modified = true; break;
				case Field.REGISTERNR: _registernr = (string)value; _registernr_modified = true; break;
				case Field.ENTSCHFORMCODE: _entschformcode = (string)value; _entschformcode_modified = true; break;
				case Field.VERLUSTGRCODE: _verlustgrcode = (string)value; _verlustgrcode_modified = true; break;
				case Field.ERWERBGRCODE: _erwerbgrcode = (string)value; _erwerbgrcode_modified = true; break;
				case Field.ERWERBDATUM: _erwerbdatum = (string)value; _erwerbdatum_modified = true; break;
				case Field.VERLUSTDATUM: _verlustdatum = (string)value; _verlustdatum_modified = true; break;
				case Field.AKTENZEICHEN: _aktenzeichen = (string)value; _aktenzeichen_modified = true; break;
				case Field.ESTADATUM: _estadatum = (string)value; _estadatum_modified = true; break;
				case Field.ESTASTATUSTEXT: _estastatustext = (string)value; _estastatustext_modified = true; break;
				case Field.EBEHNR: _ebehnr = (string)value; _ebehnr_modified = true; break;
				default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + TableName());
				}
			 }
		}

		/// <summary>Get/Set individual fields in the database using case-insensitiv strings.</summary>
		public override object this[string index] {
			get {
				if (index == null) throw new ArgumentNullException();
				switch((index.ToUpperInvariant())) {
				case "ROWID": return _rowid;
				case "LISTENNR": return _listennr;
				case "PERSNR": return _persnr;
				case "DATUM": return _datum;
				case "WIRKUNG": return _wirkung;
				case "AUSGESTELLT": return _ausgestellt;
				case "AZ": return _az;
				case "ANTRAGSDATUM": return _antragsdatum;
				case "ARTEINB": return _arteinb;
				case "BESSTATUS": return _besstatus;
				case "STAATBISHER": return _staatbisher;
				case "STAATWEITERHIN": return _staatweiterhin;
				case "KIND1": return _kind1;
				case "KIND2": return _kind2;
				case "KIND3": return _kind3;
				case "KIND4": return _kind4;
				case "KGEBDAT1": return _kgebdat1;
				case "KGEBDAT2": return _kgebdat2;
				case "KGEBDAT3": return _kgebdat3;
				case "KGEBDAT4": return _kgebdat4;
				case "KGEBORT1": return _kgebort1;
				case "KGEBORT2": return _kgebort2;
				case "KGEBORT3": return _kgebort3;
				case "KGEBORT4": return _kgebort4;
				case "A01": return _a01;
				case "A02": return _a02;
				case "A03": return _a03;
				case "A04": return _a04;
				case "A05": return _a05;
				case "A06": return _a06;
				case "A07": return _a07;
				case "A08": return _a08;
				case "A09": return _a09;
				case "A10": return _a10;
				case "A11": return _a11;
				case "A12": return _a12;
				case "DATUM01": return _datum01;
				case "DATUM02": return _datum02;
				case "DATUM03": return _datum03;
				case "DATUM04": return _datum04;
				case "DATUM05": return _datum05;
				case "DATUM06": return _datum06;
				case "DATUM07": return _datum07;
				case "DATUM08": return _datum08;
				case "DATUM09": return _datum09;
				case "DATUM10": return _datum10;
				case "DATUM11": return _datum11;
				case "DATUM12": return _datum12;
				case "OK01": return _ok01;
				case "OK02": return _ok02;
				case "OK03": return _ok03;
				case "OK04": return _ok04;
				case "OK05": return _ok05;
				case "OK06": return _ok06;
				case "OK07": return _ok07;
				case "OK08": return _ok08;
				case "OK09": return _ok09;
				case "OK10": return _ok10;
				case "OK11": return _ok11;
				case "OK12": return _ok12;
				case "BEMERK01": return _bemerk01;
				case "BEMERK02": return _bemerk02;
				case "BEMERK03": return _bemerk03;
				case "BEMERK04": return _bemerk04;
				case "BEMERK05": return _bemerk05;
				case "BEMERK06": return _bemerk06;
				case "BEMERK07": return _bemerk07;
				case "BEMERK08": return _bemerk08;
				case "BEMERK09": return _bemerk09;
				case "BEMERK10": return _bemerk10;
				case "BEMERK11": return _bemerk11;
				case "BEMERK12": return _bemerk12;
				case "EHEDEUTSCH": return _ehedeutsch;
				case "EHEMIT": return _ehemit;
				case "SELBSTAENDIG": return _selbstaendig;
				case "ERWERBSTAETIG": return _erwerbstaetig;
				case "HINWEISE": return _hinweise;
				case "SONST": return _sonst;
				case "RUSTAG": return _rustag;
				case "AUSLG85": return _auslg85;
				case "AUSLG86": return _auslg86;
				case "HAG21": return _hag21;
				case "MELDEBEH": return _meldebeh;
				case "STANDESAMT": return _standesamt;
				case "AUSLAMT": return _auslamt;
				case "KREISWEHRERSATZ": return _kreiswehrersatz;
				case "AENDDATUM": return _aenddatum;
				case "SACHBEARBEITER": return _sachbearbeiter;
				case "PASSNR": return _passnr;
				case "USONST1": return _usonst1;
				case "USONST2": return _usonst2;
				case "UHINWEISE": return _uhinweise;
				case "U01": return _u01;
				case "U02": return _u02;
				case "U03": return _u03;
				case "U04": return _u04;
				case "U05": return _u05;
				case "U06": return _u06;
				case "U07": return _u07;
				case "U08": return _u08;
				case "U09": return _u09;
				case "U10": return _u10;
				case "U11": return _u11;
				case "U12": return _u12;
				case "U13": return _u13;
				case "U14": return _u14;
				case "U15": return _u15;
				case "U16": return _u16;
				case "U17": return _u17;
				case "U18": return _u18;
				case "U19": return _u19;
				case "U20": return _u20;
				case "U21": return _u21;
				case "U22": return _u22;
				case "U23": return _u23;
				case "U24": return _u24;
				case "UDATUM01": return _udatum01;
				case "UDATUM02": return _udatum02;
				case "UDATUM03": return _udatum03;
				case "UDATUM04": return _udatum04;
				case "UDATUM05": return _udatum05;
				case "UDATUM06": return _udatum06;
				case "UDATUM07": return _udatum07;
				case "UDATUM08": return _udatum08;
				case "UDATUM09": return _udatum09;
				case "UDATUM10": return _udatum10;
				case "UDATUM11": return _udatum11;
				case "UDATUM12": return _udatum12;
				case "E1": return _e1;
				case "E2": return _e2;
				case "E3": return _e3;
				case "E4": return _e4;
				case "GESETZ": return _gesetz;
				case "VEROEFFENTL": return _veroeffentl;
				case "LOESCHDATUM": return _loeschdatum;
				case "APERSNR": return _apersnr;
				case "EPERSNR": return _epersnr;
				case "AGS": return _ags;
				case "DAUER": return _dauer;
				case "AZRKENNZIFFER": return _azrkennziffer;
				case "AZRDTA": return _azrdta;
				case "AZRDATUM": return _azrdatum;
				case "CHANGEDATE": return _changedate;
				case "CHANGEUSER": return _changeuser;
				case "CHRONOKEY": return _chronokey;
				case "AMPEL": return _ampel;
				case "AUSKUNFTSPERRE": return _auskunftsperre;
				case "LIEFERNR": return _liefernr;
				case "ZUSICHERUNG": return _zusicherung;
				case "URKUNDENNR": return _urkundennr;
				case "ZUSICHERUNGBIS": return _zusicherungbis;
				case "ZUSICHERUNGAMT": return _zusicherungamt;
				case "ABGELEHNT": return _abgelehnt;
				case "ZURUECK": return _zurueck;
				case "ART": return _art;
				case "AUSGEHAENDIGTAM": return _ausgehaendigtam;
				case "INFOTEXT": return _infotext;
				case "URKUNDENNRREG": return _urkundennrreg;
				case "AUSGESTELLTREG": return _ausgestelltreg;
				case "ARTDOKUMENT": return _artdokument;
				case "GUELTIGBIS": return _gueltigbis;
				case "KENNZIFFER2": return _kennziffer2;
				case "VOLLSTAENDIG": return _vollstaendig;
				case "UDATUM13": return _udatum13;
				case "UDATUM14": return _udatum14;
				case "UDATUM15": return _udatum15;
				case "UDATUM16": return _udatum16;
				case "UDATUM17": return _udatum17;
				case "UDATUM18": return _udatum18;
				case "UDATUM19": return _udatum19;
				case "UDATUM20": return _udatum20;
				case "UDATUM21": return _udatum21;
				case "UDATUM22": return _udatum22;
				case "UDATUM23": return _udatum23;
				case "UDATUM24": return _udatum24;
				case "ID": return _id;
				case "REGISTERNR": return _registernr;
				case "ENTSCHFORMCODE": return _entschformcode;
				case "VERLUSTGRCODE": return _verlustgrcode;
				case "ERWERBGRCODE": return _erwerbgrcode;
				case "ERWERBDATUM": return _erwerbdatum;
				case "VERLUSTDATUM": return _verlustdatum;
				case "AKTENZEICHEN": return _aktenzeichen;
				case "ESTADATUM": return _estadatum;
				case "ESTASTATUSTEXT": return _estastatustext;
				case "EBEHNR": return _ebehnr;
				default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle " + TableName());
				}
			 }

			set {
				if (index == null) throw new ArgumentNullException();
				switch((index.ToLowerInvariant())) {
				case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case "listennr": _listennr = (string)value; _listennr_modified = true; break;
				case "persnr": _persnr = (long)value; _persnr_modified = true; break;
				case "datum": _datum = (string)value; _datum_modified = true; break;
				case "wirkung": _wirkung = (string)value; _wirkung_modified = true; break;
				case "ausgestellt": _ausgestellt = (string)value; _ausgestellt_modified = true; break;
				case "az": _az = (string)value; _az_modified = true; break;
				case "antragsdatum": _antragsdatum = (string)value; _antragsdatum_modified = true; break;
				case "arteinb": _arteinb = (string)value; _arteinb_modified = true; break;
				case "besstatus": _besstatus = (string)value; _besstatus_modified = true; break;
				case "staatbisher": _staatbisher = (string)value; _staatbisher_modified = true; break;
				case "staatweiterhin": _staatweiterhin = (string)value; _staatweiterhin_modified = true; break;
				case "kind1": _kind1 = (string)value; _kind1_modified = true; break;
				case "kind2": _kind2 = (string)value; _kind2_modified = true; break;
				case "kind3": _kind3 = (string)value; _kind3_modified = true; break;
				case "kind4": _kind4 = (string)value; _kind4_modified = true; break;
				case "kgebdat1": _kgebdat1 = (string)value; _kgebdat1_modified = true; break;
				case "kgebdat2": _kgebdat2 = (string)value; _kgebdat2_modified = true; break;
				case "kgebdat3": _kgebdat3 = (string)value; _kgebdat3_modified = true; break;
				case "kgebdat4": _kgebdat4 = (string)value; _kgebdat4_modified = true; break;
				case "kgebort1": _kgebort1 = (string)value; _kgebort1_modified = true; break;
				case "kgebort2": _kgebort2 = (string)value; _kgebort2_modified = true; break;
				case "kgebort3": _kgebort3 = (string)value; _kgebort3_modified = true; break;
				case "kgebort4": _kgebort4 = (string)value; _kgebort4_modified = true; break;
				case "a01": _a01 = (string)value; _a01_modified = true; break;
				case "a02": _a02 = (string)value; _a02_modified = true; break;
				case "a03": _a03 = (string)value; _a03_modified = true; break;
				case "a04": _a04 = (string)value; _a04_modified = true; break;
				case "a05": _a05 = (string)value; _a05_modified = true; break;
				case "a06": _a06 = (string)value; _a06_modified = true; break;
				case "a07": _a07 = (string)value; _a07_modified = true; break;
				case "a08": _a08 = (string)value; _a08_modified = true; break;
				case "a09": _a09 = (string)value; _a09_modified = true; break;
				case "a10": _a10 = (string)value; _a10_modified = true; break;
				case "a11": _a11 = (string)value; _a11_modified = true; break;
				case "a12": _a12 = (string)value; _a12_modified = true; break;
				case "datum01": _datum01 = (string)value; _datum01_modified = true; break;
				case "datum02": _datum02 = (string)value; _datum02_modified = true; break;
				case "datum03": _datum03 = (string)value; _datum03_modified = true; break;
				case "datum04": _datum04 = (string)value; _datum04_modified = true; break;
				case "datum05": _datum05 = (string)value; _datum05_modified = true; break;
				case "datum06": _datum06 = (string)value; _datum06_modified = true; break;
				case "datum07": _datum07 = (string)value; _datum07_modified = true; break;
				case "datum08": _datum08 = (string)value; _datum08_modified = true; break;
				case "datum09": _datum09 = (string)value; _datum09_modified = true; break;
				case "datum10": _datum10 = (string)value; _datum10_modified = true; break;
				case "datum11": _datum11 = (string)value; _datum11_modified = true; break;
				case "datum12": _datum12 = (string)value; _datum12_modified = true; break;
				case "ok01": _ok01 = (string)value; _ok01_modified = true; break;
				case "ok02": _ok02 = (string)value; _ok02_modified = true; break;
				case "ok03": _ok03 = (string)value; _ok03_modified = true; break;
				case "ok04": _ok04 = (string)value; _ok04_modified = true; break;
				case "ok05": _ok05 = (string)value; _ok05_modified = true; break;
				case "ok06": _ok06 = (string)value; _ok06_modified = true; break;
				case "ok07": _ok07 = (string)value; _ok07_modified = true; break;
				case "ok08": _ok08 = (string)value; _ok08_modified = true; break;
				case "ok09": _ok09 = (string)value; _ok09_modified = true; break;
				case "ok10": _ok10 = (string)value; _ok10_modified = true; break;
				case "ok11": _ok11 = (string)value; _ok11_modified = true; break;
				case "ok12": _ok12 = (string)value; _ok12_modified = true; break;
				case "bemerk01": _bemerk01 = (string)value; _bemerk01_modified = true; break;
				case "bemerk02": _bemerk02 = (string)value; _bemerk02_modified = true; break;
				case "bemerk03": _bemerk03 = (string)value; _bemerk03_modified = true; break;
				case "bemerk04": _bemerk04 = (string)value; _bemerk04_modified = true; break;
				case "bemerk05": _bemerk05 = (string)value; _bemerk05_modified = true; break;
				case "bemerk06": _bemerk06 = (string)value; _bemerk06_modified = true; break;
				case "bemerk07": _bemerk07 = (string)value; _bemerk07_modified = true; break;
				case "bemerk08": _bemerk08 = (string)value; _bemerk08_modified = true; break;
				case "bemerk09": _bemerk09 = (string)value; _bemerk09_modified = true; break;
				case "bemerk10": _bemerk10 = (string)value; _bemerk10_modified = true; break;
				case "bemerk11": _bemerk11 = (string)value; _bemerk11_modified = true; break;
				case "bemerk12": _bemerk12 = (string)value; _bemerk12_modified = true; break;
				case "ehedeutsch": _ehedeutsch = (string)value; _ehedeutsch_modified = true; break;
				case "ehemit": _ehemit = (string)value; _ehemit_modified = true; break;
				case "selbstaendig": _selbstaendig = (string)value; _selbstaendig_modified = true; break;
				case "erwerbstaetig": _erwerbstaetig = (string)value; _erwerbstaetig_modified = true; break;
				case "hinweise": _hinweise = (string)value; _hinweise_modified = true; break;
				case "sonst": _sonst = (string)value; _sonst_modified = true; break;
				case "rustag": _rustag = (string)value; _rustag_modified = true; break;
				case "auslg85": _auslg85 = (string)value; _auslg85_modified = true; break;
				case "auslg86": _auslg86 = (string)value; _auslg86_modified = true; break;
				case "hag21": _hag21 = (string)value; _hag21_modified = true; break;
				case "meldebeh": _meldebeh = (string)value; _meldebeh_modified = true; break;
				case "standesamt": _standesamt = (string)value; _standesamt_modified = true; break;
				case "auslamt": _auslamt = (string)value; _auslamt_modified = true; break;
				case "kreiswehrersatz": _kreiswehrersatz = (string)value; _kreiswehrersatz_modified = true; break;
				case "aenddatum": _aenddatum = (string)value; _aenddatum_modified = true; break;
				case "sachbearbeiter": _sachbearbeiter = (string)value; _sachbearbeiter_modified = true; break;
				case "passnr": _passnr = (long)value; _passnr_modified = true; break;
				case "usonst1": _usonst1 = (string)value; _usonst1_modified = true; break;
				case "usonst2": _usonst2 = (string)value; _usonst2_modified = true; break;
				case "uhinweise": _uhinweise = (string)value; _uhinweise_modified = true; break;
				case "u01": _u01 = (string)value; _u01_modified = true; break;
				case "u02": _u02 = (string)value; _u02_modified = true; break;
				case "u03": _u03 = (string)value; _u03_modified = true; break;
				case "u04": _u04 = (string)value; _u04_modified = true; break;
				case "u05": _u05 = (string)value; _u05_modified = true; break;
				case "u06": _u06 = (string)value; _u06_modified = true; break;
				case "u07": _u07 = (string)value; _u07_modified = true; break;
				case "u08": _u08 = (string)value; _u08_modified = true; break;
				case "u09": _u09 = (string)value; _u09_modified = true; break;
				case "u10": _u10 = (string)value; _u10_modified = true; break;
				case "u11": _u11 = (string)value; _u11_modified = true; break;
				case "u12": _u12 = (string)value; _u12_modified = true; break;
				case "u13": _u13 = (string)value; _u13_modified = true; break;
				case "u14": _u14 = (string)value; _u14_modified = true; break;
				case "u15": _u15 = (string)value; _u15_modified = true; break;
				case "u16": _u16 = (string)value; _u16_modified = true; break;
				case "u17": _u17 = (string)value; _u17_modified = true; break;
				case "u18": _u18 = (string)value; _u18_modified = true; break;
				case "u19": _u19 = (string)value; _u19_modified = true; break;
				case "u20": _u20 = (string)value; _u20_modified = true; break;
				case "u21": _u21 = (string)value; _u21_modified = true; break;
				case "u22": _u22 = (string)value; _u22_modified = true; break;
				case "u23": _u23 = (string)value; _u23_modified = true; break;
				case "u24": _u24 = (string)value; _u24_modified = true; break;
				case "udatum01": _udatum01 = (string)value; _udatum01_modified = true; break;
				case "udatum02": _udatum02 = (string)value; _udatum02_modified = true; break;
				case "udatum03": _udatum03 = (string)value; _udatum03_modified = true; break;
				case "udatum04": _udatum04 = (string)value; _udatum04_modified = true; break;
				case "udatum05": _udatum05 = (string)value; _udatum05_modified = true; break;
				case "udatum06": _udatum06 = (string)value; _udatum06_modified = true; break;
				case "udatum07": _udatum07 = (string)value; _udatum07_modified = true; break;
				case "udatum08": _udatum08 = (string)value; _udatum08_modified = true; break;
				case "udatum09": _udatum09 = (string)value; _udatum09_modified = true; break;
				case "udatum10": _udatum10 = (string)value; _udatum10_modified = true; break;
				case "udatum11": _udatum11 = (string)value; _udatum11_modified = true; break;
				case "udatum12": _udatum12 = (string)value; _udatum12_modified = true; break;
				case "e1": _e1 = (string)value; _e1_modified = true; break;
				case "e2": _e2 = (string)value; _e2_modified = true; break;
				case "e3": _e3 = (string)value; _e3_modified = true; break;
				case "e4": _e4 = (string)value; _e4_modified = true; break;
				case "gesetz": _gesetz = (string)value; _gesetz_modified = true; break;
				case "veroeffentl": _veroeffentl = (string)value; _veroeffentl_modified = true; break;
				case "loeschdatum": _loeschdatum = (string)value; _loeschdatum_modified = true; break;
				case "apersnr": _apersnr = (long)value; _apersnr_modified = true; break;
				case "epersnr": _epersnr = (long)value; _epersnr_modified = true; break;
				case "ags": _ags = (string)value; _ags_modified = true; break;
				case "dauer": _dauer = (string)value; _dauer_modified = true; break;
				case "azrkennziffer": _azrkennziffer = (string)value; _azrkennziffer_modified = true; break;
				case "azrdta": _azrdta = (string)value; _azrdta_modified = true; break;
				case "azrdatum": _azrdatum = (string)value; _azrdatum_modified = true; break;
				case "changedate": _changedate = (string)value; _changedate_modified = true; break;
				case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
				case "chronokey": _chronokey = (string)value; _chronokey_modified = true; break;
				case "ampel": _ampel = (string)value; _ampel_modified = true; break;
				case "auskunftsperre": _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
				case "liefernr": _liefernr = (string)value; _liefernr_modified = true; break;
				case "zusicherung": _zusicherung = (string)value; _zusicherung_modified = true; break;
				case "urkundennr": _urkundennr = (string)value; _urkundennr_modified = true; break;
				case "zusicherungbis": _zusicherungbis = (string)value; _zusicherungbis_modified = true; break;
				case "zusicherungamt": _zusicherungamt = (string)value; _zusicherungamt_modified = true; break;
				case "abgelehnt": _abgelehnt = (string)value; _abgelehnt_modified = true; break;
				case "zurueck": _zurueck = (string)value; _zurueck_modified = true; break;
				case "art": _art = (string)value; _art_modified = true; break;
				case "ausgehaendigtam": _ausgehaendigtam = (string)value; _ausgehaendigtam_modified = true; break;
				case "infotext": _infotext = (string)value; _infotext_modified = true; break;
				case "urkundennrreg": _urkundennrreg = (string)value; _urkundennrreg_modified = true; break;
				case "ausgestelltreg": _ausgestelltreg = (string)value; _ausgestelltreg_modified = true; break;
				case "artdokument": _artdokument = (string)value; _artdokument_modified = true; break;
				case "gueltigbis": _gueltigbis = (string)value; _gueltigbis_modified = true; break;
				case "kennziffer2": _kennziffer2 = (string)value; _kennziffer2_modified = true; break;
				case "vollstaendig": _vollstaendig = (string)value; _vollstaendig_modified = true; break;
				case "udatum13": _udatum13 = (string)value; _udatum13_modified = true; break;
				case "udatum14": _udatum14 = (string)value; _udatum14_modified = true; break;
				case "udatum15": _udatum15 = (string)value; _udatum15_modified = true; break;
				case "udatum16": _udatum16 = (string)value; _udatum16_modified = true; break;
				case "udatum17": _udatum17 = (string)value; _udatum17_modified = true; break;
				case "udatum18": _udatum18 = (string)value; _udatum18_modified = true; break;
				case "udatum19": _udatum19 = (string)value; _udatum19_modified = true; break;
				case "udatum20": _udatum20 = (string)value; _udatum20_modified = true; break;
				case "udatum21": _udatum21 = (string)value; _udatum21_modified = true; break;
				case "udatum22": _udatum22 = (string)value; _udatum22_modified = true; break;
				case "udatum23": _udatum23 = (string)value; _udatum23_modified = true; break;
				case "udatum24": _udatum24 = (string)value; _udatum24_modified = true; break;
				case "id": _id = (long)value; _id_modified = true; break;
				case "registernr": _registernr = (string)value; _registernr_modified = true; break;
				case "entschformcode": _entschformcode = (string)value; _entschformcode_modified = true; break;
				case "verlustgrcode": _verlustgrcode = (string)value; _verlustgrcode_modified = true; break;
				case "erwerbgrcode": _erwerbgrcode = (string)value; _erwerbgrcode_modified = true; break;
				case "erwerbdatum": _erwerbdatum = (string)value; _erwerbdatum_modified = true; break;
				case "verlustdatum": _verlustdatum = (string)value; _verlustdatum_modified = true; break;
				case "aktenzeichen": _aktenzeichen = (string)value; _aktenzeichen_modified = true; break;
				case "estadatum": _estadatum = (string)value; _estadatum_modified = true; break;
				case "estastatustext": _estastatustext = (string)value; _estastatustext_modified = true; break;
				case "ebehnr": _ebehnr = (string)value; _ebehnr_modified = true; break;
				default: throw new IndexOutOfRangeException("Feldname " + (index.ToUpperInvariant()) + " gehört nicht zur Tabelle " + TableName());
				}
			 }
		}

		/// <summary>
		/// Insert the currently loaded row into the database.
		/// </summary>
		/// <param name="Dbe">A valid DBE object.</param>
		/// <returns>0 for success, -1 otherwise.</returns>
		public override int Insert(DBEInterface Dbe) {
			string insertClause = "insert into AUSL.EINBUERGERUNG (";
			insertClause += "LISTENNR,";
			insertClause += "PERSNR,";
			insertClause += "DATUM,";
			insertClause += "WIRKUNG,";
			insertClause += "AUSGESTELLT,";
			insertClause += "AZ,";
			insertClause += "ANTRAGSDATUM,";
			insertClause += "ARTEINB,";
			insertClause += "BESSTATUS,";
			insertClause += "STAATBISHER,";
			insertClause += "STAATWEITERHIN,";
			insertClause += "KIND1,";
			insertClause += "KIND2,";
			insertClause += "KIND3,";
			insertClause += "KIND4,";
			insertClause += "KGEBDAT1,";
			insertClause += "KGEBDAT2,";
			insertClause += "KGEBDAT3,";
			insertClause += "KGEBDAT4,";
			insertClause += "KGEBORT1,";
			insertClause += "KGEBORT2,";
			insertClause += "KGEBORT3,";
			insertClause += "KGEBORT4,";
			insertClause += "A01,";
			insertClause += "A02,";
			insertClause += "A03,";
			insertClause += "A04,";
			insertClause += "A05,";
			insertClause += "A06,";
			insertClause += "A07,";
			insertClause += "A08,";
			insertClause += "A09,";
			insertClause += "A10,";
			insertClause += "A11,";
			insertClause += "A12,";
			insertClause += "DATUM01,";
			insertClause += "DATUM02,";
			insertClause += "DATUM03,";
			insertClause += "DATUM04,";
			insertClause += "DATUM05,";
			insertClause += "DATUM06,";
			insertClause += "DATUM07,";
			insertClause += "DATUM08,";
			insertClause += "DATUM09,";
			insertClause += "DATUM10,";
			insertClause += "DATUM11,";
			insertClause += "DATUM12,";
			insertClause += "OK01,";
			insertClause += "OK02,";
			insertClause += "OK03,";
			insertClause += "OK04,";
			insertClause += "OK05,";
			insertClause += "OK06,";
			insertClause += "OK07,";
			insertClause += "OK08,";
			insertClause += "OK09,";
			insertClause += "OK10,";
			insertClause += "OK11,";
			insertClause += "OK12,";
			insertClause += "BEMERK01,";
			insertClause += "BEMERK02,";
			insertClause += "BEMERK03,";
			insertClause += "BEMERK04,";
			insertClause += "BEMERK05,";
			insertClause += "BEMERK06,";
			insertClause += "BEMERK07,";
			insertClause += "BEMERK08,";
			insertClause += "BEMERK09,";
			insertClause += "BEMERK10,";
			insertClause += "BEMERK11,";
			insertClause += "BEMERK12,";
			insertClause += "EHEDEUTSCH,";
			insertClause += "EHEMIT,";
			insertClause += "SELBSTAENDIG,";
			insertClause += "ERWERBSTAETIG,";
			insertClause += "HINWEISE,";
			insertClause += "SONST,";
			insertClause += "RUSTAG,";
			insertClause += "AUSLG85,";
			insertClause += "AUSLG86,";
			insertClause += "HAG21,";
			insertClause += "MELDEBEH,";
			insertClause += "STANDESAMT,";
			insertClause += "AUSLAMT,";
			insertClause += "KREISWEHRERSATZ,";
			insertClause += "AENDDATUM,";
			insertClause += "SACHBEARBEITER,";
			insertClause += "PASSNR,";
			insertClause += "USONST1,";
			insertClause += "USONST2,";
			insertClause += "UHINWEISE,";
			insertClause += "U01,";
			insertClause += "U02,";
			insertClause += "U03,";
			insertClause += "U04,";
			insertClause += "U05,";
			insertClause += "U06,";
			insertClause += "U07,";
			insertClause += "U08,";
			insertClause += "U09,";
			insertClause += "U10,";
			insertClause += "U11,";
			insertClause += "U12,";
			insertClause += "U13,";
			insertClause += "U14,";
			insertClause += "U15,";
			insertClause += "U16,";
			insertClause += "U17,";
			insertClause += "U18,";
			insertClause += "U19,";
			insertClause += "U20,";
			insertClause += "U21,";
			insertClause += "U22,";
			insertClause += "U23,";
			insertClause += "U24,";
			insertClause += "UDATUM01,";
			insertClause += "UDATUM02,";
			insertClause += "UDATUM03,";
			insertClause += "UDATUM04,";
			insertClause += "UDATUM05,";
			insertClause += "UDATUM06,";
			insertClause += "UDATUM07,";
			insertClause += "UDATUM08,";
			insertClause += "UDATUM09,";
			insertClause += "UDATUM10,";
			insertClause += "UDATUM11,";
			insertClause += "UDATUM12,";
			insertClause += "E1,";
			insertClause += "E2,";
			insertClause += "E3,";
			insertClause += "E4,";
			insertClause += "GESETZ,";
			insertClause += "VEROEFFENTL,";
			insertClause += "LOESCHDATUM,";
			insertClause += "APERSNR,";
			insertClause += "EPERSNR,";
			insertClause += "AGS,";
			insertClause += "DAUER,";
			insertClause += "AZRKENNZIFFER,";
			insertClause += "AZRDTA,";
			insertClause += "AZRDATUM,";
			insertClause += "CHANGEDATE,";
			insertClause += "CHANGEUSER,";
			insertClause += "CHRONOKEY,";
			insertClause += "AMPEL,";
			insertClause += "AUSKUNFTSPERRE,";
			insertClause += "LIEFERNR,";
			insertClause += "ZUSICHERUNG,";
			insertClause += "URKUNDENNR,";
			insertClause += "ZUSICHERUNGBIS,";
			insertClause += "ZUSICHERUNGAMT,";
			insertClause += "ABGELEHNT,";
			insertClause += "ZURUECK,";
			insertClause += "ART,";
			insertClause += "AUSGEHAENDIGTAM,";
			insertClause += "INFOTEXT,";
			insertClause += "URKUNDENNRREG,";
			insertClause += "AUSGESTELLTREG,";
			insertClause += "ARTDOKUMENT,";
			insertClause += "GUELTIGBIS,";
			insertClause += "KENNZIFFER2,";
			insertClause += "VOLLSTAENDIG,";
			insertClause += "UDATUM13,";
			insertClause += "UDATUM14,";
			insertClause += "UDATUM15,";
			insertClause += "UDATUM16,";
			insertClause += "UDATUM17,";
			insertClause += "UDATUM18,";
			insertClause += "UDATUM19,";
			insertClause += "UDATUM20,";
			insertClause += "UDATUM21,";
			insertClause += "UDATUM22,";
			insertClause += "UDATUM23,";
			insertClause += "UDATUM24,";
			insertClause += "ID,";
			insertClause += "REGISTERNR,";
			insertClause += "ENTSCHFORMCODE,";
			insertClause += "VERLUSTGRCODE,";
			insertClause += "ERWERBGRCODE,";
			insertClause += "ERWERBDATUM,";
			insertClause += "VERLUSTDATUM,";
			insertClause += "AKTENZEICHEN,";
			insertClause += "ESTADATUM,";
			insertClause += "ESTASTATUSTEXT,";
			insertClause += "EBEHNR";
			insertClause += ") values (";
			insertClause += "'" + DBEInterface.prepareData(_listennr) + "',";
			insertClause += _persnr + ",";
			insertClause += "'" + DBEInterface.prepareData(_datum) + "',";
			insertClause += "'" + DBEInterface.prepareData(_wirkung) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ausgestellt) + "',";
			insertClause += "'" + DBEInterface.prepareData(_az) + "',";
			insertClause += "'" + DBEInterface.prepareData(_antragsdatum) + "',";
			insertClause += "'" + DBEInterface.prepareData(_arteinb) + "',";
			insertClause += "'" + DBEInterface.prepareData(_besstatus) + "',";
			insertClause += "'" + DBEInterface.prepareData(_staatbisher) + "',";
			insertClause += "'" + DBEInterface.prepareData(_staatweiterhin) + "',";
			insertClause += "'" + DBEInterface.prepareData(_kind1) + "',";
			insertClause += "'" + DBEInterface.prepareData(_kind2) + "',";
			insertClause += "'" + DBEInterface.prepareData(_kind3) + "',";
			insertClause += "'" + DBEInterface.prepareData(_kind4) + "',";
			insertClause += "'" + DBEInterface.prepareData(_kgebdat1) + "',";
			insertClause += "'" + DBEInterface.prepareData(_kgebdat2) + "',";
			insertClause += "'" + DBEInterface.prepareData(_kgebdat3) + "',";
			insertClause += "'" + DBEInterface.prepareData(_kgebdat4) + "',";
			insertClause += "'" + DBEInterface.prepareData(_kgebort1) + "',";
			insertClause += "'" + DBEInterface.prepareData(_kgebort2) + "',";
			insertClause += "'" + DBEInterface.prepareData(_kgebort3) + "',";
			insertClause += "'" + DBEInterface.prepareData(_kgebort4) + "',";
			insertClause += "'" + DBEInterface.prepareData(_a01) + "',";
			insertClause += "'" + DBEInterface.prepareData(_a02) + "',";
			insertClause += "'" + DBEInterface.prepareData(_a03) + "',";
			insertClause += "'" + DBEInterface.prepareData(_a04) + "',";
			insertClause += "'" + DBEInterface.prepareData(_a05) + "',";
			insertClause += "'" + DBEInterface.prepareData(_a06) + "',";
			insertClause += "'" + DBEInterface.prepareData(_a07) + "',";
			insertClause += "'" + DBEInterface.prepareData(_a08) + "',";
			insertClause += "'" + DBEInterface.prepareData(_a09) + "',";
			insertClause += "'" + DBEInterface.prepareData(_a10) + "',";
			insertClause += "'" + DBEInterface.prepareData(_a11) + "',";
			insertClause += "'" + DBEInterface.prepareData(_a12) + "',";
			insertClause += "'" + DBEInterface.prepareData(_datum01) + "',";
			insertClause += "'" + DBEInterface.prepareData(_datum02) + "',";
			insertClause += "'" + DBEInterface.prepareData(_datum03) + "',";
			insertClause += "'" + DBEInterface.prepareData(_datum04) + "',";
			insertClause += "'" + DBEInterface.prepareData(_datum05) + "',";
			insertClause += "'" + DBEInterface.prepareData(_datum06) + "',";
			insertClause += "'" + DBEInterface.prepareData(_datum07) + "',";
			insertClause += "'" + DBEInterface.prepareData(_datum08) + "',";
			insertClause += "'" + DBEInterface.prepareData(_datum09) + "',";
			insertClause += "'" + DBEInterface.prepareData(_datum10) + "',";
			insertClause += "'" + DBEInterface.prepareData(_datum11) + "',";
			insertClause += "'" + DBEInterface.prepareData(_datum12) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ok01) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ok02) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ok03) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ok04) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ok05) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ok06) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ok07) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ok08) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ok09) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ok10) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ok11) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ok12) + "',";
			insertClause += "'" + DBEInterface.prepareData(_bemerk01) + "',";
			insertClause += "'" + DBEInterface.prepareData(_bemerk02) + "',";
			insertClause += "'" + DBEInterface.prepareData(_bemerk03) + "',";
			insertClause += "'" + DBEInterface.prepareData(_bemerk04) + "',";
			insertClause += "'" + DBEInterface.prepareData(_bemerk05) + "',";
			insertClause += "'" + DBEInterface.prepareData(_bemerk06) + "',";
			insertClause += "'" + DBEInterface.prepareData(_bemerk07) + "',";
			insertClause += "'" + DBEInterface.prepareData(_bemerk08) + "',";
			insertClause += "'" + DBEInterface.prepareData(_bemerk09) + "',";
			insertClause += "'" + DBEInterface.prepareData(_bemerk10) + "',";
			insertClause += "'" + DBEInterface.prepareData(_bemerk11) + "',";
			insertClause += "'" + DBEInterface.prepareData(_bemerk12) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ehedeutsch) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ehemit) + "',";
			insertClause += "'" + DBEInterface.prepareData(_selbstaendig) + "',";
			insertClause += "'" + DBEInterface.prepareData(_erwerbstaetig) + "',";
			insertClause += "'" + DBEInterface.prepareData(_hinweise) + "',";
			insertClause += "'" + DBEInterface.prepareData(_sonst) + "',";
			insertClause += "'" + DBEInterface.prepareData(_rustag) + "',";
			insertClause += "'" + DBEInterface.prepareData(_auslg85) + "',";
			insertClause += "'" + DBEInterface.prepareData(_auslg86) + "',";
			insertClause += "'" + DBEInterface.prepareData(_hag21) + "',";
			insertClause += "'" + DBEInterface.prepareData(_meldebeh) + "',";
			insertClause += "'" + DBEInterface.prepareData(_standesamt) + "',";
			insertClause += "'" + DBEInterface.prepareData(_auslamt) + "',";
			insertClause += "'" + DBEInterface.prepareData(_kreiswehrersatz) + "',";
			insertClause += "'" + DBEInterface.prepareData(_aenddatum) + "',";
			insertClause += "'" + DBEInterface.prepareData(_sachbearbeiter) + "',";
			insertClause += _passnr + ",";
			insertClause += "'" + DBEInterface.prepareData(_usonst1) + "',";
			insertClause += "'" + DBEInterface.prepareData(_usonst2) + "',";
			insertClause += "'" + DBEInterface.prepareData(_uhinweise) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u01) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u02) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u03) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u04) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u05) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u06) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u07) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u08) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u09) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u10) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u11) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u12) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u13) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u14) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u15) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u16) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u17) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u18) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u19) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u20) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u21) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u22) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u23) + "',";
			insertClause += "'" + DBEInterface.prepareData(_u24) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum01) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum02) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum03) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum04) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum05) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum06) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum07) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum08) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum09) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum10) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum11) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum12) + "',";
			insertClause += "'" + DBEInterface.prepareData(_e1) + "',";
			insertClause += "'" + DBEInterface.prepareData(_e2) + "',";
			insertClause += "'" + DBEInterface.prepareData(_e3) + "',";
			insertClause += "'" + DBEInterface.prepareData(_e4) + "',";
			insertClause += "'" + DBEInterface.prepareData(_gesetz) + "',";
			insertClause += "'" + DBEInterface.prepareData(_veroeffentl) + "',";
			insertClause += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
			insertClause += _apersnr + ",";
			insertClause += _epersnr + ",";
			insertClause += "'" + DBEInterface.prepareData(_ags) + "',";
			insertClause += "'" + DBEInterface.prepareData(_dauer) + "',";
			insertClause += "'" + DBEInterface.prepareData(_azrkennziffer) + "',";
			insertClause += "'" + DBEInterface.prepareData(_azrdta) + "',";
			insertClause += "'" + DBEInterface.prepareData(_azrdatum) + "',";
			insertClause += "'" + DBEInterface.prepareData(_changedate) + "',";
			insertClause += "'" + DBEInterface.prepareData(_changeuser) + "',";
			insertClause += "'" + DBEInterface.prepareData(_chronokey) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ampel) + "',";
			insertClause += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
			insertClause += "'" + DBEInterface.prepareData(_liefernr) + "',";
			insertClause += "'" + DBEInterface.prepareData(_zusicherung) + "',";
			insertClause += "'" + DBEInterface.prepareData(_urkundennr) + "',";
			insertClause += "'" + DBEInterface.prepareData(_zusicherungbis) + "',";
			insertClause += "'" + DBEInterface.prepareData(_zusicherungamt) + "',";
			insertClause += "'" + DBEInterface.prepareData(_abgelehnt) + "',";
			insertClause += "'" + DBEInterface.prepareData(_zurueck) + "',";
			insertClause += "'" + DBEInterface.prepareData(_art) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ausgehaendigtam) + "',";
			insertClause += "'" + DBEInterface.prepareData(_infotext) + "',";
			insertClause += "'" + DBEInterface.prepareData(_urkundennrreg) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ausgestelltreg) + "',";
			insertClause += "'" + DBEInterface.prepareData(_artdokument) + "',";
			insertClause += "'" + DBEInterface.prepareData(_gueltigbis) + "',";
			insertClause += "'" + DBEInterface.prepareData(_kennziffer2) + "',";
			insertClause += "'" + DBEInterface.prepareData(_vollstaendig) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum13) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum14) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum15) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum16) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum17) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum18) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum19) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum20) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum21) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum22) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum23) + "',";
			insertClause += "'" + DBEInterface.prepareData(_udatum24) + "',";
			insertClause += _id + ",";
			insertClause += "'" + DBEInterface.prepareData(_registernr) + "',";
			insertClause += "'" + DBEInterface.prepareData(_entschformcode) + "',";
			insertClause += "'" + DBEInterface.prepareData(_verlustgrcode) + "',";
			insertClause += "'" + DBEInterface.prepareData(_erwerbgrcode) + "',";
			insertClause += "'" + DBEInterface.prepareData(_erwerbdatum) + "',";
			insertClause += "'" + DBEInterface.prepareData(_verlustdatum) + "',";
			insertClause += "'" + DBEInterface.prepareData(_aktenzeichen) + "',";
			insertClause += "'" + DBEInterface.prepareData(_estadatum) + "',";
			insertClause += "'" + DBEInterface.prepareData(_estastatustext) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ebehnr) + "'";
			insertClause += ")";
      
			return Dbe.DBEExecute(ref insertClause);
		}

		/// <summary>
		/// Update the currently loaded row in the database.
		/// </summary>
		/// <param name="Dbe">A valid DBE object.</param>
		/// <param name="WhereClause">A valid where clause identifying a specific row.</param>
		/// <param name="pendingUpdates">true: pending updates are allowed if the row is locked.</param>
		/// <param name="ProgId">A valid program identifier (cannot be null).</param>
		/// <returns>0 for success, -1 otherwise.</returns>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string sqlQ = null, now = null, Uhrzeit = null;
			string updateClause = "update AUSL.EINBUERGERUNG set ";
			int fieldSet = 0, rc = -1;

			if(_listennr_modified) { updateClause += "LISTENNR='" + DBEInterface.prepareData(_listennr) + "',"; fieldSet = 1; }
			if(_persnr_modified) { updateClause += "PERSNR=" + _persnr + ","; fieldSet = 1; }
			if(_datum_modified) { updateClause += "DATUM='" + DBEInterface.prepareData(_datum) + "',"; fieldSet = 1; }
			if(_wirkung_modified) { updateClause += "WIRKUNG='" + DBEInterface.prepareData(_wirkung) + "',"; fieldSet = 1; }
			if(_ausgestellt_modified) { updateClause += "AUSGESTELLT='" + DBEInterface.prepareData(_ausgestellt) + "',"; fieldSet = 1; }
			if(_az_modified) { updateClause += "AZ='" + DBEInterface.prepareData(_az) + "',"; fieldSet = 1; }
			if(_antragsdatum_modified) { updateClause += "ANTRAGSDATUM='" + DBEInterface.prepareData(_antragsdatum) + "',"; fieldSet = 1; }
			if(_arteinb_modified) { updateClause += "ARTEINB='" + DBEInterface.prepareData(_arteinb) + "',"; fieldSet = 1; }
			if(_besstatus_modified) { updateClause += "BESSTATUS='" + DBEInterface.prepareData(_besstatus) + "',"; fieldSet = 1; }
			if(_staatbisher_modified) { updateClause += "STAATBISHER='" + DBEInterface.prepareData(_staatbisher) + "',"; fieldSet = 1; }
			if(_staatweiterhin_modified) { updateClause += "STAATWEITERHIN='" + DBEInterface.prepareData(_staatweiterhin) + "',"; fieldSet = 1; }
			if(_kind1_modified) { updateClause += "KIND1='" + DBEInterface.prepareData(_kind1) + "',"; fieldSet = 1; }
			if(_kind2_modified) { updateClause += "KIND2='" + DBEInterface.prepareData(_kind2) + "',"; fieldSet = 1; }
			if(_kind3_modified) { updateClause += "KIND3='" + DBEInterface.prepareData(_kind3) + "',"; fieldSet = 1; }
			if(_kind4_modified) { updateClause += "KIND4='" + DBEInterface.prepareData(_kind4) + "',"; fieldSet = 1; }
			if(_kgebdat1_modified) { updateClause += "KGEBDAT1='" + DBEInterface.prepareData(_kgebdat1) + "',"; fieldSet = 1; }
			if(_kgebdat2_modified) { updateClause += "KGEBDAT2='" + DBEInterface.prepareData(_kgebdat2) + "',"; fieldSet = 1; }
			if(_kgebdat3_modified) { updateClause += "KGEBDAT3='" + DBEInterface.prepareData(_kgebdat3) + "',"; fieldSet = 1; }
			if(_kgebdat4_modified) { updateClause += "KGEBDAT4='" + DBEInterface.prepareData(_kgebdat4) + "',"; fieldSet = 1; }
			if(_kgebort1_modified) { updateClause += "KGEBORT1='" + DBEInterface.prepareData(_kgebort1) + "',"; fieldSet = 1; }
			if(_kgebort2_modified) { updateClause += "KGEBORT2='" + DBEInterface.prepareData(_kgebort2) + "',"; fieldSet = 1; }
			if(_kgebort3_modified) { updateClause += "KGEBORT3='" + DBEInterface.prepareData(_kgebort3) + "',"; fieldSet = 1; }
			if(_kgebort4_modified) { updateClause += "KGEBORT4='" + DBEInterface.prepareData(_kgebort4) + "',"; fieldSet = 1; }
			if(_a01_modified) { updateClause += "A01='" + DBEInterface.prepareData(_a01) + "',"; fieldSet = 1; }
			if(_a02_modified) { updateClause += "A02='" + DBEInterface.prepareData(_a02) + "',"; fieldSet = 1; }
			if(_a03_modified) { updateClause += "A03='" + DBEInterface.prepareData(_a03) + "',"; fieldSet = 1; }
			if(_a04_modified) { updateClause += "A04='" + DBEInterface.prepareData(_a04) + "',"; fieldSet = 1; }
			if(_a05_modified) { updateClause += "A05='" + DBEInterface.prepareData(_a05) + "',"; fieldSet = 1; }
			if(_a06_modified) { updateClause += "A06='" + DBEInterface.prepareData(_a06) + "',"; fieldSet = 1; }
			if(_a07_modified) { updateClause += "A07='" + DBEInterface.prepareData(_a07) + "',"; fieldSet = 1; }
			if(_a08_modified) { updateClause += "A08='" + DBEInterface.prepareData(_a08) + "',"; fieldSet = 1; }
			if(_a09_modified) { updateClause += "A09='" + DBEInterface.prepareData(_a09) + "',"; fieldSet = 1; }
			if(_a10_modified) { updateClause += "A10='" + DBEInterface.prepareData(_a10) + "',"; fieldSet = 1; }
			if(_a11_modified) { updateClause += "A11='" + DBEInterface.prepareData(_a11) + "',"; fieldSet = 1; }
			if(_a12_modified) { updateClause += "A12='" + DBEInterface.prepareData(_a12) + "',"; fieldSet = 1; }
			if(_datum01_modified) { updateClause += "DATUM01='" + DBEInterface.prepareData(_datum01) + "',"; fieldSet = 1; }
			if(_datum02_modified) { updateClause += "DATUM02='" + DBEInterface.prepareData(_datum02) + "',"; fieldSet = 1; }
			if(_datum03_modified) { updateClause += "DATUM03='" + DBEInterface.prepareData(_datum03) + "',"; fieldSet = 1; }
			if(_datum04_modified) { updateClause += "DATUM04='" + DBEInterface.prepareData(_datum04) + "',"; fieldSet = 1; }
			if(_datum05_modified) { updateClause += "DATUM05='" + DBEInterface.prepareData(_datum05) + "',"; fieldSet = 1; }
			if(_datum06_modified) { updateClause += "DATUM06='" + DBEInterface.prepareData(_datum06) + "',"; fieldSet = 1; }
			if(_datum07_modified) { updateClause += "DATUM07='" + DBEInterface.prepareData(_datum07) + "',"; fieldSet = 1; }
			if(_datum08_modified) { updateClause += "DATUM08='" + DBEInterface.prepareData(_datum08) + "',"; fieldSet = 1; }
			if(_datum09_modified) { updateClause += "DATUM09='" + DBEInterface.prepareData(_datum09) + "',"; fieldSet = 1; }
			if(_datum10_modified) { updateClause += "DATUM10='" + DBEInterface.prepareData(_datum10) + "',"; fieldSet = 1; }
			if(_datum11_modified) { updateClause += "DATUM11='" + DBEInterface.prepareData(_datum11) + "',"; fieldSet = 1; }
			if(_datum12_modified) { updateClause += "DATUM12='" + DBEInterface.prepareData(_datum12) + "',"; fieldSet = 1; }
			if(_ok01_modified) { updateClause += "OK01='" + DBEInterface.prepareData(_ok01) + "',"; fieldSet = 1; }
			if(_ok02_modified) { updateClause += "OK02='" + DBEInterface.prepareData(_ok02) + "',"; fieldSet = 1; }
			if(_ok03_modified) { updateClause += "OK03='" + DBEInterface.prepareData(_ok03) + "',"; fieldSet = 1; }
			if(_ok04_modified) { updateClause += "OK04='" + DBEInterface.prepareData(_ok04) + "',"; fieldSet = 1; }
			if(_ok05_modified) { updateClause += "OK05='" + DBEInterface.prepareData(_ok05) + "',"; fieldSet = 1; }
			if(_ok06_modified) { updateClause += "OK06='" + DBEInterface.prepareData(_ok06) + "',"; fieldSet = 1; }
			if(_ok07_modified) { updateClause += "OK07='" + DBEInterface.prepareData(_ok07) + "',"; fieldSet = 1; }
			if(_ok08_modified) { updateClause += "OK08='" + DBEInterface.prepareData(_ok08) + "',"; fieldSet = 1; }
			if(_ok09_modified) { updateClause += "OK09='" + DBEInterface.prepareData(_ok09) + "',"; fieldSet = 1; }
			if(_ok10_modified) { updateClause += "OK10='" + DBEInterface.prepareData(_ok10) + "',"; fieldSet = 1; }
			if(_ok11_modified) { updateClause += "OK11='" + DBEInterface.prepareData(_ok11) + "',"; fieldSet = 1; }
			if(_ok12_modified) { updateClause += "OK12='" + DBEInterface.prepareData(_ok12) + "',"; fieldSet = 1; }
			if(_bemerk01_modified) { updateClause += "BEMERK01='" + DBEInterface.prepareData(_bemerk01) + "',"; fieldSet = 1; }
			if(_bemerk02_modified) { updateClause += "BEMERK02='" + DBEInterface.prepareData(_bemerk02) + "',"; fieldSet = 1; }
			if(_bemerk03_modified) { updateClause += "BEMERK03='" + DBEInterface.prepareData(_bemerk03) + "',"; fieldSet = 1; }
			if(_bemerk04_modified) { updateClause += "BEMERK04='" + DBEInterface.prepareData(_bemerk04) + "',"; fieldSet = 1; }
			if(_bemerk05_modified) { updateClause += "BEMERK05='" + DBEInterface.prepareData(_bemerk05) + "',"; fieldSet = 1; }
			if(_bemerk06_modified) { updateClause += "BEMERK06='" + DBEInterface.prepareData(_bemerk06) + "',"; fieldSet = 1; }
			if(_bemerk07_modified) { updateClause += "BEMERK07='" + DBEInterface.prepareData(_bemerk07) + "',"; fieldSet = 1; }
			if(_bemerk08_modified) { updateClause += "BEMERK08='" + DBEInterface.prepareData(_bemerk08) + "',"; fieldSet = 1; }
			if(_bemerk09_modified) { updateClause += "BEMERK09='" + DBEInterface.prepareData(_bemerk09) + "',"; fieldSet = 1; }
			if(_bemerk10_modified) { updateClause += "BEMERK10='" + DBEInterface.prepareData(_bemerk10) + "',"; fieldSet = 1; }
			if(_bemerk11_modified) { updateClause += "BEMERK11='" + DBEInterface.prepareData(_bemerk11) + "',"; fieldSet = 1; }
			if(_bemerk12_modified) { updateClause += "BEMERK12='" + DBEInterface.prepareData(_bemerk12) + "',"; fieldSet = 1; }
			if(_ehedeutsch_modified) { updateClause += "EHEDEUTSCH='" + DBEInterface.prepareData(_ehedeutsch) + "',"; fieldSet = 1; }
			if(_ehemit_modified) { updateClause += "EHEMIT='" + DBEInterface.prepareData(_ehemit) + "',"; fieldSet = 1; }
			if(_selbstaendig_modified) { updateClause += "SELBSTAENDIG='" + DBEInterface.prepareData(_selbstaendig) + "',"; fieldSet = 1; }
			if(_erwerbstaetig_modified) { updateClause += "ERWERBSTAETIG='" + DBEInterface.prepareData(_erwerbstaetig) + "',"; fieldSet = 1; }
			if(_hinweise_modified) { updateClause += "HINWEISE='" + DBEInterface.prepareData(_hinweise) + "',"; fieldSet = 1; }
			if(_sonst_modified) { updateClause += "SONST='" + DBEInterface.prepareData(_sonst) + "',"; fieldSet = 1; }
			if(_rustag_modified) { updateClause += "RUSTAG='" + DBEInterface.prepareData(_rustag) + "',"; fieldSet = 1; }
			if(_auslg85_modified) { updateClause += "AUSLG85='" + DBEInterface.prepareData(_auslg85) + "',"; fieldSet = 1; }
			if(_auslg86_modified) { updateClause += "AUSLG86='" + DBEInterface.prepareData(_auslg86) + "',"; fieldSet = 1; }
			if(_hag21_modified) { updateClause += "HAG21='" + DBEInterface.prepareData(_hag21) + "',"; fieldSet = 1; }
			if(_meldebeh_modified) { updateClause += "MELDEBEH='" + DBEInterface.prepareData(_meldebeh) + "',"; fieldSet = 1; }
			if(_standesamt_modified) { updateClause += "STANDESAMT='" + DBEInterface.prepareData(_standesamt) + "',"; fieldSet = 1; }
			if(_auslamt_modified) { updateClause += "AUSLAMT='" + DBEInterface.prepareData(_auslamt) + "',"; fieldSet = 1; }
			if(_kreiswehrersatz_modified) { updateClause += "KREISWEHRERSATZ='" + DBEInterface.prepareData(_kreiswehrersatz) + "',"; fieldSet = 1; }
			if(_aenddatum_modified) { updateClause += "AENDDATUM='" + DBEInterface.prepareData(_aenddatum) + "',"; fieldSet = 1; }
			if(_sachbearbeiter_modified) { updateClause += "SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',"; fieldSet = 1; }
			if(_passnr_modified) { updateClause += "PASSNR=" + _passnr + ","; fieldSet = 1; }
			if(_usonst1_modified) { updateClause += "USONST1='" + DBEInterface.prepareData(_usonst1) + "',"; fieldSet = 1; }
			if(_usonst2_modified) { updateClause += "USONST2='" + DBEInterface.prepareData(_usonst2) + "',"; fieldSet = 1; }
			if(_uhinweise_modified) { updateClause += "UHINWEISE='" + DBEInterface.prepareData(_uhinweise) + "',"; fieldSet = 1; }
			if(_u01_modified) { updateClause += "U01='" + DBEInterface.prepareData(_u01) + "',"; fieldSet = 1; }
			if(_u02_modified) { updateClause += "U02='" + DBEInterface.prepareData(_u02) + "',"; fieldSet = 1; }
			if(_u03_modified) { updateClause += "U03='" + DBEInterface.prepareData(_u03) + "',"; fieldSet = 1; }
			if(_u04_modified) { updateClause += "U04='" + DBEInterface.prepareData(_u04) + "',"; fieldSet = 1; }
			if(_u05_modified) { updateClause += "U05='" + DBEInterface.prepareData(_u05) + "',"; fieldSet = 1; }
			if(_u06_modified) { updateClause += "U06='" + DBEInterface.prepareData(_u06) + "',"; fieldSet = 1; }
			if(_u07_modified) { updateClause += "U07='" + DBEInterface.prepareData(_u07) + "',"; fieldSet = 1; }
			if(_u08_modified) { updateClause += "U08='" + DBEInterface.prepareData(_u08) + "',"; fieldSet = 1; }
			if(_u09_modified) { updateClause += "U09='" + DBEInterface.prepareData(_u09) + "',"; fieldSet = 1; }
			if(_u10_modified) { updateClause += "U10='" + DBEInterface.prepareData(_u10) + "',"; fieldSet = 1; }
			if(_u11_modified) { updateClause += "U11='" + DBEInterface.prepareData(_u11) + "',"; fieldSet = 1; }
			if(_u12_modified) { updateClause += "U12='" + DBEInterface.prepareData(_u12) + "',"; fieldSet = 1; }
			if(_u13_modified) { updateClause += "U13='" + DBEInterface.prepareData(_u13) + "',"; fieldSet = 1; }
			if(_u14_modified) { updateClause += "U14='" + DBEInterface.prepareData(_u14) + "',"; fieldSet = 1; }
			if(_u15_modified) { updateClause += "U15='" + DBEInterface.prepareData(_u15) + "',"; fieldSet = 1; }
			if(_u16_modified) { updateClause += "U16='" + DBEInterface.prepareData(_u16) + "',"; fieldSet = 1; }
			if(_u17_modified) { updateClause += "U17='" + DBEInterface.prepareData(_u17) + "',"; fieldSet = 1; }
			if(_u18_modified) { updateClause += "U18='" + DBEInterface.prepareData(_u18) + "',"; fieldSet = 1; }
			if(_u19_modified) { updateClause += "U19='" + DBEInterface.prepareData(_u19) + "',"; fieldSet = 1; }
			if(_u20_modified) { updateClause += "U20='" + DBEInterface.prepareData(_u20) + "',"; fieldSet = 1; }
			if(_u21_modified) { updateClause += "U21='" + DBEInterface.prepareData(_u21) + "',"; fieldSet = 1; }
			if(_u22_modified) { updateClause += "U22='" + DBEInterface.prepareData(_u22) + "',"; fieldSet = 1; }
			if(_u23_modified) { updateClause += "U23='" + DBEInterface.prepareData(_u23) + "',"; fieldSet = 1; }
			if(_u24_modified) { updateClause += "U24='" + DBEInterface.prepareData(_u24) + "',"; fieldSet = 1; }
			if(_udatum01_modified) { updateClause += "UDATUM01='" + DBEInterface.prepareData(_udatum01) + "',"; fieldSet = 1; }
			if(_udatum02_modified) { updateClause += "UDATUM02='" + DBEInterface.prepareData(_udatum02) + "',"; fieldSet = 1; }
			if(_udatum03_modified) { updateClause += "UDATUM03='" + DBEInterface.prepareData(_udatum03) + "',"; fieldSet = 1; }
			if(_udatum04_modified) { updateClause += "UDATUM04='" + DBEInterface.prepareData(_udatum04) + "',"; fieldSet = 1; }
			if(_udatum05_modified) { updateClause += "UDATUM05='" + DBEInterface.prepareData(_udatum05) + "',"; fieldSet = 1; }
			if(_udatum06_modified) { updateClause += "UDATUM06='" + DBEInterface.prepareData(_udatum06) + "',"; fieldSet = 1; }
			if(_udatum07_modified) { updateClause += "UDATUM07='" + DBEInterface.prepareData(_udatum07) + "',"; fieldSet = 1; }
			if(_udatum08_modified) { updateClause += "UDATUM08='" + DBEInterface.prepareData(_udatum08) + "',"; fieldSet = 1; }
			if(_udatum09_modified) { updateClause += "UDATUM09='" + DBEInterface.prepareData(_udatum09) + "',"; fieldSet = 1; }
			if(_udatum10_modified) { updateClause += "UDATUM10='" + DBEInterface.prepareData(_udatum10) + "',"; fieldSet = 1; }
			if(_udatum11_modified) { updateClause += "UDATUM11='" + DBEInterface.prepareData(_udatum11) + "',"; fieldSet = 1; }
			if(_udatum12_modified) { updateClause += "UDATUM12='" + DBEInterface.prepareData(_udatum12) + "',"; fieldSet = 1; }
			if(_e1_modified) { updateClause += "E1='" + DBEInterface.prepareData(_e1) + "',"; fieldSet = 1; }
			if(_e2_modified) { updateClause += "E2='" + DBEInterface.prepareData(_e2) + "',"; fieldSet = 1; }
			if(_e3_modified) { updateClause += "E3='" + DBEInterface.prepareData(_e3) + "',"; fieldSet = 1; }
			if(_e4_modified) { updateClause += "E4='" + DBEInterface.prepareData(_e4) + "',"; fieldSet = 1; }
			if(_gesetz_modified) { updateClause += "GESETZ='" + DBEInterface.prepareData(_gesetz) + "',"; fieldSet = 1; }
			if(_veroeffentl_modified) { updateClause += "VEROEFFENTL='" + DBEInterface.prepareData(_veroeffentl) + "',"; fieldSet = 1; }
			if(_loeschdatum_modified) { updateClause += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',"; fieldSet = 1; }
			if(_apersnr_modified) { updateClause += "APERSNR=" + _apersnr + ","; fieldSet = 1; }
			if(_epersnr_modified) { updateClause += "EPERSNR=" + _epersnr + ","; fieldSet = 1; }
			if(_ags_modified) { updateClause += "AGS='" + DBEInterface.prepareData(_ags) + "',"; fieldSet = 1; }
			if(_dauer_modified) { updateClause += "DAUER='" + DBEInterface.prepareData(_dauer) + "',"; fieldSet = 1; }
			if(_azrkennziffer_modified) { updateClause += "AZRKENNZIFFER='" + DBEInterface.prepareData(_azrkennziffer) + "',"; fieldSet = 1; }
			if(_azrdta_modified) { updateClause += "AZRDTA='" + DBEInterface.prepareData(_azrdta) + "',"; fieldSet = 1; }
			if(_azrdatum_modified) { updateClause += "AZRDATUM='" + DBEInterface.prepareData(_azrdatum) + "',"; fieldSet = 1; }
			if(_changedate_modified) { updateClause += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; fieldSet = 1; }
			if(_changeuser_modified) { updateClause += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; fieldSet = 1; }
			if(_chronokey_modified) { updateClause += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; fieldSet = 1; }
			if(_ampel_modified) { updateClause += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; fieldSet = 1; }
			if(_auskunftsperre_modified) { updateClause += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',"; fieldSet = 1; }
			if(_liefernr_modified) { updateClause += "LIEFERNR='" + DBEInterface.prepareData(_liefernr) + "',"; fieldSet = 1; }
			if(_zusicherung_modified) { updateClause += "ZUSICHERUNG='" + DBEInterface.prepareData(_zusicherung) + "',"; fieldSet = 1; }
			if(_urkundennr_modified) { updateClause += "URKUNDENNR='" + DBEInterface.prepareData(_urkundennr) + "',"; fieldSet = 1; }
			if(_zusicherungbis_modified) { updateClause += "ZUSICHERUNGBIS='" + DBEInterface.prepareData(_zusicherungbis) + "',"; fieldSet = 1; }
			if(_zusicherungamt_modified) { updateClause += "ZUSICHERUNGAMT='" + DBEInterface.prepareData(_zusicherungamt) + "',"; fieldSet = 1; }
			if(_abgelehnt_modified) { updateClause += "ABGELEHNT='" + DBEInterface.prepareData(_abgelehnt) + "',"; fieldSet = 1; }
			if(_zurueck_modified) { updateClause += "ZURUECK='" + DBEInterface.prepareData(_zurueck) + "',"; fieldSet = 1; }
			if(_art_modified) { updateClause += "ART='" + DBEInterface.prepareData(_art) + "',"; fieldSet = 1; }
			if(_ausgehaendigtam_modified) { updateClause += "AUSGEHAENDIGTAM='" + DBEInterface.prepareData(_ausgehaendigtam) + "',"; fieldSet = 1; }
			if(_infotext_modified) { updateClause += "INFOTEXT='" + DBEInterface.prepareData(_infotext) + "',"; fieldSet = 1; }
			if(_urkundennrreg_modified) { updateClause += "URKUNDENNRREG='" + DBEInterface.prepareData(_urkundennrreg) + "',"; fieldSet = 1; }
			if(_ausgestelltreg_modified) { updateClause += "AUSGESTELLTREG='" + DBEInterface.prepareData(_ausgestelltreg) + "',"; fieldSet = 1; }
			if(_artdokument_modified) { updateClause += "ARTDOKUMENT='" + DBEInterface.prepareData(_artdokument) + "',"; fieldSet = 1; }
			if(_gueltigbis_modified) { updateClause += "GUELTIGBIS='" + DBEInterface.prepareData(_gueltigbis) + "',"; fieldSet = 1; }
			if(_kennziffer2_modified) { updateClause += "KENNZIFFER2='" + DBEInterface.prepareData(_kennziffer2) + "',"; fieldSet = 1; }
			if(_vollstaendig_modified) { updateClause += "VOLLSTAENDIG='" + DBEInterface.prepareData(_vollstaendig) + "',"; fieldSet = 1; }
			if(_udatum13_modified) { updateClause += "UDATUM13='" + DBEInterface.prepareData(_udatum13) + "',"; fieldSet = 1; }
			if(_udatum14_modified) { updateClause += "UDATUM14='" + DBEInterface.prepareData(_udatum14) + "',"; fieldSet = 1; }
			if(_udatum15_modified) { updateClause += "UDATUM15='" + DBEInterface.prepareData(_udatum15) + "',"; fieldSet = 1; }
			if(_udatum16_modified) { updateClause += "UDATUM16='" + DBEInterface.prepareData(_udatum16) + "',"; fieldSet = 1; }
			if(_udatum17_modified) { updateClause += "UDATUM17='" + DBEInterface.prepareData(_udatum17) + "',"; fieldSet = 1; }
			if(_udatum18_modified) { updateClause += "UDATUM18='" + DBEInterface.prepareData(_udatum18) + "',"; fieldSet = 1; }
			if(_udatum19_modified) { updateClause += "UDATUM19='" + DBEInterface.prepareData(_udatum19) + "',"; fieldSet = 1; }
			if(_udatum20_modified) { updateClause += "UDATUM20='" + DBEInterface.prepareData(_udatum20) + "',"; fieldSet = 1; }
			if(_udatum21_modified) { updateClause += "UDATUM21='" + DBEInterface.prepareData(_udatum21) + "',"; fieldSet = 1; }
			if(_udatum22_modified) { updateClause += "UDATUM22='" + DBEInterface.prepareData(_udatum22) + "',"; fieldSet = 1; }
			if(_udatum23_modified) { updateClause += "UDATUM23='" + DBEInterface.prepareData(_udatum23) + "',"; fieldSet = 1; }
			if(_udatum24_modified) { updateClause += "UDATUM24='" + DBEInterface.prepareData(_udatum24) + "',"; fieldSet = 1; }
			if(_id_modified) { updateClause += "ID=" + _id + ","; fieldSet = 1; }
			if(_registernr_modified) { updateClause += "REGISTERNR='" + DBEInterface.prepareData(_registernr) + "',"; fieldSet = 1; }
			if(_entschformcode_modified) { updateClause += "ENTSCHFORMCODE='" + DBEInterface.prepareData(_entschformcode) + "',"; fieldSet = 1; }
			if(_verlustgrcode_modified) { updateClause += "VERLUSTGRCODE='" + DBEInterface.prepareData(_verlustgrcode) + "',"; fieldSet = 1; }
			if(_erwerbgrcode_modified) { updateClause += "ERWERBGRCODE='" + DBEInterface.prepareData(_erwerbgrcode) + "',"; fieldSet = 1; }
			if(_erwerbdatum_modified) { updateClause += "ERWERBDATUM='" + DBEInterface.prepareData(_erwerbdatum) + "',"; fieldSet = 1; }
			if(_verlustdatum_modified) { updateClause += "VERLUSTDATUM='" + DBEInterface.prepareData(_verlustdatum) + "',"; fieldSet = 1; }
			if(_aktenzeichen_modified) { updateClause += "AKTENZEICHEN='" + DBEInterface.prepareData(_aktenzeichen) + "',"; fieldSet = 1; }
			if(_estadatum_modified) { updateClause += "ESTADATUM='" + DBEInterface.prepareData(_estadatum) + "',"; fieldSet = 1; }
			if(_estastatustext_modified) { updateClause += "ESTASTATUSTEXT='" + DBEInterface.prepareData(_estastatustext) + "',"; fieldSet = 1; }
			if(_ebehnr_modified) { updateClause += "EBEHNR='" + DBEInterface.prepareData(_ebehnr) + "',"; fieldSet = 1; }

			rc = -1;
			if (fieldSet == 1) {
				if (pendingUpdates && IsLocked(Dbe, WhereClause)) fieldSet = -1;
			}

			updateClause = updateClause.TrimEnd(',');
			updateClause += " where " + WhereClause;
			rc = -1;

			if (fieldSet == 1) rc = Dbe.DBEExecute(ref updateClause);
			else if (fieldSet == -1) {
				sqlQ = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sqlQ += _persnr + ",";
				now = DateTime.Now.ToString("yyyyMMdd");
				Uhrzeit = DateTime.Now.ToString("HHmmssfff");
				sqlQ += "'" + now + "',";
				sqlQ += "'" + Uhrzeit + "',";
				sqlQ += "'" + DBEInterface.prepareData(ProgId) + "',";
				sqlQ += "'" + DBEInterface.prepareData(updateClause) + "',";
				sqlQ += "'" + DBEInterface.prepareData(WhereClause) + "',";
				sqlQ += "'EINBUERGERUNG')";
				rc = Dbe.DBEExecute(ref sqlQ);
			}
			else rc = 0;

			if (rc == 0) {  // Update successful
				_listennr_modified =
				_persnr_modified =
				_datum_modified =
				_wirkung_modified =
				_ausgestellt_modified =
				_az_modified =
				_antragsdatum_modified =
				_arteinb_modified =
				_besstatus_modified =
				_staatbisher_modified =
				_staatweiterhin_modified =
				_kind1_modified =
				_kind2_modified =
				_kind3_modified =
				_kind4_modified =
				_kgebdat1_modified =
				_kgebdat2_modified =
				_kgebdat3_modified =
				_kgebdat4_modified =
				_kgebort1_modified =
				_kgebort2_modified =
				_kgebort3_modified =
				_kgebort4_modified =
				_a01_modified =
				_a02_modified =
				_a03_modified =
				_a04_modified =
				_a05_modified =
				_a06_modified =
				_a07_modified =
				_a08_modified =
				_a09_modified =
				_a10_modified =
				_a11_modified =
				_a12_modified =
				_datum01_modified =
				_datum02_modified =
				_datum03_modified =
				_datum04_modified =
				_datum05_modified =
				_datum06_modified =
				_datum07_modified =
				_datum08_modified =
				_datum09_modified =
				_datum10_modified =
				_datum11_modified =
				_datum12_modified =
				_ok01_modified =
				_ok02_modified =
				_ok03_modified =
				_ok04_modified =
				_ok05_modified =
				_ok06_modified =
				_ok07_modified =
				_ok08_modified =
				_ok09_modified =
				_ok10_modified =
				_ok11_modified =
				_ok12_modified =
				_bemerk01_modified =
				_bemerk02_modified =
				_bemerk03_modified =
				_bemerk04_modified =
				_bemerk05_modified =
				_bemerk06_modified =
				_bemerk07_modified =
				_bemerk08_modified =
				_bemerk09_modified =
				_bemerk10_modified =
				_bemerk11_modified =
				_bemerk12_modified =
				_ehedeutsch_modified =
				_ehemit_modified =
				_selbstaendig_modified =
				_erwerbstaetig_modified =
				_hinweise_modified =
				_sonst_modified =
				_rustag_modified =
				_auslg85_modified =
				_auslg86_modified =
				_hag21_modified =
				_meldebeh_modified =
				_standesamt_modified =
				_auslamt_modified =
				_kreiswehrersatz_modified =
				_aenddatum_modified =
				_sachbearbeiter_modified =
				_passnr_modified =
				_usonst1_modified =
				_usonst2_modified =
				_uhinweise_modified =
				_u01_modified =
				_u02_modified =
				_u03_modified =
				_u04_modified =
				_u05_modified =
				_u06_modified =
				_u07_modified =
				_u08_modified =
				_u09_modified =
				_u10_modified =
				_u11_modified =
				_u12_modified =
				_u13_modified =
				_u14_modified =
				_u15_modified =
				_u16_modified =
				_u17_modified =
				_u18_modified =
				_u19_modified =
				_u20_modified =
				_u21_modified =
				_u22_modified =
				_u23_modified =
				_u24_modified =
				_udatum01_modified =
				_udatum02_modified =
				_udatum03_modified =
				_udatum04_modified =
				_udatum05_modified =
				_udatum06_modified =
				_udatum07_modified =
				_udatum08_modified =
				_udatum09_modified =
				_udatum10_modified =
				_udatum11_modified =
				_udatum12_modified =
				_e1_modified =
				_e2_modified =
				_e3_modified =
				_e4_modified =
				_gesetz_modified =
				_veroeffentl_modified =
				_loeschdatum_modified =
				_apersnr_modified =
				_epersnr_modified =
				_ags_modified =
				_dauer_modified =
				_azrkennziffer_modified =
				_azrdta_modified =
				_azrdatum_modified =
				_changedate_modified =
				_changeuser_modified =
				_chronokey_modified =
				_ampel_modified =
				_auskunftsperre_modified =
				_liefernr_modified =
				_zusicherung_modified =
				_urkundennr_modified =
				_zusicherungbis_modified =
				_zusicherungamt_modified =
				_abgelehnt_modified =
				_zurueck_modified =
				_art_modified =
				_ausgehaendigtam_modified =
				_infotext_modified =
				_urkundennrreg_modified =
				_ausgestelltreg_modified =
				_artdokument_modified =
				_gueltigbis_modified =
				_kennziffer2_modified =
				_vollstaendig_modified =
				_udatum13_modified =
				_udatum14_modified =
				_udatum15_modified =
				_udatum16_modified =
				_udatum17_modified =
				_udatum18_modified =
				_udatum19_modified =
				_udatum20_modified =
				_udatum21_modified =
				_udatum22_modified =
				_udatum23_modified =
				_udatum24_modified =
				_id_modified =
				_registernr_modified =
				_entschformcode_modified =
				_verlustgrcode_modified =
				_erwerbgrcode_modified =
				_erwerbdatum_modified =
				_verlustdatum_modified =
				_aktenzeichen_modified =
				_estadatum_modified =
				_estastatustext_modified =
				_ebehnr_modified = false;
			}
			return rc;
		}

		/// <summary>
		/// Checks if the rows identified by the where clause are locked.
		/// </summary>
		/// <param name="Dbe">A valid DBE object.</param>
		/// <param name="WhereClause">A valid where clause identifying a specific row.</param>
		/// <returns>true if locked, false otherwise.</returns>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause) {
			string sqlCmd = "select * from AUSL.EINBUERGERUNG where " + WhereClause + " for update nowait";
			short nKeks = 0;
			long nrows = 0;
			Dbe.DBEQuery(ref sqlCmd, out nKeks, out nrows);
      
			if (sqlCmd.StartsWith("ORA-00054") ||		// Oracle
				sqlCmd.StartsWith("SQL-1222") || 		// DB2 for Windows
				sqlCmd.StartsWith("SQL-01222") ||		// AS400
				sqlCmd.StartsWith("SQL-16945")) {		// mySQL
				return true;
			}
			Dbe.DBECloseCursor(nKeks);
			return false;
		}

		/// <summary>
		/// Checks if the current row is locked.
		/// </summary>
		/// <param name="Dbe">A valid DBE object.</param>
		/// <returns>true if locked, false otherwise.</returns>
		public override bool IsLocked(DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}

		/// <summary>
		/// Update the currently loaded row in the database.
		/// </summary>
		/// <param name="Dbe">A valid DBE object.</param>
		/// <param name="pendingUpdates">true: pending updates are allowed if the row is locked.</param>
		/// <param name="ProgId">A valid program identifier (cannot be null).</param>
		/// <returns>0 for success, -1 otherwise.</returns>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if (_rowid == string.Empty) return -999;
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}


		/// <summary>
		/// Gibt die textuelle Bezeichnung zu einem Entscheidungsformcode zurück.
		/// Returns the text of the Entscheidungsform code.
		/// </summary>
		public string Entscheidungsform_Text {
			get {
				switch (Entschformcode) {
					case "01": return "Bescheid";
					case "02": return "Formlose Bescheinigung";
					case "03": return "Optionsbescheinigung gemäß § 29 StAG";
					case "04": return "Staatsangehörigkeitsausweis";
					case "05": return "Urkunde";
					case "06": return "Urteil";
					case "07": return "Feststellung von Amts wegen";
					case "08": return "Rücknahme der Einbürgerung gem. § 48 VwVfG";
					case "09": return "Bescheid im Beibehaltungsverfahren gem. § 25 StAG";
					case "10": return "Bescheid im Beibehaltungsverfahren gem. § 29 StAG";
					case "11": return "Rücknahme/Widerruf einer früheren positiven Entscheidung";
					case "12": return "Die dt. StA besteht fort, ohne Beibehaltungsgenehmigung";
					case "13": return "Die dt. StA besteht fort, mit Beibehaltungsgenehmigung";
					case "14": return "Negative Feststellung zur dt. StA von Amts wegen";
					case "15": return "Positive Feststellung zur dt. StA von Amts wegen";
					case "16": return "Verlust der deutschen Staatsangehörigkeit";
					default: return Entschformcode + " (unbekannte Ausprägung)";
				}
			}
		}


		/// <summary>
		/// Gibt die textuelle Bezeichnung zu einem Erwerbsgrundcode zurück.
		/// Returns the text of the Erwerbsgrund code.
		/// </summary>
		public string Erwerbgrund_Text {
			get {
				switch (Erwerbgrcode) {
					case "01": return "Annahme als Kind (Adoption), § 6 StAG";
					case "02": return "Bescheinigung nach § 15 BVFG, § 7 StAG";
					case "03": return "Eheschließung, § 6 RuStAG";
					case "04": return "Einbürgerung";
					case "05": return "Erklärung";
					case "06": return "Art. 116 Abs.2 S.2 GG \"Wohnsitznahme\"";
					case "07": return "\"Ersitzung\" § 3 Abs.2 StAG";
					case "08": return "Geburt (Abstammung), § 4 Abs.1 (Ru)StAG";
					case "09": return "Geburt im Inland, § 4 Abs. 3 StAG";
					case "10": return "Legitimation, § 5 RuStAG";
					case "11": return "Überleitung § 40a StAG";
					case "12": return "(Sammel-)Einbürgerung i.V.m. (1.) StARegG";
					case "13": return "Sonstiger Erwerbsgrund";
					case "14": return "Unbekannt";
					default: return Erwerbgrcode + " (unbekannte Ausprägung)";
				}
			}
		}


		/// <summary>
		/// Gibt die textuelle Bezeichnung zu einem Verlustgrundcode zurück.
		/// Returns the text of the Verlustgrund code.
		/// </summary>
		public string Verlustgrund_Text {
			get {
				switch (Verlustgrcode) {
					case "01": return "Erwerb einer fremden Staatsangehörigkeit auf Antrag";
					case "02": return "Option zugunsten einer fremden Staatsangehörigkeit gemäß § 29 StAG";
					case "03": return "Verzicht auf die deutsche Staatsangehörigkeit";
					case "04": return "Entlassung aus der deutschen Staatsangehörigkeit";
					case "05": return "Annahme als Kind durch einen Ausländer (seit 01.01.1977)";
					case "06": return "Eintritt in die Streitkräfte eines anderen Staates (seit 01.01.2000)";
					case "07": return "Verlust der Rechtsstellung als Deutscher (bis 31.07.1999)";
					case "08": return "Verlust der dt. StA bei Legitimation durch einen Ausländer (bis 31.12.1974)";
					case "09": return "Verlust der dt. StA Eheschließung mit einem Ausländer (bis 31.03.1953)";
					case "10": return "Ausschlagung der deutschen Staatsangehörigkeit";
					case "11": return "Sonstiger Verlustgrund bei der betroffenen Person";
					case "12": return "Entfällt (kein StA-Erwerb durch betroffene Person)";
					default: return Verlustgrcode + " (unbekannte Ausprägung)";
				}
			}
		}
	}
}
