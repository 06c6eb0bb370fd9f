using ELREVEX.DBE;
using System;

namespace ELREVEX.BASE2006KFZ
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public abstract class BASE2006KFZ
    { 
        public abstract string TableName();
        public abstract int Insert(DBEInterface Dbe);
        public abstract int Update(DBEInterface Dbe, string WhereClause,bool pendingUpdates,string ProgId);
        public abstract int Update(DBEInterface Dbe,bool pendingUpdates,string ProgId);
        public abstract bool IsLocked(DBEInterface Dbe, string WhereClause);
        public abstract bool IsLocked(DBEInterface Dbe);
        public abstract string Rowid { get; }
        public abstract object this[int index] { get; set; }
        public abstract object this[string index] { get; set; }
        public int InsertOrUpdate(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (Rowid != null && !Rowid.Trim().Equals(String.Empty))
            {
                return Update(Dbe,pendingUpdates,ProgId);
            }
            else
            {
                return Insert(Dbe);
            }
        }
    }
}
