namespace ELREVEX.CYRIVO {
	using System;

	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public abstract class CYRIVO {
		/// <summary>
		/// Table name that this Entity represents.
		/// </summary>
		/// <returns>Table name that this Entity represents (CYRIVO).</returns>
		public abstract string TableName();
		/// <summary>
		/// Adds a new row to CYRIVO.
		/// Also available are similar methods extended with a 'WhereClause' parameter (Update) for checking other columns for an intended value.
		/// </summary>
		/// <param name="Dbe">The communication object.</param>
		/// <returns>Standard Progress error code.</returns>
		public abstract int Insert(ELREVEX.DBE.DBEInterface Dbe);
		/// <summary>
		/// Updates the current row in CYRIVO.
		/// </summary>
		/// <param name="Dbe">The communication object.</param>
		/// <param name="WhereClause">Additional criteria for updating.</param>
		/// <param name="pendingUpdates">When you expect pending updates.</param>
		/// <param name="ProgId">Progress program id.</param>
		/// <returns>Standard Progress error code.</returns>
		public abstract int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId);
		/// <summary>
		/// Updates the current row in CYRIVO.
		/// </summary>
		/// <param name="Dbe">The communication object.</param>
		/// <param name="pendingUpdates">When you expect pending updates.</param>
		/// <param name="ProgId">Progress program id.</param>
		/// <returns>Standard Progress error code.</returns>
		public abstract int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId);
		/// <summary>
		/// Checks if the current row in CYRIVO is locked.
		/// </summary>
		/// <param name="Dbe">The communication object.</param>
		/// <param name="WhereClause">Additional criteria for locking.</param>
		/// <returns>True in CYRIVO is locked.</returns>
		public abstract bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause);
		/// <summary>
		/// Checks if the current row in CYRIVO is locked.
		/// </summary>
		/// <param name="Dbe">The communication object.</param>
		/// <returns>True in CYRIVO is locked.</returns>
		public abstract bool IsLocked(ELREVEX.DBE.DBEInterface Dbe);
		/// <summary>
		/// Gets the physical identifier assigned to the current row.
		/// </summary>
		public abstract string Rowid { get; }
		/// <summary>
		/// Gets and sets values to columns in CYRIVO.
		/// </summary>
		/// <param name="index">Index by order number.</param>
		/// <returns>Column value.</returns>
		public abstract object this [int index] { get; set; }
		/// <summary>
		/// Gets and sets values to columns in CYRIVO.
		/// </summary>
		/// <param name="index">Index by name.</param>
		/// <returns>Column value.</returns>
		public abstract object this [string index] { get; set; }

        #region Composite methods
		/// <summary>
		/// Adds or Updates the CYRIVO row, depending of the current Rowid value
		/// </summary>
		/// <param name="Dbe">Database Communcator</param>
		/// <param name="pendingUpdates">When you expect pending updates.</param>
		/// <returns>Standard Progress error code.</returns>
		public int InsertOrUpdate(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (this.Rowid != null && this.Rowid.Trim() != string.Empty)
			{
				return this.Update(Dbe, pendingUpdates, ProgId);
			}
			else
			{
				return this.Insert(Dbe);
			}
		}

		#endregion
    }
}
