using System;
using System.CodeDom.Compiler;

using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
	/// <summary>
	/// BASE new BASE2006 file system definition class.
	/// </summary>
	[GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public abstract class NORDEREL
	{
#region Properties

		public int InsertOrUpdate(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (this.Rowid != null && !this.Rowid.Trim().Equals(string.Empty))
				return this.Update(Dbe, pendingUpdates, ProgId);
			else
				return this.Insert(Dbe);
		}

		public abstract string TableName();
		public abstract int Insert(DBEInterface Dbe);
		public abstract int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId);
		public abstract int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId);
		public abstract bool IsLocked(DBEInterface Dbe, string WhereClause);
		public abstract bool IsLocked(DBEInterface Dbe);

		public abstract string Rowid { get; }

		public abstract object this[int index]
		{
			get;
			set;
		}

		public abstract object this[string index]
		{
			get;
			set;
		}

#endregion
	}
}
