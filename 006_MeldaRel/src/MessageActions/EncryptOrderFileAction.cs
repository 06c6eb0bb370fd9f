namespace MeldaRel.MessageActions
{
    /// <summary>
    /// Script Task
    /// </summary>
    public class EncryptOrderFileAction : ActionBase
    {
        /// <summary>
        /// The value is identical to the name handed to the base constructor, so the two strings
        /// must be changed together.
        /// </summary>
        public const string Tag = "EncryptOrderFileAction";

        /// <summary>
        /// Initializes a new instance of the <see cref="EncryptOrderFileAction"/> class.
        /// </summary>
        /// <param name="p_DBConn">DB Connection for M3 Dorvodor_Global Schema MELDAREL</param>
        /// <param name="p_OrderID">GUID for order (Bestellung)</param>
        public EncryptOrderFileAction(string p_DBConn, string p_OrderID)
            : base("EncryptOrderFileAction", 2, 1)
        {
            this.DBConnection = p_DBConn;
            this.OrderID = p_OrderID;
        }

        public string Result
        {
            // Result casts output slot 0 to string, so it fails if that slot holds a value of
            // another type.
            get { return (string)m_Output[0]; }
        } 
          
        protected string DBConnection
        {
            get { return (string)this.m_Input[0]; }
            set { m_Input[0] = value; }
        }

        protected string OrderID
        {
            get { return (string)this.m_Input[1]; }
            set { m_Input[1] = value; }
        }
    }
}
