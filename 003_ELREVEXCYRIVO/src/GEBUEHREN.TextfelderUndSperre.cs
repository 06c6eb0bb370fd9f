/*
 * Checks whether rows of the RENNELIO.GEBUEHREN table are locked, routes updates by ROWID, and
 * holds one record's column values as strings. The general IsLocked runs a select with for update
 * nowait and reads any error code that DBEQuery writes back into the query text. The parameterless
 * IsLocked and this Update build a ROWID condition from the stored _rowid, doubling single quotes,
 * and pass it to the overloads that take a where clause. Update returns -999 without running a
 * query when no ROWID has been stored.
 */
using ELREVEX;
using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
{
	using System;

	public partial class GEBUEHREN : CYRIVO
	{
		/// <summary>
		/// WhereClause is inserted into the SQL exactly as given, so the caller must pass complete,
		/// valid condition text. The result is true only when the query reports one of the four
		/// listed error codes.
		/// </summary>
		public override bool IsLocked( DBEInterface Dbe , string WhereClause )
		{
			// With nowait, a row already locked by another session makes the select fail at once
			// instead of waiting for the lock to be released.
			string strquery = "select * from RENNELIO.GEBUEHREN where " + WhereClause + " for update nowait";
			short cursor = 0;
			long acc_cnt = 0;
			// The code reads strquery after this call to find an error code, so it relies on
			// DBEQuery replacing the string with error text when the query fails.
			Dbe.DBEQuery( ref strquery, out cursor, out acc_cnt );
			// ORA-00054 is Oracle's error for a busy resource under nowait. The three SQL-
			// prefixed codes are treated the same way. A match counts only at the start of the
			// returned text, so a code appearing later in the string is not recognised.
			if ( ( strquery.StartsWith( "ORA-00054" ) == true ) ||
				( strquery.StartsWith( "SQL-1222" ) == true ) ||
				( strquery.StartsWith( "SQL-01222" ) == true ) ||
				( strquery.StartsWith( "SQL-16945" ) == true ) )
				return true;
			// Success, or an error text with any other prefix, is treated as not locked. The
			// cursor is closed on this path before returning false.
			Dbe.DBECloseCursor( cursor );
            return false;
		}

		public override bool IsLocked( DBEInterface Dbe )
		{
			// Doubling each single quote keeps the value inside the literal. For example, a stored
			// value of a'b becomes the condition ROWID='a''b'.
			return IsLocked( Dbe, "ROWID='" + this._rowid.Replace( "'", "''" ) + "'" );
		}

		public override int Update( DBEInterface Dbe , bool pendingUpdates , string ProgId )
		{
			// An empty _rowid means no row has been identified. The call returns -999 before any
			// query runs, so callers must check for this value.
			if ( this._rowid == string.Empty )
				return -999;
			// The same quote doubling as in IsLocked is used. This overload forwards
			// pendingUpdates and ProgId unchanged.
			return Update( Dbe, "ROWID='" + this._rowid.Replace( "'", "''" ) + "'", pendingUpdates, ProgId );
		}

		/// <summary>
		/// _rowid is the only field read in this code. It picks out the row for both IsLocked and
		/// Update, and its empty default makes Update return -999.
		/// </summary>
		private string _rowid = string.Empty;
		/// <summary>
		/// Every field starts as string.Empty, so none of them is null on construction.
		/// </summary>
		private string _gebnr = string.Empty;
		private string _az = string.Empty;
		private string _rechndatum = string.Empty;
		private string _blocknr = string.Empty;
		private string _faellig = string.Empty;
		private string _gebtitel = string.Empty;
		private string _personenkonto = string.Empty;
		private string _maske = string.Empty;
		private string _produktart = string.Empty;
		private string _hkrdat = string.Empty;
		private string _anrede = string.Empty;
		private string _name = string.Empty;
		private string _vorname = string.Empty;
		private string _adrstrasse = string.Empty;
		private string _adrort = string.Empty;
		private string _adrortsteil = string.Empty;
		private string _adrplz = string.Empty;
		private string _bankeinzug = string.Empty;
		private string _konto = string.Empty;
		private string _blz = string.Empty;
		private string _bank = string.Empty;
		private string _edatum = string.Empty;
		private string _besondere = string.Empty;
		private string _freigabe = string.Empty;
		private string _gebuehrenfrei = string.Empty;
		private string _status = string.Empty;
		private string _bkz1 = string.Empty;
		private string _bkz2 = string.Empty;
		private string _xb = string.Empty;
		private string _passnr = string.Empty;
		private string _bezahlt = string.Empty;
		private string _antragsart = string.Empty;
		/// <summary>
		/// The gebtext, k, operand, art and tarifnr fields form parallel numbered series from 01 to
		/// 14. Fields that share a suffix belong together.
		/// </summary>
		private string _gebtext01 = string.Empty;
		private string _gebtext02 = string.Empty;
		private string _gebtext03 = string.Empty;
		private string _gebtext04 = string.Empty;
		private string _gebtext05 = string.Empty;
		private string _gebtext06 = string.Empty;
		private string _gebtext07 = string.Empty;
		private string _gebtext08 = string.Empty;
		private string _gebtext09 = string.Empty;
		private string _gebtext10 = string.Empty;
		private string _gebtext11 = string.Empty;
		private string _gebtext12 = string.Empty;
		private string _gebtext13 = string.Empty;
		private string _gebtext14 = string.Empty;
		private string _k01 = string.Empty;
		private string _k02 = string.Empty;
		private string _k03 = string.Empty;
		private string _k04 = string.Empty;
		private string _k05 = string.Empty;
		private string _k06 = string.Empty;
		private string _k07 = string.Empty;
		private string _k08 = string.Empty;
		private string _k09 = string.Empty;
		private string _k10 = string.Empty;
		private string _k11 = string.Empty;
		private string _k12 = string.Empty;
		private string _k13 = string.Empty;
		private string _k14 = string.Empty;
		private string _btext1 = string.Empty;
		private string _btext2 = string.Empty;
		private string _btext3 = string.Empty;
		private string _btext4 = string.Empty;
		private string _btext5 = string.Empty;
		private string _btext6 = string.Empty;
		private string _operand01 = string.Empty;
		private string _operand02 = string.Empty;
		private string _operand03 = string.Empty;
		private string _operand04 = string.Empty;
		private string _operand05 = string.Empty;
		private string _operand06 = string.Empty;
		private string _operand07 = string.Empty;
		private string _operand08 = string.Empty;
		private string _operand09 = string.Empty;
		private string _operand10 = string.Empty;
		private string _operand11 = string.Empty;
		private string _operand12 = string.Empty;
		private string _operand13 = string.Empty;
		private string _operand14 = string.Empty;
		private string _art01 = string.Empty;
		private string _art02 = string.Empty;
		private string _art03 = string.Empty;
		private string _art04 = string.Empty;
		private string _art05 = string.Empty;
		private string _art06 = string.Empty;
		private string _art07 = string.Empty;
		private string _art08 = string.Empty;
		private string _art09 = string.Empty;
		private string _art10 = string.Empty;
		private string _art11 = string.Empty;
		private string _art12 = string.Empty;
		private string _art13 = string.Empty;
		private string _art14 = string.Empty;
		private string _tarifnr01 = string.Empty;
		private string _tarifnr02 = string.Empty;
		private string _tarifnr03 = string.Empty;
		private string _tarifnr04 = string.Empty;
		private string _tarifnr05 = string.Empty;
		private string _tarifnr06 = string.Empty;
		private string _tarifnr07 = string.Empty;
		private string _tarifnr08 = string.Empty;
		private string _tarifnr09 = string.Empty;
		private string _tarifnr10 = string.Empty;
		private string _tarifnr11 = string.Empty;
		private string _tarifnr12 = string.Empty;
		private string _tarifnr13 = string.Empty;
		private string _tarifnr14 = string.Empty;
		private string _hkrnr = string.Empty;
		private string _waehrung = string.Empty;
		private string _benutzer = string.Empty;
		private string _titel = string.Empty;
		private string _gzusatz = string.Empty;
		private string _firmajp = string.Empty;
		/// <summary>
		/// These add the suffixes 15, 16, 6a and 6b to each of the five numbered series. They are
		/// declared apart from the 01 to 14 runs above.
		/// </summary>
		private string _gebtext15 = string.Empty;
		private string _gebtext16 = string.Empty;
		private string _gebtext6a = string.Empty;
		private string _gebtext6b = string.Empty;
		private string _k15 = string.Empty;
		private string _k16 = string.Empty;
		private string _k6a = string.Empty;
		private string _k6b = string.Empty;
		private string _operand15 = string.Empty;
		private string _operand16 = string.Empty;
		private string _operand6a = string.Empty;
		private string _operand6b = string.Empty;
		private string _art15 = string.Empty;
		private string _art16 = string.Empty;
		private string _art6a = string.Empty;
		private string _art6b = string.Empty;
		private string _tarifnr15 = string.Empty;
		private string _tarifnr16 = string.Empty;
		private string _tarifnr6a = string.Empty;
		private string _tarifnr6b = string.Empty;
		private string _lkz = string.Empty;
		private string _ansprname = string.Empty;
		private string _ansprvname = string.Empty;
		private string _ganrede2 = string.Empty;
		private string _gtitel2 = string.Empty;
		private string _gname2 = string.Empty;
		private string _gvorname2 = string.Empty;
		private string _kassenautomat = string.Empty;
		private string _statustext = string.Empty;
		private string _festsetzungsart = string.Empty;
		/// <summary>
		/// These fields are plain strings like all the others here. Nothing in this code sets or
		/// reads them.
		/// </summary>
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
	}
}
