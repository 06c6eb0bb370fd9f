/*
 * Holds one row of the fee table as string fields, and lets callers check for row locks and update
 * the row by its row id. The lock check sends a "select ... for update nowait" against
 * RENNELIO.AGEBUEHREN through the DBE interface. It then reads the error text that the interface
 * writes back into the statement string. The IsLocked and Update overloads that take no where
 * clause both build a ROWID='...' clause from _rowid and hand it to their where-clause overloads.
 * So _rowid must be filled before either call, and Update refuses outright with -999 while it is
 * still empty.
 */
using System;
using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
{
	/// <summary>
	/// Tabelle für Gebühren-Infos
	/// TABELLE: AGEBUEHREN
	/// VIEW   : CYRIVO.AGEBUEHREN
	/// @version 2.12
	/// </summary>
	public partial class AGEBUEHREN : CYRIVO
	{
	
		//Fields
		private string _rowid 			= string.Empty; 
		/// <summary>
		/// Each column field starts as string.Empty rather than null, so a column that was never
		/// loaded reads as an empty string.
		/// </summary>
		private string _gebnr 			= string.Empty; 
		private string _az 			= string.Empty; 
		private string _rechndatum 			= string.Empty; 
		private string _blocknr 			= string.Empty; 
		private string _faellig 			= string.Empty; 
		private string _gebtitel 			= string.Empty; 
		private string _personenkonto 			= string.Empty; 
		private string _maske 			= string.Empty; 
		private string _produktart 			= string.Empty; 
		private string _hkrdat 			= string.Empty; 
		private string _anrede 			= string.Empty; 
		private string _name 			= string.Empty; 
		private string _vorname 			= string.Empty; 
		private string _adrstrasse 			= string.Empty; 
		private string _adrort 			= string.Empty; 
		private string _adrortsteil 			= string.Empty; 
		private string _adrplz 			= string.Empty; 
		private string _bankeinzug 			= string.Empty; 
		private string _konto 			= string.Empty; 
		private string _blz 			= string.Empty; 
		private string _bank 			= string.Empty; 
		private string _edatum 			= string.Empty; 
		private string _besondere 			= string.Empty; 
		private string _freigabe 			= string.Empty; 
		private string _gebuehrenfrei 			= string.Empty; 
		private string _status 			= string.Empty; 
		private string _bkz1 			= string.Empty; 
		private string _bkz2 			= string.Empty; 
		private string _xb 			= string.Empty; 
		private string _passnr 			= string.Empty; 
		private string _bezahlt 			= string.Empty; 
		private string _antragsart 			= string.Empty; 
		/// <summary>
		/// The gebtext, k, operand, art and tarifnr groups use the same suffixes 01 to 14, and each
		/// group is extended further down by 15, 16, 6a and 6b.
		/// </summary>
		private string _gebtext01 			= string.Empty; 
		private string _gebtext02 			= string.Empty; 
		private string _gebtext03 			= string.Empty; 
		private string _gebtext04 			= string.Empty; 
		private string _gebtext05 			= string.Empty; 
		private string _gebtext06 			= string.Empty; 
		private string _gebtext07 			= string.Empty; 
		private string _gebtext08 			= string.Empty; 
		private string _gebtext09 			= string.Empty; 
		private string _gebtext10 			= string.Empty; 
		private string _gebtext11 			= string.Empty; 
		private string _gebtext12 			= string.Empty; 
		private string _gebtext13 			= string.Empty; 
		private string _gebtext14 			= string.Empty; 
		private string _k01 			= string.Empty; 
		private string _k02 			= string.Empty; 
		private string _k03 			= string.Empty; 
		private string _k04 			= string.Empty; 
		private string _k05 			= string.Empty; 
		private string _k06 			= string.Empty; 
		private string _k07 			= string.Empty; 
		private string _k08 			= string.Empty; 
		private string _k09 			= string.Empty; 
		private string _k10 			= string.Empty; 
		private string _k11 			= string.Empty; 
		private string _k12 			= string.Empty; 
		private string _k13 			= string.Empty; 
		private string _k14 			= string.Empty; 
		private string _btext1 			= string.Empty; 
		private string _btext2 			= string.Empty; 
		private string _btext3 			= string.Empty; 
		private string _btext4 			= string.Empty; 
		private string _btext5 			= string.Empty; 
		private string _btext6 			= string.Empty; 
		private string _operand01 			= string.Empty; 
		private string _operand02 			= string.Empty; 
		private string _operand03 			= string.Empty; 
		private string _operand04 			= string.Empty; 
		private string _operand05 			= string.Empty; 
		private string _operand06 			= string.Empty; 
		private string _operand07 			= string.Empty; 
		private string _operand08 			= string.Empty; 
		private string _operand09 			= string.Empty; 
		private string _operand10 			= string.Empty; 
		private string _operand11 			= string.Empty; 
		private string _operand12 			= string.Empty; 
		private string _operand13 			= string.Empty; 
		private string _operand14 			= string.Empty; 
		private string _art01 			= string.Empty; 
		private string _art02 			= string.Empty; 
		private string _art03 			= string.Empty; 
		private string _art04 			= string.Empty; 
		private string _art05 			= string.Empty; 
		private string _art06 			= string.Empty; 
		private string _art07 			= string.Empty; 
		private string _art08 			= string.Empty; 
		private string _art09 			= string.Empty; 
		private string _art10 			= string.Empty; 
		private string _art11 			= string.Empty; 
		private string _art12 			= string.Empty; 
		private string _art13 			= string.Empty; 
		private string _art14 			= string.Empty; 
		private string _tarifnr01 			= string.Empty; 
		private string _tarifnr02 			= string.Empty; 
		private string _tarifnr03 			= string.Empty; 
		private string _tarifnr04 			= string.Empty; 
		private string _tarifnr05 			= string.Empty; 
		private string _tarifnr06 			= string.Empty; 
		private string _tarifnr07 			= string.Empty; 
		private string _tarifnr08 			= string.Empty; 
		private string _tarifnr09 			= string.Empty; 
		private string _tarifnr10 			= string.Empty; 
		private string _tarifnr11 			= string.Empty; 
		private string _tarifnr12 			= string.Empty; 
		private string _tarifnr13 			= string.Empty; 
		private string _tarifnr14 			= string.Empty; 
		private string _hkrnr 			= string.Empty; 
		private string _waehrung 			= string.Empty; 
		private string _benutzer 			= string.Empty; 
		private string _titel 			= string.Empty; 
		private string _gzusatz 			= string.Empty; 
		private string _firmajp 			= string.Empty; 
		/// <summary>
		/// These fields carry on the suffixed groups above: gebtext, k, operand, art and tarifnr
		/// each get the extra members 15, 16, 6a and 6b.
		/// </summary>
		private string _gebtext15 			= string.Empty; 
		private string _gebtext16 			= string.Empty; 
		private string _gebtext6a 			= string.Empty; 
		private string _gebtext6b 			= string.Empty; 
		private string _k15 			= string.Empty; 
		private string _k16 			= string.Empty; 
		private string _k6a 			= string.Empty; 
		private string _k6b 			= string.Empty; 
		private string _operand15 			= string.Empty; 
		private string _operand16 			= string.Empty; 
		private string _operand6a 			= string.Empty; 
		private string _operand6b 			= string.Empty; 
		private string _art15 			= string.Empty; 
		private string _art16 			= string.Empty; 
		private string _art6a 			= string.Empty; 
		private string _art6b 			= string.Empty; 
		private string _tarifnr15 			= string.Empty; 
		private string _tarifnr16 			= string.Empty; 
		private string _tarifnr6a 			= string.Empty; 
		private string _tarifnr6b 			= string.Empty; 
		private string _lkz 			= string.Empty; 
		private string _ansprname 			= string.Empty; 
		private string _ansprvname 			= string.Empty; 
		private string _ganrede2 			= string.Empty; 
		private string _gtitel2 			= string.Empty; 
		private string _gname2 			= string.Empty; 
		private string _gvorname2 			= string.Empty; 
		private string _kassenautomat 			= string.Empty; 
		private string _statustext 			= string.Empty; 
		private string _festsetzungsart 			= string.Empty; 
		private string _changedate 			= string.Empty; 
		private string _changeuser 			= string.Empty; 
		private string _chronokey 			= string.Empty; 
		private string _ampel 			= string.Empty; 
		
		
		
		/// <summary>
		/// Locks a set of records
		/// </summary>
		/// <param name="Dbe"></param> 
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, String WhereClause)
		{
			// WhereClause is pasted in verbatim between "where" and "for update nowait", so it
			// must be a complete SQL condition. With nowait, a row that is already locked makes
			// the statement fail at once instead of blocking.
			String stmt = "select * from " + "RENNELIO.AGEBUEHREN" + " where " + 
				WhereClause +
				" for update nowait";
			// The cursor and row count are out values filled by DBEQuery. Only the cursor is used
			// afterwards, to close it on the path where no lock is reported.
			short cursor=0;
			long rows;
			// stmt is passed by ref because DBEQuery can replace its contents. The prefix check on
			// the next line relies on that rewritten text, not on the SQL that was sent.
			Dbe.DBEQuery(ref stmt, out cursor, out rows);
			// A lock is reported only when the returned text starts with one of these four error
			// prefixes; ORA-00054 is Oracle's "resource busy" error for a NOWAIT lock request. Any
			// other text, including other errors, falls through and is reported as not locked.
			if ( stmt.StartsWith("ORA-00054") || stmt.StartsWith("SQL-1222") || stmt.StartsWith("SQL-01222") || stmt.StartsWith("SQL-16945"))
				return true; 
			// On the not-locked path the cursor opened by the query is closed before false is
			// returned.
			Dbe.DBECloseCursor( cursor );
			return false;
		}
		
		/// <summary>
		/// Locks the current record
		/// </summary>
		/// <param name="Dbe"></param> 
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) 
		{
			// Narrows the lock check to this object's own row. For example, a _rowid of AAAx gives
			// the statement "select * from RENNELIO.AGEBUEHREN where ROWID='AAAx' for update
			// nowait".
			return this.IsLocked(Dbe, "ROWID='" + this._rowid + "'");
		}	

		/// <summary>
		/// Update a record in the database
		/// </summary>
		/// <param name="Dbe">DBE-Interface on which the update is executed</param>
		/// <param name="pendingUpdates">if true the interface reads the contents of buffers prior to update</param>
		/// <param name="ProgId">Progid of the component instance which calls the update (xtrace)</param> 
		/// <returns>
		/// 0   OK <br> 
		/// -1  object is locked <br> 
		/// -2  integrity violation of primary key <br> 
		/// -10 database error has occured <br> 
		/// -999 Critical error: _rowid is empty <br> 
		/// </returns> 
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) 
		{
			// Guards the rowid-based update: without a row id there is no row to target, so the
			// call returns -999 at once and never reaches the database.
			if (  this._rowid ==  string.Empty )
			return -999;
			// Delegates to the Update overload that takes a where clause, passing pendingUpdates
			// and ProgId through unchanged. Its return code (0, -1, -2 or -10 as documented above)
			// is passed back as is.
			return this.Update(Dbe, "ROWID='" + this._rowid + "'", pendingUpdates, ProgId);
		}
	}
}
