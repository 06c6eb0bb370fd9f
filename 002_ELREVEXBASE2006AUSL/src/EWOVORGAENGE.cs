using System;

namespace ELREVEX.BASE2006AUSL {
	#region EWOVORGAENGE class
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class EWOVORGAENGE : ELREVEX.BASE2006AUSL.BASE2006AUSL {
		#region Properties:
		private string [] _dataset;
		private string _rowid = string.Empty;
		private long _persnr;
		private bool _persnr_modified;
		private string _ewoname = string.Empty;
		private bool _ewoname_modified;
		private string _ewoehename = string.Empty;
		private bool _ewoehename_modified;
		private string _ewovorname = string.Empty;
		private bool _ewovorname_modified;
		private string _ewoweitvornamen = string.Empty;
		private bool _ewoweitvornamen_modified;
		private string _ewogebname = string.Empty;
		private bool _ewogebname_modified;
		private string _ewogebdatum = string.Empty;
		private bool _ewogebdatum_modified;
		private string _ewogebort = string.Empty;
		private bool _ewogebort_modified;
		private string _ewotitel = string.Empty;
		private bool _ewotitel_modified;
		private string _ewoneuerfamname = string.Empty;
		private bool _ewoneuerfamname_modified;
		private string _ewoneuervorname = string.Empty;
		private bool _ewoneuervorname_modified;
		private string _ewofamstandschl = string.Empty;
		private bool _ewofamstandschl_modified;
		private string _ewofamstand = string.Empty;
		private bool _ewofamstand_modified;
		private string _ewofamstandseit = string.Empty;
		private bool _ewofamstandseit_modified;
		private string _ewogeschlecht = string.Empty;
		private bool _ewogeschlecht_modified;
		private string _ewostaat = string.Empty;
		private bool _ewostaat_modified;
		private string _ewostaatsang2 = string.Empty;
		private bool _ewostaatsang2_modified;
		private string _ewostaatsang3 = string.Empty;
		private bool _ewostaatsang3_modified;
		private string _ewostaatsang4 = string.Empty;
		private bool _ewostaatsang4_modified;
		private string _ewostaatschl = string.Empty;
		private bool _ewostaatschl_modified;
		private string _ewostrasse = string.Empty;
		private bool _ewostrasse_modified;
		private string _ewoort = string.Empty;
		private bool _ewoort_modified;
		private string _ewoplz = string.Empty;
		private bool _ewoplz_modified;
		private string _ewoortsteil = string.Empty;
		private bool _ewoortsteil_modified;
		private string _ewowohndat = string.Empty;
		private bool _ewowohndat_modified;
		private string _ewozugangaus = string.Empty;
		private bool _ewozugangaus_modified;
		private string _ewoewoaendart = string.Empty;
		private bool _ewoewoaendart_modified;
		private string _ewoewotext = string.Empty;
		private bool _ewoewotext_modified;
		private string _ewoewostatus = string.Empty;
		private bool _ewoewostatus_modified;
		private string _ewobemerkung = string.Empty;
		private bool _ewobemerkung_modified;
		private string _ewosterbedatum = string.Empty;
		private bool _ewosterbedatum_modified;
		private string _ewotriggercheck = string.Empty;
		private bool _ewotriggercheck_modified;
		private string _ewostatusfeld = string.Empty;
		private bool _ewostatusfeld_modified;
		private string _changedate = string.Empty;
		private bool _changedate_modified;
		private string _changeuser = string.Empty;
		private bool _changeuser_modified;
		private string _chronokey = string.Empty;
		private bool _chronokey_modified;
		private string _ampel = string.Empty;
		private bool _ampel_modified;
		private string _ewopassart = string.Empty;
		private bool _ewopassart_modified;
		private string _ewopassdat = string.Empty;
		private bool _ewopassdat_modified;
		private string _ewoausgestellt = string.Empty;
		private bool _ewoausgestellt_modified;
		private string _ewoewonr = string.Empty;
		private bool _ewoewonr_modified;
		private string _ewodateiname = string.Empty;
		private bool _ewodateiname_modified;
		private string _ewogueltig = string.Empty;
		private bool _ewogueltig_modified;
		private string _ewopassnummer = string.Empty;
		private bool _ewopassnummer_modified;
		private string _ewoartunterk = string.Empty;
		private bool _ewoartunterk_modified;
		private string _ewolkzicao = string.Empty;
		private bool _ewolkzicao_modified;
		private string _ewogmschl = string.Empty;
		private bool _ewogmschl_modified;
		private string _ewogebdatfragl = string.Empty;
		private bool _ewogebdatfragl_modified;
		private string _ewozugang = string.Empty;
		private bool _ewozugang_modified;
		private string _ewozugangam = string.Empty;
		private bool _ewozugangam_modified;
		private string _ewozugangabh = string.Empty;
		private bool _ewozugangabh_modified;
		private string _ewoeinreisedatum = string.Empty;
		private bool _ewoeinreisedatum_modified;
		private string _ewoeinreiseland = string.Empty;
		private bool _ewoeinreiseland_modified;
		private string _ewowegzugland = string.Empty;
		private bool _ewowegzugland_modified;
		private string _ewouname = string.Empty;
		private bool _ewouname_modified;
		private string _ewogebstaat = string.Empty;
		private bool _ewogebstaat_modified;
		private long _ewopassnr;
		private bool _ewopassnr_modified;
		private string _ewosonst1 = string.Empty;
		private bool _ewosonst1_modified;
		private string _ewosonst2 = string.Empty;
		private bool _ewosonst2_modified;
		private string _ewosonst3 = string.Empty;
		private bool _ewosonst3_modified;
		private string _ewosonst4 = string.Empty;
		private bool _ewosonst4_modified;
		private string _ewosonst5 = string.Empty;
		private bool _ewosonst5_modified;
		private string _ewosonst6 = string.Empty;
		private bool _ewosonst6_modified;
		private string _ewosonst7 = string.Empty;
		private bool _ewosonst7_modified;
		private string _ewosonst8 = string.Empty;
		private bool _ewosonst8_modified;
		private string _ewosonst9 = string.Empty;
		private bool _ewosonst9_modified;
		private string _ewosonst10 = string.Empty;
		private bool _ewosonst10_modified;
		private string _ewodatum = string.Empty;
		private bool _ewodatum_modified;
		private string _ewoeinreisetext = string.Empty;
		private bool _ewoeinreisetext_modified;
		private long _id;
		private bool _id_modified;
		private string _ewoewonrehe = string.Empty;
		private bool _ewoewonrehe_modified;
		private string _ewoewonrvater = string.Empty;
		private bool _ewoewonrvater_modified;
		private string _ewoewonrmutter = string.Empty;
		private bool _ewoewonrmutter_modified;
		private string _azrdatum = string.Empty;
		private bool _azrdatum_modified;
		private string _azrdta = string.Empty;
		private bool _azrdta_modified;
		private string _azrkennziffer = string.Empty;
		private bool _azrkennziffer_modified;
		private string _ewonameutf = string.Empty;
		private bool _ewonameutf_modified;
		private string _ewoweitvornutf = string.Empty;
		private bool _ewoweitvornutf_modified;
		private string _ewoehenameutf = string.Empty;
		private bool _ewoehenameutf_modified;
		private string _ewogebnameutf = string.Empty;
		private bool _ewogebnameutf_modified;
		private string _ewogebortutf = string.Empty;
		private bool _ewogebortutf_modified;
		private string _ewoneuerfamutf = string.Empty;
		private bool _ewoneuerfamutf_modified;
		private string _ewoneuervorutf = string.Empty;
		private bool _ewoneuervorutf_modified;
		private string _liefernr = string.Empty;
		private bool _liefernr_modified;
		private string _ewogrund = string.Empty;
		private bool _ewogrund_modified;
		private string _ewofortschreib = string.Empty;
		private bool _ewofortschreib_modified;
		private string _ablehnunggrund = string.Empty;
		private bool _ablehnunggrund_modified;
		#endregion
		#region Access methods:
		// Insert row
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
		    string sql = "insert into AUSL.EWOVORGAENGE (";
		    sql += "PERSNR,";
		    sql += "EWONAME,";
		    sql += "EWOEHENAME,";
		    sql += "EWOVORNAME,";
		    sql += "EWOWEITVORNAMEN,";
		    sql += "EWOGEBNAME,";
		    sql += "EWOGEBDATUM,";
		    sql += "EWOGEBORT,";
		    sql += "EWOTITEL,";
		    sql += "EWONEUERFAMNAME,";
		    sql += "EWONEUERVORNAME,";
		    sql += "EWOFAMSTANDSCHL,";
		    sql += "EWOFAMSTAND,";
		    sql += "EWOFAMSTANDSEIT,";
		    sql += "EWOGESCHLECHT,";
		    sql += "EWOSTAAT,";
		    sql += "EWOSTAATSANG2,";
		    sql += "EWOSTAATSANG3,";
		    sql += "EWOSTAATSANG4,";
		    sql += "EWOSTAATSCHL,";
		    sql += "EWOSTRASSE,";
		    sql += "EWOORT,";
		    sql += "EWOPLZ,";
		    sql += "EWOORTSTEIL,";
		    sql += "EWOWOHNDAT,";
		    sql += "EWOZUGANGAUS,";
		    sql += "EWOEWOAENDART,";
		    sql += "EWOEWOTEXT,";
		    sql += "EWOEWOSTATUS,";
		    sql += "EWOBEMERKUNG,";
		    sql += "EWOSTERBEDATUM,";
		    sql += "EWOTRIGGERCHECK,";
		    sql += "EWOSTATUSFELD,";
		    sql += "CHANGEDATE,";
		    sql += "CHANGEUSER,";
		    sql += "CHRONOKEY,";
		    sql += "AMPEL,";
		    sql += "EWOPASSART,";
		    sql += "EWOPASSDAT,";
		    sql += "EWOAUSGESTELLT,";
		    sql += "EWOEWONR,";
		    sql += "EWODATEINAME,";
		    sql += "EWOGUELTIG,";
		    sql += "EWOPASSNUMMER,";
		    sql += "EWOARTUNTERK,";
		    sql += "EWOLKZICAO,";
		    sql += "EWOGMSCHL,";
		    sql += "EWOGEBDATFRAGL,";
		    sql += "EWOZUGANG,";
		    sql += "EWOZUGANGAM,";
		    sql += "EWOZUGANGABH,";
		    sql += "EWOEINREISEDATUM,";
		    sql += "EWOEINREISELAND,";
		    sql += "EWOWEGZUGLAND,";
		    sql += "EWOUNAME,";
		    sql += "EWOGEBSTAAT,";
		    sql += "EWOPASSNR,";
		    sql += "EWOSONST1,";
		    sql += "EWOSONST2,";
		    sql += "EWOSONST3,";
		    sql += "EWOSONST4,";
		    sql += "EWOSONST5,";
		    sql += "EWOSONST6,";
		    sql += "EWOSONST7,";
		    sql += "EWOSONST8,";
		    sql += "EWOSONST9,";
		    sql += "EWOSONST10,";
		    sql += "EWODATUM,";
		    sql += "EWOEINREISETEXT,";
		    sql += "ID,";
		    sql += "EWOEWONREHE,";
		    sql += "EWOEWONRVATER,";
		    sql += "EWOEWONRMUTTER,";
		    sql += "AZRDATUM,";
		    sql += "AZRDTA,";
		    sql += "AZRKENNZIFFER,";
		    sql += "EWONAMEUTF,";
		    sql += "EWOWEITVORNUTF,";
		    sql += "EWOEHENAMEUTF,";
		    sql += "EWOGEBNAMEUTF,";
		    sql += "EWOGEBORTUTF,";
		    sql += "EWONEUERFAMUTF,";
		    sql += "EWONEUERVORUTF,";
		    sql += "LIEFERNR,";
		    sql += "EWOGRUND,";
		    sql += "EWOFORTSCHREIB,";
		    sql += "ABLEHNUNGGRUND";
		    sql += ") values (";
		    sql += _persnr + ",";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoname) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoehename) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewovorname) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoweitvornamen) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewogebname) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewogebdatum) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewogebort) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewotitel) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoneuerfamname) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoneuervorname) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewofamstandschl) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewofamstand) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewofamstandseit) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewogeschlecht) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewostaat) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewostaatsang2) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewostaatsang3) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewostaatsang4) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewostaatschl) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewostrasse) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoort) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoplz) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoortsteil) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewowohndat) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewozugangaus) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoewoaendart) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoewotext) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoewostatus) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewobemerkung) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewosterbedatum) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewotriggercheck) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewostatusfeld) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewopassart) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewopassdat) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoausgestellt) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoewonr) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewodateiname) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewogueltig) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewopassnummer) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoartunterk) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewolkzicao) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewogmschl) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewogebdatfragl) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewozugang) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewozugangam) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewozugangabh) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoeinreisedatum) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoeinreiseland) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewowegzugland) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewouname) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewogebstaat) + "',";
		    sql += _ewopassnr + ",";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst1) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst2) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst3) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst4) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst5) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst6) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst7) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst8) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst9) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst10) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewodatum) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoeinreisetext) + "',";
		    sql += _id + ",";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoewonrehe) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoewonrvater) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoewonrmutter) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_azrdatum) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_azrdta) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_azrkennziffer) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewonameutf) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoweitvornutf) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoehenameutf) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewogebnameutf) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewogebortutf) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoneuerfamutf) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoneuervorutf) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_liefernr) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewogrund) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewofortschreib) + "',";
		    sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ablehnunggrund) + "'";
		    sql += ")";
		    return Dbe.DBEExecute(ref sql);
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string sql=null;
			string sAktuellesDatum=null;string sAktuelleZeit=null;
			string sql2 = "update AUSL.EWOVORGAENGE set ";
			int iMode = 0;
			int result;
			if(_persnr_modified==true) {
				sql2 = sql2 + "PERSNR=" + _persnr + ",";
iMode = 1;
}
			if(_ewoname_modified==true) {
				sql2 = sql2 + "EWONAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoname) + "',";
iMode = 1;
}
			if(_ewoehename_modified==true) {
				sql2 = sql2 + "EWOEHENAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoehename) + "',";
iMode = 1;
}
			if(_ewovorname_modified==true) {
				sql2 = sql2 + "EWOVORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ewovorname) + "',";
iMode = 1;
}
			if(_ewoweitvornamen_modified==true) {
				sql2 = sql2 + "EWOWEITVORNAMEN='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoweitvornamen) + "',";
iMode = 1;
}
			if(_ewogebname_modified==true) {
				sql2 = sql2 + "EWOGEBNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ewogebname) + "',";
iMode = 1;
}
			if(_ewogebdatum_modified==true) {
				sql2 = sql2 + "EWOGEBDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_ewogebdatum) + "',";
iMode = 1;
}
			if(_ewogebort_modified==true) {
				sql2 = sql2 + "EWOGEBORT='" + ELREVEX.DBE.DBEInterface.prepareData(_ewogebort) + "',";
iMode = 1;
}
			if(_ewotitel_modified==true) {
				sql2 = sql2 + "EWOTITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ewotitel) + "',";
iMode = 1;
}
			if(_ewoneuerfamname_modified==true) {
				sql2 = sql2 + "EWONEUERFAMNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoneuerfamname) + "',";
iMode = 1;
}
			if(_ewoneuervorname_modified==true) {
				sql2 = sql2 + "EWONEUERVORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoneuervorname) + "',";
iMode = 1;
}
			if(_ewofamstandschl_modified==true) {
				sql2 = sql2 + "EWOFAMSTANDSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_ewofamstandschl) + "',";
iMode = 1;
}
			if(_ewofamstand_modified==true) {
				sql2 = sql2 + "EWOFAMSTAND='" + ELREVEX.DBE.DBEInterface.prepareData(_ewofamstand) + "',";
iMode = 1;
}
			if(_ewofamstandseit_modified==true) {
				sql2 = sql2 + "EWOFAMSTANDSEIT='" + ELREVEX.DBE.DBEInterface.prepareData(_ewofamstandseit) + "',";
iMode = 1;
}
			if(_ewogeschlecht_modified==true) {
				sql2 = sql2 + "EWOGESCHLECHT='" + ELREVEX.DBE.DBEInterface.prepareData(_ewogeschlecht) + "',";
iMode = 1;
}
			if(_ewostaat_modified==true) {
				sql2 = sql2 + "EWOSTAAT='" + ELREVEX.DBE.DBEInterface.prepareData(_ewostaat) + "',";
iMode = 1;
}
			if(_ewostaatsang2_modified==true) {
				sql2 = sql2 + "EWOSTAATSANG2='" + ELREVEX.DBE.DBEInterface.prepareData(_ewostaatsang2) + "',";
iMode = 1;
}
			if(_ewostaatsang3_modified==true) {
				sql2 = sql2 + "EWOSTAATSANG3='" + ELREVEX.DBE.DBEInterface.prepareData(_ewostaatsang3) + "',";
iMode = 1;
}
			if(_ewostaatsang4_modified==true) {
				sql2 = sql2 + "EWOSTAATSANG4='" + ELREVEX.DBE.DBEInterface.prepareData(_ewostaatsang4) + "',";
iMode = 1;
}
			if(_ewostaatschl_modified==true) {
				sql2 = sql2 + "EWOSTAATSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_ewostaatschl) + "',";
iMode = 1;
}
			if(_ewostrasse_modified==true) {
				sql2 = sql2 + "EWOSTRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(_ewostrasse) + "',";
iMode = 1;
}
			if(_ewoort_modified==true) {
				sql2 = sql2 + "EWOORT='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoort) + "',";
iMode = 1;
}
			if(_ewoplz_modified==true) {
				sql2 = sql2 + "EWOPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoplz) + "',";
iMode = 1;
}
			if(_ewoortsteil_modified==true) {
				sql2 = sql2 + "EWOORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoortsteil) + "',";
iMode = 1;
}
			if(_ewowohndat_modified==true) {
				sql2 = sql2 + "EWOWOHNDAT='" + ELREVEX.DBE.DBEInterface.prepareData(_ewowohndat) + "',";
iMode = 1;
}
			if(_ewozugangaus_modified==true) {
				sql2 = sql2 + "EWOZUGANGAUS='" + ELREVEX.DBE.DBEInterface.prepareData(_ewozugangaus) + "',";
iMode = 1;
}
			if(_ewoewoaendart_modified==true) {
				sql2 = sql2 + "EWOEWOAENDART='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoewoaendart) + "',";
iMode = 1;
}
			if(_ewoewotext_modified==true) {
				sql2 = sql2 + "EWOEWOTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoewotext) + "',";
iMode = 1;
}
			if(_ewoewostatus_modified==true) {
				sql2 = sql2 + "EWOEWOSTATUS='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoewostatus) + "',";
iMode = 1;
}
			if(_ewobemerkung_modified==true) {
				sql2 = sql2 + "EWOBEMERKUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_ewobemerkung) + "',";
iMode = 1;
}
			if(_ewosterbedatum_modified==true) {
				sql2 = sql2 + "EWOSTERBEDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_ewosterbedatum) + "',";
iMode = 1;
}
			if(_ewotriggercheck_modified==true) {
				sql2 = sql2 + "EWOTRIGGERCHECK='" + ELREVEX.DBE.DBEInterface.prepareData(_ewotriggercheck) + "',";
iMode = 1;
}
			if(_ewostatusfeld_modified==true) {
				sql2 = sql2 + "EWOSTATUSFELD='" + ELREVEX.DBE.DBEInterface.prepareData(_ewostatusfeld) + "',";
iMode = 1;
}
			if(_changedate_modified==true) {
				sql2 = sql2 + "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
iMode = 1;
}
			if(_changeuser_modified==true) {
				sql2 = sql2 + "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
iMode = 1;
}
			if(_chronokey_modified==true) {
				sql2 = sql2 + "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
iMode = 1;
}
			if(_ampel_modified==true) {
				sql2 = sql2 + "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
iMode = 1;
}
			if(_ewopassart_modified==true) {
				sql2 = sql2 + "EWOPASSART='" + ELREVEX.DBE.DBEInterface.prepareData(_ewopassart) + "',";
iMode = 1;
}
			if(_ewopassdat_modified==true) {
				sql2 = sql2 + "EWOPASSDAT='" + ELREVEX.DBE.DBEInterface.prepareData(_ewopassdat) + "',";
iMode = 1;
}
			if(_ewoausgestellt_modified==true) {
				sql2 = sql2 + "EWOAUSGESTELLT='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoausgestellt) + "',";
iMode = 1;
}
			if(_ewoewonr_modified==true) {
				sql2 = sql2 + "EWOEWONR='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoewonr) + "',";
iMode = 1;
}
			if(_ewodateiname_modified==true) {
				sql2 = sql2 + "EWODATEINAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ewodateiname) + "',";
iMode = 1;
}
			if(_ewogueltig_modified==true) {
				sql2 = sql2 + "EWOGUELTIG='" + ELREVEX.DBE.DBEInterface.prepareData(_ewogueltig) + "',";
iMode = 1;
}
			if(_ewopassnummer_modified==true) {
				sql2 = sql2 + "EWOPASSNUMMER='" + ELREVEX.DBE.DBEInterface.prepareData(_ewopassnummer) + "',";
iMode = 1;
}
			if(_ewoartunterk_modified==true) {
				sql2 = sql2 + "EWOARTUNTERK='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoartunterk) + "',";
iMode = 1;
}
			if(_ewolkzicao_modified==true) {
				sql2 = sql2 + "EWOLKZICAO='" + ELREVEX.DBE.DBEInterface.prepareData(_ewolkzicao) + "',";
iMode = 1;
}
			if(_ewogmschl_modified==true) {
				sql2 = sql2 + "EWOGMSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_ewogmschl) + "',";
iMode = 1;
}
			if(_ewogebdatfragl_modified==true) {
				sql2 = sql2 + "EWOGEBDATFRAGL='" + ELREVEX.DBE.DBEInterface.prepareData(_ewogebdatfragl) + "',";
iMode = 1;
}
			if(_ewozugang_modified==true) {
				sql2 = sql2 + "EWOZUGANG='" + ELREVEX.DBE.DBEInterface.prepareData(_ewozugang) + "',";
iMode = 1;
}
			if(_ewozugangam_modified==true) {
				sql2 = sql2 + "EWOZUGANGAM='" + ELREVEX.DBE.DBEInterface.prepareData(_ewozugangam) + "',";
iMode = 1;
}
			if(_ewozugangabh_modified==true) {
				sql2 = sql2 + "EWOZUGANGABH='" + ELREVEX.DBE.DBEInterface.prepareData(_ewozugangabh) + "',";
iMode = 1;
}
			if(_ewoeinreisedatum_modified==true) {
				sql2 = sql2 + "EWOEINREISEDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoeinreisedatum) + "',";
iMode = 1;
}
			if(_ewoeinreiseland_modified==true) {
				sql2 = sql2 + "EWOEINREISELAND='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoeinreiseland) + "',";
iMode = 1;
}
			if(_ewowegzugland_modified==true) {
				sql2 = sql2 + "EWOWEGZUGLAND='" + ELREVEX.DBE.DBEInterface.prepareData(_ewowegzugland) + "',";
iMode = 1;
}
			if(_ewouname_modified==true) {
				sql2 = sql2 + "EWOUNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ewouname) + "',";
iMode = 1;
}
			if(_ewogebstaat_modified==true) {
				sql2 = sql2 + "EWOGEBSTAAT='" + ELREVEX.DBE.DBEInterface.prepareData(_ewogebstaat) + "',";
iMode = 1;
}
			if(_ewopassnr_modified==true) {
				sql2 = sql2 + "EWOPASSNR=" + _ewopassnr + ",";
iMode = 1;
}
			if(_ewosonst1_modified==true) {
				sql2 = sql2 + "EWOSONST1='" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst1) + "',";
iMode = 1;
}
			if(_ewosonst2_modified==true) {
				sql2 = sql2 + "EWOSONST2='" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst2) + "',";
iMode = 1;
}
			if(_ewosonst3_modified==true) {
				sql2 = sql2 + "EWOSONST3='" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst3) + "',";
iMode = 1;
}
			if(_ewosonst4_modified==true) {
				sql2 = sql2 + "EWOSONST4='" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst4) + "',";
iMode = 1;
}
			if(_ewosonst5_modified==true) {
				sql2 = sql2 + "EWOSONST5='" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst5) + "',";
iMode = 1;
}
			if(_ewosonst6_modified==true) {
				sql2 = sql2 + "EWOSONST6='" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst6) + "',";
iMode = 1;
}
			if(_ewosonst7_modified==true) {
				sql2 = sql2 + "EWOSONST7='" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst7) + "',";
iMode = 1;
}
			if(_ewosonst8_modified==true) {
				sql2 = sql2 + "EWOSONST8='" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst8) + "',";
iMode = 1;
}
			if(_ewosonst9_modified==true) {
				sql2 = sql2 + "EWOSONST9='" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst9) + "',";
iMode = 1;
}
			if(_ewosonst10_modified==true) {
				sql2 = sql2 + "EWOSONST10='" + ELREVEX.DBE.DBEInterface.prepareData(_ewosonst10) + "',";
iMode = 1;
}
			if(_ewodatum_modified==true) {
				sql2 = sql2 + "EWODATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_ewodatum) + "',";
iMode = 1;
}
			if(_ewoeinreisetext_modified==true) {
				sql2 = sql2 + "EWOEINREISETEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoeinreisetext) + "',";
iMode = 1;
}
			if(_id_modified==true) {
				sql2 = sql2 + "ID=" + _id + ",";
iMode = 1;
}
			if(_ewoewonrehe_modified==true) {
				sql2 = sql2 + "EWOEWONREHE='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoewonrehe) + "',";
iMode = 1;
}
			if(_ewoewonrvater_modified==true) {
				sql2 = sql2 + "EWOEWONRVATER='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoewonrvater) + "',";
iMode = 1;
}
			if(_ewoewonrmutter_modified==true) {
				sql2 = sql2 + "EWOEWONRMUTTER='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoewonrmutter) + "',";
iMode = 1;
}
			if(_azrdatum_modified==true) {
				sql2 = sql2 + "AZRDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_azrdatum) + "',";
iMode = 1;
}
			if(_azrdta_modified==true) {
				sql2 = sql2 + "AZRDTA='" + ELREVEX.DBE.DBEInterface.prepareData(_azrdta) + "',";
iMode = 1;
}
			if(_azrkennziffer_modified==true) {
				sql2 = sql2 + "AZRKENNZIFFER='" + ELREVEX.DBE.DBEInterface.prepareData(_azrkennziffer) + "',";
iMode = 1;
}
			if(_ewonameutf_modified==true) {
				sql2 = sql2 + "EWONAMEUTF='" + ELREVEX.DBE.DBEInterface.prepareData(_ewonameutf) + "',";
iMode = 1;
}
			if(_ewoweitvornutf_modified==true) {
				sql2 = sql2 + "EWOWEITVORNUTF='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoweitvornutf) + "',";
iMode = 1;
}
			if(_ewoehenameutf_modified==true) {
				sql2 = sql2 + "EWOEHENAMEUTF='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoehenameutf) + "',";
iMode = 1;
}
			if(_ewogebnameutf_modified==true) {
				sql2 = sql2 + "EWOGEBNAMEUTF='" + ELREVEX.DBE.DBEInterface.prepareData(_ewogebnameutf) + "',";
iMode = 1;
}
			if(_ewogebortutf_modified==true) {
				sql2 = sql2 + "EWOGEBORTUTF='" + ELREVEX.DBE.DBEInterface.prepareData(_ewogebortutf) + "',";
iMode = 1;
}
			if(_ewoneuerfamutf_modified==true) {
				sql2 = sql2 + "EWONEUERFAMUTF='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoneuerfamutf) + "',";
iMode = 1;
}
			if(_ewoneuervorutf_modified==true) {
				sql2 = sql2 + "EWONEUERVORUTF='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoneuervorutf) + "',";
iMode = 1;
}
			if(_liefernr_modified==true) {
				sql2 = sql2 + "LIEFERNR='" + ELREVEX.DBE.DBEInterface.prepareData(_liefernr) + "',";
iMode = 1;
}
			if(_ewogrund_modified==true) {
				sql2 = sql2 + "EWOGRUND='" + ELREVEX.DBE.DBEInterface.prepareData(_ewogrund) + "',";
iMode = 1;
}
			if(_ewofortschreib_modified==true) {
				sql2 = sql2 + "EWOFORTSCHREIB='" + ELREVEX.DBE.DBEInterface.prepareData(_ewofortschreib) + "',";
iMode = 1;
}
			if(_ablehnunggrund_modified==true) {
				sql2 = sql2 + "ABLEHNUNGGRUND='" + ELREVEX.DBE.DBEInterface.prepareData(_ablehnunggrund) + "',";
iMode = 1;
}
			result = -1;
			if(iMode==1) {
				if(pendingUpdates==true) {
					if(IsLocked(Dbe, WhereClause)==true) {
						iMode = -1;
					}
				}
			}
			sql2 = sql2.TrimEnd(new char [] {','});
			sql2 = sql2 + " where " + WhereClause;
			result = -1;
			if(iMode==1) {
				result = Dbe.DBEExecute(ref sql2);
			} else if(iMode==-1) {
				sql = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sql += _persnr + ",";
				sAktuellesDatum=DateTime.Now.ToString("yyyyMMdd");
				sAktuelleZeit=DateTime.Now.ToString("HHmmssfff");
				sql += "'" + sAktuellesDatum + "',";
				sql += "'" + sAktuelleZeit + "',";
				sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(sql2) + "',";
				sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				sql += "'EWOVORGAENGE')";
				result = Dbe.DBEExecute(ref sql);
			} else {
				result = 0;
			}
			if(result==0) {
				_persnr_modified = false;
				_ewoname_modified = false;
				_ewoehename_modified = false;
				_ewovorname_modified = false;
				_ewoweitvornamen_modified = false;
				_ewogebname_modified = false;
				_ewogebdatum_modified = false;
				_ewogebort_modified = false;
				_ewotitel_modified = false;
				_ewoneuerfamname_modified = false;
				_ewoneuervorname_modified = false;
				_ewofamstandschl_modified = false;
				_ewofamstand_modified = false;
				_ewofamstandseit_modified = false;
				_ewogeschlecht_modified = false;
				_ewostaat_modified = false;
				_ewostaatsang2_modified = false;
				_ewostaatsang3_modified = false;
				_ewostaatsang4_modified = false;
				_ewostaatschl_modified = false;
				_ewostrasse_modified = false;
				_ewoort_modified = false;
				_ewoplz_modified = false;
				_ewoortsteil_modified = false;
				_ewowohndat_modified = false;
				_ewozugangaus_modified = false;
				_ewoewoaendart_modified = false;
				_ewoewotext_modified = false;
				_ewoewostatus_modified = false;
				_ewobemerkung_modified = false;
				_ewosterbedatum_modified = false;
				_ewotriggercheck_modified = false;
				_ewostatusfeld_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_ewopassart_modified = false;
				_ewopassdat_modified = false;
				_ewoausgestellt_modified = false;
				_ewoewonr_modified = false;
				_ewodateiname_modified = false;
				_ewogueltig_modified = false;
				_ewopassnummer_modified = false;
				_ewoartunterk_modified = false;
				_ewolkzicao_modified = false;
				_ewogmschl_modified = false;
				_ewogebdatfragl_modified = false;
				_ewozugang_modified = false;
				_ewozugangam_modified = false;
				_ewozugangabh_modified = false;
				_ewoeinreisedatum_modified = false;
				_ewoeinreiseland_modified = false;
				_ewowegzugland_modified = false;
				_ewouname_modified = false;
				_ewogebstaat_modified = false;
				_ewopassnr_modified = false;
				_ewosonst1_modified = false;
				_ewosonst2_modified = false;
				_ewosonst3_modified = false;
				_ewosonst4_modified = false;
				_ewosonst5_modified = false;
				_ewosonst6_modified = false;
				_ewosonst7_modified = false;
				_ewosonst8_modified = false;
				_ewosonst9_modified = false;
				_ewosonst10_modified = false;
				_ewodatum_modified = false;
				_ewoeinreisetext_modified = false;
				_id_modified = false;
				_ewoewonrehe_modified = false;
				_ewoewonrvater_modified = false;
				_ewoewonrmutter_modified = false;
				_azrdatum_modified = false;
				_azrdta_modified = false;
				_azrkennziffer_modified = false;
				_ewonameutf_modified = false;
				_ewoweitvornutf_modified = false;
				_ewoehenameutf_modified = false;
				_ewogebnameutf_modified = false;
				_ewogebortutf_modified = false;
				_ewoneuerfamutf_modified = false;
				_ewoneuervorutf_modified = false;
				_liefernr_modified = false;
				_ewogrund_modified = false;
				_ewofortschreib_modified = false;
				_ablehnunggrund_modified = false;
			}
			return result;
		}
		
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
			bool blnLocked=false;
			string sql = "select * from AUSL.EWOVORGAENGE where " + WhereClause + " for update nowait";
			short cursor;long rows;
			Dbe.DBEQuery(ref sql, out cursor, out rows);
			if(sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222") || sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945")) {
blnLocked=true;
} else {
Dbe.DBECloseCursor(cursor);
}
			return blnLocked;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='" + _rowid + "'");
		}

		// Update row
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if(_rowid==string.Empty) {
				return -999;
			}
			return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
		}
		#endregion
		#region Navigation methods:
		
		public override string TableName() {
			return "EWOVORGAENGE";
		}

		public override string Rowid {
			get{
				return _rowid;
			}
		}
		#endregion
		#region Field properties:
		public long Persnr {
			get{
				return _persnr;
			}
			set{
				_persnr = value;
				_persnr_modified = true;
			}
		}
		public string Ewoname {
			get{
				return _ewoname;
			}
			set{
				_ewoname = value;
				_ewoname_modified = true;
			}
		}
		public string Ewoehename {
			get{
				return _ewoehename;
			}
			set{
				_ewoehename = value;
				_ewoehename_modified = true;
			}
		}
		public string Ewovorname {
			get{
				return _ewovorname;
			}
			set{
				_ewovorname = value;
				_ewovorname_modified = true;
			}
		}
		public string Ewoweitvornamen {
			get{
				return _ewoweitvornamen;
			}
			set{
				_ewoweitvornamen = value;
				_ewoweitvornamen_modified = true;
			}
		}
		public string Ewogebname {
			get{
				return _ewogebname;
			}
			set{
				_ewogebname = value;
				_ewogebname_modified = true;
			}
		}
		public string Ewogebdatum {
			get{
				return _ewogebdatum;
			}
			set{
				_ewogebdatum = value;
				_ewogebdatum_modified = true;
			}
		}
		public string Ewogebort {
			get{
				return _ewogebort;
			}
			set{
				_ewogebort = value;
				_ewogebort_modified = true;
			}
		}
		public string Ewotitel {
			get{
				return _ewotitel;
			}
			set{
				_ewotitel = value;
				_ewotitel_modified = true;
			}
		}
		public string Ewoneuerfamname {
			get{
				return _ewoneuerfamname;
			}
			set{
				_ewoneuerfamname = value;
				_ewoneuerfamname_modified = true;
			}
		}
		public string Ewoneuervorname {
			get{
				return _ewoneuervorname;
			}
			set{
				_ewoneuervorname = value;
				_ewoneuervorname_modified = true;
			}
		}
		public string Ewofamstandschl {
			get{
				return _ewofamstandschl;
			}
			set{
				_ewofamstandschl = value;
				_ewofamstandschl_modified = true;
			}
		}
		public string Ewofamstand {
			get{
				return _ewofamstand;
			}
			set{
				_ewofamstand = value;
				_ewofamstand_modified = true;
			}
		}
		public string Ewofamstandseit {
			get{
				return _ewofamstandseit;
			}
			set{
				_ewofamstandseit = value;
				_ewofamstandseit_modified = true;
			}
		}
		public string Ewogeschlecht {
			get{
				return _ewogeschlecht;
			}
			set{
				_ewogeschlecht = value;
				_ewogeschlecht_modified = true;
			}
		}
		public string Ewostaat {
			get{
				return _ewostaat;
			}
			set{
				_ewostaat = value;
				_ewostaat_modified = true;
			}
		}
		public string Ewostaatsang2 {
			get{
				return _ewostaatsang2;
			}
			set{
				_ewostaatsang2 = value;
				_ewostaatsang2_modified = true;
			}
		}
		public string Ewostaatsang3 {
			get{
				return _ewostaatsang3;
			}
			set{
				_ewostaatsang3 = value;
				_ewostaatsang3_modified = true;
			}
		}
		public string Ewostaatsang4 {
			get{
				return _ewostaatsang4;
			}
			set{
				_ewostaatsang4 = value;
				_ewostaatsang4_modified = true;
			}
		}
		public string Ewostaatschl {
			get{
				return _ewostaatschl;
			}
			set{
				_ewostaatschl = value;
				_ewostaatschl_modified = true;
			}
		}
		public string Ewostrasse {
			get{
				return _ewostrasse;
			}
			set{
				_ewostrasse = value;
				_ewostrasse_modified = true;
			}
		}
		public string Ewoort {
			get{
				return _ewoort;
			}
			set{
				_ewoort = value;
				_ewoort_modified = true;
			}
		}
		public string Ewoplz {
			get{
				return _ewoplz;
			}
			set{
				_ewoplz = value;
				_ewoplz_modified = true;
			}
		}
		public string Ewoortsteil {
			get{
				return _ewoortsteil;
			}
			set{
				_ewoortsteil = value;
				_ewoortsteil_modified = true;
			}
		}
		public string Ewowohndat {
			get{
				return _ewowohndat;
			}
			set{
				_ewowohndat = value;
				_ewowohndat_modified = true;
			}
		}
		public string Ewozugangaus {
			get{
				return _ewozugangaus;
			}
			set{
				_ewozugangaus = value;
				_ewozugangaus_modified = true;
			}
		}
		public string Ewoewoaendart {
			get{
				return _ewoewoaendart;
			}
			set{
				_ewoewoaendart = value;
				_ewoewoaendart_modified = true;
			}
		}
		public string Ewoewotext {
			get{
				return _ewoewotext;
			}
			set{
				_ewoewotext = value;
				_ewoewotext_modified = true;
			}
		}
		public string Ewoewostatus {
			get{
				return _ewoewostatus;
			}
			set{
				_ewoewostatus = value;
				_ewoewostatus_modified = true;
			}
		}
		public string Ewobemerkung {
			get{
				return _ewobemerkung;
			}
			set{
				_ewobemerkung = value;
				_ewobemerkung_modified = true;
			}
		}
		public string Ewosterbedatum {
			get{
				return _ewosterbedatum;
			}
			set{
				_ewosterbedatum = value;
				_ewosterbedatum_modified = true;
			}
		}
		public string Ewotriggercheck {
			get{
				return _ewotriggercheck;
			}
			set{
				_ewotriggercheck = value;
				_ewotriggercheck_modified = true;
			}
		}
		public string Ewostatusfeld {
			get{
				return _ewostatusfeld;
			}
			set{
				_ewostatusfeld = value;
				_ewostatusfeld_modified = true;
			}
		}
		public string Changedate {
			get{
				return _changedate;
			}
			set{
				_changedate = value;
				_changedate_modified = true;
			}
		}
		public string Changeuser {
			get{
				return _changeuser;
			}
			set{
				_changeuser = value;
				_changeuser_modified = true;
			}
		}
		public string Chronokey {
			get{
				return _chronokey;
			}
			set{
				_chronokey = value;
				_chronokey_modified = true;
			}
		}
		public string Ampel {
			get{
				return _ampel;
			}
			set{
				_ampel = value;
				_ampel_modified = true;
			}
		}
		public string Ewopassart {
			get{
				return _ewopassart;
			}
			set{
				_ewopassart = value;
				_ewopassart_modified = true;
			}
		}
		public string Ewopassdat {
			get{
				return _ewopassdat;
			}
			set{
				_ewopassdat = value;
				_ewopassdat_modified = true;
			}
		}
		public string Ewoausgestellt {
			get{
				return _ewoausgestellt;
			}
			set{
				_ewoausgestellt = value;
				_ewoausgestellt_modified = true;
			}
		}
		public string Ewoewonr {
			get{
				return _ewoewonr;
			}
			set{
				_ewoewonr = value;
				_ewoewonr_modified = true;
			}
		}
		public string Ewodateiname {
			get{
				return _ewodateiname;
			}
			set{
				_ewodateiname = value;
				_ewodateiname_modified = true;
			}
		}
		public string Ewogueltig {
			get{
				return _ewogueltig;
			}
			set{
				_ewogueltig = value;
				_ewogueltig_modified = true;
			}
		}
		public string Ewopassnummer {
			get{
				return _ewopassnummer;
			}
			set{
				_ewopassnummer = value;
				_ewopassnummer_modified = true;
			}
		}
		public string Ewoartunterk {
			get{
				return _ewoartunterk;
			}
			set{
				_ewoartunterk = value;
				_ewoartunterk_modified = true;
			}
		}
		public string Ewolkzicao {
			get{
				return _ewolkzicao;
			}
			set{
				_ewolkzicao = value;
				_ewolkzicao_modified = true;
			}
		}
		public string Ewogmschl {
			get{
				return _ewogmschl;
			}
			set{
				_ewogmschl = value;
				_ewogmschl_modified = true;
			}
		}
		public string Ewogebdatfragl {
			get{
				return _ewogebdatfragl;
			}
			set{
				_ewogebdatfragl = value;
				_ewogebdatfragl_modified = true;
			}
		}
		public string Ewozugang {
			get{
				return _ewozugang;
			}
			set{
				_ewozugang = value;
				_ewozugang_modified = true;
			}
		}
		public string Ewozugangam {
			get{
				return _ewozugangam;
			}
			set{
				_ewozugangam = value;
				_ewozugangam_modified = true;
			}
		}
		public string Ewozugangabh {
			get{
				return _ewozugangabh;
			}
			set{
				_ewozugangabh = value;
				_ewozugangabh_modified = true;
			}
		}
		public string Ewoeinreisedatum {
			get{
				return _ewoeinreisedatum;
			}
			set{
				_ewoeinreisedatum = value;
				_ewoeinreisedatum_modified = true;
			}
		}
		public string Ewoeinreiseland {
			get{
				return _ewoeinreiseland;
			}
			set{
				_ewoeinreiseland = value;
				_ewoeinreiseland_modified = true;
			}
		}
		public string Ewowegzugland {
			get{
				return _ewowegzugland;
			}
			set{
				_ewowegzugland = value;
				_ewowegzugland_modified = true;
			}
		}
		public string Ewouname {
			get{
				return _ewouname;
			}
			set{
				_ewouname = value;
				_ewouname_modified = true;
			}
		}
		public string Ewogebstaat {
			get{
				return _ewogebstaat;
			}
			set{
				_ewogebstaat = value;
				_ewogebstaat_modified = true;
			}
		}
		public long Ewopassnr {
			get{
				return _ewopassnr;
			}
			set{
				_ewopassnr = value;
				_ewopassnr_modified = true;
			}
		}
		public string Ewosonst1 {
			get{
				return _ewosonst1;
			}
			set{
				_ewosonst1 = value;
				_ewosonst1_modified = true;
			}
		}
		public string Ewosonst2 {
			get{
				return _ewosonst2;
			}
			set{
				_ewosonst2 = value;
				_ewosonst2_modified = true;
			}
		}
		public string Ewosonst3 {
			get{
				return _ewosonst3;
			}
			set{
				_ewosonst3 = value;
				_ewosonst3_modified = true;
			}
		}
		public string Ewosonst4 {
			get{
				return _ewosonst4;
			}
			set{
				_ewosonst4 = value;
				_ewosonst4_modified = true;
			}
		}
		public string Ewosonst5 {
			get{
				return _ewosonst5;
			}
			set{
				_ewosonst5 = value;
				_ewosonst5_modified = true;
			}
		}
		public string Ewosonst6 {
			get{
				return _ewosonst6;
			}
			set{
				_ewosonst6 = value;
				_ewosonst6_modified = true;
			}
		}
		public string Ewosonst7 {
			get{
				return _ewosonst7;
			}
			set{
				_ewosonst7 = value;
				_ewosonst7_modified = true;
			}
		}
		public string Ewosonst8 {
			get{
				return _ewosonst8;
			}
			set{
				_ewosonst8 = value;
				_ewosonst8_modified = true;
			}
		}
		public string Ewosonst9 {
			get{
				return _ewosonst9;
			}
			set{
				_ewosonst9 = value;
				_ewosonst9_modified = true;
			}
		}
		public string Ewosonst10 {
			get{
				return _ewosonst10;
			}
			set{
				_ewosonst10 = value;
				_ewosonst10_modified = true;
			}
		}
		public string Ewodatum {
			get{
				return _ewodatum;
			}
			set{
				_ewodatum = value;
				_ewodatum_modified = true;
			}
		}
		public string Ewoeinreisetext {
			get{
				return _ewoeinreisetext;
			}
			set{
				_ewoeinreisetext = value;
				_ewoeinreisetext_modified = true;
			}
		}
		public long Id {
			get{
				return _id;
			}
			set{
				_id = value;
				_id_modified = true;
			}
		}
		public string Ewoewonrehe {
			get{
				return _ewoewonrehe;
			}
			set{
				_ewoewonrehe = value;
				_ewoewonrehe_modified = true;
			}
		}
		public string Ewoewonrvater {
			get{
				return _ewoewonrvater;
			}
			set{
				_ewoewonrvater = value;
				_ewoewonrvater_modified = true;
			}
		}
		public string Ewoewonrmutter {
			get{
				return _ewoewonrmutter;
			}
			set{
				_ewoewonrmutter = value;
				_ewoewonrmutter_modified = true;
			}
		}
		public string Azrdatum {
			get{
				return _azrdatum;
			}
			set{
				_azrdatum = value;
				_azrdatum_modified = true;
			}
		}
		public string Azrdta {
			get{
				return _azrdta;
			}
			set{
				_azrdta = value;
				_azrdta_modified = true;
			}
		}
		public string Azrkennziffer {
			get{
				return _azrkennziffer;
			}
			set{
				_azrkennziffer = value;
				_azrkennziffer_modified = true;
			}
		}
		public string Ewonameutf {
			get{
				return _ewonameutf;
			}
			set{
				_ewonameutf = value;
				_ewonameutf_modified = true;
			}
		}
		public string Ewoweitvornutf {
			get{
				return _ewoweitvornutf;
			}
			set{
				_ewoweitvornutf = value;
				_ewoweitvornutf_modified = true;
			}
		}
		public string Ewoehenameutf {
			get{
				return _ewoehenameutf;
			}
			set{
				_ewoehenameutf = value;
				_ewoehenameutf_modified = true;
			}
		}
		public string Ewogebnameutf {
			get{
				return _ewogebnameutf;
			}
			set{
				_ewogebnameutf = value;
				_ewogebnameutf_modified = true;
			}
		}
		public string Ewogebortutf {
			get{
				return _ewogebortutf;
			}
			set{
				_ewogebortutf = value;
				_ewogebortutf_modified = true;
			}
		}
		public string Ewoneuerfamutf {
			get{
				return _ewoneuerfamutf;
			}
			set{
				_ewoneuerfamutf = value;
				_ewoneuerfamutf_modified = true;
			}
		}
		public string Ewoneuervorutf {
			get{
				return _ewoneuervorutf;
			}
			set{
				_ewoneuervorutf = value;
				_ewoneuervorutf_modified = true;
			}
		}
		public string Liefernr {
			get{
				return _liefernr;
			}
			set{
				_liefernr = value;
				_liefernr_modified = true;
			}
		}
		public string Ewogrund {
			get{
				return _ewogrund;
			}
			set{
				_ewogrund = value;
				_ewogrund_modified = true;
			}
		}
		public string Ewofortschreib {
			get{
				return _ewofortschreib;
			}
			set{
				_ewofortschreib = value;
				_ewofortschreib_modified = true;
			}
		}
		public string Ablehnunggrund {
			get{
				return _ablehnunggrund;
			}
			set{
				_ablehnunggrund = value;
				_ablehnunggrund_modified = true;
			}
		}
		#endregion
		#region Index properties:
		public override object this[int index] {
			get{
				switch(index) {
				case 1 : {
					return _persnr;
				}
				case 2 : {
					return _ewoname;
				}
				case 3 : {
					return _ewoehename;
				}
				case 4 : {
					return _ewovorname;
				}
				case 5 : {
					return _ewoweitvornamen;
				}
				case 6 : {
					return _ewogebname;
				}
				case 7 : {
					return _ewogebdatum;
				}
				case 8 : {
					return _ewogebort;
				}
				case 9 : {
					return _ewotitel;
				}
				case 10 : {
					return _ewoneuerfamname;
				}
				case 11 : {
					return _ewoneuervorname;
				}
				case 12 : {
					return _ewofamstandschl;
				}
				case 13 : {
					return _ewofamstand;
				}
				case 14 : {
					return _ewofamstandseit;
				}
				case 15 : {
					return _ewogeschlecht;
				}
				case 16 : {
					return _ewostaat;
				}
				case 17 : {
					return _ewostaatsang2;
				}
				case 18 : {
					return _ewostaatsang3;
				}
				case 19 : {
					return _ewostaatsang4;
				}
				case 20 : {
					return _ewostaatschl;
				}
				case 21 : {
					return _ewostrasse;
				}
				case 22 : {
					return _ewoort;
				}
				case 23 : {
					return _ewoplz;
				}
				case 24 : {
					return _ewoortsteil;
				}
				case 25 : {
					return _ewowohndat;
				}
				case 26 : {
					return _ewozugangaus;
				}
				case 27 : {
					return _ewoewoaendart;
				}
				case 28 : {
					return _ewoewotext;
				}
				case 29 : {
					return _ewoewostatus;
				}
				case 30 : {
					return _ewobemerkung;
				}
				case 31 : {
					return _ewosterbedatum;
				}
				case 32 : {
					return _ewotriggercheck;
				}
				case 33 : {
					return _ewostatusfeld;
				}
				case 34 : {
					return _changedate;
				}
				case 35 : {
					return _changeuser;
				}
				case 36 : {
					return _chronokey;
				}
				case 37 : {
					return _ampel;
				}
				case 38 : {
					return _ewopassart;
				}
				case 39 : {
					return _ewopassdat;
				}
				case 40 : {
					return _ewoausgestellt;
				}
				case 41 : {
					return _ewoewonr;
				}
				case 42 : {
					return _ewodateiname;
				}
				case 43 : {
					return _ewogueltig;
				}
				case 44 : {
					return _ewopassnummer;
				}
				case 45 : {
					return _ewoartunterk;
				}
				case 46 : {
					return _ewolkzicao;
				}
				case 47 : {
					return _ewogmschl;
				}
				case 48 : {
					return _ewogebdatfragl;
				}
				case 49 : {
					return _ewozugang;
				}
				case 50 : {
					return _ewozugangam;
				}
				case 51 : {
					return _ewozugangabh;
				}
				case 52 : {
					return _ewoeinreisedatum;
				}
				case 53 : {
					return _ewoeinreiseland;
				}
				case 54 : {
					return _ewowegzugland;
				}
				case 55 : {
					return _ewouname;
				}
				case 56 : {
					return _ewogebstaat;
				}
				case 57 : {
					return _ewopassnr;
				}
				case 58 : {
					return _ewosonst1;
				}
				case 59 : {
					return _ewosonst2;
				}
				case 60 : {
					return _ewosonst3;
				}
				case 61 : {
					return _ewosonst4;
				}
				case 62 : {
					return _ewosonst5;
				}
				case 63 : {
					return _ewosonst6;
				}
				case 64 : {
					return _ewosonst7;
				}
				case 65 : {
					return _ewosonst8;
				}
				case 66 : {
					return _ewosonst9;
				}
				case 67 : {
					return _ewosonst10;
				}
				case 68 : {
					return _ewodatum;
				}
				case 69 : {
					return _ewoeinreisetext;
				}
				case 70 : {
					return _id;
				}
				case 71 : {
					return _ewoewonrehe;
				}
				case 72 : {
					return _ewoewonrvater;
				}
				case 73 : {
					return _ewoewonrmutter;
				}
				case 74 : {
					return _azrdatum;
				}
				case 75 : {
					return _azrdta;
				}
				case 76 : {
					return _azrkennziffer;
				}
				case 77 : {
					return _ewonameutf;
				}
				case 78 : {
					return _ewoweitvornutf;
				}
				case 79 : {
					return _ewoehenameutf;
				}
				case 80 : {
					return _ewogebnameutf;
				}
				case 81 : {
					return _ewogebortutf;
				}
				case 82 : {
					return _ewoneuerfamutf;
				}
				case 83 : {
					return _ewoneuervorutf;
				}
				case 84 : {
					return _liefernr;
				}
				case 85 : {
					return _ewogrund;
				}
				case 86 : {
					return _ewofortschreib;
				}
				case 87 : {
					return _ablehnunggrund;
				}
				default: {
					throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EWOVORGAENGE");
				}}
			}
			set{
				if(index==0) {
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch(index) {
				case 1 : {
					_persnr = (long)(value);
					_persnr_modified = true;
					break;
				}
				case 2 : {
					_ewoname = (string)(value);
					_ewoname_modified = true;
					break;
				}
				case 3 : {
					_ewoehename = (string)(value);
					_ewoehename_modified = true;
					break;
				}
				case 4 : {
					_ewovorname = (string)(value);
					_ewovorname_modified = true;
					break;
				}
				case 5 : {
					_ewoweitvornamen = (string)(value);
					_ewoweitvornamen_modified = true;
					break;
				}
				case 6 : {
					_ewogebname = (string)(value);
					_ewogebname_modified = true;
					break;
				}
				case 7 : {
					_ewogebdatum = (string)(value);
					_ewogebdatum_modified = true;
					break;
				}
				case 8 : {
					_ewogebort = (string)(value);
					_ewogebort_modified = true;
					break;
				}
				case 9 : {
					_ewotitel = (string)(value);
					_ewotitel_modified = true;
					break;
				}
				case 10 : {
					_ewoneuerfamname = (string)(value);
					_ewoneuerfamname_modified = true;
					break;
				}
				case 11 : {
					_ewoneuervorname = (string)(value);
					_ewoneuervorname_modified = true;
					break;
				}
				case 12 : {
					_ewofamstandschl = (string)(value);
					_ewofamstandschl_modified = true;
					break;
				}
				case 13 : {
					_ewofamstand = (string)(value);
					_ewofamstand_modified = true;
					break;
				}
				case 14 : {
					_ewofamstandseit = (string)(value);
					_ewofamstandseit_modified = true;
					break;
				}
				case 15 : {
					_ewogeschlecht = (string)(value);
					_ewogeschlecht_modified = true;
					break;
				}
				case 16 : {
					_ewostaat = (string)(value);
					_ewostaat_modified = true;
					break;
				}
				case 17 : {
					_ewostaatsang2 = (string)(value);
					_ewostaatsang2_modified = true;
					break;
				}
				case 18 : {
					_ewostaatsang3 = (string)(value);
					_ewostaatsang3_modified = true;
					break;
				}
				case 19 : {
					_ewostaatsang4 = (string)(value);
					_ewostaatsang4_modified = true;
					break;
				}
				case 20 : {
					_ewostaatschl = (string)(value);
					_ewostaatschl_modified = true;
					break;
				}
				case 21 : {
					_ewostrasse = (string)(value);
					_ewostrasse_modified = true;
					break;
				}
				case 22 : {
					_ewoort = (string)(value);
					_ewoort_modified = true;
					break;
				}
				case 23 : {
					_ewoplz = (string)(value);
					_ewoplz_modified = true;
					break;
				}
				case 24 : {
					_ewoortsteil = (string)(value);
					_ewoortsteil_modified = true;
					break;
				}
				case 25 : {
					_ewowohndat = (string)(value);
					_ewowohndat_modified = true;
					break;
				}
				case 26 : {
					_ewozugangaus = (string)(value);
					_ewozugangaus_modified = true;
					break;
				}
				case 27 : {
					_ewoewoaendart = (string)(value);
					_ewoewoaendart_modified = true;
					break;
				}
				case 28 : {
					_ewoewotext = (string)(value);
					_ewoewotext_modified = true;
					break;
				}
				case 29 : {
					_ewoewostatus = (string)(value);
					_ewoewostatus_modified = true;
					break;
				}
				case 30 : {
					_ewobemerkung = (string)(value);
					_ewobemerkung_modified = true;
					break;
				}
				case 31 : {
					_ewosterbedatum = (string)(value);
					_ewosterbedatum_modified = true;
					break;
				}
				case 32 : {
					_ewotriggercheck = (string)(value);
					_ewotriggercheck_modified = true;
					break;
				}
				case 33 : {
					_ewostatusfeld = (string)(value);
					_ewostatusfeld_modified = true;
					break;
				}
				case 34 : {
					_changedate = (string)(value);
					_changedate_modified = true;
					break;
				}
				case 35 : {
					_changeuser = (string)(value);
					_changeuser_modified = true;
					break;
				}
				case 36 : {
					_chronokey = (string)(value);
					_chronokey_modified = true;
					break;
				}
				case 37 : {
					_ampel = (string)(value);
					_ampel_modified = true;
					break;
				}
				case 38 : {
					_ewopassart = (string)(value);
					_ewopassart_modified = true;
					break;
				}
				case 39 : {
					_ewopassdat = (string)(value);
					_ewopassdat_modified = true;
					break;
				}
				case 40 : {
					_ewoausgestellt = (string)(value);
					_ewoausgestellt_modified = true;
					break;
				}
				case 41 : {
					_ewoewonr = (string)(value);
					_ewoewonr_modified = true;
					break;
				}
				case 42 : {
					_ewodateiname = (string)(value);
					_ewodateiname_modified = true;
					break;
				}
				case 43 : {
					_ewogueltig = (string)(value);
					_ewogueltig_modified = true;
					break;
				}
				case 44 : {
					_ewopassnummer = (string)(value);
					_ewopassnummer_modified = true;
					break;
				}
				case 45 : {
					_ewoartunterk = (string)(value);
					_ewoartunterk_modified = true;
					break;
				}
				case 46 : {
					_ewolkzicao = (string)(value);
					_ewolkzicao_modified = true;
					break;
				}
				case 47 : {
					_ewogmschl = (string)(value);
					_ewogmschl_modified = true;
					break;
				}
				case 48 : {
					_ewogebdatfragl = (string)(value);
					_ewogebdatfragl_modified = true;
					break;
				}
				case 49 : {
					_ewozugang = (string)(value);
					_ewozugang_modified = true;
					break;
				}
				case 50 : {
					_ewozugangam = (string)(value);
					_ewozugangam_modified = true;
					break;
				}
				case 51 : {
					_ewozugangabh = (string)(value);
					_ewozugangabh_modified = true;
					break;
				}
				case 52 : {
					_ewoeinreisedatum = (string)(value);
					_ewoeinreisedatum_modified = true;
					break;
				}
				case 53 : {
					_ewoeinreiseland = (string)(value);
					_ewoeinreiseland_modified = true;
					break;
				}
				case 54 : {
					_ewowegzugland = (string)(value);
					_ewowegzugland_modified = true;
					break;
				}
				case 55 : {
					_ewouname = (string)(value);
					_ewouname_modified = true;
					break;
				}
				case 56 : {
					_ewogebstaat = (string)(value);
					_ewogebstaat_modified = true;
					break;
				}
				case 57 : {
					_ewopassnr = (long)(value);
					_ewopassnr_modified = true;
					break;
				}
				case 58 : {
					_ewosonst1 = (string)(value);
					_ewosonst1_modified = true;
					break;
				}
				case 59 : {
					_ewosonst2 = (string)(value);
					_ewosonst2_modified = true;
					break;
				}
				case 60 : {
					_ewosonst3 = (string)(value);
					_ewosonst3_modified = true;
					break;
				}
				case 61 : {
					_ewosonst4 = (string)(value);
					_ewosonst4_modified = true;
					break;
				}
				case 62 : {
					_ewosonst5 = (string)(value);
					_ewosonst5_modified = true;
					break;
				}
				case 63 : {
					_ewosonst6 = (string)(value);
					_ewosonst6_modified = true;
					break;
				}
				case 64 : {
					_ewosonst7 = (string)(value);
					_ewosonst7_modified = true;
					break;
				}
				case 65 : {
					_ewosonst8 = (string)(value);
					_ewosonst8_modified = true;
					break;
				}
				case 66 : {
					_ewosonst9 = (string)(value);
					_ewosonst9_modified = true;
					break;
				}
				case 67 : {
					_ewosonst10 = (string)(value);
					_ewosonst10_modified = true;
					break;
				}
				case 68 : {
					_ewodatum = (string)(value);
					_ewodatum_modified = true;
					break;
				}
				case 69 : {
					_ewoeinreisetext = (string)(value);
					_ewoeinreisetext_modified = true;
					break;
				}
				case 70 : {
					_id = (long)(value);
					_id_modified = true;
					break;
				}
				case 71 : {
					_ewoewonrehe = (string)(value);
					_ewoewonrehe_modified = true;
					break;
				}
				case 72 : {
					_ewoewonrvater = (string)(value);
					_ewoewonrvater_modified = true;
					break;
				}
				case 73 : {
					_ewoewonrmutter = (string)(value);
					_ewoewonrmutter_modified = true;
					break;
				}
				case 74 : {
					_azrdatum = (string)(value);
					_azrdatum_modified = true;
					break;
				}
				case 75 : {
					_azrdta = (string)(value);
					_azrdta_modified = true;
					break;
				}
				case 76 : {
					_azrkennziffer = (string)(value);
					_azrkennziffer_modified = true;
					break;
				}
				case 77 : {
					_ewonameutf = (string)(value);
					_ewonameutf_modified = true;
					break;
				}
				case 78 : {
					_ewoweitvornutf = (string)(value);
					_ewoweitvornutf_modified = true;
					break;
				}
				case 79 : {
					_ewoehenameutf = (string)(value);
					_ewoehenameutf_modified = true;
					break;
				}
				case 80 : {
					_ewogebnameutf = (string)(value);
					_ewogebnameutf_modified = true;
					break;
				}
				case 81 : {
					_ewogebortutf = (string)(value);
					_ewogebortutf_modified = true;
					break;
				}
				case 82 : {
					_ewoneuerfamutf = (string)(value);
					_ewoneuerfamutf_modified = true;
					break;
				}
				case 83 : {
					_ewoneuervorutf = (string)(value);
					_ewoneuervorutf_modified = true;
					break;
				}
				case 84 : {
					_liefernr = (string)(value);
					_liefernr_modified = true;
					break;
				}
				case 85 : {
					_ewogrund = (string)(value);
					_ewogrund_modified = true;
					break;
				}
				case 86 : {
					_ewofortschreib = (string)(value);
					_ewofortschreib_modified = true;
					break;
				}
				case 87 : {
					_ablehnunggrund = (string)(value);
					_ablehnunggrund_modified = true;
					break;
				}
				default: {
					throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EWOVORGAENGE");
				}}
			}
		}

		public override object this[string index] {
			get{
				if( index == null) {
					throw new ArgumentNullException();
				}
				switch(index.ToUpperInvariant()) {
				case "ROWID" : {
					return _rowid;
				}
				case "PERSNR" : {
					return _persnr;
				}
				case "EWONAME" : {
					return _ewoname;
				}
				case "EWOEHENAME" : {
					return _ewoehename;
				}
				case "EWOVORNAME" : {
					return _ewovorname;
				}
				case "EWOWEITVORNAMEN" : {
					return _ewoweitvornamen;
				}
				case "EWOGEBNAME" : {
					return _ewogebname;
				}
				case "EWOGEBDATUM" : {
					return _ewogebdatum;
				}
				case "EWOGEBORT" : {
					return _ewogebort;
				}
				case "EWOTITEL" : {
					return _ewotitel;
				}
				case "EWONEUERFAMNAME" : {
					return _ewoneuerfamname;
				}
				case "EWONEUERVORNAME" : {
					return _ewoneuervorname;
				}
				case "EWOFAMSTANDSCHL" : {
					return _ewofamstandschl;
				}
				case "EWOFAMSTAND" : {
					return _ewofamstand;
				}
				case "EWOFAMSTANDSEIT" : {
					return _ewofamstandseit;
				}
				case "EWOGESCHLECHT" : {
					return _ewogeschlecht;
				}
				case "EWOSTAAT" : {
					return _ewostaat;
				}
				case "EWOSTAATSANG2" : {
					return _ewostaatsang2;
				}
				case "EWOSTAATSANG3" : {
					return _ewostaatsang3;
				}
				case "EWOSTAATSANG4" : {
					return _ewostaatsang4;
				}
				case "EWOSTAATSCHL" : {
					return _ewostaatschl;
				}
				case "EWOSTRASSE" : {
					return _ewostrasse;
				}
				case "EWOORT" : {
					return _ewoort;
				}
				case "EWOPLZ" : {
					return _ewoplz;
				}
				case "EWOORTSTEIL" : {
					return _ewoortsteil;
				}
				case "EWOWOHNDAT" : {
					return _ewowohndat;
				}
				case "EWOZUGANGAUS" : {
					return _ewozugangaus;
				}
				case "EWOEWOAENDART" : {
					return _ewoewoaendart;
				}
				case "EWOEWOTEXT" : {
					return _ewoewotext;
				}
				case "EWOEWOSTATUS" : {
					return _ewoewostatus;
				}
				case "EWOBEMERKUNG" : {
					return _ewobemerkung;
				}
				case "EWOSTERBEDATUM" : {
					return _ewosterbedatum;
				}
				case "EWOTRIGGERCHECK" : {
					return _ewotriggercheck;
				}
				case "EWOSTATUSFELD" : {
					return _ewostatusfeld;
				}
				case "CHANGEDATE" : {
					return _changedate;
				}
				case "CHANGEUSER" : {
					return _changeuser;
				}
				case "CHRONOKEY" : {
					return _chronokey;
				}
				case "AMPEL" : {
					return _ampel;
				}
				case "EWOPASSART" : {
					return _ewopassart;
				}
				case "EWOPASSDAT" : {
					return _ewopassdat;
				}
				case "EWOAUSGESTELLT" : {
					return _ewoausgestellt;
				}
				case "EWOEWONR" : {
					return _ewoewonr;
				}
				case "EWODATEINAME" : {
					return _ewodateiname;
				}
				case "EWOGUELTIG" : {
					return _ewogueltig;
				}
				case "EWOPASSNUMMER" : {
					return _ewopassnummer;
				}
				case "EWOARTUNTERK" : {
					return _ewoartunterk;
				}
				case "EWOLKZICAO" : {
					return _ewolkzicao;
				}
				case "EWOGMSCHL" : {
					return _ewogmschl;
				}
				case "EWOGEBDATFRAGL" : {
					return _ewogebdatfragl;
				}
				case "EWOZUGANG" : {
					return _ewozugang;
				}
				case "EWOZUGANGAM" : {
					return _ewozugangam;
				}
				case "EWOZUGANGABH" : {
					return _ewozugangabh;
				}
				case "EWOEINREISEDATUM" : {
					return _ewoeinreisedatum;
				}
				case "EWOEINREISELAND" : {
					return _ewoeinreiseland;
				}
				case "EWOWEGZUGLAND" : {
					return _ewowegzugland;
				}
				case "EWOUNAME" : {
					return _ewouname;
				}
				case "EWOGEBSTAAT" : {
					return _ewogebstaat;
				}
				case "EWOPASSNR" : {
					return _ewopassnr;
				}
				case "EWOSONST1" : {
					return _ewosonst1;
				}
				case "EWOSONST2" : {
					return _ewosonst2;
				}
				case "EWOSONST3" : {
					return _ewosonst3;
				}
				case "EWOSONST4" : {
					return _ewosonst4;
				}
				case "EWOSONST5" : {
					return _ewosonst5;
				}
				case "EWOSONST6" : {
					return _ewosonst6;
				}
				case "EWOSONST7" : {
					return _ewosonst7;
				}
				case "EWOSONST8" : {
					return _ewosonst8;
				}
				case "EWOSONST9" : {
					return _ewosonst9;
				}
				case "EWOSONST10" : {
					return _ewosonst10;
				}
				case "EWODATUM" : {
					return _ewodatum;
				}
				case "EWOEINREISETEXT" : {
					return _ewoeinreisetext;
				}
				case "ID" : {
					return _id;
				}
				case "EWOEWONREHE" : {
					return _ewoewonrehe;
				}
				case "EWOEWONRVATER" : {
					return _ewoewonrvater;
				}
				case "EWOEWONRMUTTER" : {
					return _ewoewonrmutter;
				}
				case "AZRDATUM" : {
					return _azrdatum;
				}
				case "AZRDTA" : {
					return _azrdta;
				}
				case "AZRKENNZIFFER" : {
					return _azrkennziffer;
				}
				case "EWONAMEUTF" : {
					return _ewonameutf;
				}
				case "EWOWEITVORNUTF" : {
					return _ewoweitvornutf;
				}
				case "EWOEHENAMEUTF" : {
					return _ewoehenameutf;
				}
				case "EWOGEBNAMEUTF" : {
					return _ewogebnameutf;
				}
				case "EWOGEBORTUTF" : {
					return _ewogebortutf;
				}
				case "EWONEUERFAMUTF" : {
					return _ewoneuerfamutf;
				}
				case "EWONEUERVORUTF" : {
					return _ewoneuervorutf;
				}
				case "LIEFERNR" : {
					return _liefernr;
				}
				case "EWOGRUND" : {
					return _ewogrund;
				}
				case "EWOFORTSCHREIB" : {
					return _ewofortschreib;
				}
				case "ABLEHNUNGGRUND" : {
					return _ablehnunggrund;
				}
				default: {
					throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle EWOVORGAENGE");
				}}
			}
			set{
				if( index == null) {
					throw new ArgumentNullException();
				}
				switch(index.ToLowerInvariant()) {
				case "rowid" : {
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				case "persnr" : {
					_persnr = (long)(value);
					_persnr_modified = true;
					break;
				}
				case "ewoname" : {
					_ewoname = (string)(value);
					_ewoname_modified = true;
					break;
				}
				case "ewoehename" : {
					_ewoehename = (string)(value);
					_ewoehename_modified = true;
					break;
				}
				case "ewovorname" : {
					_ewovorname = (string)(value);
					_ewovorname_modified = true;
					break;
				}
				case "ewoweitvornamen" : {
					_ewoweitvornamen = (string)(value);
					_ewoweitvornamen_modified = true;
					break;
				}
				case "ewogebname" : {
					_ewogebname = (string)(value);
					_ewogebname_modified = true;
					break;
				}
				case "ewogebdatum" : {
					_ewogebdatum = (string)(value);
					_ewogebdatum_modified = true;
					break;
				}
				case "ewogebort" : {
					_ewogebort = (string)(value);
					_ewogebort_modified = true;
					break;
				}
				case "ewotitel" : {
					_ewotitel = (string)(value);
					_ewotitel_modified = true;
					break;
				}
				case "ewoneuerfamname" : {
					_ewoneuerfamname = (string)(value);
					_ewoneuerfamname_modified = true;
					break;
				}
				case "ewoneuervorname" : {
					_ewoneuervorname = (string)(value);
					_ewoneuervorname_modified = true;
					break;
				}
				case "ewofamstandschl" : {
					_ewofamstandschl = (string)(value);
					_ewofamstandschl_modified = true;
					break;
				}
				case "ewofamstand" : {
					_ewofamstand = (string)(value);
					_ewofamstand_modified = true;
					break;
				}
				case "ewofamstandseit" : {
					_ewofamstandseit = (string)(value);
					_ewofamstandseit_modified = true;
					break;
				}
				case "ewogeschlecht" : {
					_ewogeschlecht = (string)(value);
					_ewogeschlecht_modified = true;
					break;
				}
				case "ewostaat" : {
					_ewostaat = (string)(value);
					_ewostaat_modified = true;
					break;
				}
				case "ewostaatsang2" : {
					_ewostaatsang2 = (string)(value);
					_ewostaatsang2_modified = true;
					break;
				}
				case "ewostaatsang3" : {
					_ewostaatsang3 = (string)(value);
					_ewostaatsang3_modified = true;
					break;
				}
				case "ewostaatsang4" : {
					_ewostaatsang4 = (string)(value);
					_ewostaatsang4_modified = true;
					break;
				}
				case "ewostaatschl" : {
					_ewostaatschl = (string)(value);
					_ewostaatschl_modified = true;
					break;
				}
				case "ewostrasse" : {
					_ewostrasse = (string)(value);
					_ewostrasse_modified = true;
					break;
				}
				case "ewoort" : {
					_ewoort = (string)(value);
					_ewoort_modified = true;
					break;
				}
				case "ewoplz" : {
					_ewoplz = (string)(value);
					_ewoplz_modified = true;
					break;
				}
				case "ewoortsteil" : {
					_ewoortsteil = (string)(value);
					_ewoortsteil_modified = true;
					break;
				}
				case "ewowohndat" : {
					_ewowohndat = (string)(value);
					_ewowohndat_modified = true;
					break;
				}
				case "ewozugangaus" : {
					_ewozugangaus = (string)(value);
					_ewozugangaus_modified = true;
					break;
				}
				case "ewoewoaendart" : {
					_ewoewoaendart = (string)(value);
					_ewoewoaendart_modified = true;
					break;
				}
				case "ewoewotext" : {
					_ewoewotext = (string)(value);
					_ewoewotext_modified = true;
					break;
				}
				case "ewoewostatus" : {
					_ewoewostatus = (string)(value);
					_ewoewostatus_modified = true;
					break;
				}
				case "ewobemerkung" : {
					_ewobemerkung = (string)(value);
					_ewobemerkung_modified = true;
					break;
				}
				case "ewosterbedatum" : {
					_ewosterbedatum = (string)(value);
					_ewosterbedatum_modified = true;
					break;
				}
				case "ewotriggercheck" : {
					_ewotriggercheck = (string)(value);
					_ewotriggercheck_modified = true;
					break;
				}
				case "ewostatusfeld" : {
					_ewostatusfeld = (string)(value);
					_ewostatusfeld_modified = true;
					break;
				}
				case "changedate" : {
					_changedate = (string)(value);
					_changedate_modified = true;
					break;
				}
				case "changeuser" : {
					_changeuser = (string)(value);
					_changeuser_modified = true;
					break;
				}
				case "chronokey" : {
					_chronokey = (string)(value);
					_chronokey_modified = true;
					break;
				}
				case "ampel" : {
					_ampel = (string)(value);
					_ampel_modified = true;
					break;
				}
				case "ewopassart" : {
					_ewopassart = (string)(value);
					_ewopassart_modified = true;
					break;
				}
				case "ewopassdat" : {
					_ewopassdat = (string)(value);
					_ewopassdat_modified = true;
					break;
				}
				case "ewoausgestellt" : {
					_ewoausgestellt = (string)(value);
					_ewoausgestellt_modified = true;
					break;
				}
				case "ewoewonr" : {
					_ewoewonr = (string)(value);
					_ewoewonr_modified = true;
					break;
				}
				case "ewodateiname" : {
					_ewodateiname = (string)(value);
					_ewodateiname_modified = true;
					break;
				}
				case "ewogueltig" : {
					_ewogueltig = (string)(value);
					_ewogueltig_modified = true;
					break;
				}
				case "ewopassnummer" : {
					_ewopassnummer = (string)(value);
					_ewopassnummer_modified = true;
					break;
				}
				case "ewoartunterk" : {
					_ewoartunterk = (string)(value);
					_ewoartunterk_modified = true;
					break;
				}
				case "ewolkzicao" : {
					_ewolkzicao = (string)(value);
					_ewolkzicao_modified = true;
					break;
				}
				case "ewogmschl" : {
					_ewogmschl = (string)(value);
					_ewogmschl_modified = true;
					break;
				}
				case "ewogebdatfragl" : {
					_ewogebdatfragl = (string)(value);
					_ewogebdatfragl_modified = true;
					break;
				}
				case "ewozugang" : {
					_ewozugang = (string)(value);
					_ewozugang_modified = true;
					break;
				}
				case "ewozugangam" : {
					_ewozugangam = (string)(value);
					_ewozugangam_modified = true;
					break;
				}
				case "ewozugangabh" : {
					_ewozugangabh = (string)(value);
					_ewozugangabh_modified = true;
					break;
				}
				case "ewoeinreisedatum" : {
					_ewoeinreisedatum = (string)(value);
					_ewoeinreisedatum_modified = true;
					break;
				}
				case "ewoeinreiseland" : {
					_ewoeinreiseland = (string)(value);
					_ewoeinreiseland_modified = true;
					break;
				}
				case "ewowegzugland" : {
					_ewowegzugland = (string)(value);
					_ewowegzugland_modified = true;
					break;
				}
				case "ewouname" : {
					_ewouname = (string)(value);
					_ewouname_modified = true;
					break;
				}
				case "ewogebstaat" : {
					_ewogebstaat = (string)(value);
					_ewogebstaat_modified = true;
					break;
				}
				case "ewopassnr" : {
					_ewopassnr = (long)(value);
					_ewopassnr_modified = true;
					break;
				}
				case "ewosonst1" : {
					_ewosonst1 = (string)(value);
					_ewosonst1_modified = true;
					break;
				}
				case "ewosonst2" : {
					_ewosonst2 = (string)(value);
					_ewosonst2_modified = true;
					break;
				}
				case "ewosonst3" : {
					_ewosonst3 = (string)(value);
					_ewosonst3_modified = true;
					break;
				}
				case "ewosonst4" : {
					_ewosonst4 = (string)(value);
					_ewosonst4_modified = true;
					break;
				}
				case "ewosonst5" : {
					_ewosonst5 = (string)(value);
					_ewosonst5_modified = true;
					break;
				}
				case "ewosonst6" : {
					_ewosonst6 = (string)(value);
					_ewosonst6_modified = true;
					break;
				}
				case "ewosonst7" : {
					_ewosonst7 = (string)(value);
					_ewosonst7_modified = true;
					break;
				}
				case "ewosonst8" : {
					_ewosonst8 = (string)(value);
					_ewosonst8_modified = true;
					break;
				}
				case "ewosonst9" : {
					_ewosonst9 = (string)(value);
					_ewosonst9_modified = true;
					break;
				}
				case "ewosonst10" : {
					_ewosonst10 = (string)(value);
					_ewosonst10_modified = true;
					break;
				}
				case "ewodatum" : {
					_ewodatum = (string)(value);
					_ewodatum_modified = true;
					break;
				}
				case "ewoeinreisetext" : {
					_ewoeinreisetext = (string)(value);
					_ewoeinreisetext_modified = true;
					break;
				}
				case "id" : {
					_id = (long)(value);
					_id_modified = true;
					break;
				}
				case "ewoewonrehe" : {
					_ewoewonrehe = (string)(value);
					_ewoewonrehe_modified = true;
					break;
				}
				case "ewoewonrvater" : {
					_ewoewonrvater = (string)(value);
					_ewoewonrvater_modified = true;
					break;
				}
				case "ewoewonrmutter" : {
					_ewoewonrmutter = (string)(value);
					_ewoewonrmutter_modified = true;
					break;
				}
				case "azrdatum" : {
					_azrdatum = (string)(value);
					_azrdatum_modified = true;
					break;
				}
				case "azrdta" : {
					_azrdta = (string)(value);
					_azrdta_modified = true;
					break;
				}
				case "azrkennziffer" : {
					_azrkennziffer = (string)(value);
					_azrkennziffer_modified = true;
					break;
				}
				case "ewonameutf" : {
					_ewonameutf = (string)(value);
					_ewonameutf_modified = true;
					break;
				}
				case "ewoweitvornutf" : {
					_ewoweitvornutf = (string)(value);
					_ewoweitvornutf_modified = true;
					break;
				}
				case "ewoehenameutf" : {
					_ewoehenameutf = (string)(value);
					_ewoehenameutf_modified = true;
					break;
				}
				case "ewogebnameutf" : {
					_ewogebnameutf = (string)(value);
					_ewogebnameutf_modified = true;
					break;
				}
				case "ewogebortutf" : {
					_ewogebortutf = (string)(value);
					_ewogebortutf_modified = true;
					break;
				}
				case "ewoneuerfamutf" : {
					_ewoneuerfamutf = (string)(value);
					_ewoneuerfamutf_modified = true;
					break;
				}
				case "ewoneuervorutf" : {
					_ewoneuervorutf = (string)(value);
					_ewoneuervorutf_modified = true;
					break;
				}
				case "liefernr" : {
					_liefernr = (string)(value);
					_liefernr_modified = true;
					break;
				}
				case "ewogrund" : {
					_ewogrund = (string)(value);
					_ewogrund_modified = true;
					break;
				}
				case "ewofortschreib" : {
					_ewofortschreib = (string)(value);
					_ewofortschreib_modified = true;
					break;
				}
				case "ablehnunggrund" : {
					_ablehnunggrund = (string)(value);
					_ablehnunggrund_modified = true;
					break;
				}
				default: {
					throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle EWOVORGAENGE");
				}}
			}
		}

		public string [] Dataset {
			get {
				return _dataset;
			}
			set {
				_dataset = value;
				_persnr_modified = false;
				_ewoname_modified = false;
				_ewoehename_modified = false;
				_ewovorname_modified = false;
				_ewoweitvornamen_modified = false;
				_ewogebname_modified = false;
				_ewogebdatum_modified = false;
				_ewogebort_modified = false;
				_ewotitel_modified = false;
				_ewoneuerfamname_modified = false;
				_ewoneuervorname_modified = false;
				_ewofamstandschl_modified = false;
				_ewofamstand_modified = false;
				_ewofamstandseit_modified = false;
				_ewogeschlecht_modified = false;
				_ewostaat_modified = false;
				_ewostaatsang2_modified = false;
				_ewostaatsang3_modified = false;
				_ewostaatsang4_modified = false;
				_ewostaatschl_modified = false;
				_ewostrasse_modified = false;
				_ewoort_modified = false;
				_ewoplz_modified = false;
				_ewoortsteil_modified = false;
				_ewowohndat_modified = false;
				_ewozugangaus_modified = false;
				_ewoewoaendart_modified = false;
				_ewoewotext_modified = false;
				_ewoewostatus_modified = false;
				_ewobemerkung_modified = false;
				_ewosterbedatum_modified = false;
				_ewotriggercheck_modified = false;
				_ewostatusfeld_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_ewopassart_modified = false;
				_ewopassdat_modified = false;
				_ewoausgestellt_modified = false;
				_ewoewonr_modified = false;
				_ewodateiname_modified = false;
				_ewogueltig_modified = false;
				_ewopassnummer_modified = false;
				_ewoartunterk_modified = false;
				_ewolkzicao_modified = false;
				_ewogmschl_modified = false;
				_ewogebdatfragl_modified = false;
				_ewozugang_modified = false;
				_ewozugangam_modified = false;
				_ewozugangabh_modified = false;
				_ewoeinreisedatum_modified = false;
				_ewoeinreiseland_modified = false;
				_ewowegzugland_modified = false;
				_ewouname_modified = false;
				_ewogebstaat_modified = false;
				_ewopassnr_modified = false;
				_ewosonst1_modified = false;
				_ewosonst2_modified = false;
				_ewosonst3_modified = false;
				_ewosonst4_modified = false;
				_ewosonst5_modified = false;
				_ewosonst6_modified = false;
				_ewosonst7_modified = false;
				_ewosonst8_modified = false;
				_ewosonst9_modified = false;
				_ewosonst10_modified = false;
				_ewodatum_modified = false;
				_ewoeinreisetext_modified = false;
				_id_modified = false;
				_ewoewonrehe_modified = false;
				_ewoewonrvater_modified = false;
				_ewoewonrmutter_modified = false;
				_azrdatum_modified = false;
				_azrdta_modified = false;
				_azrkennziffer_modified = false;
				_ewonameutf_modified = false;
				_ewoweitvornutf_modified = false;
				_ewoehenameutf_modified = false;
				_ewogebnameutf_modified = false;
				_ewogebortutf_modified = false;
				_ewoneuerfamutf_modified = false;
				_ewoneuervorutf_modified = false;
				_liefernr_modified = false;
				_ewogrund_modified = false;
				_ewofortschreib_modified = false;
				_ablehnunggrund_modified = false;
				try {
					_rowid = value[0];
				} catch {
					_rowid = string.Empty;
				}
				try {
					_persnr = Convert.ToInt64(value[1]);
				} catch {
					_persnr = 0;
				}
				try {
					_ewoname = value[2];
				} catch {
					_ewoname = string.Empty;
				}
				try {
					_ewoehename = value[3];
				} catch {
					_ewoehename = string.Empty;
				}
				try {
					_ewovorname = value[4];
				} catch {
					_ewovorname = string.Empty;
				}
				try {
					_ewoweitvornamen = value[5];
				} catch {
					_ewoweitvornamen = string.Empty;
				}
				try {
					_ewogebname = value[6];
				} catch {
					_ewogebname = string.Empty;
				}
				try {
					_ewogebdatum = value[7];
				} catch {
					_ewogebdatum = string.Empty;
				}
				try {
					_ewogebort = value[8];
				} catch {
					_ewogebort = string.Empty;
				}
				try {
					_ewotitel = value[9];
				} catch {
					_ewotitel = string.Empty;
				}
				try {
					_ewoneuerfamname = value[10];
				} catch {
					_ewoneuerfamname = string.Empty;
				}
				try {
					_ewoneuervorname = value[11];
				} catch {
					_ewoneuervorname = string.Empty;
				}
				try {
					_ewofamstandschl = value[12];
				} catch {
					_ewofamstandschl = string.Empty;
				}
				try {
					_ewofamstand = value[13];
				} catch {
					_ewofamstand = string.Empty;
				}
				try {
					_ewofamstandseit = value[14];
				} catch {
					_ewofamstandseit = string.Empty;
				}
				try {
					_ewogeschlecht = value[15];
				} catch {
					_ewogeschlecht = string.Empty;
				}
				try {
					_ewostaat = value[16];
				} catch {
					_ewostaat = string.Empty;
				}
				try {
					_ewostaatsang2 = value[17];
				} catch {
					_ewostaatsang2 = string.Empty;
				}
				try {
					_ewostaatsang3 = value[18];
				} catch {
					_ewostaatsang3 = string.Empty;
				}
				try {
					_ewostaatsang4 = value[19];
				} catch {
					_ewostaatsang4 = string.Empty;
				}
				try {
					_ewostaatschl = value[20];
				} catch {
					_ewostaatschl = string.Empty;
				}
				try {
					_ewostrasse = value[21];
				} catch {
					_ewostrasse = string.Empty;
				}
				try {
					_ewoort = value[22];
				} catch {
					_ewoort = string.Empty;
				}
				try {
					_ewoplz = value[23];
				} catch {
					_ewoplz = string.Empty;
				}
				try {
					_ewoortsteil = value[24];
				} catch {
					_ewoortsteil = string.Empty;
				}
				try {
					_ewowohndat = value[25];
				} catch {
					_ewowohndat = string.Empty;
				}
				try {
					_ewozugangaus = value[26];
				} catch {
					_ewozugangaus = string.Empty;
				}
				try {
					_ewoewoaendart = value[27];
				} catch {
					_ewoewoaendart = string.Empty;
				}
				try {
					_ewoewotext = value[28];
				} catch {
					_ewoewotext = string.Empty;
				}
				try {
					_ewoewostatus = value[29];
				} catch {
					_ewoewostatus = string.Empty;
				}
				try {
					_ewobemerkung = value[30];
				} catch {
					_ewobemerkung = string.Empty;
				}
				try {
					_ewosterbedatum = value[31];
				} catch {
					_ewosterbedatum = string.Empty;
				}
				try {
					_ewotriggercheck = value[32];
				} catch {
					_ewotriggercheck = string.Empty;
				}
				try {
					_ewostatusfeld = value[33];
				} catch {
					_ewostatusfeld = string.Empty;
				}
				try {
					_changedate = value[34];
				} catch {
					_changedate = string.Empty;
				}
				try {
					_changeuser = value[35];
				} catch {
					_changeuser = string.Empty;
				}
				try {
					_chronokey = value[36];
				} catch {
					_chronokey = string.Empty;
				}
				try {
					_ampel = value[37];
				} catch {
					_ampel = string.Empty;
				}
				try {
					_ewopassart = value[38];
				} catch {
					_ewopassart = string.Empty;
				}
				try {
					_ewopassdat = value[39];
				} catch {
					_ewopassdat = string.Empty;
				}
				try {
					_ewoausgestellt = value[40];
				} catch {
					_ewoausgestellt = string.Empty;
				}
				try {
					_ewoewonr = value[41];
				} catch {
					_ewoewonr = string.Empty;
				}
				try {
					_ewodateiname = value[42];
				} catch {
					_ewodateiname = string.Empty;
				}
				try {
					_ewogueltig = value[43];
				} catch {
					_ewogueltig = string.Empty;
				}
				try {
					_ewopassnummer = value[44];
				} catch {
					_ewopassnummer = string.Empty;
				}
				try {
					_ewoartunterk = value[45];
				} catch {
					_ewoartunterk = string.Empty;
				}
				try {
					_ewolkzicao = value[46];
				} catch {
					_ewolkzicao = string.Empty;
				}
				try {
					_ewogmschl = value[47];
				} catch {
					_ewogmschl = string.Empty;
				}
				try {
					_ewogebdatfragl = value[48];
				} catch {
					_ewogebdatfragl = string.Empty;
				}
				try {
					_ewozugang = value[49];
				} catch {
					_ewozugang = string.Empty;
				}
				try {
					_ewozugangam = value[50];
				} catch {
					_ewozugangam = string.Empty;
				}
				try {
					_ewozugangabh = value[51];
				} catch {
					_ewozugangabh = string.Empty;
				}
				try {
					_ewoeinreisedatum = value[52];
				} catch {
					_ewoeinreisedatum = string.Empty;
				}
				try {
					_ewoeinreiseland = value[53];
				} catch {
					_ewoeinreiseland = string.Empty;
				}
				try {
					_ewowegzugland = value[54];
				} catch {
					_ewowegzugland = string.Empty;
				}
				try {
					_ewouname = value[55];
				} catch {
					_ewouname = string.Empty;
				}
				try {
					_ewogebstaat = value[56];
				} catch {
					_ewogebstaat = string.Empty;
				}
				try {
					_ewopassnr = Convert.ToInt64(value[57]);
				} catch {
					_ewopassnr = 0;
				}
				try {
					_ewosonst1 = value[58];
				} catch {
					_ewosonst1 = string.Empty;
				}
				try {
					_ewosonst2 = value[59];
				} catch {
					_ewosonst2 = string.Empty;
				}
				try {
					_ewosonst3 = value[60];
				} catch {
					_ewosonst3 = string.Empty;
				}
				try {
					_ewosonst4 = value[61];
				} catch {
					_ewosonst4 = string.Empty;
				}
				try {
					_ewosonst5 = value[62];
				} catch {
					_ewosonst5 = string.Empty;
				}
				try {
					_ewosonst6 = value[63];
				} catch {
					_ewosonst6 = string.Empty;
				}
				try {
					_ewosonst7 = value[64];
				} catch {
					_ewosonst7 = string.Empty;
				}
				try {
					_ewosonst8 = value[65];
				} catch {
					_ewosonst8 = string.Empty;
				}
				try {
					_ewosonst9 = value[66];
				} catch {
					_ewosonst9 = string.Empty;
				}
				try {
					_ewosonst10 = value[67];
				} catch {
					_ewosonst10 = string.Empty;
				}
				try {
					_ewodatum = value[68];
				} catch {
					_ewodatum = string.Empty;
				}
				try {
					_ewoeinreisetext = value[69];
				} catch {
					_ewoeinreisetext = string.Empty;
				}
				try {
					_id = Convert.ToInt64(value[70]);
				} catch {
					_id = 0;
				}
				try {
					_ewoewonrehe = value[71];
				} catch {
					_ewoewonrehe = string.Empty;
				}
				try {
					_ewoewonrvater = value[72];
				} catch {
					_ewoewonrvater = string.Empty;
				}
				try {
					_ewoewonrmutter = value[73];
				} catch {
					_ewoewonrmutter = string.Empty;
				}
				try {
					_azrdatum = value[74];
				} catch {
					_azrdatum = string.Empty;
				}
				try {
					_azrdta = value[75];
				} catch {
					_azrdta = string.Empty;
				}
				try {
					_azrkennziffer = value[76];
				} catch {
					_azrkennziffer = string.Empty;
				}
				try {
					_ewonameutf = value[77];
				} catch {
					_ewonameutf = string.Empty;
				}
				try {
					_ewoweitvornutf = value[78];
				} catch {
					_ewoweitvornutf = string.Empty;
				}
				try {
					_ewoehenameutf = value[79];
				} catch {
					_ewoehenameutf = string.Empty;
				}
				try {
					_ewogebnameutf = value[80];
				} catch {
					_ewogebnameutf = string.Empty;
				}
				try {
					_ewogebortutf = value[81];
				} catch {
					_ewogebortutf = string.Empty;
				}
				try {
					_ewoneuerfamutf = value[82];
				} catch {
					_ewoneuerfamutf = string.Empty;
				}
				try {
					_ewoneuervorutf = value[83];
				} catch {
					_ewoneuervorutf = string.Empty;
				}
				try {
					_liefernr = value[84];
				} catch {
					_liefernr = string.Empty;
				}
				try {
					_ewogrund = value[85];
				} catch {
					_ewogrund = string.Empty;
				}
				try {
					_ewofortschreib = value[86];
				} catch {
					_ewofortschreib = string.Empty;
				}
				try {
					_ablehnunggrund = value[87];
				} catch {
					_ablehnunggrund = string.Empty;
				}
			}
		}
		#endregion
	}
	#endregion
}
