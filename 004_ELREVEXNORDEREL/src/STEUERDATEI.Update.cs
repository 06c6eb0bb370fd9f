/*
 * Writes this object's changed column values back to FS.STEUERDATEI, or, when the target rows are
 * reported as locked, stores the generated statement in FS.PENDINGUPDATES instead. Update builds
 * one UPDATE whose SET list holds only the columns whose _modified flag is set, appends the
 * caller's WhereClause, and then executes it, queues it, or skips the database when no flag is
 * set. The value fields and their _modified flags are state shared with the rest of the partial
 * class. Update reads them and clears every flag only when its result is 0, so a failed write
 * leaves the same columns dirty for the next call.
 */
using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL {
	public partial class STEUERDATEI : NORDEREL {
		/// <summary>
		/// Returns 0 when nothing needed writing; otherwise it returns whatever DBEExecute returns
		/// for the UPDATE or the PENDINGUPDATES insert. A caller must treat only 0 as success,
		/// because only 0 clears the dirty flags. WhereClause is inserted verbatim after " where ",
		/// so it must be a complete SQL condition. The same clause is also passed to IsLocked and
		/// stored in the queue row. ProgId is used only when the statement is queued.
		/// pendingUpdates decides whether IsLocked is consulted at all.
		/// </summary>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			
			// sqlStmt, datum and uzeit are used only in the queueing branch. stmt accumulates the
			// UPDATE text, and that finished text is what either runs directly or gets stored in
			// the BEFEHL column.
			string sqlStmt;
			string datum;
			string uzeit;
			string stmt;

			// Ermittlung, ob von den Anwendungsspalten überhaupt ein Update durchzuführen ist
			
			stmt="update FS.STEUERDATEI set ";
			// buildSql is a three-state switch rather than a bool. It is 0 while no flag is set, 1
			// once any column is added (execute directly), and -1 when a lock was detected (queue
			// instead). The later if/else-if/else chain dispatches on exactly these three values.
			int buildSql = 0;
			
			// Each line appends "COLUMN=value," and marks buildSql, so the SET order always
			// follows the order of these checks. STEUERSCHL is written unquoted by plain string
			// concatenation of the field. For example, a value of 5 yields "STEUERSCHL=5,". The
			// concatenation does not pass through prepareData.
			if (_steuerschl_modified) { stmt = stmt + "STEUERSCHL=" + _steuerschl + ","; buildSql = 1; }
			// Text columns are wrapped in single quotes and routed through
			// DBEInterface.prepareData before concatenation. With only this flag set, stmt becomes
			// "update FS.STEUERDATEI set ANTRAGSART='<prepared value>',". Every line keeps its
			// trailing comma; the final one is removed after the last check.
			if (_antragsart_modified) { stmt = stmt + "ANTRAGSART='" + DBEInterface.prepareData(_antragsart) + "',"; buildSql = 1; }
			// FTEXT01 through FTEXT85 follow one identical pattern. Adding or removing a column
			// here requires the matching flag reset further down; otherwise that flag would stay
			// true and the column would be rewritten on every later call.
			if (_ftext01_modified) { stmt = stmt + "FTEXT01='" + DBEInterface.prepareData(_ftext01) + "',"; buildSql = 1; }
			if (_ftext02_modified) { stmt = stmt + "FTEXT02='" + DBEInterface.prepareData(_ftext02) + "',"; buildSql = 1; }
			if (_ftext03_modified) { stmt = stmt + "FTEXT03='" + DBEInterface.prepareData(_ftext03) + "',"; buildSql = 1; }
			if (_ftext04_modified) { stmt = stmt + "FTEXT04='" + DBEInterface.prepareData(_ftext04) + "',"; buildSql = 1; }
			if (_ftext05_modified) { stmt = stmt + "FTEXT05='" + DBEInterface.prepareData(_ftext05) + "',"; buildSql = 1; }
			if (_ftext06_modified) { stmt = stmt + "FTEXT06='" + DBEInterface.prepareData(_ftext06) + "',"; buildSql = 1; }
			if (_ftext07_modified) { stmt = stmt + "FTEXT07='" + DBEInterface.prepareData(_ftext07) + "',"; buildSql = 1; }
			if (_ftext08_modified) { stmt = stmt + "FTEXT08='" + DBEInterface.prepareData(_ftext08) + "',"; buildSql = 1; }
			if (_ftext09_modified) { stmt = stmt + "FTEXT09='" + DBEInterface.prepareData(_ftext09) + "',"; buildSql = 1; }
			if (_ftext10_modified) { stmt = stmt + "FTEXT10='" + DBEInterface.prepareData(_ftext10) + "',"; buildSql = 1; }
			if (_ftext11_modified) { stmt = stmt + "FTEXT11='" + DBEInterface.prepareData(_ftext11) + "',"; buildSql = 1; }
			if (_ftext12_modified) { stmt = stmt + "FTEXT12='" + DBEInterface.prepareData(_ftext12) + "',"; buildSql = 1; }
			if (_ftext13_modified) { stmt = stmt + "FTEXT13='" + DBEInterface.prepareData(_ftext13) + "',"; buildSql = 1; }
			if (_ftext14_modified) { stmt = stmt + "FTEXT14='" + DBEInterface.prepareData(_ftext14) + "',"; buildSql = 1; }
			if (_ftext15_modified) { stmt = stmt + "FTEXT15='" + DBEInterface.prepareData(_ftext15) + "',"; buildSql = 1; }
			if (_ftext16_modified) { stmt = stmt + "FTEXT16='" + DBEInterface.prepareData(_ftext16) + "',"; buildSql = 1; }
			if (_ftext17_modified) { stmt = stmt + "FTEXT17='" + DBEInterface.prepareData(_ftext17) + "',"; buildSql = 1; }
			if (_ftext18_modified) { stmt = stmt + "FTEXT18='" + DBEInterface.prepareData(_ftext18) + "',"; buildSql = 1; }
			if (_ftext19_modified) { stmt = stmt + "FTEXT19='" + DBEInterface.prepareData(_ftext19) + "',"; buildSql = 1; }
			if (_ftext20_modified) { stmt = stmt + "FTEXT20='" + DBEInterface.prepareData(_ftext20) + "',"; buildSql = 1; }
			if (_ftext21_modified) { stmt = stmt + "FTEXT21='" + DBEInterface.prepareData(_ftext21) + "',"; buildSql = 1; }
			if (_ftext22_modified) { stmt = stmt + "FTEXT22='" + DBEInterface.prepareData(_ftext22) + "',"; buildSql = 1; }
			if (_ftext23_modified) { stmt = stmt + "FTEXT23='" + DBEInterface.prepareData(_ftext23) + "',"; buildSql = 1; }
			if (_ftext24_modified) { stmt = stmt + "FTEXT24='" + DBEInterface.prepareData(_ftext24) + "',"; buildSql = 1; }
			if (_ftext25_modified) { stmt = stmt + "FTEXT25='" + DBEInterface.prepareData(_ftext25) + "',"; buildSql = 1; }
			if (_ftext26_modified) { stmt = stmt + "FTEXT26='" + DBEInterface.prepareData(_ftext26) + "',"; buildSql = 1; }
			if (_ftext27_modified) { stmt = stmt + "FTEXT27='" + DBEInterface.prepareData(_ftext27) + "',"; buildSql = 1; }
			if (_ftext28_modified) { stmt = stmt + "FTEXT28='" + DBEInterface.prepareData(_ftext28) + "',"; buildSql = 1; }
			if (_ftext29_modified) { stmt = stmt + "FTEXT29='" + DBEInterface.prepareData(_ftext29) + "',"; buildSql = 1; }
			if (_ftext30_modified) { stmt = stmt + "FTEXT30='" + DBEInterface.prepareData(_ftext30) + "',"; buildSql = 1; }
			if (_ftext31_modified) { stmt = stmt + "FTEXT31='" + DBEInterface.prepareData(_ftext31) + "',"; buildSql = 1; }
			if (_ftext32_modified) { stmt = stmt + "FTEXT32='" + DBEInterface.prepareData(_ftext32) + "',"; buildSql = 1; }
			if (_ftext33_modified) { stmt = stmt + "FTEXT33='" + DBEInterface.prepareData(_ftext33) + "',"; buildSql = 1; }
			if (_ftext34_modified) { stmt = stmt + "FTEXT34='" + DBEInterface.prepareData(_ftext34) + "',"; buildSql = 1; }
			if (_ftext35_modified) { stmt = stmt + "FTEXT35='" + DBEInterface.prepareData(_ftext35) + "',"; buildSql = 1; }
			if (_ftext36_modified) { stmt = stmt + "FTEXT36='" + DBEInterface.prepareData(_ftext36) + "',"; buildSql = 1; }
			if (_ftext37_modified) { stmt = stmt + "FTEXT37='" + DBEInterface.prepareData(_ftext37) + "',"; buildSql = 1; }
			if (_ftext38_modified) { stmt = stmt + "FTEXT38='" + DBEInterface.prepareData(_ftext38) + "',"; buildSql = 1; }
			if (_ftext39_modified) { stmt = stmt + "FTEXT39='" + DBEInterface.prepareData(_ftext39) + "',"; buildSql = 1; }
			if (_ftext40_modified) { stmt = stmt + "FTEXT40='" + DBEInterface.prepareData(_ftext40) + "',"; buildSql = 1; }
			if (_ftext41_modified) { stmt = stmt + "FTEXT41='" + DBEInterface.prepareData(_ftext41) + "',"; buildSql = 1; }
			if (_ftext42_modified) { stmt = stmt + "FTEXT42='" + DBEInterface.prepareData(_ftext42) + "',"; buildSql = 1; }
			if (_ftext43_modified) { stmt = stmt + "FTEXT43='" + DBEInterface.prepareData(_ftext43) + "',"; buildSql = 1; }
			if (_ftext44_modified) { stmt = stmt + "FTEXT44='" + DBEInterface.prepareData(_ftext44) + "',"; buildSql = 1; }
			if (_ftext45_modified) { stmt = stmt + "FTEXT45='" + DBEInterface.prepareData(_ftext45) + "',"; buildSql = 1; }
			if (_ftext46_modified) { stmt = stmt + "FTEXT46='" + DBEInterface.prepareData(_ftext46) + "',"; buildSql = 1; }
			if (_ftext47_modified) { stmt = stmt + "FTEXT47='" + DBEInterface.prepareData(_ftext47) + "',"; buildSql = 1; }
			if (_ftext48_modified) { stmt = stmt + "FTEXT48='" + DBEInterface.prepareData(_ftext48) + "',"; buildSql = 1; }
			if (_ftext49_modified) { stmt = stmt + "FTEXT49='" + DBEInterface.prepareData(_ftext49) + "',"; buildSql = 1; }
			if (_ftext50_modified) { stmt = stmt + "FTEXT50='" + DBEInterface.prepareData(_ftext50) + "',"; buildSql = 1; }
			if (_ftext51_modified) { stmt = stmt + "FTEXT51='" + DBEInterface.prepareData(_ftext51) + "',"; buildSql = 1; }
			if (_ftext52_modified) { stmt = stmt + "FTEXT52='" + DBEInterface.prepareData(_ftext52) + "',"; buildSql = 1; }
			if (_ftext53_modified) { stmt = stmt + "FTEXT53='" + DBEInterface.prepareData(_ftext53) + "',"; buildSql = 1; }
			if (_ftext54_modified) { stmt = stmt + "FTEXT54='" + DBEInterface.prepareData(_ftext54) + "',"; buildSql = 1; }
			if (_ftext55_modified) { stmt = stmt + "FTEXT55='" + DBEInterface.prepareData(_ftext55) + "',"; buildSql = 1; }
			if (_ftext56_modified) { stmt = stmt + "FTEXT56='" + DBEInterface.prepareData(_ftext56) + "',"; buildSql = 1; }
			if (_ftext57_modified) { stmt = stmt + "FTEXT57='" + DBEInterface.prepareData(_ftext57) + "',"; buildSql = 1; }
			if (_ftext58_modified) { stmt = stmt + "FTEXT58='" + DBEInterface.prepareData(_ftext58) + "',"; buildSql = 1; }
			if (_ftext59_modified) { stmt = stmt + "FTEXT59='" + DBEInterface.prepareData(_ftext59) + "',"; buildSql = 1; }
			if (_ftext60_modified) { stmt = stmt + "FTEXT60='" + DBEInterface.prepareData(_ftext60) + "',"; buildSql = 1; }
			if (_ftext61_modified) { stmt = stmt + "FTEXT61='" + DBEInterface.prepareData(_ftext61) + "',"; buildSql = 1; }
			if (_ftext62_modified) { stmt = stmt + "FTEXT62='" + DBEInterface.prepareData(_ftext62) + "',"; buildSql = 1; }
			if (_ftext63_modified) { stmt = stmt + "FTEXT63='" + DBEInterface.prepareData(_ftext63) + "',"; buildSql = 1; }
			if (_ftext64_modified) { stmt = stmt + "FTEXT64='" + DBEInterface.prepareData(_ftext64) + "',"; buildSql = 1; }
			if (_ftext65_modified) { stmt = stmt + "FTEXT65='" + DBEInterface.prepareData(_ftext65) + "',"; buildSql = 1; }
			if (_ftext66_modified) { stmt = stmt + "FTEXT66='" + DBEInterface.prepareData(_ftext66) + "',"; buildSql = 1; }
			if (_ftext67_modified) { stmt = stmt + "FTEXT67='" + DBEInterface.prepareData(_ftext67) + "',"; buildSql = 1; }
			if (_ftext68_modified) { stmt = stmt + "FTEXT68='" + DBEInterface.prepareData(_ftext68) + "',"; buildSql = 1; }
			if (_ftext69_modified) { stmt = stmt + "FTEXT69='" + DBEInterface.prepareData(_ftext69) + "',"; buildSql = 1; }
			if (_ftext70_modified) { stmt = stmt + "FTEXT70='" + DBEInterface.prepareData(_ftext70) + "',"; buildSql = 1; }
			if (_ftext71_modified) { stmt = stmt + "FTEXT71='" + DBEInterface.prepareData(_ftext71) + "',"; buildSql = 1; }
			if (_ftext72_modified) { stmt = stmt + "FTEXT72='" + DBEInterface.prepareData(_ftext72) + "',"; buildSql = 1; }
			if (_ftext73_modified) { stmt = stmt + "FTEXT73='" + DBEInterface.prepareData(_ftext73) + "',"; buildSql = 1; }
			if (_ftext74_modified) { stmt = stmt + "FTEXT74='" + DBEInterface.prepareData(_ftext74) + "',"; buildSql = 1; }
			if (_ftext75_modified) { stmt = stmt + "FTEXT75='" + DBEInterface.prepareData(_ftext75) + "',"; buildSql = 1; }
			if (_ftext76_modified) { stmt = stmt + "FTEXT76='" + DBEInterface.prepareData(_ftext76) + "',"; buildSql = 1; }
			if (_ftext77_modified) { stmt = stmt + "FTEXT77='" + DBEInterface.prepareData(_ftext77) + "',"; buildSql = 1; }
			if (_ftext78_modified) { stmt = stmt + "FTEXT78='" + DBEInterface.prepareData(_ftext78) + "',"; buildSql = 1; }
			if (_ftext79_modified) { stmt = stmt + "FTEXT79='" + DBEInterface.prepareData(_ftext79) + "',"; buildSql = 1; }
			if (_ftext80_modified) { stmt = stmt + "FTEXT80='" + DBEInterface.prepareData(_ftext80) + "',"; buildSql = 1; }
			if (_ftext81_modified) { stmt = stmt + "FTEXT81='" + DBEInterface.prepareData(_ftext81) + "',"; buildSql = 1; }
			if (_ftext82_modified) { stmt = stmt + "FTEXT82='" + DBEInterface.prepareData(_ftext82) + "',"; buildSql = 1; }
			if (_ftext83_modified) { stmt = stmt + "FTEXT83='" + DBEInterface.prepareData(_ftext83) + "',"; buildSql = 1; }
			if (_ftext84_modified) { stmt = stmt + "FTEXT84='" + DBEInterface.prepareData(_ftext84) + "',"; buildSql = 1; }
			if (_ftext85_modified) { stmt = stmt + "FTEXT85='" + DBEInterface.prepareData(_ftext85) + "',"; buildSql = 1; }
			// ZUSATZ, SACHBEARBEITER, STANDARDTEXT, FUERDATEI and NAECHSTE use the same quoted,
			// prepareData pattern as the text columns above.
			if (_zusatz_modified) { stmt = stmt + "ZUSATZ='" + DBEInterface.prepareData(_zusatz) + "',"; buildSql = 1; }
			if (_sachbearbeiter_modified) { stmt = stmt + "SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',"; buildSql = 1; }
			// WVL is the second column written without quotes or prepareData. Its field value is
			// concatenated as is, like STEUERSCHL.
			if (_wvl_modified) { stmt = stmt + "WVL=" + _wvl + ","; buildSql = 1; }
			if (_standardtext_modified) { stmt = stmt + "STANDARDTEXT='" + DBEInterface.prepareData(_standardtext) + "',"; buildSql = 1; }
			if (_fuerdatei_modified) { stmt = stmt + "FUERDATEI='" + DBEInterface.prepareData(_fuerdatei) + "',"; buildSql = 1; }
			if (_naechste_modified) { stmt = stmt + "NAECHSTE='" + DBEInterface.prepareData(_naechste) + "',"; buildSql = 1; }
			// TB01 through TB85 mirror the FTEXT series one-to-one in numbering and handling. Each
			// is quoted and prepared, and each has its own flag.
			if (_tb01_modified) { stmt = stmt + "TB01='" + DBEInterface.prepareData(_tb01) + "',"; buildSql = 1; }
			if (_tb02_modified) { stmt = stmt + "TB02='" + DBEInterface.prepareData(_tb02) + "',"; buildSql = 1; }
			if (_tb03_modified) { stmt = stmt + "TB03='" + DBEInterface.prepareData(_tb03) + "',"; buildSql = 1; }
			if (_tb04_modified) { stmt = stmt + "TB04='" + DBEInterface.prepareData(_tb04) + "',"; buildSql = 1; }
			if (_tb05_modified) { stmt = stmt + "TB05='" + DBEInterface.prepareData(_tb05) + "',"; buildSql = 1; }
			if (_tb06_modified) { stmt = stmt + "TB06='" + DBEInterface.prepareData(_tb06) + "',"; buildSql = 1; }
			if (_tb07_modified) { stmt = stmt + "TB07='" + DBEInterface.prepareData(_tb07) + "',"; buildSql = 1; }
			if (_tb08_modified) { stmt = stmt + "TB08='" + DBEInterface.prepareData(_tb08) + "',"; buildSql = 1; }
			if (_tb09_modified) { stmt = stmt + "TB09='" + DBEInterface.prepareData(_tb09) + "',"; buildSql = 1; }
			if (_tb10_modified) { stmt = stmt + "TB10='" + DBEInterface.prepareData(_tb10) + "',"; buildSql = 1; }
			if (_tb11_modified) { stmt = stmt + "TB11='" + DBEInterface.prepareData(_tb11) + "',"; buildSql = 1; }
			if (_tb12_modified) { stmt = stmt + "TB12='" + DBEInterface.prepareData(_tb12) + "',"; buildSql = 1; }
			if (_tb13_modified) { stmt = stmt + "TB13='" + DBEInterface.prepareData(_tb13) + "',"; buildSql = 1; }
			if (_tb14_modified) { stmt = stmt + "TB14='" + DBEInterface.prepareData(_tb14) + "',"; buildSql = 1; }
			if (_tb15_modified) { stmt = stmt + "TB15='" + DBEInterface.prepareData(_tb15) + "',"; buildSql = 1; }
			if (_tb16_modified) { stmt = stmt + "TB16='" + DBEInterface.prepareData(_tb16) + "',"; buildSql = 1; }
			if (_tb17_modified) { stmt = stmt + "TB17='" + DBEInterface.prepareData(_tb17) + "',"; buildSql = 1; }
			if (_tb18_modified) { stmt = stmt + "TB18='" + DBEInterface.prepareData(_tb18) + "',"; buildSql = 1; }
			if (_tb19_modified) { stmt = stmt + "TB19='" + DBEInterface.prepareData(_tb19) + "',"; buildSql = 1; }
			if (_tb20_modified) { stmt = stmt + "TB20='" + DBEInterface.prepareData(_tb20) + "',"; buildSql = 1; }
			if (_tb21_modified) { stmt = stmt + "TB21='" + DBEInterface.prepareData(_tb21) + "',"; buildSql = 1; }
			if (_tb22_modified) { stmt = stmt + "TB22='" + DBEInterface.prepareData(_tb22) + "',"; buildSql = 1; }
			if (_tb23_modified) { stmt = stmt + "TB23='" + DBEInterface.prepareData(_tb23) + "',"; buildSql = 1; }
			if (_tb24_modified) { stmt = stmt + "TB24='" + DBEInterface.prepareData(_tb24) + "',"; buildSql = 1; }
			if (_tb25_modified) { stmt = stmt + "TB25='" + DBEInterface.prepareData(_tb25) + "',"; buildSql = 1; }
			if (_tb26_modified) { stmt = stmt + "TB26='" + DBEInterface.prepareData(_tb26) + "',"; buildSql = 1; }
			if (_tb27_modified) { stmt = stmt + "TB27='" + DBEInterface.prepareData(_tb27) + "',"; buildSql = 1; }
			if (_tb28_modified) { stmt = stmt + "TB28='" + DBEInterface.prepareData(_tb28) + "',"; buildSql = 1; }
			if (_tb29_modified) { stmt = stmt + "TB29='" + DBEInterface.prepareData(_tb29) + "',"; buildSql = 1; }
			if (_tb30_modified) { stmt = stmt + "TB30='" + DBEInterface.prepareData(_tb30) + "',"; buildSql = 1; }
			if (_tb31_modified) { stmt = stmt + "TB31='" + DBEInterface.prepareData(_tb31) + "',"; buildSql = 1; }
			if (_tb32_modified) { stmt = stmt + "TB32='" + DBEInterface.prepareData(_tb32) + "',"; buildSql = 1; }
			if (_tb33_modified) { stmt = stmt + "TB33='" + DBEInterface.prepareData(_tb33) + "',"; buildSql = 1; }
			if (_tb34_modified) { stmt = stmt + "TB34='" + DBEInterface.prepareData(_tb34) + "',"; buildSql = 1; }
			if (_tb35_modified) { stmt = stmt + "TB35='" + DBEInterface.prepareData(_tb35) + "',"; buildSql = 1; }
			if (_tb36_modified) { stmt = stmt + "TB36='" + DBEInterface.prepareData(_tb36) + "',"; buildSql = 1; }
			if (_tb37_modified) { stmt = stmt + "TB37='" + DBEInterface.prepareData(_tb37) + "',"; buildSql = 1; }
			if (_tb38_modified) { stmt = stmt + "TB38='" + DBEInterface.prepareData(_tb38) + "',"; buildSql = 1; }
			if (_tb39_modified) { stmt = stmt + "TB39='" + DBEInterface.prepareData(_tb39) + "',"; buildSql = 1; }
			if (_tb40_modified) { stmt = stmt + "TB40='" + DBEInterface.prepareData(_tb40) + "',"; buildSql = 1; }
			if (_tb41_modified) { stmt = stmt + "TB41='" + DBEInterface.prepareData(_tb41) + "',"; buildSql = 1; }
			if (_tb42_modified) { stmt = stmt + "TB42='" + DBEInterface.prepareData(_tb42) + "',"; buildSql = 1; }
			if (_tb43_modified) { stmt = stmt + "TB43='" + DBEInterface.prepareData(_tb43) + "',"; buildSql = 1; }
			if (_tb44_modified) { stmt = stmt + "TB44='" + DBEInterface.prepareData(_tb44) + "',"; buildSql = 1; }
			if (_tb45_modified) { stmt = stmt + "TB45='" + DBEInterface.prepareData(_tb45) + "',"; buildSql = 1; }
			if (_tb46_modified) { stmt = stmt + "TB46='" + DBEInterface.prepareData(_tb46) + "',"; buildSql = 1; }
			if (_tb47_modified) { stmt = stmt + "TB47='" + DBEInterface.prepareData(_tb47) + "',"; buildSql = 1; }
			if (_tb48_modified) { stmt = stmt + "TB48='" + DBEInterface.prepareData(_tb48) + "',"; buildSql = 1; }
			if (_tb49_modified) { stmt = stmt + "TB49='" + DBEInterface.prepareData(_tb49) + "',"; buildSql = 1; }
			if (_tb50_modified) { stmt = stmt + "TB50='" + DBEInterface.prepareData(_tb50) + "',"; buildSql = 1; }
			if (_tb51_modified) { stmt = stmt + "TB51='" + DBEInterface.prepareData(_tb51) + "',"; buildSql = 1; }
			if (_tb52_modified) { stmt = stmt + "TB52='" + DBEInterface.prepareData(_tb52) + "',"; buildSql = 1; }
			if (_tb53_modified) { stmt = stmt + "TB53='" + DBEInterface.prepareData(_tb53) + "',"; buildSql = 1; }
			if (_tb54_modified) { stmt = stmt + "TB54='" + DBEInterface.prepareData(_tb54) + "',"; buildSql = 1; }
			if (_tb55_modified) { stmt = stmt + "TB55='" + DBEInterface.prepareData(_tb55) + "',"; buildSql = 1; }
			if (_tb56_modified) { stmt = stmt + "TB56='" + DBEInterface.prepareData(_tb56) + "',"; buildSql = 1; }
			if (_tb57_modified) { stmt = stmt + "TB57='" + DBEInterface.prepareData(_tb57) + "',"; buildSql = 1; }
			if (_tb58_modified) { stmt = stmt + "TB58='" + DBEInterface.prepareData(_tb58) + "',"; buildSql = 1; }
			if (_tb59_modified) { stmt = stmt + "TB59='" + DBEInterface.prepareData(_tb59) + "',"; buildSql = 1; }
			if (_tb60_modified) { stmt = stmt + "TB60='" + DBEInterface.prepareData(_tb60) + "',"; buildSql = 1; }
			if (_tb61_modified) { stmt = stmt + "TB61='" + DBEInterface.prepareData(_tb61) + "',"; buildSql = 1; }
			if (_tb62_modified) { stmt = stmt + "TB62='" + DBEInterface.prepareData(_tb62) + "',"; buildSql = 1; }
			if (_tb63_modified) { stmt = stmt + "TB63='" + DBEInterface.prepareData(_tb63) + "',"; buildSql = 1; }
			if (_tb64_modified) { stmt = stmt + "TB64='" + DBEInterface.prepareData(_tb64) + "',"; buildSql = 1; }
			if (_tb65_modified) { stmt = stmt + "TB65='" + DBEInterface.prepareData(_tb65) + "',"; buildSql = 1; }
			if (_tb66_modified) { stmt = stmt + "TB66='" + DBEInterface.prepareData(_tb66) + "',"; buildSql = 1; }
			if (_tb67_modified) { stmt = stmt + "TB67='" + DBEInterface.prepareData(_tb67) + "',"; buildSql = 1; }
			if (_tb68_modified) { stmt = stmt + "TB68='" + DBEInterface.prepareData(_tb68) + "',"; buildSql = 1; }
			if (_tb69_modified) { stmt = stmt + "TB69='" + DBEInterface.prepareData(_tb69) + "',"; buildSql = 1; }
			if (_tb70_modified) { stmt = stmt + "TB70='" + DBEInterface.prepareData(_tb70) + "',"; buildSql = 1; }
			if (_tb71_modified) { stmt = stmt + "TB71='" + DBEInterface.prepareData(_tb71) + "',"; buildSql = 1; }
			if (_tb72_modified) { stmt = stmt + "TB72='" + DBEInterface.prepareData(_tb72) + "',"; buildSql = 1; }
			if (_tb73_modified) { stmt = stmt + "TB73='" + DBEInterface.prepareData(_tb73) + "',"; buildSql = 1; }
			if (_tb74_modified) { stmt = stmt + "TB74='" + DBEInterface.prepareData(_tb74) + "',"; buildSql = 1; }
			if (_tb75_modified) { stmt = stmt + "TB75='" + DBEInterface.prepareData(_tb75) + "',"; buildSql = 1; }
			if (_tb76_modified) { stmt = stmt + "TB76='" + DBEInterface.prepareData(_tb76) + "',"; buildSql = 1; }
			if (_tb77_modified) { stmt = stmt + "TB77='" + DBEInterface.prepareData(_tb77) + "',"; buildSql = 1; }
			if (_tb78_modified) { stmt = stmt + "TB78='" + DBEInterface.prepareData(_tb78) + "',"; buildSql = 1; }
			if (_tb79_modified) { stmt = stmt + "TB79='" + DBEInterface.prepareData(_tb79) + "',"; buildSql = 1; }
			if (_tb80_modified) { stmt = stmt + "TB80='" + DBEInterface.prepareData(_tb80) + "',"; buildSql = 1; }
			if (_tb81_modified) { stmt = stmt + "TB81='" + DBEInterface.prepareData(_tb81) + "',"; buildSql = 1; }
			if (_tb82_modified) { stmt = stmt + "TB82='" + DBEInterface.prepareData(_tb82) + "',"; buildSql = 1; }
			if (_tb83_modified) { stmt = stmt + "TB83='" + DBEInterface.prepareData(_tb83) + "',"; buildSql = 1; }
			if (_tb84_modified) { stmt = stmt + "TB84='" + DBEInterface.prepareData(_tb84) + "',"; buildSql = 1; }
			if (_tb85_modified) { stmt = stmt + "TB85='" + DBEInterface.prepareData(_tb85) + "',"; buildSql = 1; }
			// D01 through D10 are handled as quoted strings like the text columns. Whatever format
			// the fields hold is written unchanged apart from prepareData.
			if (_d01_modified) { stmt = stmt + "D01='" + DBEInterface.prepareData(_d01) + "',"; buildSql = 1; }
			if (_d02_modified) { stmt = stmt + "D02='" + DBEInterface.prepareData(_d02) + "',"; buildSql = 1; }
			if (_d03_modified) { stmt = stmt + "D03='" + DBEInterface.prepareData(_d03) + "',"; buildSql = 1; }
			if (_d04_modified) { stmt = stmt + "D04='" + DBEInterface.prepareData(_d04) + "',"; buildSql = 1; }
			if (_d05_modified) { stmt = stmt + "D05='" + DBEInterface.prepareData(_d05) + "',"; buildSql = 1; }
			if (_d06_modified) { stmt = stmt + "D06='" + DBEInterface.prepareData(_d06) + "',"; buildSql = 1; }
			if (_d07_modified) { stmt = stmt + "D07='" + DBEInterface.prepareData(_d07) + "',"; buildSql = 1; }
			if (_d08_modified) { stmt = stmt + "D08='" + DBEInterface.prepareData(_d08) + "',"; buildSql = 1; }
			if (_d09_modified) { stmt = stmt + "D09='" + DBEInterface.prepareData(_d09) + "',"; buildSql = 1; }
			if (_d10_modified) { stmt = stmt + "D10='" + DBEInterface.prepareData(_d10) + "',"; buildSql = 1; }
			// CHANGEDATE and CHANGEUSER are written only when their own flags are set. Update does
			// not fill them itself, so a caller that wants them recorded must assign them before
			// calling.
			if (_changedate_modified) { stmt = stmt + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; buildSql = 1; }
			if (_changeuser_modified) { stmt = stmt + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; buildSql = 1; }
			if (_xb_modified) { stmt = stmt + "XB='" + DBEInterface.prepareData(_xb) + "',"; buildSql = 1; }
			// R1TEXT through R7TEXT are the last columns checked. Anything after this point works
			// on the assembled statement rather than on individual columns.
			if (_r1text_modified) { stmt = stmt + "R1TEXT='" + DBEInterface.prepareData(_r1text) + "',"; buildSql = 1; }
			if (_r2text_modified) { stmt = stmt + "R2TEXT='" + DBEInterface.prepareData(_r2text) + "',"; buildSql = 1; }
			if (_r3text_modified) { stmt = stmt + "R3TEXT='" + DBEInterface.prepareData(_r3text) + "',"; buildSql = 1; }
			if (_r4text_modified) { stmt = stmt + "R4TEXT='" + DBEInterface.prepareData(_r4text) + "',"; buildSql = 1; }
			if (_r5text_modified) { stmt = stmt + "R5TEXT='" + DBEInterface.prepareData(_r5text) + "',"; buildSql = 1; }
			if (_r6text_modified) { stmt = stmt + "R6TEXT='" + DBEInterface.prepareData(_r6text) + "',"; buildSql = 1; }
			if (_r7text_modified) { stmt = stmt + "R7TEXT='" + DBEInterface.prepareData(_r7text) + "',"; buildSql = 1; }
			// The lock check runs only after at least one column was added and only when
			// pendingUpdates is true. An unchanged object therefore never queries IsLocked, and
			// with pendingUpdates false the update runs directly regardless of lock state. A true
			// result from IsLocked switches buildSql to -1 so the statement is queued instead of
			// executed.
			int changed = -1;
			if (buildSql == 1) {
	
				// prüfen, ob schon jemand lockt
				if (pendingUpdates && IsLocked(Dbe, WhereClause)) { buildSql = -1; }
	
			}
			// Removes the trailing comma left by the last appended column. For example, "... set
			// ANTRAGSART='x',WVL=3," becomes "... set ANTRAGSART='x',WVL=3". When no column was
			// appended, the text ends in "set " and is left unchanged. That empty-SET statement is
			// still built but never sent, because buildSql is 0.
			stmt=stmt.TrimEnd(new char[] { ',' });
			// The where clause is appended in every case, including the queueing case. The queued
			// BEFEHL text is therefore the complete, runnable UPDATE, not only its SET part.
			stmt = stmt +  " where " + WhereClause;
	
			// Every branch below assigns changed, so the earlier -1 never reaches the return.
			changed = -1;
			// buildSql 1 means there are columns to write and either no lock check was requested
			// or IsLocked returned false.
			if (buildSql == 1 ) {
				// The UPDATE's result becomes the method's result directly. Any value other than 0
				// skips the flag reset, so the same columns are sent again on the next call.
				changed = Dbe.DBEExecute(ref stmt);
			}
			else if (buildSql == -1) {
				// Speicherung in PENDINGUPDATES
				sqlStmt = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				// The queue row uses a literal 0 for PERSONENNUMMER; only DATUM, UHRZEIT, PROGID,
				// BEFEHL, BEDINGUNG and TABELLE come from this call.
				sqlStmt = sqlStmt + "0,";
				// DATUM is the current local date as eight digits. For example, the 3rd of March
				// of a year 2024 gives "20240303".
				datum = DateTime.Now.ToString("yyyyMMdd");
				// UHRZEIT includes milliseconds, giving nine digits. For example, 14:05:09.123
				// gives "140509123". It is taken from a second DateTime.Now call, separate from
				// the date.
				uzeit = DateTime.Now.ToString("HHmmssfff");
				sqlStmt = sqlStmt + "'" + datum + "',";
				sqlStmt = sqlStmt + "'" + uzeit + "',";
				// ProgId goes through prepareData and quoting like any text column value.
				sqlStmt = sqlStmt + "'" + DBEInterface.prepareData(ProgId) + "',";
				// The full UPDATE, already containing its own quoted values, is passed through
				// prepareData again so it can be embedded as a single quoted string value in the
				// INSERT.
				sqlStmt = sqlStmt + "'" + DBEInterface.prepareData(stmt) + "',";
				// The where clause is stored separately in BEDINGUNG even though it is also part
				// of BEFEHL.
				sqlStmt = sqlStmt + "'" + DBEInterface.prepareData(WhereClause) + "',";
				// TABELLE is the fixed literal 'STEUERDATEI', closing the values list.
				sqlStmt = sqlStmt + "'STEUERDATEI')";
				// In the queueing branch the method returns the INSERT's result, not an update
				// count. A 0 here clears the dirty flags although the target row itself has not
				// been changed yet.
				changed = Dbe.DBEExecute(ref sqlStmt);
			}
			else {
				// Reached only when no _modified flag was set. Nothing is sent to the database,
				// and the method returns 0 as if the write had succeeded, which also runs the flag
				// reset below on flags that are already false.
				changed = 0;
			}
	
			// Modified Flags zurücksetzen, sofern keine Fehler aufgetreten sind
			if (changed == 0) {
	
				// The resets cover the same columns as the SET-building checks, in the same order.
				// A column checked above but missing here would keep its flag after a successful
				// write. A column reset here but never checked above would lose its change
				// silently.
				_steuerschl_modified=false;
				_antragsart_modified=false;
				_ftext01_modified=false;
				_ftext02_modified=false;
				_ftext03_modified=false;
				_ftext04_modified=false;
				_ftext05_modified=false;
				_ftext06_modified=false;
				_ftext07_modified=false;
				_ftext08_modified=false;
				_ftext09_modified=false;
				_ftext10_modified=false;
				_ftext11_modified=false;
				_ftext12_modified=false;
				_ftext13_modified=false;
				_ftext14_modified=false;
				_ftext15_modified=false;
				_ftext16_modified=false;
				_ftext17_modified=false;
				_ftext18_modified=false;
				_ftext19_modified=false;
				_ftext20_modified=false;
				_ftext21_modified=false;
				_ftext22_modified=false;
				_ftext23_modified=false;
				_ftext24_modified=false;
				_ftext25_modified=false;
				_ftext26_modified=false;
				_ftext27_modified=false;
				_ftext28_modified=false;
				_ftext29_modified=false;
				_ftext30_modified=false;
				_ftext31_modified=false;
				_ftext32_modified=false;
				_ftext33_modified=false;
				_ftext34_modified=false;
				_ftext35_modified=false;
				_ftext36_modified=false;
				_ftext37_modified=false;
				_ftext38_modified=false;
				_ftext39_modified=false;
				_ftext40_modified=false;
				_ftext41_modified=false;
				_ftext42_modified=false;
				_ftext43_modified=false;
				_ftext44_modified=false;
				_ftext45_modified=false;
				_ftext46_modified=false;
				_ftext47_modified=false;
				_ftext48_modified=false;
				_ftext49_modified=false;
				_ftext50_modified=false;
				_ftext51_modified=false;
				_ftext52_modified=false;
				_ftext53_modified=false;
				_ftext54_modified=false;
				_ftext55_modified=false;
				_ftext56_modified=false;
				_ftext57_modified=false;
				_ftext58_modified=false;
				_ftext59_modified=false;
				_ftext60_modified=false;
				_ftext61_modified=false;
				_ftext62_modified=false;
				_ftext63_modified=false;
				_ftext64_modified=false;
				_ftext65_modified=false;
				_ftext66_modified=false;
				_ftext67_modified=false;
				_ftext68_modified=false;
				_ftext69_modified=false;
				_ftext70_modified=false;
				_ftext71_modified=false;
				_ftext72_modified=false;
				_ftext73_modified=false;
				_ftext74_modified=false;
				_ftext75_modified=false;
				_ftext76_modified=false;
				_ftext77_modified=false;
				_ftext78_modified=false;
				_ftext79_modified=false;
				_ftext80_modified=false;
				_ftext81_modified=false;
				_ftext82_modified=false;
				_ftext83_modified=false;
				_ftext84_modified=false;
				_ftext85_modified=false;
				// The single columns between the FTEXT and TB series are reset individually,
				// matching their checks above.
				_zusatz_modified=false;
				_sachbearbeiter_modified=false;
				_wvl_modified=false;
				_standardtext_modified=false;
				_fuerdatei_modified=false;
				_naechste_modified=false;
				// TB01 through TB85 are cleared in the same numbered order they were checked.
				_tb01_modified=false;
				_tb02_modified=false;
				_tb03_modified=false;
				_tb04_modified=false;
				_tb05_modified=false;
				_tb06_modified=false;
				_tb07_modified=false;
				_tb08_modified=false;
				_tb09_modified=false;
				_tb10_modified=false;
				_tb11_modified=false;
				_tb12_modified=false;
				_tb13_modified=false;
				_tb14_modified=false;
				_tb15_modified=false;
				_tb16_modified=false;
				_tb17_modified=false;
				_tb18_modified=false;
				_tb19_modified=false;
				_tb20_modified=false;
				_tb21_modified=false;
				_tb22_modified=false;
				_tb23_modified=false;
				_tb24_modified=false;
				_tb25_modified=false;
				_tb26_modified=false;
				_tb27_modified=false;
				_tb28_modified=false;
				_tb29_modified=false;
				_tb30_modified=false;
				_tb31_modified=false;
				_tb32_modified=false;
				_tb33_modified=false;
				_tb34_modified=false;
				_tb35_modified=false;
				_tb36_modified=false;
				_tb37_modified=false;
				_tb38_modified=false;
				_tb39_modified=false;
				_tb40_modified=false;
				_tb41_modified=false;
				_tb42_modified=false;
				_tb43_modified=false;
				_tb44_modified=false;
				_tb45_modified=false;
				_tb46_modified=false;
				_tb47_modified=false;
				_tb48_modified=false;
				_tb49_modified=false;
				_tb50_modified=false;
				_tb51_modified=false;
				_tb52_modified=false;
				_tb53_modified=false;
				_tb54_modified=false;
				_tb55_modified=false;
				_tb56_modified=false;
				_tb57_modified=false;
				_tb58_modified=false;
				_tb59_modified=false;
				_tb60_modified=false;
				_tb61_modified=false;
				_tb62_modified=false;
				_tb63_modified=false;
				_tb64_modified=false;
				_tb65_modified=false;
				_tb66_modified=false;
				_tb67_modified=false;
				_tb68_modified=false;
				_tb69_modified=false;
				_tb70_modified=false;
				_tb71_modified=false;
				_tb72_modified=false;
				_tb73_modified=false;
				_tb74_modified=false;
				_tb75_modified=false;
				_tb76_modified=false;
				_tb77_modified=false;
				_tb78_modified=false;
				_tb79_modified=false;
				_tb80_modified=false;
				_tb81_modified=false;
				_tb82_modified=false;
				_tb83_modified=false;
				_tb84_modified=false;
				_tb85_modified=false;
				// D01 through D10 are cleared after the TB series, then CHANGEDATE, CHANGEUSER, XB
				// and the R-text columns.
				_d01_modified=false;
				_d02_modified=false;
				_d03_modified=false;
				_d04_modified=false;
				_d05_modified=false;
				_d06_modified=false;
				_d07_modified=false;
				_d08_modified=false;
				_d09_modified=false;
				_d10_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_xb_modified=false;
				_r1text_modified=false;
				_r2text_modified=false;
				_r3text_modified=false;
				_r4text_modified=false;
				_r5text_modified=false;
				_r6text_modified=false;
				// This is the last flag reset; it closes the block that runs only when changed is
				// 0.
				_r7text_modified=false;
			}
	
			// The caller receives 0 for "nothing to do", for a successful direct update, and for a
			// successful queue insert; these cases are not distinguished here. Any other value is
			// passed through unchanged from DBEExecute.
			return changed;
		
		}
	}
}
