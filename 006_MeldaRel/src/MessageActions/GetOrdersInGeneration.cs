/*
 * Stores a database connection string as input slot 0 of an action tagged GetOrdersInGeneration
 * and reads output slot 0 back as a list of strings.
 */
using System.Collections.Generic;

using System.Data.Common;


namespace MeldaRel.MessageActions
{
    public class GetOrdersInGeneration : ActionBase
    {
        public const string Tag = "GetOrdersInGeneration";
        public GetOrdersInGeneration(string p_DBConn)
            : base(Tag, 1, 1)
        {
            DBConnection = p_DBConn;
        }

     
        public List<string> Result
        {
            get
            {
                // The cast throws if slot 0 holds anything but a List<string>, while null comes
                // back as null.
                return (List<string>)(m_Output[0]);
            }
        }

     
        protected string DBConnection
        {
            get
            {
                return (string)(m_Input[0]);
            }
            set
            {
                m_Input[0] = value;
            }
        }
    }
}
