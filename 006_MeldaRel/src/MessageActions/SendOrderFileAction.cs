namespace MeldaRel.MessageActions
{
    /// <summary>
    /// Script Task
    /// </summary>
    public class SendOrderFileAction : ActionBase
    {
        /// <summary>
        /// The value is identical to the name handed to the base constructor, so the two strings
        /// must be changed together.
        /// </summary>
        public const string Tag = "SendOrderFileAction";

        /// <summary>
        /// Initializes a new instance of the <see cref="SendOrderFileAction"/> class.
        /// </summary>
        /// <param name="p_DBConn">DB Connection for M3 Dorvodor_Global Schema MELDAREL</param>
        /// <param name="p_OrderID">GUID for order (Bestellung)</param>
        public SendOrderFileAction(string p_DBConn, string p_OrderID)
            : base("SendOrderFileAction", 2, 1)
        {
            // Input slot 0 holds the connection and slot 1 holds the order ID, matching the base
            // constructor's count of 2.
            this.DBConnection = p_DBConn;
            this.OrderID = p_OrderID;
        }

        public bool Result
        {
            // Unlike the other actions, the result is cast to bool, so output slot 0 must hold a
            // bool value.
            get { return (bool)m_Output[0]; }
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
