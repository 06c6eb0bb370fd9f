/*
 * Writes the changed fields of an EUFAHRERLAUBNIS object back to table FS.EUFAHRERLAUBNIS as a
 * single SQL update built as text. Each column whose _modified flag is set is appended to the SET
 * list, and the changed marker records that there is work to do. An optional lock test then
 * chooses between two paths: run the update directly, or store the whole statement as a row in
 * FS.PENDINGUPDATES. When the chosen path returns 0, every _modified flag is cleared. On a nonzero
 * return the flags stay set, so a caller can call Update again with the same where clause and get
 * the same SET list rebuilt from the current values.
 */
using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
    /// <summary>
    /// generated class EUFAHRERLAUBNIS
    /// based on table &quot;FS.EUFAHRERLAUBNIS&quot;
    /// </summary>
	/// <remarks>
	/// <para>Warning! This code was generated on 02/25/2019 12:02:48 and manual changes will be lost when regenerated.</para>
	/// </remarks>
    public partial class EUFAHRERLAUBNIS : NORDEREL
    {
        /// <summary>
        /// this can be overridden to update a non-key field with additional work
        /// </summary>
        public override Int32 Update(DBEInterface Dbe,
                     String   WhereClause,
                     Boolean  pendingUpdates,
                     String   ProgId)
        {
            // These three strings are used only by the queuing branch further down, which inserts
            // into FS.PENDINGUPDATES. On the direct-update and no-change paths they stay null and
            // are never read.
            String sSql = null;
            String sDate = null;
            String sTime = null;
            
			// this version uses field names in update so we can handle changes to table

			String Updatestring = "update FS.EUFAHRERLAUBNIS set ";

            // Three-state marker read after all column checks. A value of 0 means no flag was set,
            // and 1 means at least one column was appended. A value of -1, set only by the lock
            // test, means the statement is queued instead of run. Each block assigns 1 rather than
            // counting, so ten modified columns still leave 1 here.
            Int32 changed = 0;

            // Only a column whose flag is true is written; every other column keeps its stored
            // value because it never appears in the SET list. The flag alone decides, and no old
            // and new values are compared, so a flag that is true with an unchanged value still
            // rewrites the column. Example: with only this flag set to true and the value X, the
            // text becomes "update FS.EUFAHRERLAUBNIS set FAHRERLAUBNISNR='<prepared X>',".
            if(_fahrerlaubnisnr_modified )
            {
                // The single quotes come from this line, and the result of
                // DBEInterface.prepareData is placed between them as is. If FAHRERLAUBNISNR also
                // appears in the caller's WhereClause, the where part still uses the caller's text
                // and not this new value. So when a key-like column is changed, WhereClause has to
                // match the row by what is stored now.
                Updatestring = Updatestring + "FAHRERLAUBNISNR='" + DBEInterface.prepareData(_fahrerlaubnisnr) + "',";
                changed = 1;
            }

            if(_personennummer_modified )
            {
                // PERSONENNUMMER is written without quotes and without prepareData, so the string
                // form of _personennummer goes straight into the SQL. It has to form a valid
                // numeric literal or the statement will not parse. Example: the value 4711 appends
                // "PERSONENNUMMER=4711,".
                Updatestring = Updatestring + "PERSONENNUMMER=" + _personennummer + ",";
                changed = 1;
            }

            // Each block runs once per call, so a column can appear at most once in the SET list.
            // Columns appear in the order of these blocks. Example: with KLASSE set to a and
            // VERWALTUNG set to b, the list reads "KLASSE='a',VERWALTUNG='b',", whatever order the
            // values were assigned in.
            if(_klasse_modified )
            {
                Updatestring = Updatestring + "KLASSE='" + DBEInterface.prepareData(_klasse) + "',";
                changed = 1;
            }

            if(_verwaltung_modified )
            {
                // Every text column uses the same three parts: the literal column name with =',
                // the prepared value, and a closing ',. The column name is spelled out only in
                // this string. A renamed database column therefore needs this literal changed, and
                // the field name does not need to match it.
                Updatestring = Updatestring + "VERWALTUNG='" + DBEInterface.prepareData(_verwaltung) + "',";
                changed = 1;
            }

            if(_fsnr_modified )
            {
                Updatestring = Updatestring + "FSNR='" + DBEInterface.prepareData(_fsnr) + "',";
                changed = 1;
            }

            if(_ausdatum_modified )
            {
                // The database receives the string form that prepareData produces, quoted like
                // text, whatever the column type is. The format stored for this column therefore
                // depends entirely on that string, and no conversion happens in this method.
                Updatestring = Updatestring + "AUSDATUM='" + DBEInterface.prepareData(_ausdatum) + "',";
                changed = 1;
            }

            if(_probezeit_modified )
            {
                Updatestring = Updatestring + "PROBEZEIT='" + DBEInterface.prepareData(_probezeit) + "',";
                changed = 1;
            }

            if(_bemerkung_modified )
            {
                Updatestring = Updatestring + "BEMERKUNG='" + DBEInterface.prepareData(_bemerkung) + "',";
                changed = 1;
            }

            if(_bemerkung2_modified )
            {
                Updatestring = Updatestring + "BEMERKUNG2='" + DBEInterface.prepareData(_bemerkung2) + "',";
                changed = 1;
            }

            if(_behkz_modified )
            {
                // Setting changed inside the block is what lets the branch below see work to do. A
                // block that appended text but did not set changed would have its column dropped
                // whenever it was the only one modified, because a changed value of 0 takes the
                // no-change path.
                Updatestring = Updatestring + "BEHKZ='" + DBEInterface.prepareData(_behkz) + "',";
                changed = 1;
            }

            if(_vorgangschl_modified )
            {
                Updatestring = Updatestring + "VORGANGSCHL='" + DBEInterface.prepareData(_vorgangschl) + "',";
                changed = 1;
            }

            if(_antragsdatum_modified )
            {
                Updatestring = Updatestring + "ANTRAGSDATUM='" + DBEInterface.prepareData(_antragsdatum) + "',";
                changed = 1;
            }

            if(_adrnr_modified )
            {
                // ADRNR is one of three columns written as an unquoted number; the other two are
                // PERSONENNUMMER and ONLINEID. A value that does not render as a number leaves a
                // bare token in the SET list, and the statement fails to parse.
                Updatestring = Updatestring + "ADRNR=" + _adrnr + ",";
                changed = 1;
            }

            if(_pruefdatum_modified )
            {
                Updatestring = Updatestring + "PRUEFDATUM='" + DBEInterface.prepareData(_pruefdatum) + "',";
                changed = 1;
            }

            if(_pruefungdurch_modified )
            {
                Updatestring = Updatestring + "PRUEFUNGDURCH='" + DBEInterface.prepareData(_pruefungdurch) + "',";
                changed = 1;
            }

            if(_anfragekba_modified )
            {
                Updatestring = Updatestring + "ANFRAGEKBA='" + DBEInterface.prepareData(_anfragekba) + "',";
                changed = 1;
            }

            // A false flag appends nothing and leaves changed as it was. A later false flag
            // therefore never lowers changed back to 0 once an earlier block has set it to 1.
            if(_bddta_modified )
            {
                Updatestring = Updatestring + "BDDTA='" + DBEInterface.prepareData(_bddta) + "',";
                changed = 1;
            }

            if(_kbadta_modified )
            {
                Updatestring = Updatestring + "KBADTA='" + DBEInterface.prepareData(_kbadta) + "',";
                changed = 1;
            }

            if(_xb_modified )
            {
                Updatestring = Updatestring + "XB='" + DBEInterface.prepareData(_xb) + "',";
                changed = 1;
            }

            if(_bearbdatum_modified )
            {
                Updatestring = Updatestring + "BEARBDATUM='" + DBEInterface.prepareData(_bearbdatum) + "',";
                changed = 1;
            }

            if(_aushaendigung_modified )
            {
                Updatestring = Updatestring + "AUSHAENDIGUNG='" + DBEInterface.prepareData(_aushaendigung) + "',";
                changed = 1;
            }

            if(_ausnahme_modified )
            {
                Updatestring = Updatestring + "AUSNAHME='" + DBEInterface.prepareData(_ausnahme) + "',";
                changed = 1;
            }

            if(_klneu_modified )
            {
                Updatestring = Updatestring + "KLNEU='" + DBEInterface.prepareData(_klneu) + "',";
                changed = 1;
            }

            // To add a column, a maintainer adds a block like this one here and a matching reset
            // line in the success branch. Without the block, the new value is never written.
            // Without the reset, the flag stays true after a successful update, and the column is
            // written again on every later call.
            if(_klassea_modified )
            {
                Updatestring = Updatestring + "KLASSEA='" + DBEInterface.prepareData(_klassea) + "',";
                changed = 1;
            }

            if(_klassea1_modified )
            {
                Updatestring = Updatestring + "KLASSEA1='" + DBEInterface.prepareData(_klassea1) + "',";
                changed = 1;
            }

            if(_klasseab_modified )
            {
                Updatestring = Updatestring + "KLASSEAB='" + DBEInterface.prepareData(_klasseab) + "',";
                changed = 1;
            }

            if(_klasseb_modified )
            {
                Updatestring = Updatestring + "KLASSEB='" + DBEInterface.prepareData(_klasseb) + "',";
                changed = 1;
            }

            if(_klassebe_modified )
            {
                Updatestring = Updatestring + "KLASSEBE='" + DBEInterface.prepareData(_klassebe) + "',";
                changed = 1;
            }

            if(_klassec_modified )
            {
                Updatestring = Updatestring + "KLASSEC='" + DBEInterface.prepareData(_klassec) + "',";
                changed = 1;
            }

            if(_klassece_modified )
            {
                Updatestring = Updatestring + "KLASSECE='" + DBEInterface.prepareData(_klassece) + "',";
                changed = 1;
            }

            if(_klassec1_modified )
            {
                Updatestring = Updatestring + "KLASSEC1='" + DBEInterface.prepareData(_klassec1) + "',";
                changed = 1;
            }

            if(_klassec1e_modified )
            {
                Updatestring = Updatestring + "KLASSEC1E='" + DBEInterface.prepareData(_klassec1e) + "',";
                changed = 1;
            }

            // The KLASSE* blocks are independent of each other. For example, setting only KLASSED1
            // writes that one column and leaves KLASSED, KLASSEDE and the rest untouched in the
            // row.
            if(_klassed_modified )
            {
                Updatestring = Updatestring + "KLASSED='" + DBEInterface.prepareData(_klassed) + "',";
                changed = 1;
            }

            if(_klassed1_modified )
            {
                Updatestring = Updatestring + "KLASSED1='" + DBEInterface.prepareData(_klassed1) + "',";
                changed = 1;
            }

            if(_klassede_modified )
            {
                Updatestring = Updatestring + "KLASSEDE='" + DBEInterface.prepareData(_klassede) + "',";
                changed = 1;
            }

            if(_klassem_modified )
            {
                Updatestring = Updatestring + "KLASSEM='" + DBEInterface.prepareData(_klassem) + "',";
                changed = 1;
            }

            if(_klassel_modified )
            {
                Updatestring = Updatestring + "KLASSEL='" + DBEInterface.prepareData(_klassel) + "',";
                changed = 1;
            }

            if(_klasset_modified )
            {
                Updatestring = Updatestring + "KLASSET='" + DBEInterface.prepareData(_klasset) + "',";
                changed = 1;
            }

            if(_klassev1_modified )
            {
                Updatestring = Updatestring + "KLASSEV1='" + DBEInterface.prepareData(_klassev1) + "',";
                changed = 1;
            }

            if(_klassev2_modified )
            {
                Updatestring = Updatestring + "KLASSEV2='" + DBEInterface.prepareData(_klassev2) + "',";
                changed = 1;
            }

            // Trace with ABA and ABB set and no other flags: after these blocks the text ends in
            // "ABA='<a>',ABB='<b>'," and changed is 1. The trailing comma is removed at the
            // TrimEnd step before the where clause is added.
            if(_aba_modified )
            {
                Updatestring = Updatestring + "ABA='" + DBEInterface.prepareData(_aba) + "',";
                changed = 1;
            }

            if(_aba1_modified )
            {
                Updatestring = Updatestring + "ABA1='" + DBEInterface.prepareData(_aba1) + "',";
                changed = 1;
            }

            if(_abab_modified )
            {
                Updatestring = Updatestring + "ABAB='" + DBEInterface.prepareData(_abab) + "',";
                changed = 1;
            }

            if(_abb_modified )
            {
                Updatestring = Updatestring + "ABB='" + DBEInterface.prepareData(_abb) + "',";
                changed = 1;
            }

            if(_abbe_modified )
            {
                Updatestring = Updatestring + "ABBE='" + DBEInterface.prepareData(_abbe) + "',";
                changed = 1;
            }

            if(_abc_modified )
            {
                Updatestring = Updatestring + "ABC='" + DBEInterface.prepareData(_abc) + "',";
                changed = 1;
            }

            if(_abce_modified )
            {
                Updatestring = Updatestring + "ABCE='" + DBEInterface.prepareData(_abce) + "',";
                changed = 1;
            }

            if(_abc1_modified )
            {
                Updatestring = Updatestring + "ABC1='" + DBEInterface.prepareData(_abc1) + "',";
                changed = 1;
            }

            if(_abc1e_modified )
            {
                Updatestring = Updatestring + "ABC1E='" + DBEInterface.prepareData(_abc1e) + "',";
                changed = 1;
            }

            // The SET list grows by string concatenation at every hit, and each append creates a
            // new string. With every flag set, the finished text names each column of this method
            // exactly once, in block order.
            if(_abd_modified )
            {
                Updatestring = Updatestring + "ABD='" + DBEInterface.prepareData(_abd) + "',";
                changed = 1;
            }

            if(_abd1_modified )
            {
                Updatestring = Updatestring + "ABD1='" + DBEInterface.prepareData(_abd1) + "',";
                changed = 1;
            }

            if(_abde_modified )
            {
                Updatestring = Updatestring + "ABDE='" + DBEInterface.prepareData(_abde) + "',";
                changed = 1;
            }

            if(_abm_modified )
            {
                Updatestring = Updatestring + "ABM='" + DBEInterface.prepareData(_abm) + "',";
                changed = 1;
            }

            if(_abl_modified )
            {
                Updatestring = Updatestring + "ABL='" + DBEInterface.prepareData(_abl) + "',";
                changed = 1;
            }

            if(_abt_modified )
            {
                Updatestring = Updatestring + "ABT='" + DBEInterface.prepareData(_abt) + "',";
                changed = 1;
            }

            if(_abv1_modified )
            {
                Updatestring = Updatestring + "ABV1='" + DBEInterface.prepareData(_abv1) + "',";
                changed = 1;
            }

            if(_abv2_modified )
            {
                Updatestring = Updatestring + "ABV2='" + DBEInterface.prepareData(_abv2) + "',";
                changed = 1;
            }

            if(_bisa_modified )
            {
                Updatestring = Updatestring + "BISA='" + DBEInterface.prepareData(_bisa) + "',";
                changed = 1;
            }

            if(_bisa1_modified )
            {
                Updatestring = Updatestring + "BISA1='" + DBEInterface.prepareData(_bisa1) + "',";
                changed = 1;
            }

            if(_bisab_modified )
            {
                Updatestring = Updatestring + "BISAB='" + DBEInterface.prepareData(_bisab) + "',";
                changed = 1;
            }

            if(_bisb_modified )
            {
                Updatestring = Updatestring + "BISB='" + DBEInterface.prepareData(_bisb) + "',";
                changed = 1;
            }

            if(_bisbe_modified )
            {
                Updatestring = Updatestring + "BISBE='" + DBEInterface.prepareData(_bisbe) + "',";
                changed = 1;
            }

            if(_bisc_modified )
            {
                Updatestring = Updatestring + "BISC='" + DBEInterface.prepareData(_bisc) + "',";
                changed = 1;
            }

            if(_bisce_modified )
            {
                Updatestring = Updatestring + "BISCE='" + DBEInterface.prepareData(_bisce) + "',";
                changed = 1;
            }

            if(_bisc1_modified )
            {
                Updatestring = Updatestring + "BISC1='" + DBEInterface.prepareData(_bisc1) + "',";
                changed = 1;
            }

            if(_bisc1e_modified )
            {
                Updatestring = Updatestring + "BISC1E='" + DBEInterface.prepareData(_bisc1e) + "',";
                changed = 1;
            }

            // The BIS* columns are all written as quoted text after prepareData. Only the three
            // numeric columns noted above skip the quotes.
            if(_bisd_modified )
            {
                Updatestring = Updatestring + "BISD='" + DBEInterface.prepareData(_bisd) + "',";
                changed = 1;
            }

            if(_bisd1_modified )
            {
                Updatestring = Updatestring + "BISD1='" + DBEInterface.prepareData(_bisd1) + "',";
                changed = 1;
            }

            if(_bisde_modified )
            {
                Updatestring = Updatestring + "BISDE='" + DBEInterface.prepareData(_bisde) + "',";
                changed = 1;
            }

            if(_bism_modified )
            {
                Updatestring = Updatestring + "BISM='" + DBEInterface.prepareData(_bism) + "',";
                changed = 1;
            }

            if(_bisl_modified )
            {
                Updatestring = Updatestring + "BISL='" + DBEInterface.prepareData(_bisl) + "',";
                changed = 1;
            }

            if(_bist_modified )
            {
                Updatestring = Updatestring + "BIST='" + DBEInterface.prepareData(_bist) + "',";
                changed = 1;
            }

            if(_bisv1_modified )
            {
                Updatestring = Updatestring + "BISV1='" + DBEInterface.prepareData(_bisv1) + "',";
                changed = 1;
            }

            if(_bisv2_modified )
            {
                Updatestring = Updatestring + "BISV2='" + DBEInterface.prepareData(_bisv2) + "',";
                changed = 1;
            }

            if(_aufla_modified )
            {
                Updatestring = Updatestring + "AUFLA='" + DBEInterface.prepareData(_aufla) + "',";
                changed = 1;
            }

            if(_aufla1_modified )
            {
                Updatestring = Updatestring + "AUFLA1='" + DBEInterface.prepareData(_aufla1) + "',";
                changed = 1;
            }

            if(_auflab_modified )
            {
                Updatestring = Updatestring + "AUFLAB='" + DBEInterface.prepareData(_auflab) + "',";
                changed = 1;
            }

            if(_auflb_modified )
            {
                Updatestring = Updatestring + "AUFLB='" + DBEInterface.prepareData(_auflb) + "',";
                changed = 1;
            }

            if(_auflbe_modified )
            {
                Updatestring = Updatestring + "AUFLBE='" + DBEInterface.prepareData(_auflbe) + "',";
                changed = 1;
            }

            if(_auflc_modified )
            {
                Updatestring = Updatestring + "AUFLC='" + DBEInterface.prepareData(_auflc) + "',";
                changed = 1;
            }

            if(_auflce_modified )
            {
                Updatestring = Updatestring + "AUFLCE='" + DBEInterface.prepareData(_auflce) + "',";
                changed = 1;
            }

            if(_auflc1_modified )
            {
                Updatestring = Updatestring + "AUFLC1='" + DBEInterface.prepareData(_auflc1) + "',";
                changed = 1;
            }

            if(_auflc1e_modified )
            {
                Updatestring = Updatestring + "AUFLC1E='" + DBEInterface.prepareData(_auflc1e) + "',";
                changed = 1;
            }

            // The AUFL* blocks follow the same flag rule. A caller that assigns AUFLD but not
            // AUFLD1 gets only AUFLD into the statement, so related columns have to be assigned
            // together if they must stay consistent.
            if(_aufld_modified )
            {
                Updatestring = Updatestring + "AUFLD='" + DBEInterface.prepareData(_aufld) + "',";
                changed = 1;
            }

            if(_aufld1_modified )
            {
                Updatestring = Updatestring + "AUFLD1='" + DBEInterface.prepareData(_aufld1) + "',";
                changed = 1;
            }

            if(_auflde_modified )
            {
                Updatestring = Updatestring + "AUFLDE='" + DBEInterface.prepareData(_auflde) + "',";
                changed = 1;
            }

            if(_auflm_modified )
            {
                Updatestring = Updatestring + "AUFLM='" + DBEInterface.prepareData(_auflm) + "',";
                changed = 1;
            }

            if(_aufll_modified )
            {
                Updatestring = Updatestring + "AUFLL='" + DBEInterface.prepareData(_aufll) + "',";
                changed = 1;
            }

            if(_auflt_modified )
            {
                Updatestring = Updatestring + "AUFLT='" + DBEInterface.prepareData(_auflt) + "',";
                changed = 1;
            }

            if(_auflv1_modified )
            {
                Updatestring = Updatestring + "AUFLV1='" + DBEInterface.prepareData(_auflv1) + "',";
                changed = 1;
            }

            if(_auflv2_modified )
            {
                Updatestring = Updatestring + "AUFLV2='" + DBEInterface.prepareData(_auflv2) + "',";
                changed = 1;
            }

            if(_auflallg_modified )
            {
                Updatestring = Updatestring + "AUFLALLG='" + DBEInterface.prepareData(_auflallg) + "',";
                changed = 1;
            }

            // Columns with short names such as V1 and V2 go through the same path. The literal
            // names here must match the table's columns exactly, because the database checks them
            // only when the statement runs.
            if(_v1_modified )
            {
                Updatestring = Updatestring + "V1='" + DBEInterface.prepareData(_v1) + "',";
                changed = 1;
            }

            if(_v2_modified )
            {
                Updatestring = Updatestring + "V2='" + DBEInterface.prepareData(_v2) + "',";
                changed = 1;
            }

            if(_klasseeu_modified )
            {
                Updatestring = Updatestring + "KLASSEEU='" + DBEInterface.prepareData(_klasseeu) + "',";
                changed = 1;
            }

            if(_klneueu_modified )
            {
                Updatestring = Updatestring + "KLNEUEU='" + DBEInterface.prepareData(_klneueu) + "',";
                changed = 1;
            }

            if(_land_modified )
            {
                Updatestring = Updatestring + "LAND='" + DBEInterface.prepareData(_land) + "',";
                changed = 1;
            }

            // SORTDAT and AKTUELL are written only when their own flags are true. This method
            // derives neither of them from any other column.
            if(_sortdat_modified )
            {
                Updatestring = Updatestring + "SORTDAT='" + DBEInterface.prepareData(_sortdat) + "',";
                changed = 1;
            }

            if(_aktuell_modified )
            {
                Updatestring = Updatestring + "AKTUELL='" + DBEInterface.prepareData(_aktuell) + "',";
                changed = 1;
            }

            if(_abgabedatum_modified )
            {
                Updatestring = Updatestring + "ABGABEDATUM='" + DBEInterface.prepareData(_abgabedatum) + "',";
                changed = 1;
            }

            if(_abgabeschl_modified )
            {
                Updatestring = Updatestring + "ABGABESCHL='" + DBEInterface.prepareData(_abgabeschl) + "',";
                changed = 1;
            }

            if(_kbadatum_modified )
            {
                Updatestring = Updatestring + "KBADATUM='" + DBEInterface.prepareData(_kbadatum) + "',";
                changed = 1;
            }

            if(_kbadatumz_modified )
            {
                Updatestring = Updatestring + "KBADATUMZ='" + DBEInterface.prepareData(_kbadatumz) + "',";
                changed = 1;
            }

            // BD, BDDATUM and BDDATUMZ are three separate checks. Changing one of them does not
            // pull the others into the statement.
            if(_bd_modified )
            {
                Updatestring = Updatestring + "BD='" + DBEInterface.prepareData(_bd) + "',";
                changed = 1;
            }

            if(_bddatum_modified )
            {
                Updatestring = Updatestring + "BDDATUM='" + DBEInterface.prepareData(_bddatum) + "',";
                changed = 1;
            }

            if(_bddatumz_modified )
            {
                Updatestring = Updatestring + "BDDATUMZ='" + DBEInterface.prepareData(_bddatumz) + "',";
                changed = 1;
            }

            if(_zferdatum_modified )
            {
                Updatestring = Updatestring + "ZFERDATUM='" + DBEInterface.prepareData(_zferdatum) + "',";
                changed = 1;
            }

            if(_zferdta_modified )
            {
                Updatestring = Updatestring + "ZFERDTA='" + DBEInterface.prepareData(_zferdta) + "',";
                changed = 1;
            }

            if(_erteilung_modified )
            {
                Updatestring = Updatestring + "ERTEILUNG='" + DBEInterface.prepareData(_erteilung) + "',";
                changed = 1;
            }

            if(_pruefauftrag_modified )
            {
                Updatestring = Updatestring + "PRUEFAUFTRAG='" + DBEInterface.prepareData(_pruefauftrag) + "',";
                changed = 1;
            }

            if(_passnr_modified )
            {
                Updatestring = Updatestring + "PASSNR='" + DBEInterface.prepareData(_passnr) + "',";
                changed = 1;
            }

            // The KLASSED1E, ABD1E, BISD1E and AUFLD1E blocks come here rather than beside their
            // D1 partners. Their position only changes where they appear in the SET list, not the
            // outcome, since each column is assigned once.
            if(_klassed1e_modified )
            {
                Updatestring = Updatestring + "KLASSED1E='" + DBEInterface.prepareData(_klassed1e) + "',";
                changed = 1;
            }

            if(_abd1e_modified )
            {
                Updatestring = Updatestring + "ABD1E='" + DBEInterface.prepareData(_abd1e) + "',";
                changed = 1;
            }

            if(_bisd1e_modified )
            {
                Updatestring = Updatestring + "BISD1E='" + DBEInterface.prepareData(_bisd1e) + "',";
                changed = 1;
            }

            if(_aufld1e_modified )
            {
                Updatestring = Updatestring + "AUFLD1E='" + DBEInterface.prepareData(_aufld1e) + "',";
                changed = 1;
            }

            if(_pruefziffer_modified )
            {
                Updatestring = Updatestring + "PRUEFZIFFER='" + DBEInterface.prepareData(_pruefziffer) + "',";
                changed = 1;
            }

            if(_ausfertigung_modified )
            {
                Updatestring = Updatestring + "AUSFERTIGUNG='" + DBEInterface.prepareData(_ausfertigung) + "',";
                changed = 1;
            }

            if(_stand_modified )
            {
                Updatestring = Updatestring + "STAND='" + DBEInterface.prepareData(_stand) + "',";
                changed = 1;
            }

            if(_pruefbeschein_modified )
            {
                Updatestring = Updatestring + "PRUEFBESCHEIN='" + DBEInterface.prepareData(_pruefbeschein) + "',";
                changed = 1;
            }

            if(_x1_modified )
            {
                Updatestring = Updatestring + "X1='" + DBEInterface.prepareData(_x1) + "',";
                changed = 1;
            }

            if(_x2_modified )
            {
                Updatestring = Updatestring + "X2='" + DBEInterface.prepareData(_x2) + "',";
                changed = 1;
            }

            if(_vorlgueltbis_modified )
            {
                Updatestring = Updatestring + "VORLGUELTBIS='" + DBEInterface.prepareData(_vorlgueltbis) + "',";
                changed = 1;
            }

            if(_bestellscheinnr_modified )
            {
                Updatestring = Updatestring + "BESTELLSCHEINNR='" + DBEInterface.prepareData(_bestellscheinnr) + "',";
                changed = 1;
            }

            if(_muster_modified )
            {
                Updatestring = Updatestring + "MUSTER='" + DBEInterface.prepareData(_muster) + "',";
                changed = 1;
            }

            if(_bdstatus_modified )
            {
                Updatestring = Updatestring + "BDSTATUS='" + DBEInterface.prepareData(_bdstatus) + "',";
                changed = 1;
            }

            // FNAME1 follows the quoted text pattern. Like every column here, it is taken from the
            // current field value at the time of the call, not from when its flag was set.
            if(_fname1_modified )
            {
                Updatestring = Updatestring + "FNAME1='" + DBEInterface.prepareData(_fname1) + "',";
                changed = 1;
            }

            if(_pruefdta_modified )
            {
                Updatestring = Updatestring + "PRUEFDTA='" + DBEInterface.prepareData(_pruefdta) + "',";
                changed = 1;
            }

            if(_pruefort_modified )
            {
                Updatestring = Updatestring + "PRUEFORT='" + DBEInterface.prepareData(_pruefort) + "',";
                changed = 1;
            }

            if(_sprache_modified )
            {
                Updatestring = Updatestring + "SPRACHE='" + DBEInterface.prepareData(_sprache) + "',";
                changed = 1;
            }

            if(_fruehaus_modified )
            {
                Updatestring = Updatestring + "FRUEHAUS='" + DBEInterface.prepareData(_fruehaus) + "',";
                changed = 1;
            }

            if(_pruefart_modified )
            {
                Updatestring = Updatestring + "PRUEFART='" + DBEInterface.prepareData(_pruefart) + "',";
                changed = 1;
            }

            // TPRUEFDATUM and its numbered variants further down are independent columns, and no
            // block copies one value into another.
            if(_tpruefdatum_modified )
            {
                Updatestring = Updatestring + "TPRUEFDATUM='" + DBEInterface.prepareData(_tpruefdatum) + "',";
                changed = 1;
            }

            if(_fahrschulident_modified )
            {
                Updatestring = Updatestring + "FAHRSCHULIDENT='" + DBEInterface.prepareData(_fahrschulident) + "',";
                changed = 1;
            }

            if(_pruefauftragok_modified )
            {
                Updatestring = Updatestring + "PRUEFAUFTRAGOK='" + DBEInterface.prepareData(_pruefauftragok) + "',";
                changed = 1;
            }

            if(_loeschdatum_modified )
            {
                Updatestring = Updatestring + "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',";
                changed = 1;
            }

            if(_bearbeiter_modified )
            {
                Updatestring = Updatestring + "BEARBEITER='" + DBEInterface.prepareData(_bearbeiter) + "',";
                changed = 1;
            }

            if(_vhkklassen_modified )
            {
                Updatestring = Updatestring + "VHKKLASSEN='" + DBEInterface.prepareData(_vhkklassen) + "',";
                changed = 1;
            }

            if(_kbastatus_modified )
            {
                Updatestring = Updatestring + "KBASTATUS='" + DBEInterface.prepareData(_kbastatus) + "',";
                changed = 1;
            }

            if(_sehtestart_modified )
            {
                Updatestring = Updatestring + "SEHTESTART='" + DBEInterface.prepareData(_sehtestart) + "',";
                changed = 1;
            }

            if(_sehtestvom_modified )
            {
                Updatestring = Updatestring + "SEHTESTVOM='" + DBEInterface.prepareData(_sehtestvom) + "',";
                changed = 1;
            }

            if(_sehtestbis_modified )
            {
                Updatestring = Updatestring + "SEHTESTBIS='" + DBEInterface.prepareData(_sehtestbis) + "',";
                changed = 1;
            }

            if(_sofortmart_modified )
            {
                Updatestring = Updatestring + "SOFORTMART='" + DBEInterface.prepareData(_sofortmart) + "',";
                changed = 1;
            }

            if(_sofortmvom_modified )
            {
                Updatestring = Updatestring + "SOFORTMVOM='" + DBEInterface.prepareData(_sofortmvom) + "',";
                changed = 1;
            }

            if(_onlineid_modified )
            {
                // ONLINEID is the third and last unquoted numeric column. Like PERSONENNUMMER and
                // ADRNR, it skips prepareData, so its string form must already be a valid number.
                Updatestring = Updatestring + "ONLINEID=" + _onlineid + ",";
                changed = 1;
            }

            if(_onlinedatum_modified )
            {
                Updatestring = Updatestring + "ONLINEDATUM='" + DBEInterface.prepareData(_onlinedatum) + "',";
                changed = 1;
            }

            // PKLASSE to PKLASSE5 each test their own flag. Changing PKLASSE3 alone writes only
            // PKLASSE3, which can leave the numbered set in the row mixed between old and new
            // values.
            if(_pklasse_modified )
            {
                Updatestring = Updatestring + "PKLASSE='" + DBEInterface.prepareData(_pklasse) + "',";
                changed = 1;
            }

            if(_pklasse2_modified )
            {
                Updatestring = Updatestring + "PKLASSE2='" + DBEInterface.prepareData(_pklasse2) + "',";
                changed = 1;
            }

            if(_pklasse3_modified )
            {
                Updatestring = Updatestring + "PKLASSE3='" + DBEInterface.prepareData(_pklasse3) + "',";
                changed = 1;
            }

            if(_pklasse4_modified )
            {
                Updatestring = Updatestring + "PKLASSE4='" + DBEInterface.prepareData(_pklasse4) + "',";
                changed = 1;
            }

            if(_pklasse5_modified )
            {
                Updatestring = Updatestring + "PKLASSE5='" + DBEInterface.prepareData(_pklasse5) + "',";
                changed = 1;
            }

            if(_pruefart2_modified )
            {
                Updatestring = Updatestring + "PRUEFART2='" + DBEInterface.prepareData(_pruefart2) + "',";
                changed = 1;
            }

            if(_pruefart3_modified )
            {
                Updatestring = Updatestring + "PRUEFART3='" + DBEInterface.prepareData(_pruefart3) + "',";
                changed = 1;
            }

            if(_pruefart4_modified )
            {
                Updatestring = Updatestring + "PRUEFART4='" + DBEInterface.prepareData(_pruefart4) + "',";
                changed = 1;
            }

            if(_pruefart5_modified )
            {
                Updatestring = Updatestring + "PRUEFART5='" + DBEInterface.prepareData(_pruefart5) + "',";
                changed = 1;
            }

            // The numbered groups PRUEFART, TPRUEFDATUM, PRUEFDATUM, PHINWEIS, PRUEFORT and
            // PRUEFZUSATZ follow one layout: the base column first and then 2 to 5. Each of them
            // appears in the SET list only if its own flag is set.
            if(_tpruefdatum2_modified )
            {
                Updatestring = Updatestring + "TPRUEFDATUM2='" + DBEInterface.prepareData(_tpruefdatum2) + "',";
                changed = 1;
            }

            if(_tpruefdatum3_modified )
            {
                Updatestring = Updatestring + "TPRUEFDATUM3='" + DBEInterface.prepareData(_tpruefdatum3) + "',";
                changed = 1;
            }

            if(_tpruefdatum4_modified )
            {
                Updatestring = Updatestring + "TPRUEFDATUM4='" + DBEInterface.prepareData(_tpruefdatum4) + "',";
                changed = 1;
            }

            if(_tpruefdatum5_modified )
            {
                Updatestring = Updatestring + "TPRUEFDATUM5='" + DBEInterface.prepareData(_tpruefdatum5) + "',";
                changed = 1;
            }

            if(_pruefdatum2_modified )
            {
                Updatestring = Updatestring + "PRUEFDATUM2='" + DBEInterface.prepareData(_pruefdatum2) + "',";
                changed = 1;
            }

            if(_pruefdatum3_modified )
            {
                Updatestring = Updatestring + "PRUEFDATUM3='" + DBEInterface.prepareData(_pruefdatum3) + "',";
                changed = 1;
            }

            if(_pruefdatum4_modified )
            {
                Updatestring = Updatestring + "PRUEFDATUM4='" + DBEInterface.prepareData(_pruefdatum4) + "',";
                changed = 1;
            }

            if(_pruefdatum5_modified )
            {
                Updatestring = Updatestring + "PRUEFDATUM5='" + DBEInterface.prepareData(_pruefdatum5) + "',";
                changed = 1;
            }

            if(_phinweis_modified )
            {
                Updatestring = Updatestring + "PHINWEIS='" + DBEInterface.prepareData(_phinweis) + "',";
                changed = 1;
            }

            if(_phinweis2_modified )
            {
                Updatestring = Updatestring + "PHINWEIS2='" + DBEInterface.prepareData(_phinweis2) + "',";
                changed = 1;
            }

            if(_phinweis3_modified )
            {
                Updatestring = Updatestring + "PHINWEIS3='" + DBEInterface.prepareData(_phinweis3) + "',";
                changed = 1;
            }

            if(_phinweis4_modified )
            {
                Updatestring = Updatestring + "PHINWEIS4='" + DBEInterface.prepareData(_phinweis4) + "',";
                changed = 1;
            }

            if(_phinweis5_modified )
            {
                Updatestring = Updatestring + "PHINWEIS5='" + DBEInterface.prepareData(_phinweis5) + "',";
                changed = 1;
            }

            // IDENTPRUEFDATUM and IDENTPRUEFDURCH are separate columns. Writing one does not imply
            // writing the other.
            if(_identpruefdatum_modified )
            {
                Updatestring = Updatestring + "IDENTPRUEFDATUM='" + DBEInterface.prepareData(_identpruefdatum) + "',";
                changed = 1;
            }

            if(_identpruefdurch_modified )
            {
                Updatestring = Updatestring + "IDENTPRUEFDURCH='" + DBEInterface.prepareData(_identpruefdurch) + "',";
                changed = 1;
            }

            if(_kartenfs_modified )
            {
                Updatestring = Updatestring + "KARTENFS='" + DBEInterface.prepareData(_kartenfs) + "',";
                changed = 1;
            }

            if(_kartenfsdatum_modified )
            {
                Updatestring = Updatestring + "KARTENFSDATUM='" + DBEInterface.prepareData(_kartenfsdatum) + "',";
                changed = 1;
            }

            if(_bezugsfernr_modified )
            {
                Updatestring = Updatestring + "BEZUGSFERNR='" + DBEInterface.prepareData(_bezugsfernr) + "',";
                changed = 1;
            }

            if(_klvorlfb_modified )
            {
                Updatestring = Updatestring + "KLVORLFB='" + DBEInterface.prepareData(_klvorlfb) + "',";
                changed = 1;
            }

            if(_hinweispruef_modified )
            {
                Updatestring = Updatestring + "HINWEISPRUEF='" + DBEInterface.prepareData(_hinweispruef) + "',";
                changed = 1;
            }

            if(_pruefort2_modified )
            {
                Updatestring = Updatestring + "PRUEFORT2='" + DBEInterface.prepareData(_pruefort2) + "',";
                changed = 1;
            }

            if(_pruefort3_modified )
            {
                Updatestring = Updatestring + "PRUEFORT3='" + DBEInterface.prepareData(_pruefort3) + "',";
                changed = 1;
            }

            if(_pruefort4_modified )
            {
                Updatestring = Updatestring + "PRUEFORT4='" + DBEInterface.prepareData(_pruefort4) + "',";
                changed = 1;
            }

            if(_pruefort5_modified )
            {
                Updatestring = Updatestring + "PRUEFORT5='" + DBEInterface.prepareData(_pruefort5) + "',";
                changed = 1;
            }

            // GRAPHIK1 and GRAPHIK2 are embedded in the SQL text like every other value. The full
            // prepared content of each becomes part of the statement string, and in the queue path
            // it is also part of the stored BEFEHL text.
            if(_graphik1_modified )
            {
                Updatestring = Updatestring + "GRAPHIK1='" + DBEInterface.prepareData(_graphik1) + "',";
                changed = 1;
            }

            if(_graphik2_modified )
            {
                Updatestring = Updatestring + "GRAPHIK2='" + DBEInterface.prepareData(_graphik2) + "',";
                changed = 1;
            }

            if(_zferabfrage_modified )
            {
                Updatestring = Updatestring + "ZFERABFRAGE='" + DBEInterface.prepareData(_zferabfrage) + "',";
                changed = 1;
            }

            if(_zferabfragestat_modified )
            {
                Updatestring = Updatestring + "ZFERABFRAGESTAT='" + DBEInterface.prepareData(_zferabfragestat) + "',";
                changed = 1;
            }

            if(_arztvom_modified )
            {
                Updatestring = Updatestring + "ARZTVOM='" + DBEInterface.prepareData(_arztvom) + "',";
                changed = 1;
            }

            if(_betriebsmedvom_modified )
            {
                Updatestring = Updatestring + "BETRIEBSMEDVOM='" + DBEInterface.prepareData(_betriebsmedvom) + "',";
                changed = 1;
            }

            if(_klasses_modified )
            {
                Updatestring = Updatestring + "KLASSES='" + DBEInterface.prepareData(_klasses) + "',";
                changed = 1;
            }

            if(_abs_modified )
            {
                Updatestring = Updatestring + "ABS='" + DBEInterface.prepareData(_abs) + "',";
                changed = 1;
            }

            if(_biss_modified )
            {
                Updatestring = Updatestring + "BISS='" + DBEInterface.prepareData(_biss) + "',";
                changed = 1;
            }

            if(_aufls_modified )
            {
                Updatestring = Updatestring + "AUFLS='" + DBEInterface.prepareData(_aufls) + "',";
                changed = 1;
            }

            // CHANGEDATE and CHANGEUSER are treated like any other column. They are written only
            // when their flags are set, and this method never fills them itself, so a caller that
            // wants them stamped must assign them before calling Update.
            if(_changedate_modified )
            {
                Updatestring = Updatestring + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                changed = 1;
            }

            if(_changeuser_modified )
            {
                Updatestring = Updatestring + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                changed = 1;
            }

            // CHRONOKEY is written like ordinary text. Nothing in this method keeps it in step
            // with the date or user columns around it.
            if(_chronokey_modified )
            {
                Updatestring = Updatestring + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
                changed = 1;
            }

            if(_ampel_modified )
            {
                Updatestring = Updatestring + "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
                changed = 1;
            }

            if(_ausnahmegen_modified )
            {
                Updatestring = Updatestring + "AUSNAHMEGEN='" + DBEInterface.prepareData(_ausnahmegen) + "',";
                changed = 1;
            }

            if(_fristende_modified )
            {
                Updatestring = Updatestring + "FRISTENDE='" + DBEInterface.prepareData(_fristende) + "',";
                changed = 1;
            }

            if(_pruefvorgang_modified )
            {
                Updatestring = Updatestring + "PRUEFVORGANG='" + DBEInterface.prepareData(_pruefvorgang) + "',";
                changed = 1;
            }

            if(_ausweisart_modified )
            {
                Updatestring = Updatestring + "AUSWEISART='" + DBEInterface.prepareData(_ausweisart) + "',";
                changed = 1;
            }

            if(_ausweisnr_modified )
            {
                Updatestring = Updatestring + "AUSWEISNR='" + DBEInterface.prepareData(_ausweisnr) + "',";
                changed = 1;
            }

            if(_theorieart_modified )
            {
                Updatestring = Updatestring + "THEORIEART='" + DBEInterface.prepareData(_theorieart) + "',";
                changed = 1;
            }

            // The LTHEORIE and LPRAKT groups go in as quoted text, including the columns for
            // passed and attempts. Any number kept in them reaches the database as a string
            // literal.
            if(_ltheorie_modified )
            {
                Updatestring = Updatestring + "LTHEORIE='" + DBEInterface.prepareData(_ltheorie) + "',";
                changed = 1;
            }

            if(_ltbestanden_modified )
            {
                Updatestring = Updatestring + "LTBESTANDEN='" + DBEInterface.prepareData(_ltbestanden) + "',";
                changed = 1;
            }

            if(_ltversuche_modified )
            {
                Updatestring = Updatestring + "LTVERSUCHE='" + DBEInterface.prepareData(_ltversuche) + "',";
                changed = 1;
            }

            if(_lprakt_modified )
            {
                Updatestring = Updatestring + "LPRAKT='" + DBEInterface.prepareData(_lprakt) + "',";
                changed = 1;
            }

            if(_lpbestanden_modified )
            {
                Updatestring = Updatestring + "LPBESTANDEN='" + DBEInterface.prepareData(_lpbestanden) + "',";
                changed = 1;
            }

            if(_lpversuche_modified )
            {
                Updatestring = Updatestring + "LPVERSUCHE='" + DBEInterface.prepareData(_lpversuche) + "',";
                changed = 1;
            }

            if(_behschl_modified )
            {
                Updatestring = Updatestring + "BEHSCHL='" + DBEInterface.prepareData(_behschl) + "',";
                changed = 1;
            }

            if(_vorgang_modified )
            {
                Updatestring = Updatestring + "VORGANG='" + DBEInterface.prepareData(_vorgang) + "',";
                changed = 1;
            }

            if(_rechtsgrund_modified )
            {
                Updatestring = Updatestring + "RECHTSGRUND='" + DBEInterface.prepareData(_rechtsgrund) + "',";
                changed = 1;
            }

            if(_bzr_modified )
            {
                Updatestring = Updatestring + "BZR='" + DBEInterface.prepareData(_bzr) + "',";
                changed = 1;
            }

            if(_bzrdatum_modified )
            {
                Updatestring = Updatestring + "BZRDATUM='" + DBEInterface.prepareData(_bzrdatum) + "',";
                changed = 1;
            }

            if(_bzrdatumz_modified )
            {
                Updatestring = Updatestring + "BZRDATUMZ='" + DBEInterface.prepareData(_bzrdatumz) + "',";
                changed = 1;
            }

            if(_auskunftsperre_modified )
            {
                Updatestring = Updatestring + "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',";
                changed = 1;
            }

            // GEBFLAG and EIDESSTATTLV are written as quoted text, just like the date and
            // free-text columns.
            if(_gebflag_modified )
            {
                Updatestring = Updatestring + "GEBFLAG='" + DBEInterface.prepareData(_gebflag) + "',";
                changed = 1;
            }

            if(_eidesstattlv_modified )
            {
                Updatestring = Updatestring + "EIDESSTATTLV='" + DBEInterface.prepareData(_eidesstattlv) + "',";
                changed = 1;
            }

            if(_landname_modified )
            {
                Updatestring = Updatestring + "LANDNAME='" + DBEInterface.prepareData(_landname) + "',";
                changed = 1;
            }

            if(_vordrucknr_modified )
            {
                Updatestring = Updatestring + "VORDRUCKNR='" + DBEInterface.prepareData(_vordrucknr) + "',";
                changed = 1;
            }

            if(_ausnahmegentext_modified )
            {
                Updatestring = Updatestring + "AUSNAHMEGENTEXT='" + DBEInterface.prepareData(_ausnahmegentext) + "',";
                changed = 1;
            }

            if(_afedatum_modified )
            {
                Updatestring = Updatestring + "AFEDATUM='" + DBEInterface.prepareData(_afedatum) + "',";
                changed = 1;
            }

            if(_afeausgestellt_modified )
            {
                Updatestring = Updatestring + "AFEAUSGESTELLT='" + DBEInterface.prepareData(_afeausgestellt) + "',";
                changed = 1;
            }

            if(_artumschr_modified )
            {
                Updatestring = Updatestring + "ARTUMSCHR='" + DBEInterface.prepareData(_artumschr) + "',";
                changed = 1;
            }

            if(_berufskfam_modified )
            {
                Updatestring = Updatestring + "BERUFSKFAM='" + DBEInterface.prepareData(_berufskfam) + "',";
                changed = 1;
            }

            if(_berufskfklasse_modified )
            {
                Updatestring = Updatestring + "BERUFSKFKLASSE='" + DBEInterface.prepareData(_berufskfklasse) + "',";
                changed = 1;
            }

            if(_afeklassen_modified )
            {
                Updatestring = Updatestring + "AFEKLASSEN='" + DBEInterface.prepareData(_afeklassen) + "',";
                changed = 1;
            }

            if(_ausstelldatum_modified )
            {
                Updatestring = Updatestring + "AUSSTELLDATUM='" + DBEInterface.prepareData(_ausstelldatum) + "',";
                changed = 1;
            }

            if(_kartegueltigbis_modified )
            {
                Updatestring = Updatestring + "KARTEGUELTIGBIS='" + DBEInterface.prepareData(_kartegueltigbis) + "',";
                changed = 1;
            }

            if(_klasseam_modified )
            {
                Updatestring = Updatestring + "KLASSEAM='" + DBEInterface.prepareData(_klasseam) + "',";
                changed = 1;
            }

            // The AM group (KLASSEAM, ABAM, BISAM, AUFLAM) comes after the other class groups in
            // the SET list. Its columns are still assigned one by one from their own flags.
            if(_abam_modified )
            {
                Updatestring = Updatestring + "ABAM='" + DBEInterface.prepareData(_abam) + "',";
                changed = 1;
            }

            if(_bisam_modified )
            {
                Updatestring = Updatestring + "BISAM='" + DBEInterface.prepareData(_bisam) + "',";
                changed = 1;
            }

            if(_auflam_modified )
            {
                Updatestring = Updatestring + "AUFLAM='" + DBEInterface.prepareData(_auflam) + "',";
                changed = 1;
            }

            if(_fs2013_modified )
            {
                Updatestring = Updatestring + "FS2013='" + DBEInterface.prepareData(_fs2013) + "',";
                changed = 1;
            }

            if(_berufskfbeginn_modified )
            {
                Updatestring = Updatestring + "BERUFSKFBEGINN='" + DBEInterface.prepareData(_berufskfbeginn) + "',";
                changed = 1;
            }

            if(_arztart_modified )
            {
                Updatestring = Updatestring + "ARZTART='" + DBEInterface.prepareData(_arztart) + "',";
                changed = 1;
            }

            if(_betriebsmedart_modified )
            {
                Updatestring = Updatestring + "BETRIEBSMEDART='" + DBEInterface.prepareData(_betriebsmedart) + "',";
                changed = 1;
            }

            if(_ausweisbis_modified )
            {
                Updatestring = Updatestring + "AUSWEISBIS='" + DBEInterface.prepareData(_ausweisbis) + "',";
                changed = 1;
            }

            if(_pruefzusatz_modified )
            {
                Updatestring = Updatestring + "PRUEFZUSATZ='" + DBEInterface.prepareData(_pruefzusatz) + "',";
                changed = 1;
            }

            if(_pruefzusatz2_modified )
            {
                Updatestring = Updatestring + "PRUEFZUSATZ2='" + DBEInterface.prepareData(_pruefzusatz2) + "',";
                changed = 1;
            }

            if(_pruefzusatz3_modified )
            {
                Updatestring = Updatestring + "PRUEFZUSATZ3='" + DBEInterface.prepareData(_pruefzusatz3) + "',";
                changed = 1;
            }

            // The PRUEFZUSATZ variants are independent, so changing PRUEFZUSATZ4 alone sends only
            // that column.
            if(_pruefzusatz4_modified )
            {
                Updatestring = Updatestring + "PRUEFZUSATZ4='" + DBEInterface.prepareData(_pruefzusatz4) + "',";
                changed = 1;
            }

            if(_pruefzusatz5_modified )
            {
                Updatestring = Updatestring + "PRUEFZUSATZ5='" + DBEInterface.prepareData(_pruefzusatz5) + "',";
                changed = 1;
            }

            if(_arztbis_modified )
            {
                Updatestring = Updatestring + "ARZTBIS='" + DBEInterface.prepareData(_arztbis) + "',";
                changed = 1;
            }

            // This is the last column block. After it, the text is the complete SET list except
            // for its trailing comma, and changed is either still 0 or 1.
            if(_betriebsmedbis_modified )
            {
                Updatestring = Updatestring + "BETRIEBSMEDBIS='" + DBEInterface.prepareData(_betriebsmedbis) + "',";
                changed = 1;
            }

            
			// rc is set again before the branch selection, and each of the three branches assigns
			// it. The value returned therefore always comes from DBEExecute or from the explicit 0
			// of the no-change path.
			Int32  rc = -1;
			// The lock is tested only when there is something to write. A call with no modified
			// columns never queries IsLocked.
			if (changed == 1)
			{
				// When pendingUpdates is false, the && stops before IsLocked and the update is
				// always tried directly. When it is true and IsLocked reports the target of
				// WhereClause as locked, changed becomes -1 and the statement goes to the queue
				// table instead.
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
				{
					changed = -1;
				}
			}		

			// remove the trailing comma and add the where clause
			Updatestring = Updatestring.TrimEnd(',');
			// TrimEnd removes the one comma that ends the SET list. For example, "set
			// KLASSE='a',FSNR='b'," becomes "set KLASSE='a',FSNR='b' where <WhereClause>".
			// WhereClause is appended as given, so it must be a bare condition without the word
			// where. The text is built even when changed is 0, but it is used only in the two
			// writing branches.
			Updatestring = Updatestring + " where " + WhereClause ;

			rc = -1;
			if (changed == 1)
			{	
				// DBEExecute receives the finished statement by ref and its return becomes rc.
				// Only 0 counts as success for the flag reset below.
				rc = Dbe.DBEExecute(ref Updatestring);					
			}
			else if (changed == -1)
			{
				// The queue row fills seven columns in this order: PERSONENNUMMER, DATUM, UHRZEIT,
				// PROGID, BEFEHL, BEDINGUNG and TABELLE. The values below are appended in the same
				// order, each one followed by a comma except the last.
				sSql = "insert into FS.PENDINGUPDATES " +
				       "(PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";

				// This is the current in-memory _personennummer, unquoted as in the SET list. If
				// PERSONENNUMMER was itself changed and not yet saved, the new value is what goes
				// into the queue row.
				sSql = sSql + _personennummer + ",";
				// DateTime.Now is read twice: once here for the date as eight digits in year,
				// month, day order, and once on the next line for the time. The time uses the
				// 24-hour HHmmssfff format, so 14:05:09.123 becomes "140509123". Both are stored
				// as quoted text.
				sDate = System.DateTime.Now.ToString("yyyyMMdd");
				sTime = System.DateTime.Now.ToString("HHmmssfff");				
				sSql = sSql + "'" + sDate + "'," ;
				sSql = sSql + "'" + sTime + "'," ;
				// ProgId is caller-supplied text, prepared and quoted like the column values, and
				// goes into PROGID unchanged otherwise.
				sSql = sSql + "'" + DBEInterface.prepareData(ProgId) + "'," ;
				// The complete update statement, with its where clause, goes into BEFEHL. It is
				// passed through prepareData and quoted like other text values. This matters
				// because it usually contains single quotes of its own from the SET list.
				sSql = sSql + "'" + DBEInterface.prepareData(Updatestring) + "'," ;
				// WhereClause goes into BEDINGUNG separately, even though it is already at the end
				// of the stored statement. The condition can therefore be read from the row
				// without parsing BEFEHL.
				sSql = sSql + "'" + DBEInterface.prepareData(WhereClause) + "'," ;	
				// TABELLE receives the table name without the FS prefix, as a fixed literal that
				// skips prepareData. The closing parenthesis ends the values list.
				sSql = sSql + "'" + "EUFAHRERLAUBNIS" + "')";
									
				// The insert's return replaces rc. A successful queue entry therefore returns 0 to
				// the caller just as a direct update does, and the flags are cleared in both
				// cases.
				rc = Dbe.DBEExecute(ref sSql);					
			}
			else
			{
				// This branch is reached only when changed is 0, which means every flag was
				// already false. The reset below leaves the object as it was.
				rc = 0;	// nothing has changed so claim success
			}

			// Only a 0 return clears the flags. On any other value they stay set, so a repeated
			// call rebuilds the same SET list from whatever values the fields hold at that moment.
			if (rc == 0)
			{
				// This reset list names the same flags in the same order as the column blocks
				// above. After it runs, each column counts as unmodified until it is assigned
				// again.
				_fahrerlaubnisnr_modified = false;
				_personennummer_modified = false;
				_klasse_modified = false;
				_verwaltung_modified = false;
				_fsnr_modified = false;
				_ausdatum_modified = false;
				_probezeit_modified = false;
				_bemerkung_modified = false;
				_bemerkung2_modified = false;
				_behkz_modified = false;
				_vorgangschl_modified = false;
				_antragsdatum_modified = false;
				// The numeric columns' flags are cleared just like the others. The quoting
				// difference matters only while the SET list is built.
				_adrnr_modified = false;
				_pruefdatum_modified = false;
				_pruefungdurch_modified = false;
				_anfragekba_modified = false;
				_bddta_modified = false;
				_kbadta_modified = false;
				_xb_modified = false;
				_bearbdatum_modified = false;
				_aushaendigung_modified = false;
				_ausnahme_modified = false;
				_klneu_modified = false;
				_klassea_modified = false;
				_klassea1_modified = false;
				_klasseab_modified = false;
				_klasseb_modified = false;
				_klassebe_modified = false;
				_klassec_modified = false;
				_klassece_modified = false;
				_klassec1_modified = false;
				_klassec1e_modified = false;
				_klassed_modified = false;
				_klassed1_modified = false;
				_klassede_modified = false;
				_klassem_modified = false;
				_klassel_modified = false;
				_klasset_modified = false;
				_klassev1_modified = false;
				_klassev2_modified = false;
				_aba_modified = false;
				_aba1_modified = false;
				_abab_modified = false;
				_abb_modified = false;
				_abbe_modified = false;
				_abc_modified = false;
				_abce_modified = false;
				_abc1_modified = false;
				_abc1e_modified = false;
				_abd_modified = false;
				_abd1_modified = false;
				_abde_modified = false;
				_abm_modified = false;
				_abl_modified = false;
				_abt_modified = false;
				_abv1_modified = false;
				_abv2_modified = false;
				_bisa_modified = false;
				_bisa1_modified = false;
				_bisab_modified = false;
				_bisb_modified = false;
				_bisbe_modified = false;
				_bisc_modified = false;
				_bisce_modified = false;
				_bisc1_modified = false;
				_bisc1e_modified = false;
				_bisd_modified = false;
				_bisd1_modified = false;
				_bisde_modified = false;
				_bism_modified = false;
				_bisl_modified = false;
				_bist_modified = false;
				_bisv1_modified = false;
				_bisv2_modified = false;
				_aufla_modified = false;
				_aufla1_modified = false;
				_auflab_modified = false;
				_auflb_modified = false;
				_auflbe_modified = false;
				_auflc_modified = false;
				_auflce_modified = false;
				_auflc1_modified = false;
				_auflc1e_modified = false;
				_aufld_modified = false;
				_aufld1_modified = false;
				_auflde_modified = false;
				_auflm_modified = false;
				_aufll_modified = false;
				_auflt_modified = false;
				_auflv1_modified = false;
				_auflv2_modified = false;
				_auflallg_modified = false;
				_v1_modified = false;
				_v2_modified = false;
				_klasseeu_modified = false;
				_klneueu_modified = false;
				_land_modified = false;
				_sortdat_modified = false;
				_aktuell_modified = false;
				_abgabedatum_modified = false;
				_abgabeschl_modified = false;
				_kbadatum_modified = false;
				_kbadatumz_modified = false;
				_bd_modified = false;
				_bddatum_modified = false;
				_bddatumz_modified = false;
				_zferdatum_modified = false;
				_zferdta_modified = false;
				_erteilung_modified = false;
				_pruefauftrag_modified = false;
				_passnr_modified = false;
				_klassed1e_modified = false;
				_abd1e_modified = false;
				_bisd1e_modified = false;
				_aufld1e_modified = false;
				_pruefziffer_modified = false;
				_ausfertigung_modified = false;
				_stand_modified = false;
				_pruefbeschein_modified = false;
				_x1_modified = false;
				_x2_modified = false;
				_vorlgueltbis_modified = false;
				_bestellscheinnr_modified = false;
				_muster_modified = false;
				_bdstatus_modified = false;
				_fname1_modified = false;
				_pruefdta_modified = false;
				_pruefort_modified = false;
				_sprache_modified = false;
				_fruehaus_modified = false;
				_pruefart_modified = false;
				_tpruefdatum_modified = false;
				_fahrschulident_modified = false;
				_pruefauftragok_modified = false;
				_loeschdatum_modified = false;
				_bearbeiter_modified = false;
				_vhkklassen_modified = false;
				_kbastatus_modified = false;
				_sehtestart_modified = false;
				_sehtestvom_modified = false;
				_sehtestbis_modified = false;
				_sofortmart_modified = false;
				_sofortmvom_modified = false;
				// ONLINEID's flag is reset here after either a direct update or a queued insert
				// returned 0.
				_onlineid_modified = false;
				_onlinedatum_modified = false;
				_pklasse_modified = false;
				_pklasse2_modified = false;
				_pklasse3_modified = false;
				_pklasse4_modified = false;
				_pklasse5_modified = false;
				_pruefart2_modified = false;
				_pruefart3_modified = false;
				_pruefart4_modified = false;
				_pruefart5_modified = false;
				_tpruefdatum2_modified = false;
				_tpruefdatum3_modified = false;
				_tpruefdatum4_modified = false;
				_tpruefdatum5_modified = false;
				_pruefdatum2_modified = false;
				_pruefdatum3_modified = false;
				_pruefdatum4_modified = false;
				_pruefdatum5_modified = false;
				_phinweis_modified = false;
				_phinweis2_modified = false;
				_phinweis3_modified = false;
				_phinweis4_modified = false;
				_phinweis5_modified = false;
				_identpruefdatum_modified = false;
				_identpruefdurch_modified = false;
				_kartenfs_modified = false;
				_kartenfsdatum_modified = false;
				_bezugsfernr_modified = false;
				_klvorlfb_modified = false;
				_hinweispruef_modified = false;
				_pruefort2_modified = false;
				_pruefort3_modified = false;
				_pruefort4_modified = false;
				_pruefort5_modified = false;
				_graphik1_modified = false;
				_graphik2_modified = false;
				_zferabfrage_modified = false;
				_zferabfragestat_modified = false;
				_arztvom_modified = false;
				_betriebsmedvom_modified = false;
				_klasses_modified = false;
				_abs_modified = false;
				_biss_modified = false;
				_aufls_modified = false;
				// After a queued update returns 0, these flags are cleared even though the row
				// itself has not changed yet. The values are then held only in the BEFEHL text
				// stored in FS.PENDINGUPDATES.
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_ausnahmegen_modified = false;
				_fristende_modified = false;
				_pruefvorgang_modified = false;
				_ausweisart_modified = false;
				_ausweisnr_modified = false;
				_theorieart_modified = false;
				_ltheorie_modified = false;
				_ltbestanden_modified = false;
				_ltversuche_modified = false;
				_lprakt_modified = false;
				_lpbestanden_modified = false;
				_lpversuche_modified = false;
				_behschl_modified = false;
				_vorgang_modified = false;
				_rechtsgrund_modified = false;
				_bzr_modified = false;
				_bzrdatum_modified = false;
				_bzrdatumz_modified = false;
				_auskunftsperre_modified = false;
				_gebflag_modified = false;
				_eidesstattlv_modified = false;
				_landname_modified = false;
				_vordrucknr_modified = false;
				_ausnahmegentext_modified = false;
				_afedatum_modified = false;
				_afeausgestellt_modified = false;
				_artumschr_modified = false;
				_berufskfam_modified = false;
				_berufskfklasse_modified = false;
				_afeklassen_modified = false;
				_ausstelldatum_modified = false;
				_kartegueltigbis_modified = false;
				_klasseam_modified = false;
				_abam_modified = false;
				_bisam_modified = false;
				_auflam_modified = false;
				_fs2013_modified = false;
				_berufskfbeginn_modified = false;
				_arztart_modified = false;
				_betriebsmedart_modified = false;
				_ausweisbis_modified = false;
				_pruefzusatz_modified = false;
				_pruefzusatz2_modified = false;
				_pruefzusatz3_modified = false;
				_pruefzusatz4_modified = false;
				_pruefzusatz5_modified = false;
				_arztbis_modified = false;
				// After the last reset, every flag tested above is false. An immediate second call
				// therefore takes the no-change path and returns 0 without touching the database.
				_betriebsmedbis_modified = false;

			}
 	    // The result is 0 after a successful update, a successful queue insert, or a call with
 	    // nothing to write. Otherwise it is whatever DBEExecute returned, and the flags are left
 	    // as they were.
 	    return(rc);
        }
    }
}
