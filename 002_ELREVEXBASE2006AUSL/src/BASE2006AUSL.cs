using System;
using System.CodeDom.Compiler;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL {
	/// <summary>
	/// Automatically generated from base2006_to_csharp
	/// Provides database interactivity for a single table row.
	/// </summary>
	[GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public abstract class BASE2006AUSL {
		/// <summary>
		/// Provide the name of the database table.
		/// </summary>
		public abstract string TableName();
		/// <summary>
		/// Inserts the current row into the table.
		/// </summary>
		public abstract int Insert(DBEInterface Dbe);
		
		/// <summary>
		/// Updates the existing row when Rowid is set, otherwise inserts 
		/// a new row into the database.
		/// </summary>
		public int InsertOrUpdate(DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if ( this.Rowid != null && this.Rowid.Trim() != String.Empty ) {
				return this.Update(Dbe, pendingUpdates, ProgId);
			} else {
				return this.Insert(Dbe);
			}
		}
		
		public abstract int Update (DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId);
		
		public abstract int Update ( DBEInterface Dbe, bool pendingUpdates, string ProgId ); 
		public abstract bool IsLocked(DBEInterface Dbe, string WhereClause);
		public abstract bool IsLocked(DBEInterface Dbe);
		/// <summary>
		/// Provides access to the variables using a numeric index.
		/// </summary>
		public abstract object this[int index] { get; set; }
		/// <summary>
		/// Provides access to the variables using the variable name.
		/// </summary>
		public abstract object this[string index] { get; set; }
		/// <summary>
		/// Access to the row id
		/// </summary>
		public abstract string Rowid { get; }
		
	}
}
