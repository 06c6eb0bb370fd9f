/*
 * Writes one INTERNETANTRAG record to the FS.INTERNETANTRAG table by turning the object's fields
 * into a single SQL insert statement and handing it to the database interface passed in. Insert
 * builds a column list and then a value list as two runs of string appends, and their positions
 * must match one to one. It then calls DBEExecute once and returns its result. Text fields pass
 * through DBEInterface.prepareData and are wrapped in single quotes, while a few fields are
 * appended bare. The only state involved is the instance's own fields, each read once in column
 * order, and nothing is written back to them.
 */
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
	public partial class INTERNETANTRAG : NORDEREL
	{

		/// <summary>
		/// Overrides the NORDEREL insert for this record type. The result is whatever
		/// Dbe.DBEExecute returns for the finished statement. Nothing here inspects that result,
		/// catches an exception from the call, or changes any field, so calling Insert twice on the
		/// same object sends the same statement text twice.
		/// </summary>
		public override int Insert(DBEInterface Dbe)
		{

			// Holds the statement as it grows. Each += produces a new string, and the text only
			// becomes a complete statement once the closing parenthesis is appended after the last
			// value.
			string SQL;

			// The column list comes first, and its order is the contract for the value list below:
			// the nth column name receives the nth value. The database matches them only by
			// position and count, not by meaning, so swapping two appends on one side stores data
			// in the wrong columns without any error.
			SQL = "insert into FS.INTERNETANTRAG (";
			// ONLINEID is the first column and pairs with the bare _onlineid value. Every name
			// except the last ends with a comma, so the appends join into one comma-separated
			// list.
			SQL += "ONLINEID,";
			SQL += "PERSONENNUMMER,";
			SQL += "STATUSTEXT,";
			SQL += "FSNR,";
			SQL += "GEBURTSNAME,";
			SQL += "ZUSATZG,";
			SQL += "FAMILIENNAME,";
			SQL += "ZUSATZF,";
			SQL += "VORNAME,";
			SQL += "WEITEREVORNAMEN,";
			SQL += "GEBURTSDATUM,";
			SQL += "GEBURTSORT,";
			SQL += "PLZ,";
			SQL += "WOHNORT,";
			SQL += "STRASSE,";
			SQL += "STAAT,";
			SQL += "ANREDE,";
			SQL += "ORTSTEIL,";
			SQL += "TITEL,";
			SQL += "TELEFON,";
			SQL += "EMAIL,";
			SQL += "AUSDATUMALT,";
			SQL += "VERWALTUNGALT,";
			SQL += "LISTENNRALT,";
			SQL += "VORDRUCKNRALT,";
			SQL += "HERKUNFT,";
			SQL += "SACHBEARBEITER,";
			SQL += "BEARBEITER,";
			SQL += "AENDDATUM,";
			SQL += "EINGANGAM,";
			SQL += "VORGANGSCHL,";
			SQL += "SEHTEST,";
			SQL += "SOFORTM,";
			SQL += "GEMEINDE,";
			SQL += "DIGANT,";
			SQL += "BUCHUNGAM,";
			SQL += "PKNR,";
			SQL += "GRAPHIK1,";
			SQL += "GRAPHIK2,";
			SQL += "KLASSEA,";
			SQL += "KLASSEA1,";
			SQL += "KLASSEAB,";
			SQL += "KLASSEB,";
			SQL += "KLASSEBE,";
			SQL += "KLASSEC,";
			SQL += "KLASSECE,";
			SQL += "KLASSEC1,";
			SQL += "KLASSEC1E,";
			SQL += "KLASSED,";
			SQL += "KLASSED1,";
			SQL += "KLASSED1E,";
			SQL += "KLASSEDE,";
			SQL += "KLASSEM,";
			SQL += "KLASSEL,";
			SQL += "KLASSET,";
			SQL += "LANDWIRT,";
			SQL += "CEAUFL79,";
			SQL += "ADRNR,";
			SQL += "FNAME1,";
			SQL += "PRUEFUNGDURCH,";
			SQL += "AUFL01,";
			SQL += "AUFL02,";
			SQL += "AUFL03,";
			SQL += "AUFL04,";
			SQL += "AUFL05,";
			SQL += "LAND,";
			SQL += "BEMERKUNG,";
			SQL += "EXTRAFS,";
			SQL += "ZEUGNISARZT,";
			SQL += "ZEUGNISPSYCHO,";
			SQL += "PIN,";
			SQL += "DOK1DAT,";
			SQL += "DOK2DAT,";
			SQL += "DOK3DAT,";
			SQL += "DOK4DAT,";
			SQL += "AUSWEISDAT,";
			SQL += "SONSTIGES,";
			SQL += "SEHTESTVOM,";
			SQL += "SOFORTMVOM,";
			SQL += "SEHTESTART,";
			SQL += "SOFORTMART,";
			SQL += "ONLINEDATUM,";
			SQL += "SEHTESTBIS,";
			SQL += "PHOTOVOM,";
			SQL += "UNTERSCHRIFTVOM,";
			SQL += "VERLUSTART,";
			SQL += "VERLUSTDATUM,";
			SQL += "BESITZEUFS,";
			SQL += "KLASSES,";
			SQL += "ARZTVOM,";
			SQL += "BETRIEBSMEDVOM,";
			SQL += "DOK5DAT,";
			SQL += "DOK6DAT,";
			SQL += "DOK7DAT,";
			SQL += "DOK8DAT,";
			SQL += "GAARZTVOM,";
			SQL += "GAPSYCHOVOM,";
			SQL += "FZVOM,";
			SQL += "URKUNDEVOM,";
			SQL += "CHANGEDATE,";
			SQL += "CHANGEUSER,";
			SQL += "CHRONOKEY,";
			SQL += "AMPEL,";
			SQL += "EXTONLINEID,";
			// ZEILE1 to ZEILE16 form one run of sixteen columns, matched later by sixteen quoted
			// values in the same order.
			SQL += "ZEILE1,";
			SQL += "ZEILE2,";
			SQL += "ZEILE3,";
			SQL += "ZEILE4,";
			SQL += "ZEILE5,";
			SQL += "ZEILE6,";
			SQL += "ZEILE7,";
			SQL += "ZEILE8,";
			SQL += "ZEILE9,";
			SQL += "ZEILE10,";
			SQL += "ZEILE11,";
			SQL += "ZEILE12,";
			SQL += "ZEILE13,";
			SQL += "ZEILE14,";
			SQL += "ZEILE15,";
			SQL += "ZEILE16,";
			SQL += "BEGLPN5,";
			SQL += "BEGLPN6,";
			SQL += "BEGLPN7,";
			SQL += "BEGLPN8,";
			SQL += "BEGLNAME5,";
			SQL += "BEGLNAME6,";
			SQL += "BEGLNAME7,";
			SQL += "BEGLNAME8,";
			SQL += "BEGLVNAME5,";
			SQL += "BEGLVNAME6,";
			SQL += "BEGLVNAME7,";
			SQL += "BEGLVNAME8,";
			SQL += "BEGLGEBDAT5,";
			SQL += "BEGLGEBDAT6,";
			SQL += "BEGLGEBDAT7,";
			SQL += "BEGLGEBDAT8,";
			SQL += "AKT,";
			SQL += "DOK9DAT,";
			SQL += "DOK10DAT,";
			SQL += "BEGLGEBNAME1,";
			SQL += "BEGLGEBNAME2,";
			SQL += "BEGLGEBNAME3,";
			SQL += "BEGLGEBNAME4,";
			SQL += "BEGLGEBNAME5,";
			SQL += "BEGLGEBNAME6,";
			SQL += "BEGLGEBNAME7,";
			SQL += "BEGLGEBNAME8,";
			SQL += "BEGLSTRASSE1,";
			SQL += "BEGLSTRASSE2,";
			SQL += "BEGLSTRASSE3,";
			SQL += "BEGLSTRASSE4,";
			SQL += "BEGLSTRASSE5,";
			SQL += "BEGLSTRASSE6,";
			SQL += "BEGLSTRASSE7,";
			SQL += "BEGLSTRASSE8,";
			SQL += "BEGLPLZ1,";
			SQL += "BEGLPLZ2,";
			SQL += "BEGLPLZ3,";
			SQL += "BEGLPLZ4,";
			SQL += "BEGLPLZ5,";
			SQL += "BEGLPLZ6,";
			SQL += "BEGLPLZ7,";
			SQL += "BEGLPLZ8,";
			SQL += "BEGLWOHNORT1,";
			SQL += "BEGLWOHNORT2,";
			SQL += "BEGLWOHNORT3,";
			SQL += "BEGLWOHNORT4,";
			SQL += "BEGLWOHNORT5,";
			SQL += "BEGLWOHNORT6,";
			SQL += "BEGLWOHNORT7,";
			SQL += "BEGLWOHNORT8,";
			SQL += "BEGLKLASSEN1,";
			SQL += "BEGLKLASSEN2,";
			SQL += "BEGLKLASSEN3,";
			SQL += "BEGLKLASSEN4,";
			SQL += "BEGLKLASSEN5,";
			SQL += "BEGLKLASSEN6,";
			SQL += "BEGLKLASSEN7,";
			SQL += "BEGLKLASSEN8,";
			SQL += "BEGLLNR1,";
			SQL += "BEGLLNR2,";
			SQL += "BEGLLNR3,";
			SQL += "BEGLLNR4,";
			SQL += "BEGLLNR5,";
			SQL += "BEGLLNR6,";
			SQL += "BEGLLNR7,";
			SQL += "BEGLLNR8,";
			SQL += "BEGLVERW1,";
			SQL += "BEGLVERW2,";
			SQL += "BEGLVERW3,";
			SQL += "BEGLVERW4,";
			SQL += "BEGLVERW5,";
			SQL += "BEGLVERW6,";
			SQL += "BEGLVERW7,";
			SQL += "BEGLVERW8,";
			SQL += "BEGLGEBORT1,";
			SQL += "BEGLGEBORT2,";
			SQL += "BEGLGEBORT3,";
			SQL += "BEGLGEBORT4,";
			SQL += "BEGLGEBORT5,";
			SQL += "BEGLGEBORT6,";
			SQL += "BEGLGEBORT7,";
			SQL += "BEGLGEBORT8,";
			SQL += "GESUNDHEIT1,";
			SQL += "GESUNDHEIT2,";
			SQL += "GESUNDHEIT3,";
			SQL += "GESUNDHEIT4,";
			SQL += "GESUNDHEITTEXT,";
			SQL += "HMFKL,";
			SQL += "AKTEUKLASSEN,";
			SQL += "AKTFSNR,";
			SQL += "VORNAMEKOMPLETT,";
			SQL += "SPRACHE,";
			SQL += "HINWEISPRUEF,";
			SQL += "PRUEFORT,";
			SQL += "BEGLANREDE1,";
			SQL += "BEGLANREDE2,";
			SQL += "BEGLANREDE3,";
			SQL += "BEGLANREDE4,";
			SQL += "BEGLANREDE5,";
			SQL += "BEGLANREDE6,";
			SQL += "BEGLANREDE7,";
			SQL += "BEGLANREDE8,";
			SQL += "KLASSEAM,";
			SQL += "BD,";
			SQL += "P2,";
			SQL += "CAUFL95,";
			SQL += "DAUFL95,";
			SQL += "BAUFL96,";
			SQL += "AAUFL46,";
			// FAHRSCHULIDENT is the last column and has no trailing comma. A column added after it
			// needs a comma put back on this line and a matching value appended at the very end of
			// the value part.
			SQL += "FAHRSCHULIDENT";
			// Closes the column list and opens the value list in the same append, giving the shape
			// insert into table (c1,...,cn) values (v1,...,vn).
			SQL += ") values (";
			// _onlineid and _personennummer are appended without quotes and without prepareData.
			// Each field's text, as produced by string concatenation, goes straight into the
			// statement and must already be a literal the database accepts for its column. For
			// example, a value of 4711 contributes 4711 followed by a comma.
			SQL += _onlineid + ",";
			SQL += _personennummer + ",";
			// From STATUSTEXT on, text values follow one pattern: prepareData is applied to the
			// field, and the result is placed between single quotes and followed by a comma. The
			// quotes come from this line, not from prepareData, so whatever prepareData returns
			// ends up inside one SQL string literal.
			SQL += "'" + DBEInterface.prepareData(_statustext) + "',";
			SQL += "'" + DBEInterface.prepareData(_fsnr) + "',";
			SQL += "'" + DBEInterface.prepareData(_geburtsname) + "',";
			SQL += "'" + DBEInterface.prepareData(_zusatzg) + "',";
			SQL += "'" + DBEInterface.prepareData(_familienname) + "',";
			SQL += "'" + DBEInterface.prepareData(_zusatzf) + "',";
			SQL += "'" + DBEInterface.prepareData(_vorname) + "',";
			SQL += "'" + DBEInterface.prepareData(_weiterevornamen) + "',";
			// GEBURTSDATUM and the other date-like columns use the same quoted-text pattern. The
			// field's text is sent as a string literal, and any conversion to a date type is left
			// to the database.
			SQL += "'" + DBEInterface.prepareData(_geburtsdatum) + "',";
			SQL += "'" + DBEInterface.prepareData(_geburtsort) + "',";
			SQL += "'" + DBEInterface.prepareData(_plz) + "',";
			SQL += "'" + DBEInterface.prepareData(_wohnort) + "',";
			SQL += "'" + DBEInterface.prepareData(_strasse) + "',";
			SQL += "'" + DBEInterface.prepareData(_staat) + "',";
			SQL += "'" + DBEInterface.prepareData(_anrede) + "',";
			SQL += "'" + DBEInterface.prepareData(_ortsteil) + "',";
			SQL += "'" + DBEInterface.prepareData(_titel) + "',";
			SQL += "'" + DBEInterface.prepareData(_telefon) + "',";
			SQL += "'" + DBEInterface.prepareData(_email) + "',";
			SQL += "'" + DBEInterface.prepareData(_ausdatumalt) + "',";
			SQL += "'" + DBEInterface.prepareData(_verwaltungalt) + "',";
			SQL += "'" + DBEInterface.prepareData(_listennralt) + "',";
			SQL += "'" + DBEInterface.prepareData(_vordrucknralt) + "',";
			SQL += "'" + DBEInterface.prepareData(_herkunft) + "',";
			SQL += "'" + DBEInterface.prepareData(_sachbearbeiter) + "',";
			SQL += "'" + DBEInterface.prepareData(_bearbeiter) + "',";
			SQL += "'" + DBEInterface.prepareData(_aenddatum) + "',";
			SQL += "'" + DBEInterface.prepareData(_eingangam) + "',";
			SQL += "'" + DBEInterface.prepareData(_vorgangschl) + "',";
			SQL += "'" + DBEInterface.prepareData(_sehtest) + "',";
			SQL += "'" + DBEInterface.prepareData(_sofortm) + "',";
			SQL += "'" + DBEInterface.prepareData(_gemeinde) + "',";
			SQL += "'" + DBEInterface.prepareData(_digant) + "',";
			SQL += "'" + DBEInterface.prepareData(_buchungam) + "',";
			SQL += "'" + DBEInterface.prepareData(_pknr) + "',";
			SQL += "'" + DBEInterface.prepareData(_graphik1) + "',";
			SQL += "'" + DBEInterface.prepareData(_graphik2) + "',";
			SQL += "'" + DBEInterface.prepareData(_klassea) + "',";
			SQL += "'" + DBEInterface.prepareData(_klassea1) + "',";
			SQL += "'" + DBEInterface.prepareData(_klasseab) + "',";
			SQL += "'" + DBEInterface.prepareData(_klasseb) + "',";
			SQL += "'" + DBEInterface.prepareData(_klassebe) + "',";
			SQL += "'" + DBEInterface.prepareData(_klassec) + "',";
			SQL += "'" + DBEInterface.prepareData(_klassece) + "',";
			SQL += "'" + DBEInterface.prepareData(_klassec1) + "',";
			SQL += "'" + DBEInterface.prepareData(_klassec1e) + "',";
			SQL += "'" + DBEInterface.prepareData(_klassed) + "',";
			SQL += "'" + DBEInterface.prepareData(_klassed1) + "',";
			SQL += "'" + DBEInterface.prepareData(_klassed1e) + "',";
			SQL += "'" + DBEInterface.prepareData(_klassede) + "',";
			SQL += "'" + DBEInterface.prepareData(_klassem) + "',";
			SQL += "'" + DBEInterface.prepareData(_klassel) + "',";
			SQL += "'" + DBEInterface.prepareData(_klasset) + "',";
			SQL += "'" + DBEInterface.prepareData(_landwirt) + "',";
			SQL += "'" + DBEInterface.prepareData(_ceaufl79) + "',";
			// _adrnr interrupts the quoted run. Like _onlineid it is appended bare, matching the
			// ADRNR position between CEAUFL79 and FNAME1 in the column list.
			SQL += _adrnr + ",";
			SQL += "'" + DBEInterface.prepareData(_fname1) + "',";
			SQL += "'" + DBEInterface.prepareData(_pruefungdurch) + "',";
			SQL += "'" + DBEInterface.prepareData(_aufl01) + "',";
			SQL += "'" + DBEInterface.prepareData(_aufl02) + "',";
			SQL += "'" + DBEInterface.prepareData(_aufl03) + "',";
			SQL += "'" + DBEInterface.prepareData(_aufl04) + "',";
			SQL += "'" + DBEInterface.prepareData(_aufl05) + "',";
			SQL += "'" + DBEInterface.prepareData(_land) + "',";
			SQL += "'" + DBEInterface.prepareData(_bemerkung) + "',";
			SQL += "'" + DBEInterface.prepareData(_extrafs) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeugnisarzt) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeugnispsycho) + "',";
			SQL += "'" + DBEInterface.prepareData(_pin) + "',";
			SQL += "'" + DBEInterface.prepareData(_dok1dat) + "',";
			SQL += "'" + DBEInterface.prepareData(_dok2dat) + "',";
			SQL += "'" + DBEInterface.prepareData(_dok3dat) + "',";
			SQL += "'" + DBEInterface.prepareData(_dok4dat) + "',";
			SQL += "'" + DBEInterface.prepareData(_ausweisdat) + "',";
			SQL += "'" + DBEInterface.prepareData(_sonstiges) + "',";
			SQL += "'" + DBEInterface.prepareData(_sehtestvom) + "',";
			SQL += "'" + DBEInterface.prepareData(_sofortmvom) + "',";
			SQL += "'" + DBEInterface.prepareData(_sehtestart) + "',";
			SQL += "'" + DBEInterface.prepareData(_sofortmart) + "',";
			SQL += "'" + DBEInterface.prepareData(_onlinedatum) + "',";
			SQL += "'" + DBEInterface.prepareData(_sehtestbis) + "',";
			SQL += "'" + DBEInterface.prepareData(_photovom) + "',";
			SQL += "'" + DBEInterface.prepareData(_unterschriftvom) + "',";
			SQL += "'" + DBEInterface.prepareData(_verlustart) + "',";
			SQL += "'" + DBEInterface.prepareData(_verlustdatum) + "',";
			SQL += "'" + DBEInterface.prepareData(_besitzeufs) + "',";
			SQL += "'" + DBEInterface.prepareData(_klasses) + "',";
			SQL += "'" + DBEInterface.prepareData(_arztvom) + "',";
			SQL += "'" + DBEInterface.prepareData(_betriebsmedvom) + "',";
			SQL += "'" + DBEInterface.prepareData(_dok5dat) + "',";
			SQL += "'" + DBEInterface.prepareData(_dok6dat) + "',";
			SQL += "'" + DBEInterface.prepareData(_dok7dat) + "',";
			SQL += "'" + DBEInterface.prepareData(_dok8dat) + "',";
			SQL += "'" + DBEInterface.prepareData(_gaarztvom) + "',";
			SQL += "'" + DBEInterface.prepareData(_gapsychovom) + "',";
			SQL += "'" + DBEInterface.prepareData(_fzvom) + "',";
			SQL += "'" + DBEInterface.prepareData(_urkundevom) + "',";
			// CHANGEDATE and CHANGEUSER are taken from the fields as they stand. Nothing in this
			// method sets them, so the caller must fill them before Insert if they should reflect
			// this write.
			SQL += "'" + DBEInterface.prepareData(_changedate) + "',";
			SQL += "'" + DBEInterface.prepareData(_changeuser) + "',";
			SQL += "'" + DBEInterface.prepareData(_chronokey) + "',";
			SQL += "'" + DBEInterface.prepareData(_ampel) + "',";
			// _extonlineid goes in quoted through prepareData, unlike _onlineid at the start, so
			// the two id columns are written as different kinds of literal.
			SQL += "'" + DBEInterface.prepareData(_extonlineid) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile1) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile2) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile3) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile4) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile5) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile6) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile7) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile8) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile9) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile10) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile11) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile12) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile13) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile14) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile15) + "',";
			SQL += "'" + DBEInterface.prepareData(_zeile16) + "',";
			// _beglpn5 to _beglpn8 are the last bare values and line up with BEGLPN5 to BEGLPN8.
			// Only slots 5 to 8 of BEGLPN, BEGLNAME, BEGLVNAME and BEGLGEBDAT are named in this
			// statement. Any lower-numbered columns of those groups in the table get whatever the
			// database supplies for an omitted column.
			SQL += _beglpn5 + ",";
			SQL += _beglpn6 + ",";
			SQL += _beglpn7 + ",";
			SQL += _beglpn8 + ",";
			SQL += "'" + DBEInterface.prepareData(_beglname5) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglname6) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglname7) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglname8) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglvname5) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglvname6) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglvname7) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglvname8) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebdat5) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebdat6) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebdat7) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebdat8) + "',";
			SQL += "'" + DBEInterface.prepareData(_akt) + "',";
			SQL += "'" + DBEInterface.prepareData(_dok9dat) + "',";
			SQL += "'" + DBEInterface.prepareData(_dok10dat) + "',";
			// The groups from BEGLGEBNAME through BEGLGEBORT each run slots 1 to 8 in order, eight
			// values per group, mirroring the column list block for block. Inserting a value
			// inside a group shifts every later value by one position.
			SQL += "'" + DBEInterface.prepareData(_beglgebname1) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebname2) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebname3) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebname4) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebname5) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebname6) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebname7) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebname8) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglstrasse1) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglstrasse2) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglstrasse3) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglstrasse4) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglstrasse5) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglstrasse6) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglstrasse7) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglstrasse8) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglplz1) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglplz2) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglplz3) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglplz4) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglplz5) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglplz6) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglplz7) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglplz8) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglwohnort1) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglwohnort2) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglwohnort3) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglwohnort4) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglwohnort5) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglwohnort6) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglwohnort7) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglwohnort8) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglklassen1) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglklassen2) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglklassen3) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglklassen4) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglklassen5) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglklassen6) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglklassen7) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglklassen8) + "',";
			SQL += "'" + DBEInterface.prepareData(_begllnr1) + "',";
			SQL += "'" + DBEInterface.prepareData(_begllnr2) + "',";
			SQL += "'" + DBEInterface.prepareData(_begllnr3) + "',";
			SQL += "'" + DBEInterface.prepareData(_begllnr4) + "',";
			SQL += "'" + DBEInterface.prepareData(_begllnr5) + "',";
			SQL += "'" + DBEInterface.prepareData(_begllnr6) + "',";
			SQL += "'" + DBEInterface.prepareData(_begllnr7) + "',";
			SQL += "'" + DBEInterface.prepareData(_begllnr8) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglverw1) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglverw2) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglverw3) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglverw4) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglverw5) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglverw6) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglverw7) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglverw8) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebort1) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebort2) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebort3) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebort4) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebort5) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebort6) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebort7) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglgebort8) + "',";
			// The GESUNDHEIT values and the free text after them use the quoted pattern and pass
			// through prepareData like every other text field.
			SQL += "'" + DBEInterface.prepareData(_gesundheit1) + "',";
			SQL += "'" + DBEInterface.prepareData(_gesundheit2) + "',";
			SQL += "'" + DBEInterface.prepareData(_gesundheit3) + "',";
			SQL += "'" + DBEInterface.prepareData(_gesundheit4) + "',";
			SQL += "'" + DBEInterface.prepareData(_gesundheittext) + "',";
			SQL += "'" + DBEInterface.prepareData(_hmfkl) + "',";
			SQL += "'" + DBEInterface.prepareData(_akteuklassen) + "',";
			SQL += "'" + DBEInterface.prepareData(_aktfsnr) + "',";
			SQL += "'" + DBEInterface.prepareData(_vornamekomplett) + "',";
			SQL += "'" + DBEInterface.prepareData(_sprache) + "',";
			SQL += "'" + DBEInterface.prepareData(_hinweispruef) + "',";
			SQL += "'" + DBEInterface.prepareData(_pruefort) + "',";
			// BEGLANREDE1 to BEGLANREDE8 sit after PRUEFORT here, exactly as in the column list,
			// not beside the other BEGL groups. Keeping that placement identical in both lists is
			// what keeps the two lists aligned.
			SQL += "'" + DBEInterface.prepareData(_beglanrede1) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglanrede2) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglanrede3) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglanrede4) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglanrede5) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglanrede6) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglanrede7) + "',";
			SQL += "'" + DBEInterface.prepareData(_beglanrede8) + "',";
			SQL += "'" + DBEInterface.prepareData(_klasseam) + "',";
			SQL += "'" + DBEInterface.prepareData(_bd) + "',";
			SQL += "'" + DBEInterface.prepareData(_p2) + "',";
			SQL += "'" + DBEInterface.prepareData(_caufl95) + "',";
			SQL += "'" + DBEInterface.prepareData(_daufl95) + "',";
			SQL += "'" + DBEInterface.prepareData(_baufl96) + "',";
			SQL += "'" + DBEInterface.prepareData(_aaufl46) + "',";
			// The last value closes its quote and then the value list with a single parenthesis
			// instead of a comma, which completes the statement. A trailing comma here, or a
			// missing comma on an earlier line, makes the text invalid SQL rather than storing
			// misplaced data.
			SQL += "'" + DBEInterface.prepareData(_fahrschulident) + "')";

			// SQL is passed by reference because DBEExecute takes a ref string. SQL is not read
			// again after the call, so any change the callee makes to it has no effect in this
			// method. The int result is returned to the caller unchanged.
			return Dbe.DBEExecute(ref SQL);

		}

	}
}
