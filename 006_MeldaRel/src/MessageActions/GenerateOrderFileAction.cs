namespace MeldaRel.MessageActions
{
    /// <summary>
    /// Script Task
    /// </summary>
    public class GenerateOrderFileAction : ActionBase
    {
        /// <summary>
        /// The value is identical to the name handed to the base constructor, so the two strings
        /// must be changed together.
        /// </summary>
        public const string Tag = "GenerateOrderFileAction";

        /// <summary>
        /// Initializes a new instance of the <see cref="GenerateOrderFileAction"/> class.
        /// </summary>
        /// <param name="p_DBSchema">DB Schema for M3 Dorvodor_Global MELDAREL</param>
        /// <param name="p_OrderID">GUID for order (Bestellung)</param>
        public GenerateOrderFileAction(string p_DBSchema, string p_OrderID)
            : base("GenerateOrderFileAction", 2, 1)
        {
            // DBSchema uses input slot 0, the same slot that the other two actions use for the
            // connection string.
            this.DBSchema = p_DBSchema;
            this.OrderID = p_OrderID;
        }

        public string Result
        {
            // Result casts output slot 0 to string, so it fails if that slot holds a value of
            // another type.
            get { return (string)m_Output[0]; }
        } 
          
        protected string DBSchema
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
