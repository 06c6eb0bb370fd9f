/*
 * Builds one SQL insert statement for the RENNELIO.BAULASTEN table from this object's underscore
 * fields and runs it through the database object passed in. The statement is built as a single
 * string in three stages: a fixed column list, then a values list with one entry per column in the
 * same order, then the closing parenthesis. Each value except one goes through
 * DBEInterface.prepareData and is wrapped in single quotes. The number returned by Dbe.DBEExecute
 * is passed straight back to the caller, so any meaning it has comes from that method.
 */
using System;
using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
{
	public partial class BAULASTEN : CYRIVO
	{
		/// <summary>
		/// Overrides the base insert so that this record's fields go into RENNELIO.BAULASTEN. Dbe
		/// is the only outside dependency, and the object's own state is read but never changed, so
		/// calling it twice on the same object sends the same statement twice. Every column is
		/// written on each call, so an empty or unset field produces a quoted entry rather than
		/// being left out.
		/// </summary>
		public override System.Int32 Insert(DBEInterface Dbe)
		{
			// Holds the whole statement as it grows; the final text is handed to DBEExecute by
			// reference at the end.
			System.String insertBuffer;

			// The table name carries its schema prefix, so the statement only works where RENNELIO
			// is reachable from the connection that Dbe uses.
			insertBuffer = "insert into RENNELIO.BAULASTEN (";

			// The column list is 193 names long and must stay in the exact order of the values
			// appended below, because the insert pairs names and values by position only. To find
			// the value for a column, add 195 to the column's line. For example, NOTNR sits at
			// column 35 counting from zero, and its value is _notnr further down. Every name
			// except the last ends with a comma, so a new column added after NOTEMAIL also needs a
			// comma put after NOTEMAIL.
			insertBuffer += "LFDNR," +
					"FLSTKZ," +
					"GMSCHL," +
					"GEMARKUNG," +
					"FLURNR," +
					"ORT," +
					"ORTSTEIL," +
					"STRASSE," +
					"HAUSNUMMER," +
					"BEGFLUR," +
					"ART," +
					"ANTRAGSDATUM," +
					"BLATT," +
					"SEITE," +
					"EINTRAGUNGSVERF," +
					"AKTE," +
					"RECHTSWIRKSAM," +
					"ASNAME," +
					"ASVORNAME," +
					"ASSTRASSE," +
					"ASPLZ," +
					"ASORT," +
					"ASANREDE," +
					"BV1NAME," +
					"BV1VORNAME," +
					"BV1STRASSE," +
					"BV1PLZ," +
					"BV1ORT," +
					"BV1ANREDE," +
					"NOTNAME," +
					"NOTVORNAME," +
					"NOTSTRASSE," +
					"NOTPLZ," +
					"NOTORT," +
					"NOTANREDE," +
					"NOTNR," +
					"BGNAME," +
					"BGVORNAME," +
					"BGSTRASSE," +
					"BGPLZ," +
					"BGORT," +
					"BGANREDE," +
					"BV2NAME," +
					"BV2VORNAME," +
					"BV2STRASSE," +
					"BV2PLZ," +
					"BV2ORT," +
					"BNNAME," +
					"BNVORNAME," +
					"BNSTRASSE," +
					"BNPLZ," +
					"BNORT," +
					"BNANREDE," +
					"BV3NAME," +
					"BV3VORNAME," +
					"BV3STRASSE," +
					"BV3PLZ," +
					"BV3ORT," +
					"URKUNDENROLL," +
					"KARTE," +
					"BAUANTRAG," +
					"TEILUNGSANTRAG," +
					"BENUTZER," +
					"DATUM," +
					"B01DATUM," +
					"B02DATUM," +
					"B03DATUM," +
					"B04DATUM," +
					"B05DATUM," +
					"B06DATUM," +
					"B07DATUM," +
					"B08DATUM," +
					"B01," +
					"B02," +
					"B03," +
					"B04," +
					"B05," +
					"B06," +
					"B07," +
					"B08," +
					"TEXT01," +
					"TEXT02," +
					"TEXT03," +
					"TEXT04," +
					"TEXT05," +
					"TEXT06," +
					"TEXT07," +
					"TEXT08," +
					"TEXT09," +
					"TEXT10," +
					"TEXT11," +
					"TEXT12," +
					"TEXT13," +
					"TEXT14," +
					"TEXT15," +
					"KOSTENPFL," +
					"PLZ," +
					"MC," +
					"ARTTEXT," +
					"SACHBEARBEITER," +
					"SORTHAUSNR," +
					"GRAPHIK," +
					"PASSNR," +
					"STRASSENSCHL," +
					"GRUNDSTUECK," +
					"TEXT16," +
					"TEXT17," +
					"VKZ,"+
					"INFOTEXT,"+
					"ASTITEL,"+
					"ASORTSTEIL,"+
					"ASLKZ,"+
					"ASFIRMAJP,"+
					"ASZUSATZ,"+
					"ASANSPRNAME,"+
					"ASANSPRVNAME,"+
					"BV1TITEL,"+
					"BV1ORTSTEIL,"+
					"BV1LKZ,"+
					"BV1FIRMAJP,"+
					"BV1ZUSATZ,"+
					"BV1ANSPRNAME,"+
					"BV1ANSPRVNAME,"+
					"BGTITEL,"+
					"BGORTSTEIL,"+
					"BGLKZ,"+
					"BGFIRMAJP,"+
					"BGZUSATZ,"+
					"BGANSPRNAME,"+
					"BGANSPRVNAME,"+
					"BV2TITEL,"+
					"BV2ORTSTEIL,"+
					"BV2LKZ,"+
					"BV2FIRMAJP,"+
					"BV2ZUSATZ,"+
					"BV2ANSPRNAME,"+
					"BV2ANSPRVNAME,"+
					"BNTITEL,"+
					"BNORTSTEIL,"+
					"BNLKZ,"+
					"BNFIRMAJP,"+
					"BNZUSATZ,"+
					"BNANSPRNAME,"+
					"BNANSPRVNAME,"+
					"BV3TITEL,"+
					"BV3ORTSTEIL,"+
					"BV3LKZ,"+
					"BV3FIRMAJP,"+
					"BV3ZUSATZ,"+
					"BV3ANSPRNAME,"+
					"BV3ANSPRVNAME,"+
					"NOTTITEL,"+
					"NOTORTSTEIL,"+
					"NOTLKZ,"+
					"NOTFIRMAJP,"+
					"NOTZUSATZ,"+
					"NOTANSPRNAME,"+
					"NOTANSPRVNAME,"+
					"ZUSTAENDIG,"+
					"BV2ANREDE,"+
					"BV3ANREDE,"+
					"BGGEBDAT,"+
					"BV2GEBDAT,"+
					"BNGEBDAT,"+
					"BV3GEBDAT,"+
					"TEXTDATEI,"+
					"CHANGEDATE," +
					"CHANGEUSER," +
					"CHRONOKEY," +
					"AMPEL,"+
					"ALB,"+
					"GISSCHL,"+
					"KOORDINATEN,"+
					"AZ," +
					"BEMERKUNG," +
					"ARCHIVNR," +
					"ASWEITERE,"+
					"BGWEITERE,"+
					"BNWEITERE,"+
					"ASTELEFON,"+
					"ASEMAIL,"+
					"BV1TELEFON,"+
					"BV1EMAIL,"+
					"BGTELEFON,"+
					"BGEMAIL,"+
					"BV2TELEFON,"+
					"BV2EMAIL,"+
					"BNTELEFON,"+
					"BNEMAIL,"+
					"BV3TELEFON,"+
					"BV3EMAIL,"+
					"NOTTELEFON,"+
					"NOTEMAIL";
		// Marks the switch from names to values; everything after this must follow the column
		// order above entry by entry.
		insertBuffer += ") values (";

		// Each entry follows the same pattern: the field is run through prepareData, put inside
		// single quotes and followed by a comma. The database therefore gets every one of these
		// values as a character literal, whatever the column type.
		insertBuffer += "'" + DBEInterface.prepareData(_lfdnr) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_flstkz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_gmschl) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_gemarkung) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_flurnr) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_ort) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_ortsteil) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_strasse) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_hausnummer) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_begflur) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_art) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_antragsdatum) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_blatt) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_seite) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_eintragungsverf) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_akte) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_rechtswirksam) + "',";
		// The AS group starts here with name, first name, street, postcode, place and salutation,
		// the same six-part order used by the BV1, NOT and BG groups that follow.
		insertBuffer += "'" + DBEInterface.prepareData(_asname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_asvorname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_asstrasse) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_asplz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_asort) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_asanrede) + "',";
		// BV1 repeats the AS pattern field for field; keep the six entries in step with BV1NAME
		// through BV1ANREDE.
		insertBuffer += "'" + DBEInterface.prepareData(_bv1name) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv1vorname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv1strasse) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv1plz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv1ort) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv1anrede) + "',";
		// The NOT group has its six address entries plus the NOTNR entry after them, so it is one
		// entry longer than the groups around it.
		insertBuffer += "'" + DBEInterface.prepareData(_notname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_notvorname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_notstrasse) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_notplz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_notort) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_notanrede) + "',";
		// Unlike every other entry, _notnr is appended without quotes and without prepareData. Its
		// plain string form lands in the statement as a bare literal. If it becomes empty, the
		// values list gets two commas in a row at this spot.
		insertBuffer += _notnr + ",";
		// BG goes back to the quoted pattern, with its salutation last as in AS, BV1 and NOT.
		insertBuffer += "'" + DBEInterface.prepareData(_bgname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bgvorname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bgstrasse) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bgplz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bgort) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bganrede) + "',";
		// BV2 has only five entries here, with no salutation; its salutation comes much later as
		// _bv2anrede, matching where BV2ANREDE sits in the column list.
		insertBuffer += "'" + DBEInterface.prepareData(_bv2name) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv2vorname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv2strasse) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv2plz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv2ort) + "',";
		// BN has the full six-entry run including its salutation, while BV3, which follows, has
		// five, like BV2.
		insertBuffer += "'" + DBEInterface.prepareData(_bnname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bnvorname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bnstrasse) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bnplz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bnort) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bnanrede) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3name) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3vorname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3strasse) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3plz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3ort) + "',";
		// These entries after the party groups are single fields, not grouped by any prefix; they
		// line up one to one with URKUNDENROLL through DATUM.
		insertBuffer += "'" + DBEInterface.prepareData(_urkundenroll) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_karte) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bauantrag) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_teilungsantrag) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_benutzer) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_datum) + "',";
		// The eight B..DATUM entries come first and the eight plain B entries follow in a separate
		// run, so the two sets are not interleaved; the column list uses the same split.
		insertBuffer += "'" + DBEInterface.prepareData(_b01datum) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b02datum) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b03datum) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b04datum) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b05datum) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b06datum) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b07datum) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b08datum) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b01) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b02) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b03) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b04) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b05) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b06) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b07) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_b08) + "',";
		// Fifteen numbered text fields run from _text01 to _text15 here; _text16 and _text17 come
		// later, after _grundstueck, so numbered order alone does not give their position.
		insertBuffer += "'" + DBEInterface.prepareData(_text01) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text02) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text03) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text04) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text05) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text06) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text07) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text08) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text09) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text10) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text11) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text12) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text13) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text14) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text15) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_kostenpfl) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_plz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_mc) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_arttext) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_sachbearbeiter) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_sorthausnr) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_graphik) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_passnr) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_strassenschl) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_grundstueck) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text16) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_text17) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_vkz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_infotext) + "',";
		// From here on the extra fields come in runs of seven per party: title, district, LKZ,
		// FIRMAJP, additional line, contact surname and contact first name. The party order here
		// is AS, BV1, BG, BV2, BN, BV3, NOT, which differs from the address block above, where NOT
		// came before BG.
		insertBuffer += "'" + DBEInterface.prepareData(_astitel) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_asortsteil) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_aslkz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_asfirmajp) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_aszusatz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_asansprname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_asansprvname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv1titel) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv1ortsteil) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv1lkz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv1firmajp) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv1zusatz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv1ansprname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv1ansprvname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bgtitel) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bgortsteil) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bglkz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bgfirmajp) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bgzusatz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bgansprname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bgansprvname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv2titel) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv2ortsteil) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv2lkz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv2firmajp) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv2zusatz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv2ansprname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv2ansprvname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bntitel) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bnortsteil) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bnlkz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bnfirmajp) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bnzusatz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bnansprname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bnansprvname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3titel) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3ortsteil) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3lkz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3firmajp) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3zusatz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3ansprname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3ansprvname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_nottitel) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_notortsteil) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_notlkz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_notfirmajp) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_notzusatz) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_notansprname) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_notansprvname) + "',";
		// _zustaendig follows the seven-field runs and is not part of any party group.
		insertBuffer += "'" + DBEInterface.prepareData(_zustaendig) + "',";
		// The salutations for BV2 and BV3 that were missing from the address block are placed
		// here, with the four GEBDAT entries after them in the order BG, BV2, BN, BV3.
		insertBuffer += "'" + DBEInterface.prepareData(_bv2anrede) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3anrede) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bggebdat) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv2gebdat) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bngebdat) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3gebdat) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_textdatei) + "',";
		// The change date, change user and CHRONOKEY are quoted like all other entries, so their
		// form in the database depends only on what prepareData returns for them.
		insertBuffer += "'" + DBEInterface.prepareData(_changedate) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_changeuser) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_chronokey) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_ampel) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_alb) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_gisschl) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_koordinaten) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_az) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bemerkung) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_archivnr) + "',";
		// WEITERE exists only for AS, BG and BN, in that order. BV1, BV2, BV3 and NOT have no
		// entry of this kind in either list.
		insertBuffer += "'" + DBEInterface.prepareData(_asweitere) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bgweitere) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bnweitere) + "',";
		// Telephone and email come in pairs per party, in the order AS, BV1, BG, BV2, BN, BV3,
		// NOT, which makes fourteen entries that end the list.
		insertBuffer += "'" + DBEInterface.prepareData(_astelefon) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_asemail) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv1telefon) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv1email) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bgtelefon) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bgemail) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv2telefon) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv2email) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bntelefon) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bnemail) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3telefon) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_bv3email) + "',";
		insertBuffer += "'" + DBEInterface.prepareData(_nottelefon) + "',";
		// As the last value, this entry has no trailing comma. Adding a value after it means
		// putting a comma here too, otherwise the values list runs two entries together.
		insertBuffer += "'" + DBEInterface.prepareData(_notemail) + "'";

		// Closes the values list; no WHERE clause or RETURNING part follows, so the statement is a
		// plain single-row insert.
		insertBuffer += ")";

		// Sends the finished text to DBEExecute and hands its Int32 result back to the caller
		// unchanged. No exception handling wraps the call, so any failure it raises reaches the
		// caller directly.
		return Dbe.DBEExecute(ref insertBuffer);
		}
	}
}
