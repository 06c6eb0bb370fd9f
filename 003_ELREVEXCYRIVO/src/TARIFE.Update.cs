/*
 * Turns the per-column _modified flags of a TARIFE instance into one UPDATE statement against
 * RENNELIO.TARIFE that sets only the columns whose flag is raised. If pending updates are
 * requested and IsLocked reports a lock for the given condition, the finished statement text is
 * stored as a row in RENNELIO.PENDINGUPDATES instead of being run. Otherwise it is run at once
 * through the supplied DBEInterface. The flags are cleared only when the chosen path yields 0. A
 * call with no raised flag executes nothing and returns 0. The caller's WhereClause alone decides
 * which rows the statement targets.
 */
namespace ELREVEX.CYRIVO
{
using System;
using ELREVEX;

    /// <summary>
    /// Class for access to database table RENNELIO.TARIFE.
    /// </summary>
	public partial class TARIFE : CYRIVO
	{
/// <summary>
/// Updates the one record in the database based on the instance's internal state.
/// </summary>
public override int Update(ELREVEX.DBE.DBEInterface Dbe,
	string WhereClause,
	bool pendingUpdates,
	string ProgId)
{
// Text of the PENDINGUPDATES insert. It stays null unless the deferred branch runs.
string SQL = null;
// date and time are filled only in the deferred branch, each from its own reading of DateTime.Now.
string date = null;
string time = null;
// Statement prefix. Each modified column appends "NAME=value," so the string ends in a comma once
// any column is added, and the TrimEnd below removes that comma. With no modified column the
// string stays exactly this prefix.
string sSQL = "update RENNELIO.TARIFE set ";
// 0 means no column was added, 1 means the SET list is non-empty and should run, and -1 (set
// further down) means the statement goes to PENDINGUPDATES. Every block below sets it to 1 and
// none sets it back, so a single raised flag is enough.
int updateType = 0;
 // Holds the value returned to the caller. The flag reset at the end runs only when it is 0.
 int retVal;
// Columns such as TNR are appended as the field's text with no quotes and no prepareData call. If
// _tnr holds 5, this adds "TNR=5,". The exact text is whatever string concatenation yields for the
// field's type.
if(_tnr_modified)
	{sSQL = sSQL + "TNR=" + _tnr + ",";updateType = 1;}
// Text columns put the prepareData result of the field between single quotes. If _blocknr is X and
// prepareData returns it unchanged, this adds "BLOCKNR='X',", and with the TNR block the statement
// reads "update RENNELIO.TARIFE set TNR=5,BLOCKNR='X',".
if(_blocknr_modified)
	{sSQL = sSQL + "BLOCKNR='" + ELREVEX.DBE.DBEInterface.prepareData(_blocknr) + "',";updateType = 1;}
// The order of the checks only fixes the order of assignments in the SET list. Each column appears
// at most once because each flag is tested once in this method.
if(_blocktext_modified)
	{sSQL = sSQL + "BLOCKTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_blocktext) + "',";updateType = 1;}
if(_gebtitel_modified)
	{sSQL = sSQL + "GEBTITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtitel) + "',";updateType = 1;}
if(_personenkonto_modified)
	{sSQL = sSQL + "PERSONENKONTO='" + ELREVEX.DBE.DBEInterface.prepareData(_personenkonto) + "',";updateType = 1;}
// BANKEINZUG, BESONDERE and ZP follow the quoted pattern. A null field is still handed to
// prepareData, so what lands between the quotes depends on that routine.
if(_bankeinzug_modified)
	{sSQL = sSQL + "BANKEINZUG='" + ELREVEX.DBE.DBEInterface.prepareData(_bankeinzug) + "',";updateType = 1;}
if(_besondere_modified)
	{sSQL = sSQL + "BESONDERE='" + ELREVEX.DBE.DBEInterface.prepareData(_besondere) + "',";updateType = 1;}
if(_zp_modified)
	{sSQL = sSQL + "ZP='" + ELREVEX.DBE.DBEInterface.prepareData(_zp) + "',";updateType = 1;}
if(_maske_modified)
	{sSQL = sSQL + "MASKE='" + ELREVEX.DBE.DBEInterface.prepareData(_maske) + "',";updateType = 1;}
if(_produktart_modified)
	{sSQL = sSQL + "PRODUKTART='" + ELREVEX.DBE.DBEInterface.prepareData(_produktart) + "',";updateType = 1;}
if(_freigabe_modified)
	{sSQL = sSQL + "FREIGABE='" + ELREVEX.DBE.DBEInterface.prepareData(_freigabe) + "',";updateType = 1;}
if(_antragsart_modified)
	{sSQL = sSQL + "ANTRAGSART='" + ELREVEX.DBE.DBEInterface.prepareData(_antragsart) + "',";updateType = 1;}
if(_xservertext_modified)
	{sSQL = sSQL + "XSERVERTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_xservertext) + "',";updateType = 1;}
if(_gebuehrenfrei_modified)
	{sSQL = sSQL + "GEBUEHRENFREI='" + ELREVEX.DBE.DBEInterface.prepareData(_gebuehrenfrei) + "',";updateType = 1;}
if(_xfaellig_modified)
	{sSQL = sSQL + "XFAELLIG='" + ELREVEX.DBE.DBEInterface.prepareData(_xfaellig) + "',";updateType = 1;}
// BKZ1 and BKZ2 are quoted. A column is sent only when its own flag is raised, so an unflagged
// column keeps whatever the database row already holds.
if(_bkz1_modified)
	{sSQL = sSQL + "BKZ1='" + ELREVEX.DBE.DBEInterface.prepareData(_bkz1) + "',";updateType = 1;}
if(_bkz2_modified)
	{sSQL = sSQL + "BKZ2='" + ELREVEX.DBE.DBEInterface.prepareData(_bkz2) + "',";updateType = 1;}
// BUCHUNGSTEXT is quoted. Only the flag is checked, never the value, so a raised flag sends the
// field even when it equals the stored value.
if(_buchungstext_modified)
	{sSQL = sSQL + "BUCHUNGSTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungstext) + "',";updateType = 1;}
// GEBTEXT01 through GEBTEXT14 form a numbered run of quoted columns. The members 15, 16, 6A and 6B
// of this run and of the other runs are checked in a later group, not here.
if(_gebtext01_modified)
	{sSQL = sSQL + "GEBTEXT01='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext01) + "',";updateType = 1;}
if(_gebtext02_modified)
	{sSQL = sSQL + "GEBTEXT02='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext02) + "',";updateType = 1;}
if(_gebtext03_modified)
	{sSQL = sSQL + "GEBTEXT03='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext03) + "',";updateType = 1;}
if(_gebtext04_modified)
	{sSQL = sSQL + "GEBTEXT04='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext04) + "',";updateType = 1;}
if(_gebtext05_modified)
	{sSQL = sSQL + "GEBTEXT05='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext05) + "',";updateType = 1;}
if(_gebtext06_modified)
	{sSQL = sSQL + "GEBTEXT06='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext06) + "',";updateType = 1;}
if(_gebtext07_modified)
	{sSQL = sSQL + "GEBTEXT07='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext07) + "',";updateType = 1;}
if(_gebtext08_modified)
	{sSQL = sSQL + "GEBTEXT08='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext08) + "',";updateType = 1;}
if(_gebtext09_modified)
	{sSQL = sSQL + "GEBTEXT09='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext09) + "',";updateType = 1;}
if(_gebtext10_modified)
	{sSQL = sSQL + "GEBTEXT10='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext10) + "',";updateType = 1;}
if(_gebtext11_modified)
	{sSQL = sSQL + "GEBTEXT11='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext11) + "',";updateType = 1;}
if(_gebtext12_modified)
	{sSQL = sSQL + "GEBTEXT12='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext12) + "',";updateType = 1;}
if(_gebtext13_modified)
	{sSQL = sSQL + "GEBTEXT13='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext13) + "',";updateType = 1;}
if(_gebtext14_modified)
	{sSQL = sSQL + "GEBTEXT14='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext14) + "',";updateType = 1;}
// GEB01 through GEB14 are appended unquoted, like TNR. If the field holds 12, the clause is
// "GEB01=12,".
if(_geb01_modified)
	{sSQL = sSQL + "GEB01=" + _geb01 + ",";updateType = 1;}
if(_geb02_modified)
	{sSQL = sSQL + "GEB02=" + _geb02 + ",";updateType = 1;}
if(_geb03_modified)
	{sSQL = sSQL + "GEB03=" + _geb03 + ",";updateType = 1;}
if(_geb04_modified)
	{sSQL = sSQL + "GEB04=" + _geb04 + ",";updateType = 1;}
if(_geb05_modified)
	{sSQL = sSQL + "GEB05=" + _geb05 + ",";updateType = 1;}
if(_geb06_modified)
	{sSQL = sSQL + "GEB06=" + _geb06 + ",";updateType = 1;}
if(_geb07_modified)
	{sSQL = sSQL + "GEB07=" + _geb07 + ",";updateType = 1;}
if(_geb08_modified)
	{sSQL = sSQL + "GEB08=" + _geb08 + ",";updateType = 1;}
if(_geb09_modified)
	{sSQL = sSQL + "GEB09=" + _geb09 + ",";updateType = 1;}
if(_geb10_modified)
	{sSQL = sSQL + "GEB10=" + _geb10 + ",";updateType = 1;}
if(_geb11_modified)
	{sSQL = sSQL + "GEB11=" + _geb11 + ",";updateType = 1;}
if(_geb12_modified)
	{sSQL = sSQL + "GEB12=" + _geb12 + ",";updateType = 1;}
if(_geb13_modified)
	{sSQL = sSQL + "GEB13=" + _geb13 + ",";updateType = 1;}
if(_geb14_modified)
	{sSQL = sSQL + "GEB14=" + _geb14 + ",";updateType = 1;}
// KOSTENINDEX1 to 6 and GEBINDEX1 to 6 are unquoted runs of six rather than fourteen. Neither run
// has 15, 16, 6A or 6B members in this method.
if(_kostenindex1_modified)
	{sSQL = sSQL + "KOSTENINDEX1=" + _kostenindex1 + ",";updateType = 1;}
if(_kostenindex2_modified)
	{sSQL = sSQL + "KOSTENINDEX2=" + _kostenindex2 + ",";updateType = 1;}
if(_kostenindex3_modified)
	{sSQL = sSQL + "KOSTENINDEX3=" + _kostenindex3 + ",";updateType = 1;}
if(_kostenindex4_modified)
	{sSQL = sSQL + "KOSTENINDEX4=" + _kostenindex4 + ",";updateType = 1;}
if(_kostenindex5_modified)
	{sSQL = sSQL + "KOSTENINDEX5=" + _kostenindex5 + ",";updateType = 1;}
if(_kostenindex6_modified)
	{sSQL = sSQL + "KOSTENINDEX6=" + _kostenindex6 + ",";updateType = 1;}
if(_gebindex1_modified)
	{sSQL = sSQL + "GEBINDEX1=" + _gebindex1 + ",";updateType = 1;}
if(_gebindex2_modified)
	{sSQL = sSQL + "GEBINDEX2=" + _gebindex2 + ",";updateType = 1;}
if(_gebindex3_modified)
	{sSQL = sSQL + "GEBINDEX3=" + _gebindex3 + ",";updateType = 1;}
if(_gebindex4_modified)
	{sSQL = sSQL + "GEBINDEX4=" + _gebindex4 + ",";updateType = 1;}
if(_gebindex5_modified)
	{sSQL = sSQL + "GEBINDEX5=" + _gebindex5 + ",";updateType = 1;}
if(_gebindex6_modified)
	{sSQL = sSQL + "GEBINDEX6=" + _gebindex6 + ",";updateType = 1;}
// FAKTORA01 to FAKTORA14 are unquoted. Their later siblings FAKTORA15, 16, 6A and 6B are checked
// after WAEHRUNG and the GEBTEXT quartet.
if(_faktora01_modified)
	{sSQL = sSQL + "FAKTORA01=" + _faktora01 + ",";updateType = 1;}
if(_faktora02_modified)
	{sSQL = sSQL + "FAKTORA02=" + _faktora02 + ",";updateType = 1;}
if(_faktora03_modified)
	{sSQL = sSQL + "FAKTORA03=" + _faktora03 + ",";updateType = 1;}
if(_faktora04_modified)
	{sSQL = sSQL + "FAKTORA04=" + _faktora04 + ",";updateType = 1;}
if(_faktora05_modified)
	{sSQL = sSQL + "FAKTORA05=" + _faktora05 + ",";updateType = 1;}
if(_faktora06_modified)
	{sSQL = sSQL + "FAKTORA06=" + _faktora06 + ",";updateType = 1;}
if(_faktora07_modified)
	{sSQL = sSQL + "FAKTORA07=" + _faktora07 + ",";updateType = 1;}
if(_faktora08_modified)
	{sSQL = sSQL + "FAKTORA08=" + _faktora08 + ",";updateType = 1;}
if(_faktora09_modified)
	{sSQL = sSQL + "FAKTORA09=" + _faktora09 + ",";updateType = 1;}
if(_faktora10_modified)
	{sSQL = sSQL + "FAKTORA10=" + _faktora10 + ",";updateType = 1;}
if(_faktora11_modified)
	{sSQL = sSQL + "FAKTORA11=" + _faktora11 + ",";updateType = 1;}
if(_faktora12_modified)
	{sSQL = sSQL + "FAKTORA12=" + _faktora12 + ",";updateType = 1;}
if(_faktora13_modified)
	{sSQL = sSQL + "FAKTORA13=" + _faktora13 + ",";updateType = 1;}
if(_faktora14_modified)
	{sSQL = sSQL + "FAKTORA14=" + _faktora14 + ",";updateType = 1;}
// K01 to K14 are quoted, even though their numbered names look like the unquoted runs. A new
// column must copy the quoting of its own column type, not that of its neighbours.
if(_k01_modified)
	{sSQL = sSQL + "K01='" + ELREVEX.DBE.DBEInterface.prepareData(_k01) + "',";updateType = 1;}
if(_k02_modified)
	{sSQL = sSQL + "K02='" + ELREVEX.DBE.DBEInterface.prepareData(_k02) + "',";updateType = 1;}
if(_k03_modified)
	{sSQL = sSQL + "K03='" + ELREVEX.DBE.DBEInterface.prepareData(_k03) + "',";updateType = 1;}
if(_k04_modified)
	{sSQL = sSQL + "K04='" + ELREVEX.DBE.DBEInterface.prepareData(_k04) + "',";updateType = 1;}
if(_k05_modified)
	{sSQL = sSQL + "K05='" + ELREVEX.DBE.DBEInterface.prepareData(_k05) + "',";updateType = 1;}
if(_k06_modified)
	{sSQL = sSQL + "K06='" + ELREVEX.DBE.DBEInterface.prepareData(_k06) + "',";updateType = 1;}
if(_k07_modified)
	{sSQL = sSQL + "K07='" + ELREVEX.DBE.DBEInterface.prepareData(_k07) + "',";updateType = 1;}
if(_k08_modified)
	{sSQL = sSQL + "K08='" + ELREVEX.DBE.DBEInterface.prepareData(_k08) + "',";updateType = 1;}
if(_k09_modified)
	{sSQL = sSQL + "K09='" + ELREVEX.DBE.DBEInterface.prepareData(_k09) + "',";updateType = 1;}
if(_k10_modified)
	{sSQL = sSQL + "K10='" + ELREVEX.DBE.DBEInterface.prepareData(_k10) + "',";updateType = 1;}
if(_k11_modified)
	{sSQL = sSQL + "K11='" + ELREVEX.DBE.DBEInterface.prepareData(_k11) + "',";updateType = 1;}
if(_k12_modified)
	{sSQL = sSQL + "K12='" + ELREVEX.DBE.DBEInterface.prepareData(_k12) + "',";updateType = 1;}
if(_k13_modified)
	{sSQL = sSQL + "K13='" + ELREVEX.DBE.DBEInterface.prepareData(_k13) + "',";updateType = 1;}
if(_k14_modified)
	{sSQL = sSQL + "K14='" + ELREVEX.DBE.DBEInterface.prepareData(_k14) + "',";updateType = 1;}
// BTEXT1 to BTEXT6 are a quoted run of six with no later members.
if(_btext1_modified)
	{sSQL = sSQL + "BTEXT1='" + ELREVEX.DBE.DBEInterface.prepareData(_btext1) + "',";updateType = 1;}
if(_btext2_modified)
	{sSQL = sSQL + "BTEXT2='" + ELREVEX.DBE.DBEInterface.prepareData(_btext2) + "',";updateType = 1;}
if(_btext3_modified)
	{sSQL = sSQL + "BTEXT3='" + ELREVEX.DBE.DBEInterface.prepareData(_btext3) + "',";updateType = 1;}
if(_btext4_modified)
	{sSQL = sSQL + "BTEXT4='" + ELREVEX.DBE.DBEInterface.prepareData(_btext4) + "',";updateType = 1;}
if(_btext5_modified)
	{sSQL = sSQL + "BTEXT5='" + ELREVEX.DBE.DBEInterface.prepareData(_btext5) + "',";updateType = 1;}
if(_btext6_modified)
	{sSQL = sSQL + "BTEXT6='" + ELREVEX.DBE.DBEInterface.prepareData(_btext6) + "',";updateType = 1;}
// FAKTORB01 to FAKTORB14 are unquoted, mirroring the FAKTORA run.
if(_faktorb01_modified)
	{sSQL = sSQL + "FAKTORB01=" + _faktorb01 + ",";updateType = 1;}
if(_faktorb02_modified)
	{sSQL = sSQL + "FAKTORB02=" + _faktorb02 + ",";updateType = 1;}
if(_faktorb03_modified)
	{sSQL = sSQL + "FAKTORB03=" + _faktorb03 + ",";updateType = 1;}
if(_faktorb04_modified)
	{sSQL = sSQL + "FAKTORB04=" + _faktorb04 + ",";updateType = 1;}
if(_faktorb05_modified)
	{sSQL = sSQL + "FAKTORB05=" + _faktorb05 + ",";updateType = 1;}
if(_faktorb06_modified)
	{sSQL = sSQL + "FAKTORB06=" + _faktorb06 + ",";updateType = 1;}
if(_faktorb07_modified)
	{sSQL = sSQL + "FAKTORB07=" + _faktorb07 + ",";updateType = 1;}
if(_faktorb08_modified)
	{sSQL = sSQL + "FAKTORB08=" + _faktorb08 + ",";updateType = 1;}
if(_faktorb09_modified)
	{sSQL = sSQL + "FAKTORB09=" + _faktorb09 + ",";updateType = 1;}
if(_faktorb10_modified)
	{sSQL = sSQL + "FAKTORB10=" + _faktorb10 + ",";updateType = 1;}
if(_faktorb11_modified)
	{sSQL = sSQL + "FAKTORB11=" + _faktorb11 + ",";updateType = 1;}
if(_faktorb12_modified)
	{sSQL = sSQL + "FAKTORB12=" + _faktorb12 + ",";updateType = 1;}
if(_faktorb13_modified)
	{sSQL = sSQL + "FAKTORB13=" + _faktorb13 + ",";updateType = 1;}
if(_faktorb14_modified)
	{sSQL = sSQL + "FAKTORB14=" + _faktorb14 + ",";updateType = 1;}
// OPERAND01 to OPERAND14 are quoted text columns.
if(_operand01_modified)
	{sSQL = sSQL + "OPERAND01='" + ELREVEX.DBE.DBEInterface.prepareData(_operand01) + "',";updateType = 1;}
if(_operand02_modified)
	{sSQL = sSQL + "OPERAND02='" + ELREVEX.DBE.DBEInterface.prepareData(_operand02) + "',";updateType = 1;}
if(_operand03_modified)
	{sSQL = sSQL + "OPERAND03='" + ELREVEX.DBE.DBEInterface.prepareData(_operand03) + "',";updateType = 1;}
if(_operand04_modified)
	{sSQL = sSQL + "OPERAND04='" + ELREVEX.DBE.DBEInterface.prepareData(_operand04) + "',";updateType = 1;}
if(_operand05_modified)
	{sSQL = sSQL + "OPERAND05='" + ELREVEX.DBE.DBEInterface.prepareData(_operand05) + "',";updateType = 1;}
if(_operand06_modified)
	{sSQL = sSQL + "OPERAND06='" + ELREVEX.DBE.DBEInterface.prepareData(_operand06) + "',";updateType = 1;}
if(_operand07_modified)
	{sSQL = sSQL + "OPERAND07='" + ELREVEX.DBE.DBEInterface.prepareData(_operand07) + "',";updateType = 1;}
if(_operand08_modified)
	{sSQL = sSQL + "OPERAND08='" + ELREVEX.DBE.DBEInterface.prepareData(_operand08) + "',";updateType = 1;}
if(_operand09_modified)
	{sSQL = sSQL + "OPERAND09='" + ELREVEX.DBE.DBEInterface.prepareData(_operand09) + "',";updateType = 1;}
if(_operand10_modified)
	{sSQL = sSQL + "OPERAND10='" + ELREVEX.DBE.DBEInterface.prepareData(_operand10) + "',";updateType = 1;}
if(_operand11_modified)
	{sSQL = sSQL + "OPERAND11='" + ELREVEX.DBE.DBEInterface.prepareData(_operand11) + "',";updateType = 1;}
if(_operand12_modified)
	{sSQL = sSQL + "OPERAND12='" + ELREVEX.DBE.DBEInterface.prepareData(_operand12) + "',";updateType = 1;}
if(_operand13_modified)
	{sSQL = sSQL + "OPERAND13='" + ELREVEX.DBE.DBEInterface.prepareData(_operand13) + "',";updateType = 1;}
if(_operand14_modified)
	{sSQL = sSQL + "OPERAND14='" + ELREVEX.DBE.DBEInterface.prepareData(_operand14) + "',";updateType = 1;}
// GRUNDGEB2 is a single unquoted column with no numbered siblings in this method.
if(_grundgeb2_modified)
	{sSQL = sSQL + "GRUNDGEB2=" + _grundgeb2 + ",";updateType = 1;}
// TARIFNR01 to TARIFNR14 are quoted.
if(_tarifnr01_modified)
	{sSQL = sSQL + "TARIFNR01='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr01) + "',";updateType = 1;}
if(_tarifnr02_modified)
	{sSQL = sSQL + "TARIFNR02='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr02) + "',";updateType = 1;}
if(_tarifnr03_modified)
	{sSQL = sSQL + "TARIFNR03='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr03) + "',";updateType = 1;}
if(_tarifnr04_modified)
	{sSQL = sSQL + "TARIFNR04='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr04) + "',";updateType = 1;}
if(_tarifnr05_modified)
	{sSQL = sSQL + "TARIFNR05='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr05) + "',";updateType = 1;}
if(_tarifnr06_modified)
	{sSQL = sSQL + "TARIFNR06='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr06) + "',";updateType = 1;}
if(_tarifnr07_modified)
	{sSQL = sSQL + "TARIFNR07='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr07) + "',";updateType = 1;}
if(_tarifnr08_modified)
	{sSQL = sSQL + "TARIFNR08='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr08) + "',";updateType = 1;}
if(_tarifnr09_modified)
	{sSQL = sSQL + "TARIFNR09='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr09) + "',";updateType = 1;}
if(_tarifnr10_modified)
	{sSQL = sSQL + "TARIFNR10='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr10) + "',";updateType = 1;}
if(_tarifnr11_modified)
	{sSQL = sSQL + "TARIFNR11='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr11) + "',";updateType = 1;}
if(_tarifnr12_modified)
	{sSQL = sSQL + "TARIFNR12='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr12) + "',";updateType = 1;}
if(_tarifnr13_modified)
	{sSQL = sSQL + "TARIFNR13='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr13) + "',";updateType = 1;}
if(_tarifnr14_modified)
	{sSQL = sSQL + "TARIFNR14='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr14) + "',";updateType = 1;}
// MIN01 to MIN14 are unquoted. No MIN value is compared with its MAX here; whichever flags are
// raised are written as they stand.
if(_min01_modified)
	{sSQL = sSQL + "MIN01=" + _min01 + ",";updateType = 1;}
if(_min02_modified)
	{sSQL = sSQL + "MIN02=" + _min02 + ",";updateType = 1;}
if(_min03_modified)
	{sSQL = sSQL + "MIN03=" + _min03 + ",";updateType = 1;}
if(_min04_modified)
	{sSQL = sSQL + "MIN04=" + _min04 + ",";updateType = 1;}
if(_min05_modified)
	{sSQL = sSQL + "MIN05=" + _min05 + ",";updateType = 1;}
if(_min06_modified)
	{sSQL = sSQL + "MIN06=" + _min06 + ",";updateType = 1;}
if(_min07_modified)
	{sSQL = sSQL + "MIN07=" + _min07 + ",";updateType = 1;}
if(_min08_modified)
	{sSQL = sSQL + "MIN08=" + _min08 + ",";updateType = 1;}
if(_min09_modified)
	{sSQL = sSQL + "MIN09=" + _min09 + ",";updateType = 1;}
if(_min10_modified)
	{sSQL = sSQL + "MIN10=" + _min10 + ",";updateType = 1;}
if(_min11_modified)
	{sSQL = sSQL + "MIN11=" + _min11 + ",";updateType = 1;}
if(_min12_modified)
	{sSQL = sSQL + "MIN12=" + _min12 + ",";updateType = 1;}
if(_min13_modified)
	{sSQL = sSQL + "MIN13=" + _min13 + ",";updateType = 1;}
if(_min14_modified)
	{sSQL = sSQL + "MIN14=" + _min14 + ",";updateType = 1;}
// MAX01 to MAX14 are unquoted. If _max03 holds 250, this block adds "MAX03=250,".
if(_max01_modified)
	{sSQL = sSQL + "MAX01=" + _max01 + ",";updateType = 1;}
if(_max02_modified)
	{sSQL = sSQL + "MAX02=" + _max02 + ",";updateType = 1;}
if(_max03_modified)
	{sSQL = sSQL + "MAX03=" + _max03 + ",";updateType = 1;}
if(_max04_modified)
	{sSQL = sSQL + "MAX04=" + _max04 + ",";updateType = 1;}
if(_max05_modified)
	{sSQL = sSQL + "MAX05=" + _max05 + ",";updateType = 1;}
if(_max06_modified)
	{sSQL = sSQL + "MAX06=" + _max06 + ",";updateType = 1;}
if(_max07_modified)
	{sSQL = sSQL + "MAX07=" + _max07 + ",";updateType = 1;}
if(_max08_modified)
	{sSQL = sSQL + "MAX08=" + _max08 + ",";updateType = 1;}
if(_max09_modified)
	{sSQL = sSQL + "MAX09=" + _max09 + ",";updateType = 1;}
if(_max10_modified)
	{sSQL = sSQL + "MAX10=" + _max10 + ",";updateType = 1;}
if(_max11_modified)
	{sSQL = sSQL + "MAX11=" + _max11 + ",";updateType = 1;}
if(_max12_modified)
	{sSQL = sSQL + "MAX12=" + _max12 + ",";updateType = 1;}
if(_max13_modified)
	{sSQL = sSQL + "MAX13=" + _max13 + ",";updateType = 1;}
if(_max14_modified)
	{sSQL = sSQL + "MAX14=" + _max14 + ",";updateType = 1;}
// BUCHUNGSST01 to BUCHUNGSST14 are quoted.
if(_buchungsst01_modified)
	{sSQL = sSQL + "BUCHUNGSST01='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst01) + "',";updateType = 1;}
if(_buchungsst02_modified)
	{sSQL = sSQL + "BUCHUNGSST02='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst02) + "',";updateType = 1;}
if(_buchungsst03_modified)
	{sSQL = sSQL + "BUCHUNGSST03='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst03) + "',";updateType = 1;}
if(_buchungsst04_modified)
	{sSQL = sSQL + "BUCHUNGSST04='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst04) + "',";updateType = 1;}
if(_buchungsst05_modified)
	{sSQL = sSQL + "BUCHUNGSST05='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst05) + "',";updateType = 1;}
if(_buchungsst06_modified)
	{sSQL = sSQL + "BUCHUNGSST06='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst06) + "',";updateType = 1;}
if(_buchungsst07_modified)
	{sSQL = sSQL + "BUCHUNGSST07='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst07) + "',";updateType = 1;}
if(_buchungsst08_modified)
	{sSQL = sSQL + "BUCHUNGSST08='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst08) + "',";updateType = 1;}
if(_buchungsst09_modified)
	{sSQL = sSQL + "BUCHUNGSST09='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst09) + "',";updateType = 1;}
if(_buchungsst10_modified)
	{sSQL = sSQL + "BUCHUNGSST10='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst10) + "',";updateType = 1;}
if(_buchungsst11_modified)
	{sSQL = sSQL + "BUCHUNGSST11='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst11) + "',";updateType = 1;}
if(_buchungsst12_modified)
	{sSQL = sSQL + "BUCHUNGSST12='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst12) + "',";updateType = 1;}
if(_buchungsst13_modified)
	{sSQL = sSQL + "BUCHUNGSST13='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst13) + "',";updateType = 1;}
if(_buchungsst14_modified)
	{sSQL = sSQL + "BUCHUNGSST14='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst14) + "',";updateType = 1;}
// STEUERFELD01 to 14 are quoted. They are the last fourteen-member run before the single columns
// MINZ to WAEHRUNG.
if(_steuerfeld01_modified)
	{sSQL = sSQL + "STEUERFELD01='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld01) + "',";updateType = 1;}
if(_steuerfeld02_modified)
	{sSQL = sSQL + "STEUERFELD02='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld02) + "',";updateType = 1;}
if(_steuerfeld03_modified)
	{sSQL = sSQL + "STEUERFELD03='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld03) + "',";updateType = 1;}
if(_steuerfeld04_modified)
	{sSQL = sSQL + "STEUERFELD04='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld04) + "',";updateType = 1;}
if(_steuerfeld05_modified)
	{sSQL = sSQL + "STEUERFELD05='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld05) + "',";updateType = 1;}
if(_steuerfeld06_modified)
	{sSQL = sSQL + "STEUERFELD06='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld06) + "',";updateType = 1;}
if(_steuerfeld07_modified)
	{sSQL = sSQL + "STEUERFELD07='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld07) + "',";updateType = 1;}
if(_steuerfeld08_modified)
	{sSQL = sSQL + "STEUERFELD08='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld08) + "',";updateType = 1;}
if(_steuerfeld09_modified)
	{sSQL = sSQL + "STEUERFELD09='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld09) + "',";updateType = 1;}
if(_steuerfeld10_modified)
	{sSQL = sSQL + "STEUERFELD10='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld10) + "',";updateType = 1;}
if(_steuerfeld11_modified)
	{sSQL = sSQL + "STEUERFELD11='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld11) + "',";updateType = 1;}
if(_steuerfeld12_modified)
	{sSQL = sSQL + "STEUERFELD12='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld12) + "',";updateType = 1;}
if(_steuerfeld13_modified)
	{sSQL = sSQL + "STEUERFELD13='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld13) + "',";updateType = 1;}
if(_steuerfeld14_modified)
	{sSQL = sSQL + "STEUERFELD14='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld14) + "',";updateType = 1;}
// MINZ, MINE, MAXZ and MAXE are four unquoted single columns. The NEGATIVZ/NEGATIVE and
// RUNDUNGZ/RUNDUNGE pairs after them are quoted.
if(_minz_modified)
	{sSQL = sSQL + "MINZ=" + _minz + ",";updateType = 1;}
if(_mine_modified)
	{sSQL = sSQL + "MINE=" + _mine + ",";updateType = 1;}
if(_maxz_modified)
	{sSQL = sSQL + "MAXZ=" + _maxz + ",";updateType = 1;}
if(_maxe_modified)
	{sSQL = sSQL + "MAXE=" + _maxe + ",";updateType = 1;}
if(_negativz_modified)
	{sSQL = sSQL + "NEGATIVZ='" + ELREVEX.DBE.DBEInterface.prepareData(_negativz) + "',";updateType = 1;}
if(_negative_modified)
	{sSQL = sSQL + "NEGATIVE='" + ELREVEX.DBE.DBEInterface.prepareData(_negative) + "',";updateType = 1;}
if(_rundungz_modified)
	{sSQL = sSQL + "RUNDUNGZ='" + ELREVEX.DBE.DBEInterface.prepareData(_rundungz) + "',";updateType = 1;}
if(_rundunge_modified)
	{sSQL = sSQL + "RUNDUNGE='" + ELREVEX.DBE.DBEInterface.prepareData(_rundunge) + "',";updateType = 1;}
// WAEHRUNG is quoted like the other text columns.
if(_waehrung_modified)
	{sSQL = sSQL + "WAEHRUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_waehrung) + "',";updateType = 1;}
// From here the runs gain their 15, 16, 6A and 6B members, and each keeps the quoting of its own
// run: GEBTEXT quoted, then FAKTORA, GEB, MIN and MAX unquoted.
if(_gebtext15_modified)
	{sSQL = sSQL + "GEBTEXT15='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext15) + "',";updateType = 1;}
if(_gebtext16_modified)
	{sSQL = sSQL + "GEBTEXT16='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext16) + "',";updateType = 1;}
if(_gebtext6a_modified)
	{sSQL = sSQL + "GEBTEXT6A='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext6a) + "',";updateType = 1;}
if(_gebtext6b_modified)
	{sSQL = sSQL + "GEBTEXT6B='" + ELREVEX.DBE.DBEInterface.prepareData(_gebtext6b) + "',";updateType = 1;}
// The FAKTORA quartet is unquoted, matching FAKTORA01 to 14.
if(_faktora15_modified)
	{sSQL = sSQL + "FAKTORA15=" + _faktora15 + ",";updateType = 1;}
if(_faktora16_modified)
	{sSQL = sSQL + "FAKTORA16=" + _faktora16 + ",";updateType = 1;}
if(_faktora6a_modified)
	{sSQL = sSQL + "FAKTORA6A=" + _faktora6a + ",";updateType = 1;}
if(_faktora6b_modified)
	{sSQL = sSQL + "FAKTORA6B=" + _faktora6b + ",";updateType = 1;}
// GEB15 to GEB6B, and the MIN and MAX quartets after them, are unquoted like their 01 to 14 runs.
if(_geb15_modified)
	{sSQL = sSQL + "GEB15=" + _geb15 + ",";updateType = 1;}
if(_geb16_modified)
	{sSQL = sSQL + "GEB16=" + _geb16 + ",";updateType = 1;}
if(_geb6a_modified)
	{sSQL = sSQL + "GEB6A=" + _geb6a + ",";updateType = 1;}
if(_geb6b_modified)
	{sSQL = sSQL + "GEB6B=" + _geb6b + ",";updateType = 1;}
if(_min15_modified)
	{sSQL = sSQL + "MIN15=" + _min15 + ",";updateType = 1;}
if(_min16_modified)
	{sSQL = sSQL + "MIN16=" + _min16 + ",";updateType = 1;}
if(_min6a_modified)
	{sSQL = sSQL + "MIN6A=" + _min6a + ",";updateType = 1;}
if(_min6b_modified)
	{sSQL = sSQL + "MIN6B=" + _min6b + ",";updateType = 1;}
if(_max15_modified)
	{sSQL = sSQL + "MAX15=" + _max15 + ",";updateType = 1;}
if(_max16_modified)
	{sSQL = sSQL + "MAX16=" + _max16 + ",";updateType = 1;}
if(_max6a_modified)
	{sSQL = sSQL + "MAX6A=" + _max6a + ",";updateType = 1;}
if(_max6b_modified)
	{sSQL = sSQL + "MAX6B=" + _max6b + ",";updateType = 1;}
// The K quartet stays quoted like K01 to K14.
if(_k15_modified)
	{sSQL = sSQL + "K15='" + ELREVEX.DBE.DBEInterface.prepareData(_k15) + "',";updateType = 1;}
if(_k16_modified)
	{sSQL = sSQL + "K16='" + ELREVEX.DBE.DBEInterface.prepareData(_k16) + "',";updateType = 1;}
if(_k6a_modified)
	{sSQL = sSQL + "K6A='" + ELREVEX.DBE.DBEInterface.prepareData(_k6a) + "',";updateType = 1;}
if(_k6b_modified)
	{sSQL = sSQL + "K6B='" + ELREVEX.DBE.DBEInterface.prepareData(_k6b) + "',";updateType = 1;}
// The FAKTORB quartet is unquoted. The OPERAND quartet after it is quoted.
if(_faktorb15_modified)
	{sSQL = sSQL + "FAKTORB15=" + _faktorb15 + ",";updateType = 1;}
if(_faktorb16_modified)
	{sSQL = sSQL + "FAKTORB16=" + _faktorb16 + ",";updateType = 1;}
if(_faktorb6a_modified)
	{sSQL = sSQL + "FAKTORB6A=" + _faktorb6a + ",";updateType = 1;}
if(_faktorb6b_modified)
	{sSQL = sSQL + "FAKTORB6B=" + _faktorb6b + ",";updateType = 1;}
if(_operand15_modified)
	{sSQL = sSQL + "OPERAND15='" + ELREVEX.DBE.DBEInterface.prepareData(_operand15) + "',";updateType = 1;}
if(_operand16_modified)
	{sSQL = sSQL + "OPERAND16='" + ELREVEX.DBE.DBEInterface.prepareData(_operand16) + "',";updateType = 1;}
if(_operand6a_modified)
	{sSQL = sSQL + "OPERAND6A='" + ELREVEX.DBE.DBEInterface.prepareData(_operand6a) + "',";updateType = 1;}
if(_operand6b_modified)
	{sSQL = sSQL + "OPERAND6B='" + ELREVEX.DBE.DBEInterface.prepareData(_operand6b) + "',";updateType = 1;}
// ART15, ART16, ART6A and ART6B are quoted and have no 01 to 14 counterparts in this method.
if(_art15_modified)
	{sSQL = sSQL + "ART15='" + ELREVEX.DBE.DBEInterface.prepareData(_art15) + "',";updateType = 1;}
if(_art16_modified)
	{sSQL = sSQL + "ART16='" + ELREVEX.DBE.DBEInterface.prepareData(_art16) + "',";updateType = 1;}
if(_art6a_modified)
	{sSQL = sSQL + "ART6A='" + ELREVEX.DBE.DBEInterface.prepareData(_art6a) + "',";updateType = 1;}
if(_art6b_modified)
	{sSQL = sSQL + "ART6B='" + ELREVEX.DBE.DBEInterface.prepareData(_art6b) + "',";updateType = 1;}
// The TARIFNR, BUCHUNGSST and STEUERFELD quartets are quoted, matching their fourteen-member runs.
if(_tarifnr15_modified)
	{sSQL = sSQL + "TARIFNR15='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr15) + "',";updateType = 1;}
if(_tarifnr16_modified)
	{sSQL = sSQL + "TARIFNR16='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr16) + "',";updateType = 1;}
if(_tarifnr6a_modified)
	{sSQL = sSQL + "TARIFNR6A='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr6a) + "',";updateType = 1;}
if(_tarifnr6b_modified)
	{sSQL = sSQL + "TARIFNR6B='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr6b) + "',";updateType = 1;}
if(_buchungsst15_modified)
	{sSQL = sSQL + "BUCHUNGSST15='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst15) + "',";updateType = 1;}
if(_buchungsst16_modified)
	{sSQL = sSQL + "BUCHUNGSST16='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst16) + "',";updateType = 1;}
if(_buchungsst6a_modified)
	{sSQL = sSQL + "BUCHUNGSST6A='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst6a) + "',";updateType = 1;}
if(_buchungsst6b_modified)
	{sSQL = sSQL + "BUCHUNGSST6B='" + ELREVEX.DBE.DBEInterface.prepareData(_buchungsst6b) + "',";updateType = 1;}
if(_steuerfeld15_modified)
	{sSQL = sSQL + "STEUERFELD15='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld15) + "',";updateType = 1;}
if(_steuerfeld16_modified)
	{sSQL = sSQL + "STEUERFELD16='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld16) + "',";updateType = 1;}
if(_steuerfeld6a_modified)
	{sSQL = sSQL + "STEUERFELD6A='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld6a) + "',";updateType = 1;}
if(_steuerfeld6b_modified)
	{sSQL = sSQL + "STEUERFELD6B='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerfeld6b) + "',";updateType = 1;}
// FESTSETZUNGSART is a single quoted column.
if(_festsetzungsart_modified)
	{sSQL = sSQL + "FESTSETZUNGSART='" + ELREVEX.DBE.DBEInterface.prepareData(_festsetzungsart) + "',";updateType = 1;}
// CHANGEDATE and CHANGEUSER are written only when their flags are raised. This method does not
// fill them, so a caller that wants them current must assign them before calling.
if(_changedate_modified)
	{sSQL = sSQL + "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";updateType = 1;}
if(_changeuser_modified)
	{sSQL = sSQL + "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";updateType = 1;}
// VKZ is quoted.
if(_vkz_modified)
	{sSQL = sSQL + "VKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "',";updateType = 1;}
// STATUSTEXT is the last column checked. At this point sSQL ends in a comma exactly when
// updateType is 1.
if(_statustext_modified)
	{sSQL = sSQL + "STATUSTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_statustext) + "',";updateType = 1;}

// Starting value for retVal. Each of the three branches further down replaces it.
retVal = -1;

// The lock check is made only when at least one column changed, so a call with nothing to write
// never queries the lock state.
if(updateType == 1)
{
 // Because && short-circuits, IsLocked is called only when pendingUpdates is true. With
 // pendingUpdates false, the update runs directly whatever the lock state. A true result switches
 // to -1, which routes the finished statement to PENDINGUPDATES instead of running it.
 if(pendingUpdates && IsLocked(Dbe, WhereClause)) updateType = -1;
}

// Removes the trailing comma left by the last appended column, so "set TNR=5,BLOCKNR='X'," becomes
// "set TNR=5,BLOCKNR='X'". This runs on every path, including when nothing was appended.
sSQL = sSQL.TrimEnd(',');
// WhereClause is appended as given, with no quoting, so it must be a complete SQL condition.
// "TNR=5" yields "... BLOCKNR='X' where TNR=5". It is added before the branches so the deferred
// path stores the complete statement.
sSQL = sSQL + " where " + WhereClause;
retVal = -1;
// At least one column changed and no lock deferral applies, so the statement runs at once.
if(updateType == 1)
{
 // sSQL is passed by ref, so DBEExecute may change it. The returned int becomes the method's
 // result and decides whether the flags are cleared.
 retVal = Dbe.DBEExecute(ref sSQL);
}
else if(updateType == -1)
{
	// Deferred path: builds an insert into RENNELIO.PENDINGUPDATES naming seven columns. Their
	// values are appended below in the same order: AZ, DATUM, UHRZEIT, PROGID, BEFEHL, BEDINGUNG,
	// TABELLE.
	SQL = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
// AZ is written as a quoted single space.
SQL += "' ',";
// DATUM is eight digits in year, month, day order from the local clock.
date = System.DateTime.Now.ToString("yyyyMMdd");
// UHRZEIT is nine digits of 24-hour time with milliseconds, so 14:05:09.123 becomes 140509123.
// Zero padding keeps the width fixed, so values from one day sort in time order as strings.
time = System.DateTime.Now.ToString("HHmmssfff");
SQL = SQL + "'" + date + "',";
SQL = SQL + "'" + time + "',";
// PROGID stores whatever ProgId the caller passed, quoted through prepareData like the column
// values.
SQL = SQL + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
// BEFEHL holds the whole finished UPDATE text, where clause included, passed through prepareData a
// second time as one quoted value.
SQL = SQL + "'" + ELREVEX.DBE.DBEInterface.prepareData(sSQL) + "',";
// BEDINGUNG repeats WhereClause on its own, so the condition is stored both inside BEFEHL and
// separately.
SQL = SQL + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
	// TABELLE is the fixed literal TARIFE, which closes the values list.
	SQL += "'TARIFE')";
	// Here the insert's result becomes retVal, not the update's. A 0 therefore means the pending
	// row was stored while RENNELIO.TARIFE itself is still unchanged.
	retVal = Dbe.DBEExecute(ref SQL);
}
else
{
 // No flag was raised, so nothing is executed and 0 is returned. The flag reset below then has no
 // effect, since all flags are already false.
 retVal = 0;
}

// Only a result of 0 clears the flags. Any other value keeps them raised, so a later Update call
// rebuilds the same SET list.
if(retVal == 0)
{
	// Clears the _modified flags of the columns checked above, so the next call writes only
	// columns changed after this point. On the deferred path they are cleared as well once the
	// pending row is stored.
	_tnr_modified=false;_blocknr_modified=false;_blocktext_modified=false;_gebtitel_modified=false;_personenkonto_modified=false;_bankeinzug_modified=false;_besondere_modified=false;_zp_modified=false;_maske_modified=false;_produktart_modified=false;_freigabe_modified=false;_antragsart_modified=false;_xservertext_modified=false;_gebuehrenfrei_modified=false;_xfaellig_modified=false;_bkz1_modified=false;_bkz2_modified=false;_buchungstext_modified=false;_gebtext01_modified=false;_gebtext02_modified=false;_gebtext03_modified=false;_gebtext04_modified=false;_gebtext05_modified=false;_gebtext06_modified=false;_gebtext07_modified=false;_gebtext08_modified=false;_gebtext09_modified=false;_gebtext10_modified=false;_gebtext11_modified=false;_gebtext12_modified=false;_gebtext13_modified=false;_gebtext14_modified=false;_geb01_modified=false;_geb02_modified=false;_geb03_modified=false;_geb04_modified=false;_geb05_modified=false;_geb06_modified=false;_geb07_modified=false;_geb08_modified=false;_geb09_modified=false;_geb10_modified=false;_geb11_modified=false;_geb12_modified=false;_geb13_modified=false;_geb14_modified=false;_kostenindex1_modified=false;_kostenindex2_modified=false;_kostenindex3_modified=false;_kostenindex4_modified=false;_kostenindex5_modified=false;_kostenindex6_modified=false;_gebindex1_modified=false;_gebindex2_modified=false;_gebindex3_modified=false;_gebindex4_modified=false;_gebindex5_modified=false;_gebindex6_modified=false;_faktora01_modified=false;_faktora02_modified=false;_faktora03_modified=false;_faktora04_modified=false;_faktora05_modified=false;_faktora06_modified=false;_faktora07_modified=false;_faktora08_modified=false;_faktora09_modified=false;_faktora10_modified=false;_faktora11_modified=false;_faktora12_modified=false;_faktora13_modified=false;_faktora14_modified=false;_k01_modified=false;_k02_modified=false;_k03_modified=false;_k04_modified=false;_k05_modified=false;_k06_modified=false;_k07_modified=false;_k08_modified=false;_k09_modified=false;_k10_modified=false;_k11_modified=false;_k12_modified=false;_k13_modified=false;_k14_modified=false;_btext1_modified=false;_btext2_modified=false;_btext3_modified=false;_btext4_modified=false;_btext5_modified=false;_btext6_modified=false;_faktorb01_modified=false;_faktorb02_modified=false;_faktorb03_modified=false;_faktorb04_modified=false;_faktorb05_modified=false;_faktorb06_modified=false;_faktorb07_modified=false;_faktorb08_modified=false;_faktorb09_modified=false;_faktorb10_modified=false;_faktorb11_modified=false;_faktorb12_modified=false;_faktorb13_modified=false;_faktorb14_modified=false;_operand01_modified=false;_operand02_modified=false;_operand03_modified=false;_operand04_modified=false;_operand05_modified=false;_operand06_modified=false;_operand07_modified=false;_operand08_modified=false;_operand09_modified=false;_operand10_modified=false;_operand11_modified=false;_operand12_modified=false;_operand13_modified=false;_operand14_modified=false;_grundgeb2_modified=false;_tarifnr01_modified=false;_tarifnr02_modified=false;_tarifnr03_modified=false;_tarifnr04_modified=false;_tarifnr05_modified=false;_tarifnr06_modified=false;_tarifnr07_modified=false;_tarifnr08_modified=false;_tarifnr09_modified=false;_tarifnr10_modified=false;_tarifnr11_modified=false;_tarifnr12_modified=false;_tarifnr13_modified=false;_tarifnr14_modified=false;_min01_modified=false;_min02_modified=false;_min03_modified=false;_min04_modified=false;_min05_modified=false;_min06_modified=false;_min07_modified=false;_min08_modified=false;_min09_modified=false;_min10_modified=false;_min11_modified=false;_min12_modified=false;_min13_modified=false;_min14_modified=false;_max01_modified=false;_max02_modified=false;_max03_modified=false;_max04_modified=false;_max05_modified=false;_max06_modified=false;_max07_modified=false;_max08_modified=false;_max09_modified=false;_max10_modified=false;_max11_modified=false;_max12_modified=false;_max13_modified=false;_max14_modified=false;_buchungsst01_modified=false;_buchungsst02_modified=false;_buchungsst03_modified=false;_buchungsst04_modified=false;_buchungsst05_modified=false;_buchungsst06_modified=false;_buchungsst07_modified=false;_buchungsst08_modified=false;_buchungsst09_modified=false;_buchungsst10_modified=false;_buchungsst11_modified=false;_buchungsst12_modified=false;_buchungsst13_modified=false;_buchungsst14_modified=false;_steuerfeld01_modified=false;_steuerfeld02_modified=false;_steuerfeld03_modified=false;_steuerfeld04_modified=false;_steuerfeld05_modified=false;_steuerfeld06_modified=false;_steuerfeld07_modified=false;_steuerfeld08_modified=false;_steuerfeld09_modified=false;_steuerfeld10_modified=false;_steuerfeld11_modified=false;_steuerfeld12_modified=false;_steuerfeld13_modified=false;_steuerfeld14_modified=false;_minz_modified=false;_mine_modified=false;_maxz_modified=false;_maxe_modified=false;_negativz_modified=false;_negative_modified=false;_rundungz_modified=false;_rundunge_modified=false;_waehrung_modified=false;_gebtext15_modified=false;_gebtext16_modified=false;_gebtext6a_modified=false;_gebtext6b_modified=false;_faktora15_modified=false;_faktora16_modified=false;_faktora6a_modified=false;_faktora6b_modified=false;_geb15_modified=false;_geb16_modified=false;_geb6a_modified=false;_geb6b_modified=false;_min15_modified=false;_min16_modified=false;_min6a_modified=false;_min6b_modified=false;_max15_modified=false;_max16_modified=false;_max6a_modified=false;_max6b_modified=false;_k15_modified=false;_k16_modified=false;_k6a_modified=false;_k6b_modified=false;_faktorb15_modified=false;_faktorb16_modified=false;_faktorb6a_modified=false;_faktorb6b_modified=false;_operand15_modified=false;_operand16_modified=false;_operand6a_modified=false;_operand6b_modified=false;_art15_modified=false;_art16_modified=false;_art6a_modified=false;_art6b_modified=false;_tarifnr15_modified=false;_tarifnr16_modified=false;_tarifnr6a_modified=false;_tarifnr6b_modified=false;_buchungsst15_modified=false;_buchungsst16_modified=false;_buchungsst6a_modified=false;_buchungsst6b_modified=false;_steuerfeld15_modified=false;_steuerfeld16_modified=false;_steuerfeld6a_modified=false;_steuerfeld6b_modified=false;_festsetzungsart_modified=false;_changedate_modified=false;_changeuser_modified=false;_vkz_modified=false;_statustext_modified=false;
}
// Returns the DBEExecute result of whichever statement ran, or 0 when nothing was executed.
return(retVal);
}
	}
}
