/*
 * Writes the edited columns of one RENNELIO.BAUVORHABEN row back to the database, or queues that
 * write when the row is locked. Update goes through a fixed list of per-column modified flags and
 * appends a SET assignment for each flag that is true, so the statement carries only edited
 * columns, in the order of the checks. If nothing changed, no SQL is sent and 0 is returned. If
 * columns changed, pendingUpdates is true and IsLocked returns true for WhereClause, the finished
 * UPDATE text is stored as a row in RENNELIO.PENDINGUPDATES instead of being run. The modified
 * flags are state shared with the rest of the partial class, and all of them are reset only when
 * the chosen path yields 0.
 */
using System;

namespace ELREVEX.CYRIVO
{

	#region BAUVORHABEN

	public partial class BAUVORHABEN:
		CYRIVO
	{

		/// <summary>
		/// Writes the current record to the specified database.
		/// </summary>
		/// <param name="Dbe">DatenbankInterface object.</param>
		/// <param name="WhereClause">SQL WHERE clause to use for this update</param>
		/// <returns>number of affected rows.</returns>
		public override int Update(
			DBE.DBEInterface Dbe,
			string WhereClause,
			bool pendingUpdates,
			string ProgId)
		{
			// Befehl, sDate and sUhrzeit are used only on the queued path, where they build the
			// INSERT into RENNELIO.PENDINGUPDATES; on the direct path and the no-change path they
			// stay null.
			string Befehl = null;
			string sDate = null;
			string sUhrzeit = null;
			// The statement is built by plain string concatenation on this prefix. Every appended
			// assignment ends in a comma so the next one can follow, and the last comma is trimmed
			// after all checks. With no flag set, the text never grows past this prefix, but in
			// that case it is never executed.
			string sqlExpr = "update RENNELIO.BAUVORHABEN set ";
			// Three-state outcome marker: 0 means no flag was set, 1 means at least one assignment
			// was appended and the UPDATE should run, and -1 (set only after all checks) means the
			// statement must be queued instead of executed. Every appending block sets it to 1, so
			// the value does not depend on how many columns changed.
			int updateFound = 0;

			// Each block tests one modified flag. It passes the current field value through
			// DBE.DBEInterface.prepareData, wraps the result in single quotes and appends
			// "COLUMN='value',". For example, with only the ORT and PLZ flags set and prepareData
			// returning a and b, sqlExpr becomes "update RENNELIO.BAUVORHABEN set
			// ORT='a',PLZ='b'," before trimming. ORT comes first because its check comes earlier
			// in this list, whichever field was edited first.
			if (_az_modified)
			{
				sqlExpr += "AZ='" + DBE.DBEInterface.prepareData(_az) + "',";
				updateFound = 1;
			}

			// ART5 is checked before ART1 to ART4. The flags are independent of each other, so the
			// order of the checks only decides where each assignment lands in the SET list, not
			// which columns are written.
			if (_art5_modified)
			{
				sqlExpr += "ART5='" + DBE.DBEInterface.prepareData(_art5) + "',";
				updateFound = 1;
			}

			if (_art1_modified)
			{
				sqlExpr += "ART1='" + DBE.DBEInterface.prepareData(_art1) + "',";
				updateFound = 1;
			}

			if (_art2_modified)
			{
				sqlExpr += "ART2='" + DBE.DBEInterface.prepareData(_art2) + "',";
				updateFound = 1;
			}

			if (_art3_modified)
			{
				sqlExpr += "ART3='" + DBE.DBEInterface.prepareData(_art3) + "',";
				updateFound = 1;
			}

			if (_art4_modified)
			{
				sqlExpr += "ART4='" + DBE.DBEInterface.prepareData(_art4) + "',";
				updateFound = 1;
			}

			if (_art6_modified)
			{
				sqlExpr += "ART6='" + DBE.DBEInterface.prepareData(_art6) + "',";
				updateFound = 1;
			}

			// The BAUHERR, SV and PV columns are interleaved rather than grouped. In this
			// statement every assigned value is a literal, so the order of assignments inside SET
			// has no effect on the stored result.
			if (_bauherranrede_modified)
			{
				sqlExpr += "BAUHERRANREDE='" + DBE.DBEInterface.prepareData(_bauherranrede) + "',";
				updateFound = 1;
			}

			if (_bauherrname_modified)
			{
				sqlExpr += "BAUHERRNAME='" + DBE.DBEInterface.prepareData(_bauherrname) + "',";
				updateFound = 1;
			}

			if (_matchcode_modified)
			{
				sqlExpr += "MATCHCODE='" + DBE.DBEInterface.prepareData(_matchcode) + "',";
				updateFound = 1;
			}

			if (_bauherrvorname_modified)
			{
				sqlExpr += "BAUHERRVORNAME='" + DBE.DBEInterface.prepareData(_bauherrvorname) + "',";
				updateFound = 1;
			}

			if (_bauherrstrasse_modified)
			{
				sqlExpr += "BAUHERRSTRASSE='" + DBE.DBEInterface.prepareData(_bauherrstrasse) + "',";
				updateFound = 1;
			}

			if (_bauherrort_modified)
			{
				sqlExpr += "BAUHERRORT='" + DBE.DBEInterface.prepareData(_bauherrort) + "',";
				updateFound = 1;
			}

			if (_bauherrtelefon_modified)
			{
				sqlExpr += "BAUHERRTELEFON='" + DBE.DBEInterface.prepareData(_bauherrtelefon) + "',";
				updateFound = 1;
			}

			// ANTRAGSDATUM is handled exactly like the text columns: whatever prepareData returns
			// for the field is placed between single quotes, with no separate formatting step in
			// this method.
			if (_antragsdatum_modified)
			{
				sqlExpr += "ANTRAGSDATUM='" + DBE.DBEInterface.prepareData(_antragsdatum) + "',";
				updateFound = 1;
			}

			if (_baumassnahme1_modified)
			{
				sqlExpr += "BAUMASSNAHME1='" + DBE.DBEInterface.prepareData(_baumassnahme1) + "',";
				updateFound = 1;
			}

			if (_baumassnahme2_modified)
			{
				sqlExpr += "BAUMASSNAHME2='" + DBE.DBEInterface.prepareData(_baumassnahme2) + "',";
				updateFound = 1;
			}

			if (_baumassnahme3_modified)
			{
				sqlExpr += "BAUMASSNAHME3='" + DBE.DBEInterface.prepareData(_baumassnahme3) + "',";
				updateFound = 1;
			}

			if (_baumassnahme4_modified)
			{
				sqlExpr += "BAUMASSNAHME4='" + DBE.DBEInterface.prepareData(_baumassnahme4) + "',";
				updateFound = 1;
			}

			// Columns whose flags are false are left out of the SET list entirely, so the database
			// keeps their stored values. Changing only STRASSE therefore leaves HAUSNUMMER as it
			// is in the row.
			if (_strasse_modified)
			{
				sqlExpr += "STRASSE='" + DBE.DBEInterface.prepareData(_strasse) + "',";
				updateFound = 1;
			}

			if (_hausnummer_modified)
			{
				sqlExpr += "HAUSNUMMER='" + DBE.DBEInterface.prepareData(_hausnummer) + "',";
				updateFound = 1;
			}

			if (_ort_modified)
			{
				sqlExpr += "ORT='" + DBE.DBEInterface.prepareData(_ort) + "',";
				updateFound = 1;
			}

			if (_ortsteil_modified)
			{
				sqlExpr += "ORTSTEIL='" + DBE.DBEInterface.prepareData(_ortsteil) + "',";
				updateFound = 1;
			}

			if (_gmschl_modified)
			{
				sqlExpr += "GMSCHL='" + DBE.DBEInterface.prepareData(_gmschl) + "',";
				updateFound = 1;
			}

			if (_gemarkung_modified)
			{
				sqlExpr += "GEMARKUNG='" + DBE.DBEInterface.prepareData(_gemarkung) + "',";
				updateFound = 1;
			}

			if (_flstkz_modified)
			{
				sqlExpr += "FLSTKZ='" + DBE.DBEInterface.prepareData(_flstkz) + "',";
				updateFound = 1;
			}

			if (_flurstuecke_modified)
			{
				sqlExpr += "FLURSTUECKE='" + DBE.DBEInterface.prepareData(_flurstuecke) + "',";
				updateFound = 1;
			}

			if (_svanrede_modified)
			{
				sqlExpr += "SVANREDE='" + DBE.DBEInterface.prepareData(_svanrede) + "',";
				updateFound = 1;
			}

			if (_svname_modified)
			{
				sqlExpr += "SVNAME='" + DBE.DBEInterface.prepareData(_svname) + "',";
				updateFound = 1;
			}

			if (_svvorname_modified)
			{
				sqlExpr += "SVVORNAME='" + DBE.DBEInterface.prepareData(_svvorname) + "',";
				updateFound = 1;
			}

			if (_svtelefon_modified)
			{
				sqlExpr += "SVTELEFON='" + DBE.DBEInterface.prepareData(_svtelefon) + "',";
				updateFound = 1;
			}

			if (_svstrasse_modified)
			{
				sqlExpr += "SVSTRASSE='" + DBE.DBEInterface.prepareData(_svstrasse) + "',";
				updateFound = 1;
			}

			if (_svort_modified)
			{
				sqlExpr += "SVORT='" + DBE.DBEInterface.prepareData(_svort) + "',";
				updateFound = 1;
			}

			if (_zustellungpv_modified)
			{
				sqlExpr += "ZUSTELLUNGPV='" + DBE.DBEInterface.prepareData(_zustellungpv) + "',";
				updateFound = 1;
			}

			if (_pvanrede_modified)
			{
				sqlExpr += "PVANREDE='" + DBE.DBEInterface.prepareData(_pvanrede) + "',";
				updateFound = 1;
			}

			if (_pvberuf_modified)
			{
				sqlExpr += "PVBERUF='" + DBE.DBEInterface.prepareData(_pvberuf) + "',";
				updateFound = 1;
			}

			if (_pvname_modified)
			{
				sqlExpr += "PVNAME='" + DBE.DBEInterface.prepareData(_pvname) + "',";
				updateFound = 1;
			}

			if (_pvvorname_modified)
			{
				sqlExpr += "PVVORNAME='" + DBE.DBEInterface.prepareData(_pvvorname) + "',";
				updateFound = 1;
			}

			if (_pvtelefon_modified)
			{
				sqlExpr += "PVTELEFON='" + DBE.DBEInterface.prepareData(_pvtelefon) + "',";
				updateFound = 1;
			}

			if (_pvstrasse_modified)
			{
				sqlExpr += "PVSTRASSE='" + DBE.DBEInterface.prepareData(_pvstrasse) + "',";
				updateFound = 1;
			}

			if (_pvort_modified)
			{
				sqlExpr += "PVORT='" + DBE.DBEInterface.prepareData(_pvort) + "',";
				updateFound = 1;
			}

			if (_veroeffentl_modified)
			{
				sqlExpr += "VEROEFFENTL='" + DBE.DBEInterface.prepareData(_veroeffentl) + "',";
				updateFound = 1;
			}

			// B01DATUM through B22DATUM each have their own flag and block, so changing one writes
			// only that column. The B01 to B22 columns further down are a separate series with
			// separate flags.
			if (_b01datum_modified)
			{
				sqlExpr += "B01DATUM='" + DBE.DBEInterface.prepareData(_b01datum) + "',";
				updateFound = 1;
			}

			if (_b02datum_modified)
			{
				sqlExpr += "B02DATUM='" + DBE.DBEInterface.prepareData(_b02datum) + "',";
				updateFound = 1;
			}

			if (_b03datum_modified)
			{
				sqlExpr += "B03DATUM='" + DBE.DBEInterface.prepareData(_b03datum) + "',";
				updateFound = 1;
			}

			if (_b04datum_modified)
			{
				sqlExpr += "B04DATUM='" + DBE.DBEInterface.prepareData(_b04datum) + "',";
				updateFound = 1;
			}

			if (_b05datum_modified)
			{
				sqlExpr += "B05DATUM='" + DBE.DBEInterface.prepareData(_b05datum) + "',";
				updateFound = 1;
			}

			if (_b06datum_modified)
			{
				sqlExpr += "B06DATUM='" + DBE.DBEInterface.prepareData(_b06datum) + "',";
				updateFound = 1;
			}

			if (_b07datum_modified)
			{
				sqlExpr += "B07DATUM='" + DBE.DBEInterface.prepareData(_b07datum) + "',";
				updateFound = 1;
			}

			if (_b08datum_modified)
			{
				sqlExpr += "B08DATUM='" + DBE.DBEInterface.prepareData(_b08datum) + "',";
				updateFound = 1;
			}

			if (_b09datum_modified)
			{
				sqlExpr += "B09DATUM='" + DBE.DBEInterface.prepareData(_b09datum) + "',";
				updateFound = 1;
			}

			if (_b10datum_modified)
			{
				sqlExpr += "B10DATUM='" + DBE.DBEInterface.prepareData(_b10datum) + "',";
				updateFound = 1;
			}

			if (_b11datum_modified)
			{
				sqlExpr += "B11DATUM='" + DBE.DBEInterface.prepareData(_b11datum) + "',";
				updateFound = 1;
			}

			if (_b12datum_modified)
			{
				sqlExpr += "B12DATUM='" + DBE.DBEInterface.prepareData(_b12datum) + "',";
				updateFound = 1;
			}

			if (_b13datum_modified)
			{
				sqlExpr += "B13DATUM='" + DBE.DBEInterface.prepareData(_b13datum) + "',";
				updateFound = 1;
			}

			if (_b14datum_modified)
			{
				sqlExpr += "B14DATUM='" + DBE.DBEInterface.prepareData(_b14datum) + "',";
				updateFound = 1;
			}

			if (_b15datum_modified)
			{
				sqlExpr += "B15DATUM='" + DBE.DBEInterface.prepareData(_b15datum) + "',";
				updateFound = 1;
			}

			if (_b16datum_modified)
			{
				sqlExpr += "B16DATUM='" + DBE.DBEInterface.prepareData(_b16datum) + "',";
				updateFound = 1;
			}

			if (_b17datum_modified)
			{
				sqlExpr += "B17DATUM='" + DBE.DBEInterface.prepareData(_b17datum) + "',";
				updateFound = 1;
			}

			if (_b18datum_modified)
			{
				sqlExpr += "B18DATUM='" + DBE.DBEInterface.prepareData(_b18datum) + "',";
				updateFound = 1;
			}

			if (_b19datum_modified)
			{
				sqlExpr += "B19DATUM='" + DBE.DBEInterface.prepareData(_b19datum) + "',";
				updateFound = 1;
			}

			if (_b20datum_modified)
			{
				sqlExpr += "B20DATUM='" + DBE.DBEInterface.prepareData(_b20datum) + "',";
				updateFound = 1;
			}

			if (_b21datum_modified)
			{
				sqlExpr += "B21DATUM='" + DBE.DBEInterface.prepareData(_b21datum) + "',";
				updateFound = 1;
			}

			if (_b22datum_modified)
			{
				sqlExpr += "B22DATUM='" + DBE.DBEInterface.prepareData(_b22datum) + "',";
				updateFound = 1;
			}

			// DAUERG is the first column written without quotes and without prepareData. The field
			// is concatenated directly, so its string form becomes the SQL literal; a field whose
			// string form is 12 produces "DAUERG=12,". UMBAUTERRAUM, ROHBAUKOSTEN, BAUKOSTEN, the
			// ANZAHL columns, VORSCHUSS, GENGEB, VBGEB, ADRNRGEM and ONLINEID use the same
			// unquoted pattern.
			if (_dauerg_modified)
			{
				sqlExpr += "DAUERG=" + _dauerg + ",";
				updateFound = 1;
			}

			if (_umbauterraum_modified)
			{
				sqlExpr += "UMBAUTERRAUM=" + _umbauterraum + ",";
				updateFound = 1;
			}

			if (_rohbaukosten_modified)
			{
				sqlExpr += "ROHBAUKOSTEN=" + _rohbaukosten + ",";
				updateFound = 1;
			}

			if (_baukosten_modified)
			{
				sqlExpr += "BAUKOSTEN=" + _baukosten + ",";
				updateFound = 1;
			}

			// ANTRAGSART and ANTRAGSARTTEXT, further down, have separate flags. Changing one does
			// not bring the other into the statement.
			if (_antragsart_modified)
			{
				sqlExpr += "ANTRAGSART='" + DBE.DBEInterface.prepareData(_antragsart) + "',";
				updateFound = 1;
			}

			if (_kommentar_modified)
			{
				sqlExpr += "KOMMENTAR='" + DBE.DBEInterface.prepareData(_kommentar) + "',";
				updateFound = 1;
			}

			if (_bauherrname2_modified)
			{
				sqlExpr += "BAUHERRNAME2='" + DBE.DBEInterface.prepareData(_bauherrname2) + "',";
				updateFound = 1;
			}

			if (_weitere_modified)
			{
				sqlExpr += "WEITERE='" + DBE.DBEInterface.prepareData(_weitere) + "',";
				updateFound = 1;
			}

			if (_sachbearbeiter_modified)
			{
				sqlExpr += "SACHBEARBEITER='" + DBE.DBEInterface.prepareData(_sachbearbeiter) + "',";
				updateFound = 1;
			}

			if (_techniker_modified)
			{
				sqlExpr += "TECHNIKER='" + DBE.DBEInterface.prepareData(_techniker) + "',";
				updateFound = 1;
			}

			if (_erreichbar_modified)
			{
				sqlExpr += "ERREICHBAR='" + DBE.DBEInterface.prepareData(_erreichbar) + "',";
				updateFound = 1;
			}

			if (_benach9_modified)
			{
				sqlExpr += "BENACH9='" + DBE.DBEInterface.prepareData(_benach9) + "',";
				updateFound = 1;
			}

			if (_benach1_modified)
			{
				sqlExpr += "BENACH1='" + DBE.DBEInterface.prepareData(_benach1) + "',";
				updateFound = 1;
			}

			if (_benach2_modified)
			{
				sqlExpr += "BENACH2='" + DBE.DBEInterface.prepareData(_benach2) + "',";
				updateFound = 1;
			}

			if (_benach3_modified)
			{
				sqlExpr += "BENACH3='" + DBE.DBEInterface.prepareData(_benach3) + "',";
				updateFound = 1;
			}

			if (_benach4_modified)
			{
				sqlExpr += "BENACH4='" + DBE.DBEInterface.prepareData(_benach4) + "',";
				updateFound = 1;
			}

			if (_plz_modified)
			{
				sqlExpr += "PLZ='" + DBE.DBEInterface.prepareData(_plz) + "',";
				updateFound = 1;
			}

			if (_bauherrplz_modified)
			{
				sqlExpr += "BAUHERRPLZ='" + DBE.DBEInterface.prepareData(_bauherrplz) + "',";
				updateFound = 1;
			}

			if (_svplz_modified)
			{
				sqlExpr += "SVPLZ='" + DBE.DBEInterface.prepareData(_svplz) + "',";
				updateFound = 1;
			}

			if (_pvplz_modified)
			{
				sqlExpr += "PVPLZ='" + DBE.DBEInterface.prepareData(_pvplz) + "',";
				updateFound = 1;
			}

			if (_frist_modified)
			{
				sqlExpr += "FRIST='" + DBE.DBEInterface.prepareData(_frist) + "',";
				updateFound = 1;
			}

			if (_statistik_modified)
			{
				sqlExpr += "STATISTIK='" + DBE.DBEInterface.prepareData(_statistik) + "',";
				updateFound = 1;
			}

			// ANZAHL1 to ANZAHL3 are bare values like DAUERG. ANZAHL4 to ANZAHL8 come later in the
			// list with the same unquoted pattern.
			if (_anzahl1_modified)
			{
				sqlExpr += "ANZAHL1=" + _anzahl1 + ",";
				updateFound = 1;
			}

			if (_anzahl2_modified)
			{
				sqlExpr += "ANZAHL2=" + _anzahl2 + ",";
				updateFound = 1;
			}

			if (_anzahl3_modified)
			{
				sqlExpr += "ANZAHL3=" + _anzahl3 + ",";
				updateFound = 1;
			}

			if (_bauherranrede2_modified)
			{
				sqlExpr += "BAUHERRANREDE2='" + DBE.DBEInterface.prepareData(_bauherranrede2) + "',";
				updateFound = 1;
			}

			if (_bauherrvorname2_modified)
			{
				sqlExpr += "BAUHERRVORNAME2='" + DBE.DBEInterface.prepareData(_bauherrvorname2) + "',";
				updateFound = 1;
			}

			if (_flurnr_modified)
			{
				sqlExpr += "FLURNR='" + DBE.DBEInterface.prepareData(_flurnr) + "',";
				updateFound = 1;
			}

			if (_fristart_modified)
			{
				sqlExpr += "FRISTART='" + DBE.DBEInterface.prepareData(_fristart) + "',";
				updateFound = 1;
			}

			if (_bauherrortsteil_modified)
			{
				sqlExpr += "BAUHERRORTSTEIL='" + DBE.DBEInterface.prepareData(_bauherrortsteil) + "',";
				updateFound = 1;
			}

			if (_pvortsteil_modified)
			{
				sqlExpr += "PVORTSTEIL='" + DBE.DBEInterface.prepareData(_pvortsteil) + "',";
				updateFound = 1;
			}

			if (_xb_modified)
			{
				sqlExpr += "XB='" + DBE.DBEInterface.prepareData(_xb) + "',";
				updateFound = 1;
			}

			if (_bearbdatum_modified)
			{
				sqlExpr += "BEARBDATUM='" + DBE.DBEInterface.prepareData(_bearbdatum) + "',";
				updateFound = 1;
			}

			if (_graphik_modified)
			{
				sqlExpr += "GRAPHIK='" + DBE.DBEInterface.prepareData(_graphik) + "',";
				updateFound = 1;
			}

			// SORTHAUSNR is not derived from HAUSNUMMER in this method. It is sent only when its
			// own flag is set, so a caller that changes the house number must also set this field
			// if the two are meant to match.
			if (_sorthausnr_modified)
			{
				sqlExpr += "SORTHAUSNR='" + DBE.DBEInterface.prepareData(_sorthausnr) + "',";
				updateFound = 1;
			}

			if (_benach5_modified)
			{
				sqlExpr += "BENACH5='" + DBE.DBEInterface.prepareData(_benach5) + "',";
				updateFound = 1;
			}

			if (_benach6_modified)
			{
				sqlExpr += "BENACH6='" + DBE.DBEInterface.prepareData(_benach6) + "',";
				updateFound = 1;
			}

			if (_benach7_modified)
			{
				sqlExpr += "BENACH7='" + DBE.DBEInterface.prepareData(_benach7) + "',";
				updateFound = 1;
			}

			if (_benach8_modified)
			{
				sqlExpr += "BENACH8='" + DBE.DBEInterface.prepareData(_benach8) + "',";
				updateFound = 1;
			}

			if (_artvorh_modified)
			{
				sqlExpr += "ARTVORH='" + DBE.DBEInterface.prepareData(_artvorh) + "',";
				updateFound = 1;
			}

			if (_b01_modified)
			{
				sqlExpr += "B01='" + DBE.DBEInterface.prepareData(_b01) + "',";
				updateFound = 1;
			}

			if (_b02_modified)
			{
				sqlExpr += "B02='" + DBE.DBEInterface.prepareData(_b02) + "',";
				updateFound = 1;
			}

			if (_b03_modified)
			{
				sqlExpr += "B03='" + DBE.DBEInterface.prepareData(_b03) + "',";
				updateFound = 1;
			}

			if (_b04_modified)
			{
				sqlExpr += "B04='" + DBE.DBEInterface.prepareData(_b04) + "',";
				updateFound = 1;
			}

			if (_b05_modified)
			{
				sqlExpr += "B05='" + DBE.DBEInterface.prepareData(_b05) + "',";
				updateFound = 1;
			}

			if (_b06_modified)
			{
				sqlExpr += "B06='" + DBE.DBEInterface.prepareData(_b06) + "',";
				updateFound = 1;
			}

			if (_b07_modified)
			{
				sqlExpr += "B07='" + DBE.DBEInterface.prepareData(_b07) + "',";
				updateFound = 1;
			}

			if (_b08_modified)
			{
				sqlExpr += "B08='" + DBE.DBEInterface.prepareData(_b08) + "',";
				updateFound = 1;
			}

			if (_b09_modified)
			{
				sqlExpr += "B09='" + DBE.DBEInterface.prepareData(_b09) + "',";
				updateFound = 1;
			}

			if (_b10_modified)
			{
				sqlExpr += "B10='" + DBE.DBEInterface.prepareData(_b10) + "',";
				updateFound = 1;
			}

			if (_b11_modified)
			{
				sqlExpr += "B11='" + DBE.DBEInterface.prepareData(_b11) + "',";
				updateFound = 1;
			}

			if (_b12_modified)
			{
				sqlExpr += "B12='" + DBE.DBEInterface.prepareData(_b12) + "',";
				updateFound = 1;
			}

			if (_b13_modified)
			{
				sqlExpr += "B13='" + DBE.DBEInterface.prepareData(_b13) + "',";
				updateFound = 1;
			}

			if (_b14_modified)
			{
				sqlExpr += "B14='" + DBE.DBEInterface.prepareData(_b14) + "',";
				updateFound = 1;
			}

			if (_b15_modified)
			{
				sqlExpr += "B15='" + DBE.DBEInterface.prepareData(_b15) + "',";
				updateFound = 1;
			}

			if (_b16_modified)
			{
				sqlExpr += "B16='" + DBE.DBEInterface.prepareData(_b16) + "',";
				updateFound = 1;
			}

			if (_b17_modified)
			{
				sqlExpr += "B17='" + DBE.DBEInterface.prepareData(_b17) + "',";
				updateFound = 1;
			}

			if (_b18_modified)
			{
				sqlExpr += "B18='" + DBE.DBEInterface.prepareData(_b18) + "',";
				updateFound = 1;
			}

			if (_b19_modified)
			{
				sqlExpr += "B19='" + DBE.DBEInterface.prepareData(_b19) + "',";
				updateFound = 1;
			}

			if (_b20_modified)
			{
				sqlExpr += "B20='" + DBE.DBEInterface.prepareData(_b20) + "',";
				updateFound = 1;
			}

			if (_b21_modified)
			{
				sqlExpr += "B21='" + DBE.DBEInterface.prepareData(_b21) + "',";
				updateFound = 1;
			}

			if (_b22_modified)
			{
				sqlExpr += "B22='" + DBE.DBEInterface.prepareData(_b22) + "',";
				updateFound = 1;
			}

			if (_strasse2_modified)
			{
				sqlExpr += "STRASSE2='" + DBE.DBEInterface.prepareData(_strasse2) + "',";
				updateFound = 1;
			}

			if (_hausnummer2_modified)
			{
				sqlExpr += "HAUSNUMMER2='" + DBE.DBEInterface.prepareData(_hausnummer2) + "',";
				updateFound = 1;
			}

			if (_projekt_modified)
			{
				sqlExpr += "PROJEKT='" + DBE.DBEInterface.prepareData(_projekt) + "',";
				updateFound = 1;
			}

			if (_strassenschl_modified)
			{
				sqlExpr += "STRASSENSCHL='" + DBE.DBEInterface.prepareData(_strassenschl) + "',";
				updateFound = 1;
			}

			if (_gebietstyp_modified)
			{
				sqlExpr += "GEBIETSTYP='" + DBE.DBEInterface.prepareData(_gebietstyp) + "',";
				updateFound = 1;
			}

			if (_passnr_modified)
			{
				sqlExpr += "PASSNR='" + DBE.DBEInterface.prepareData(_passnr) + "',";
				updateFound = 1;
			}

			// VORSCHUSS is unquoted although its neighbours are quoted. When a block is copied as
			// a template for a new column, its quoted or unquoted form has to match the column's
			// database type.
			if (_vorschuss_modified)
			{
				sqlExpr += "VORSCHUSS=" + _vorschuss + ",";
				updateFound = 1;
			}

			if (_veroeffentlpv_modified)
			{
				sqlExpr += "VEROEFFENTLPV='" + DBE.DBEInterface.prepareData(_veroeffentlpv) + "',";
				updateFound = 1;
			}

			if (_anzahl4_modified)
			{
				sqlExpr += "ANZAHL4=" + _anzahl4 + ",";
				updateFound = 1;
			}

			if (_anzahl5_modified)
			{
				sqlExpr += "ANZAHL5=" + _anzahl5 + ",";
				updateFound = 1;
			}

			if (_anzahl6_modified)
			{
				sqlExpr += "ANZAHL6=" + _anzahl6 + ",";
				updateFound = 1;
			}

			if (_anzahl7_modified)
			{
				sqlExpr += "ANZAHL7=" + _anzahl7 + ",";
				updateFound = 1;
			}

			if (_anzahl8_modified)
			{
				sqlExpr += "ANZAHL8=" + _anzahl8 + ",";
				updateFound = 1;
			}

			if (_titel1_modified)
			{
				sqlExpr += "TITEL1='" + DBE.DBEInterface.prepareData(_titel1) + "',";
				updateFound = 1;
			}

			if (_titel2_modified)
			{
				sqlExpr += "TITEL2='" + DBE.DBEInterface.prepareData(_titel2) + "',";
				updateFound = 1;
			}

			if (_titel3_modified)
			{
				sqlExpr += "TITEL3='" + DBE.DBEInterface.prepareData(_titel3) + "',";
				updateFound = 1;
			}

			if (_a1_modified)
			{
				sqlExpr += "A1='" + DBE.DBEInterface.prepareData(_a1) + "',";
				updateFound = 1;
			}

			if (_a2_modified)
			{
				sqlExpr += "A2='" + DBE.DBEInterface.prepareData(_a2) + "',";
				updateFound = 1;
			}

			if (_a3_modified)
			{
				sqlExpr += "A3='" + DBE.DBEInterface.prepareData(_a3) + "',";
				updateFound = 1;
			}

			if (_a4_modified)
			{
				sqlExpr += "A4='" + DBE.DBEInterface.prepareData(_a4) + "',";
				updateFound = 1;
			}

			if (_a5_modified)
			{
				sqlExpr += "A5='" + DBE.DBEInterface.prepareData(_a5) + "',";
				updateFound = 1;
			}

			if (_a6_modified)
			{
				sqlExpr += "A6='" + DBE.DBEInterface.prepareData(_a6) + "',";
				updateFound = 1;
			}

			if (_anztext5_modified)
			{
				sqlExpr += "ANZTEXT5='" + DBE.DBEInterface.prepareData(_anztext5) + "',";
				updateFound = 1;
			}

			if (_anztext6_modified)
			{
				sqlExpr += "ANZTEXT6='" + DBE.DBEInterface.prepareData(_anztext6) + "',";
				updateFound = 1;
			}

			if (_anztext7_modified)
			{
				sqlExpr += "ANZTEXT7='" + DBE.DBEInterface.prepareData(_anztext7) + "',";
				updateFound = 1;
			}

			if (_anztext8_modified)
			{
				sqlExpr += "ANZTEXT8='" + DBE.DBEInterface.prepareData(_anztext8) + "',";
				updateFound = 1;
			}

			if (_statbezirk_modified)
			{
				sqlExpr += "STATBEZIRK='" + DBE.DBEInterface.prepareData(_statbezirk) + "',";
				updateFound = 1;
			}

			if (_kaminkehrerbez_modified)
			{
				sqlExpr += "KAMINKEHRERBEZ='" + DBE.DBEInterface.prepareData(_kaminkehrerbez) + "',";
				updateFound = 1;
			}

			if (_svortsteil_modified)
			{
				sqlExpr += "SVORTSTEIL='" + DBE.DBEInterface.prepareData(_svortsteil) + "',";
				updateFound = 1;
			}

			if (_archivnr_modified)
			{
				sqlExpr += "ARCHIVNR='" + DBE.DBEInterface.prepareData(_archivnr) + "',";
				updateFound = 1;
			}

			if (_gengeb_modified)
			{
				sqlExpr += "GENGEB=" + _gengeb + ",";
				updateFound = 1;
			}

			if (_vbgeb_modified)
			{
				sqlExpr += "VBGEB=" + _vbgeb + ",";
				updateFound = 1;
			}

			if (_bauherrfax_modified)
			{
				sqlExpr += "BAUHERRFAX='" + DBE.DBEInterface.prepareData(_bauherrfax) + "',";
				updateFound = 1;
			}

			if (_bauherremail_modified)
			{
				sqlExpr += "BAUHERREMAIL='" + DBE.DBEInterface.prepareData(_bauherremail) + "',";
				updateFound = 1;
			}

			if (_dta_modified)
			{
				sqlExpr += "DTA='" + DBE.DBEInterface.prepareData(_dta) + "',";
				updateFound = 1;
			}

			if (_grundstueck_modified)
			{
				sqlExpr += "GRUNDSTUECK='" + DBE.DBEInterface.prepareData(_grundstueck) + "',";
				updateFound = 1;
			}

			if (_pvfax_modified)
			{
				sqlExpr += "PVFAX='" + DBE.DBEInterface.prepareData(_pvfax) + "',";
				updateFound = 1;
			}

			// BENUTZER, like CHANGEUSER further down, goes out only under its own flag. This
			// method never fills either column from ProgId or from any other value.
			if (_benutzer_modified)
			{
				sqlExpr += "BENUTZER='" + DBE.DBEInterface.prepareData(_benutzer) + "',";
				updateFound = 1;
			}

			if (_waehrung_modified)
			{
				sqlExpr += "WAEHRUNG='" + DBE.DBEInterface.prepareData(_waehrung) + "',";
				updateFound = 1;
			}

			if (_alb_modified)
			{
				sqlExpr += "ALB='" + DBE.DBEInterface.prepareData(_alb) + "',";
				updateFound = 1;
			}

			if (_antragsarttext_modified)
			{
				sqlExpr += "ANTRAGSARTTEXT='" + DBE.DBEInterface.prepareData(_antragsarttext) + "',";
				updateFound = 1;
			}

			if (_bauherrtitel_modified)
			{
				sqlExpr += "BAUHERRTITEL='" + DBE.DBEInterface.prepareData(_bauherrtitel) + "',";
				updateFound = 1;
			}

			if (_bauherrtitel2_modified)
			{
				sqlExpr += "BAUHERRTITEL2='" + DBE.DBEInterface.prepareData(_bauherrtitel2) + "',";
				updateFound = 1;
			}

			if (_pvtitel_modified)
			{
				sqlExpr += "PVTITEL='" + DBE.DBEInterface.prepareData(_pvtitel) + "',";
				updateFound = 1;
			}

			if (_svtitel_modified)
			{
				sqlExpr += "SVTITEL='" + DBE.DBEInterface.prepareData(_svtitel) + "',";
				updateFound = 1;
			}

			if (_bauherrlkz_modified)
			{
				sqlExpr += "BAUHERRLKZ='" + DBE.DBEInterface.prepareData(_bauherrlkz) + "',";
				updateFound = 1;
			}

			if (_pvlkz_modified)
			{
				sqlExpr += "PVLKZ='" + DBE.DBEInterface.prepareData(_pvlkz) + "',";
				updateFound = 1;
			}

			if (_svlkz_modified)
			{
				sqlExpr += "SVLKZ='" + DBE.DBEInterface.prepareData(_svlkz) + "',";
				updateFound = 1;
			}

			if (_svfax_modified)
			{
				sqlExpr += "SVFAX='" + DBE.DBEInterface.prepareData(_svfax) + "',";
				updateFound = 1;
			}

			if (_artbvb_modified)
			{
				sqlExpr += "ARTBVB='" + DBE.DBEInterface.prepareData(_artbvb) + "',";
				updateFound = 1;
			}

			if (_pvemail_modified)
			{
				sqlExpr += "PVEMAIL='" + DBE.DBEInterface.prepareData(_pvemail) + "',";
				updateFound = 1;
			}

			if (_svemail_modified)
			{
				sqlExpr += "SVEMAIL='" + DBE.DBEInterface.prepareData(_svemail) + "',";
				updateFound = 1;
			}

			if (_pvzusatz_modified)
			{
				sqlExpr += "PVZUSATZ='" + DBE.DBEInterface.prepareData(_pvzusatz) + "',";
				updateFound = 1;
			}

			if (_svzusatz_modified)
			{
				sqlExpr += "SVZUSATZ='" + DBE.DBEInterface.prepareData(_svzusatz) + "',";
				updateFound = 1;
			}

			if (_veroeffentlsv_modified)
			{
				sqlExpr += "VEROEFFENTLSV='" + DBE.DBEInterface.prepareData(_veroeffentlsv) + "',";
				updateFound = 1;
			}

			if (_pin_modified)
			{
				sqlExpr += "PIN='" + DBE.DBEInterface.prepareData(_pin) + "',";
				updateFound = 1;
			}

			if (_bauherrfirmajp_modified)
			{
				sqlExpr += "BAUHERRFIRMAJP='" + DBE.DBEInterface.prepareData(_bauherrfirmajp) + "',";
				updateFound = 1;
			}

			if (_pvfirmajp_modified)
			{
				sqlExpr += "PVFIRMAJP='" + DBE.DBEInterface.prepareData(_pvfirmajp) + "',";
				updateFound = 1;
			}

			if (_svfirmajp_modified)
			{
				sqlExpr += "SVFIRMAJP='" + DBE.DBEInterface.prepareData(_svfirmajp) + "',";
				updateFound = 1;
			}

			if (_pvansprname_modified)
			{
				sqlExpr += "PVANSPRNAME='" + DBE.DBEInterface.prepareData(_pvansprname) + "',";
				updateFound = 1;
			}

			if (_pvansprvname_modified)
			{
				sqlExpr += "PVANSPRVNAME='" + DBE.DBEInterface.prepareData(_pvansprvname) + "',";
				updateFound = 1;
			}

			if (_svansprname_modified)
			{
				sqlExpr += "SVANSPRNAME='" + DBE.DBEInterface.prepareData(_svansprname) + "',";
				updateFound = 1;
			}

			if (_svansprvname_modified)
			{
				sqlExpr += "SVANSPRVNAME='" + DBE.DBEInterface.prepareData(_svansprvname) + "',";
				updateFound = 1;
			}

			// SORTDAT is likewise not computed here from any date field. It is written as quoted
			// text only when its own flag is set.
			if (_sortdat_modified)
			{
				sqlExpr += "SORTDAT='" + DBE.DBEInterface.prepareData(_sortdat) + "',";
				updateFound = 1;
			}

			if (_bezugsaz_modified)
			{
				sqlExpr += "BEZUGSAZ='" + DBE.DBEInterface.prepareData(_bezugsaz) + "',";
				updateFound = 1;
			}

			if (_bezugssb_modified)
			{
				sqlExpr += "BEZUGSSB='" + DBE.DBEInterface.prepareData(_bezugssb) + "',";
				updateFound = 1;
			}

			if (_gebuehrenfrei_modified)
			{
				sqlExpr += "GEBUEHRENFREI='" + DBE.DBEInterface.prepareData(_gebuehrenfrei) + "',";
				updateFound = 1;
			}

			if (_zusatzb1_modified)
			{
				sqlExpr += "ZUSATZB1='" + DBE.DBEInterface.prepareData(_zusatzb1) + "',";
				updateFound = 1;
			}

			if (_zusatzb2_modified)
			{
				sqlExpr += "ZUSATZB2='" + DBE.DBEInterface.prepareData(_zusatzb2) + "',";
				updateFound = 1;
			}

			if (_zustext1_modified)
			{
				sqlExpr += "ZUSTEXT1='" + DBE.DBEInterface.prepareData(_zustext1) + "',";
				updateFound = 1;
			}

			if (_zustext2_modified)
			{
				sqlExpr += "ZUSTEXT2='" + DBE.DBEInterface.prepareData(_zustext2) + "',";
				updateFound = 1;
			}

			if (_statistik2_modified)
			{
				sqlExpr += "STATISTIK2='" + DBE.DBEInterface.prepareData(_statistik2) + "',";
				updateFound = 1;
			}

			if (_statistik3_modified)
			{
				sqlExpr += "STATISTIK3='" + DBE.DBEInterface.prepareData(_statistik3) + "',";
				updateFound = 1;
			}

			if (_statistik4_modified)
			{
				sqlExpr += "STATISTIK4='" + DBE.DBEInterface.prepareData(_statistik4) + "',";
				updateFound = 1;
			}

			if (_baugennr_modified)
			{
				sqlExpr += "BAUGENNR='" + DBE.DBEInterface.prepareData(_baugennr) + "',";
				updateFound = 1;
			}

			if (_produktart_modified)
			{
				sqlExpr += "PRODUKTART='" + DBE.DBEInterface.prepareData(_produktart) + "',";
				updateFound = 1;
			}

			if (_kostenstelle_modified)
			{
				sqlExpr += "KOSTENSTELLE='" + DBE.DBEInterface.prepareData(_kostenstelle) + "',";
				updateFound = 1;
			}

			if (_kommentar2_modified)
			{
				sqlExpr += "KOMMENTAR2='" + DBE.DBEInterface.prepareData(_kommentar2) + "',";
				updateFound = 1;
			}

			if (_anztext1_modified)
			{
				sqlExpr += "ANZTEXT1='" + DBE.DBEInterface.prepareData(_anztext1) + "',";
				updateFound = 1;
			}

			if (_anztext2_modified)
			{
				sqlExpr += "ANZTEXT2='" + DBE.DBEInterface.prepareData(_anztext2) + "',";
				updateFound = 1;
			}

			if (_anztext3_modified)
			{
				sqlExpr += "ANZTEXT3='" + DBE.DBEInterface.prepareData(_anztext3) + "',";
				updateFound = 1;
			}

			if (_anztext4_modified)
			{
				sqlExpr += "ANZTEXT4='" + DBE.DBEInterface.prepareData(_anztext4) + "',";
				updateFound = 1;
			}

			// ADRNRGEM is appended bare, as is ONLINEID a few blocks below. ONLINEDATUM, between
			// them, is quoted text.
			if (_adrnrgem_modified)
			{
				sqlExpr += "ADRNRGEM=" + _adrnrgem + ",";
				updateFound = 1;
			}

			if (_zustellungsv_modified)
			{
				sqlExpr += "ZUSTELLUNGSV='" + DBE.DBEInterface.prepareData(_zustellungsv) + "',";
				updateFound = 1;
			}

			if (_verfuegung_modified)
			{
				sqlExpr += "VERFUEGUNG='" + DBE.DBEInterface.prepareData(_verfuegung) + "',";
				updateFound = 1;
			}

			if (_onlinedatum_modified)
			{
				sqlExpr += "ONLINEDATUM='" + DBE.DBEInterface.prepareData(_onlinedatum) + "',";
				updateFound = 1;
			}

			if (_onlineid_modified)
			{
				sqlExpr += "ONLINEID=" + _onlineid + ",";
				updateFound = 1;
			}

			if (_bezugsdatum_modified)
			{
				sqlExpr += "BEZUGSDATUM='" + DBE.DBEInterface.prepareData(_bezugsdatum) + "',";
				updateFound = 1;
			}

			// CHANGEDATE and CHANGEUSER are written only when their own flags are set. This method
			// does not stamp them itself, so a caller that wants them refreshed must set those
			// fields before calling Update.
			if (_changedate_modified)
			{
				sqlExpr += "CHANGEDATE='" + DBE.DBEInterface.prepareData(_changedate) + "',";
				updateFound = 1;
			}

			if (_changeuser_modified)
			{
				sqlExpr += "CHANGEUSER='" + DBE.DBEInterface.prepareData(_changeuser) + "',";
				updateFound = 1;
			}

			if (_chronokey_modified)
			{
				sqlExpr += "CHRONOKEY='" + DBE.DBEInterface.prepareData(_chronokey) + "',";
				updateFound = 1;
			}

			if (_ampel_modified)
			{
				sqlExpr += "AMPEL='" + DBE.DBEInterface.prepareData(_ampel) + "',";
				updateFound = 1;
			}

			if (_auskunftsperre_modified)
			{
				sqlExpr += "AUSKUNFTSPERRE='" + DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
				updateFound = 1;
			}

			if (_strasse3_modified)
			{
				sqlExpr += "STRASSE3='" + DBE.DBEInterface.prepareData(_strasse3) + "',";
				updateFound = 1;
			}

			if (_strasse4_modified)
			{
				sqlExpr += "STRASSE4='" + DBE.DBEInterface.prepareData(_strasse4) + "',";
				updateFound = 1;
			}

			// STRASSEGESAMT is a column with its own flag. Nothing here recomputes it when
			// STRASSE, STRASSE2, STRASSE3 or STRASSE4 change, so it is written only if its own
			// field was marked as modified.
			if (_strassegesamt_modified)
			{
				sqlExpr += "STRASSEGESAMT='" + DBE.DBEInterface.prepareData(_strassegesamt) + "',";
				updateFound = 1;
			}

			if (_hausnummer3_modified)
			{
				sqlExpr += "HAUSNUMMER3='" + DBE.DBEInterface.prepareData(_hausnummer3) + "',";
				updateFound = 1;
			}

			if (_hausnummer4_modified)
			{
				sqlExpr += "HAUSNUMMER4='" + DBE.DBEInterface.prepareData(_hausnummer4) + "',";
				updateFound = 1;
			}

			if (_gebaeudeklasse_modified)
			{
				sqlExpr += "GEBAEUDEKLASSE='" + DBE.DBEInterface.prepareData(_gebaeudeklasse) + "',";
				updateFound = 1;
			}

			if (_gebaeudeart_modified)
			{
				sqlExpr += "GEBAEUDEART='" + DBE.DBEInterface.prepareData(_gebaeudeart) + "',";
				updateFound = 1;
			}

			if (_workflowschl_modified)
			{
				sqlExpr += "WORKFLOWSCHL='" + DBE.DBEInterface.prepareData(_workflowschl) + "',";
				updateFound = 1;
			}

			if (_verfuegungam_modified)
			{
				sqlExpr += "VERFUEGUNGAM='" + DBE.DBEInterface.prepareData(_verfuegungam) + "',";
				updateFound = 1;
			}

			if (_akte_modified)
			{
				sqlExpr += "AKTE='" + DBE.DBEInterface.prepareData(_akte) + "',";
				updateFound = 1;
			}

			if (_graphikpfad_modified)
			{
				sqlExpr += "GRAPHIKPFAD='" + DBE.DBEInterface.prepareData(_graphikpfad) + "',";
				updateFound = 1;
			}

			if (_workflowstatus_modified)
			{
				sqlExpr += "WORKFLOWSTATUS='" + DBE.DBEInterface.prepareData(_workflowstatus) + "',";
				updateFound = 1;
			}

			if (_bauherrmobil_modified)
			{
				sqlExpr += "BAUHERRMOBIL='" + DBE.DBEInterface.prepareData(_bauherrmobil) + "',";
				updateFound = 1;
			}

			if (_pvmobil_modified)
			{
				sqlExpr += "PVMOBIL='" + DBE.DBEInterface.prepareData(_pvmobil) + "',";
				updateFound = 1;
			}

			if (_svmobil_modified)
			{
				sqlExpr += "SVMOBIL='" + DBE.DBEInterface.prepareData(_svmobil) + "',";
				updateFound = 1;
			}

			if (_gisschl_modified)
			{
				sqlExpr += "GISSCHL='" + DBE.DBEInterface.prepareData(_gisschl) + "',";
				updateFound = 1;
			}

			// ANKREUZFELD2 is the last check. A new column needs a block in this list and a
			// matching reset line in the clearing block below; without the block its change is
			// never sent, and without the reset its flag is never cleared.
			if (_ankreuzfeld1_modified)
			{
				sqlExpr += "ANKREUZFELD1='" + DBE.DBEInterface.prepareData(_ankreuzfeld1) + "',";
				updateFound = 1;
			}

			if (_ankreuzfeld2_modified)
			{
				sqlExpr += "ANKREUZFELD2='" + DBE.DBEInterface.prepareData(_ankreuzfeld2) + "',";
				updateFound = 1;
			}

			// DBEResult starts at -1 and is set to -1 again after trimming. Each of the three
			// branches below then assigns it, so neither -1 reaches the return statement.
			int DBEResult = -1;

			// The lock check runs only when at least one column changed. Because &&
			// short-circuits, IsLocked is called only when pendingUpdates is true. With
			// pendingUpdates false, the UPDATE is executed without any call to IsLocked.
			if (updateFound == 1)
			{
				if (pendingUpdates &&
					IsLocked(Dbe, WhereClause))
				{
					// Switching to -1 keeps the assembled assignments but sends them to the
					// PENDINGUPDATES insert below instead of executing them.
					updateFound = -1;
				}
			}

			// TrimEnd removes the comma left by the last appended assignment, so "...PLZ='b',"
			// becomes "...PLZ='b'". This step runs on every path; when nothing was appended, the
			// text is just the prefix and is never used.
			sqlExpr = sqlExpr.TrimEnd(',');
			// WhereClause is appended as given, without prepareData, so the caller must pass a
			// complete SQL condition. The same text is the value passed to IsLocked above, and on
			// the queued path it is also stored on its own in BEDINGUNG.
			sqlExpr = sqlExpr + " where " + WhereClause;

			DBEResult = -1;

			if (updateFound == 1)
			{
				// DBEExecute receives the statement by ref, and its return value becomes the
				// method's result. Only a return of 0 leads to the flags being cleared below.
				DBEResult = Dbe.DBEExecute(ref sqlExpr);
			}
			else if (updateFound == -1)
			{
				// The queued row records AZ, DATUM, UHRZEIT, PROGID, the complete UPDATE text as
				// BEFEHL, its condition as BEDINGUNG, and TABELLE, in that column order. The
				// values appended below must follow the same order.
				Befehl = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				// AZ comes from the in-memory field. If AZ was among the modified columns, this is
				// the new value, not the one currently stored in the row.
				Befehl += "'" + DBE.DBEInterface.prepareData(_az) + "',";
				// yyyyMMdd gives eight digits with the year first, so these date strings sort in
				// calendar order when compared as text.
				sDate =
					DateTime.Now.ToString("yyyyMMdd");
				// HHmmssfff is a 24-hour time down to milliseconds with no separators;
				// 14:05:09.123 becomes "140509123". DateTime.Now is read separately for the date
				// and for the time.
				sUhrzeit =
					DateTime.Now.ToString("HHmmssfff");
				Befehl += "'" + sDate + "',";
				Befehl += "'" + sUhrzeit + "',";
				Befehl += "'" + DBE.DBEInterface.prepareData(ProgId) + "',";
				// sqlExpr at this point already holds the WHERE part and its own quoted literals.
				// It is placed inside another quoted literal and, like every other value in this
				// insert, passed through prepareData first.
				Befehl += "'" + DBE.DBEInterface.prepareData(sqlExpr) + "',";
				Befehl += "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";
				// TABELLE gets the fixed literal BAUVORHABEN, naming the table the stored UPDATE
				// targets.
				Befehl += "'BAUVORHABEN')";
				// On this path the result of the insert becomes DBEResult. A 0 here clears the
				// modified flags below even though the BAUVORHABEN row itself has not been
				// changed.
				DBEResult = Dbe.DBEExecute(ref Befehl);
			}
			else
			{
				// With no flag set, nothing is sent to the database and 0 is returned. The reset
				// block below still runs but changes nothing, since every flag it clears is one
				// the checks found false.
				DBEResult = 0;
			}

			// Flags are cleared only when the chosen path yields exactly 0. On any other value
			// they stay set, so a later call to Update resends the same assignments, together with
			// any made since.
			if (DBEResult == 0)
			{
				// This reset list matches the checks above one for one, in the same order. A flag
				// missing here would cause its column to be resent on every later call.
				_az_modified = false;
				_art5_modified = false;
				_art1_modified = false;
				_art2_modified = false;
				_art3_modified = false;
				_art4_modified = false;
				_art6_modified = false;
				_bauherranrede_modified = false;
				_bauherrname_modified = false;
				_matchcode_modified = false;
				_bauherrvorname_modified = false;
				_bauherrstrasse_modified = false;
				_bauherrort_modified = false;
				_bauherrtelefon_modified = false;
				_antragsdatum_modified = false;
				_baumassnahme1_modified = false;
				_baumassnahme2_modified = false;
				_baumassnahme3_modified = false;
				_baumassnahme4_modified = false;
				_strasse_modified = false;
				_hausnummer_modified = false;
				_ort_modified = false;
				_ortsteil_modified = false;
				_gmschl_modified = false;
				_gemarkung_modified = false;
				_flstkz_modified = false;
				_flurstuecke_modified = false;
				_svanrede_modified = false;
				_svname_modified = false;
				_svvorname_modified = false;
				_svtelefon_modified = false;
				_svstrasse_modified = false;
				_svort_modified = false;
				_zustellungpv_modified = false;
				_pvanrede_modified = false;
				_pvberuf_modified = false;
				_pvname_modified = false;
				_pvvorname_modified = false;
				_pvtelefon_modified = false;
				_pvstrasse_modified = false;
				_pvort_modified = false;
				_veroeffentl_modified = false;
				_b01datum_modified = false;
				_b02datum_modified = false;
				_b03datum_modified = false;
				_b04datum_modified = false;
				_b05datum_modified = false;
				_b06datum_modified = false;
				_b07datum_modified = false;
				_b08datum_modified = false;
				_b09datum_modified = false;
				_b10datum_modified = false;
				_b11datum_modified = false;
				_b12datum_modified = false;
				_b13datum_modified = false;
				_b14datum_modified = false;
				_b15datum_modified = false;
				_b16datum_modified = false;
				_b17datum_modified = false;
				_b18datum_modified = false;
				_b19datum_modified = false;
				_b20datum_modified = false;
				_b21datum_modified = false;
				_b22datum_modified = false;
				_dauerg_modified = false;
				_umbauterraum_modified = false;
				_rohbaukosten_modified = false;
				_baukosten_modified = false;
				_antragsart_modified = false;
				_kommentar_modified = false;
				_bauherrname2_modified = false;
				_weitere_modified = false;
				_sachbearbeiter_modified = false;
				_techniker_modified = false;
				_erreichbar_modified = false;
				_benach9_modified = false;
				_benach1_modified = false;
				_benach2_modified = false;
				_benach3_modified = false;
				_benach4_modified = false;
				_plz_modified = false;
				_bauherrplz_modified = false;
				_svplz_modified = false;
				_pvplz_modified = false;
				_frist_modified = false;
				_statistik_modified = false;
				_anzahl1_modified = false;
				_anzahl2_modified = false;
				_anzahl3_modified = false;
				_bauherranrede2_modified = false;
				_bauherrvorname2_modified = false;
				_flurnr_modified = false;
				_fristart_modified = false;
				_bauherrortsteil_modified = false;
				_pvortsteil_modified = false;
				_xb_modified = false;
				_bearbdatum_modified = false;
				_graphik_modified = false;
				_sorthausnr_modified = false;
				_benach5_modified = false;
				_benach6_modified = false;
				_benach7_modified = false;
				_benach8_modified = false;
				_artvorh_modified = false;
				_b01_modified = false;
				_b02_modified = false;
				_b03_modified = false;
				_b04_modified = false;
				_b05_modified = false;
				_b06_modified = false;
				_b07_modified = false;
				_b08_modified = false;
				_b09_modified = false;
				_b10_modified = false;
				_b11_modified = false;
				_b12_modified = false;
				_b13_modified = false;
				_b14_modified = false;
				_b15_modified = false;
				_b16_modified = false;
				_b17_modified = false;
				_b18_modified = false;
				_b19_modified = false;
				_b20_modified = false;
				_b21_modified = false;
				_b22_modified = false;
				_strasse2_modified = false;
				_hausnummer2_modified = false;
				_projekt_modified = false;
				_strassenschl_modified = false;
				_gebietstyp_modified = false;
				_passnr_modified = false;
				_vorschuss_modified = false;
				_veroeffentlpv_modified = false;
				_anzahl4_modified = false;
				_anzahl5_modified = false;
				_anzahl6_modified = false;
				_anzahl7_modified = false;
				_anzahl8_modified = false;
				_titel1_modified = false;
				_titel2_modified = false;
				_titel3_modified = false;
				_a1_modified = false;
				_a2_modified = false;
				_a3_modified = false;
				_a4_modified = false;
				_a5_modified = false;
				_a6_modified = false;
				_anztext5_modified = false;
				_anztext6_modified = false;
				_anztext7_modified = false;
				_anztext8_modified = false;
				_statbezirk_modified = false;
				_kaminkehrerbez_modified = false;
				_svortsteil_modified = false;
				_archivnr_modified = false;
				_gengeb_modified = false;
				_vbgeb_modified = false;
				_bauherrfax_modified = false;
				_bauherremail_modified = false;
				_dta_modified = false;
				_grundstueck_modified = false;
				_pvfax_modified = false;
				_benutzer_modified = false;
				_waehrung_modified = false;
				_alb_modified = false;
				_antragsarttext_modified = false;
				_bauherrtitel_modified = false;
				_bauherrtitel2_modified = false;
				_pvtitel_modified = false;
				_svtitel_modified = false;
				_bauherrlkz_modified = false;
				_pvlkz_modified = false;
				_svlkz_modified = false;
				_svfax_modified = false;
				_artbvb_modified = false;
				_pvemail_modified = false;
				_svemail_modified = false;
				_pvzusatz_modified = false;
				_svzusatz_modified = false;
				_veroeffentlsv_modified = false;
				_pin_modified = false;
				_bauherrfirmajp_modified = false;
				_pvfirmajp_modified = false;
				_svfirmajp_modified = false;
				_pvansprname_modified = false;
				_pvansprvname_modified = false;
				_svansprname_modified = false;
				_svansprvname_modified = false;
				_sortdat_modified = false;
				_bezugsaz_modified = false;
				_bezugssb_modified = false;
				_gebuehrenfrei_modified = false;
				_zusatzb1_modified = false;
				_zusatzb2_modified = false;
				_zustext1_modified = false;
				_zustext2_modified = false;
				_statistik2_modified = false;
				_statistik3_modified = false;
				_statistik4_modified = false;
				_baugennr_modified = false;
				_produktart_modified = false;
				_kostenstelle_modified = false;
				_kommentar2_modified = false;
				_anztext1_modified = false;
				_anztext2_modified = false;
				_anztext3_modified = false;
				_anztext4_modified = false;
				_adrnrgem_modified = false;
				_zustellungsv_modified = false;
				_verfuegung_modified = false;
				_onlinedatum_modified = false;
				_onlineid_modified = false;
				_bezugsdatum_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_strasse3_modified = false;
				_strasse4_modified = false;
				_strassegesamt_modified = false;
				_hausnummer3_modified = false;
				_hausnummer4_modified = false;
				_gebaeudeklasse_modified = false;
				_gebaeudeart_modified = false;
				_workflowschl_modified = false;
				_verfuegungam_modified = false;
				_akte_modified = false;
				_graphikpfad_modified = false;
				_workflowstatus_modified = false;
				_bauherrmobil_modified = false;
				_pvmobil_modified = false;
				_svmobil_modified = false;
				_gisschl_modified = false;
				_ankreuzfeld1_modified = false;
				_ankreuzfeld2_modified = false;
			}

			// The returned value is the DBEExecute result of whichever statement ran, or 0 when no
			// statement was needed. A 0 can therefore come from the direct UPDATE, the queued
			// insert or the no-change path.
			return DBEResult;
		}

	}

	#endregion BAUVORHABEN

} // namespace ELREVEX.CYRIVO
