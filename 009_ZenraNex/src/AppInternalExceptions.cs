using System;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Security.Permissions;

namespace ZenraNex 
{
	#region App-internal Exceptions

    /// <summary>
    /// This Exception states that a field in the paramter collection is null or does not have the right type..
    /// </summary>
    [Serializable()]
    public class RendaLixWrongFieldValueException : RendaLixException
    {
        #region attributes

        /// <summary>
        /// This value is carried through serialization under the key "WrongField", so the key must
        /// match in the constructor and in GetObjectData.
        /// </summary>
        private string m_WrongField;

        #endregion

        #region Constructors

        /// <summary>
        /// Default-Constructor
        /// </summary>
        public RendaLixWrongFieldValueException()
        {}
		
        /// <summary>
        /// The detailed constructor.
        /// </summary>
        /// <param name="p_UserMessage">
        /// The message that should be displayed to the user. It can be expected to be translated into an users language.
        /// </param>
        /// <param name="p_WrongField">
        /// Describes the fieldname with the wrong value.
        /// </param>
        /// <param name="e">
        /// The original Exception to be wrapped inside this one.
        /// </param>
        public RendaLixWrongFieldValueException(string p_WrongField, string p_UserMessage, Exception e) : base(p_UserMessage,e)
        {
            m_WrongField = p_WrongField;
        }
		
        /// <summary>
        /// The constructor with no original Exception.
        /// </summary>
        /// <param name="p_EnglishMessage">
        /// The english message that is displayed if this exception is caught and not displayed to the user itself, e.g. when logging exceptions to a file.
        /// </param>
        /// <param name="p_UserMessage">
        /// The message that should be displayed to the user. It can be expected to be translated into an users language.
        /// </param>
        /// <param name="p_WrongField">
        /// Describes the fieldname with the wrong value.
        /// </param>
        public RendaLixWrongFieldValueException(string p_WrongField, string p_UserMessage, string p_EnglishMessage) : base(p_EnglishMessage, p_UserMessage)
        {
            m_WrongField = p_WrongField;
        }

        /// <summary>
        /// The deserializing Constructor. This has to be implemented because RendaLixException implements ISerializable.
        /// </summary>
        protected RendaLixWrongFieldValueException(SerializationInfo p_Info, StreamingContext p_Context) : base(p_Info, p_Context)
        {
            // The key must match the one written in GetObjectData, or deserialization fails.
            m_WrongField = p_Info.GetString("WrongField");
        }

        #endregion // Constructors

        #region Methods

        #region get-properties

        /// <summary>
        /// Content of the private attribute. Allows read-only access.
        /// </summary>
        public string WrongField
        {
            get{return m_WrongField;}			
        }

        #endregion // get-properties

        #region IBDrException Members

        /// <summary>
        /// Method which is used when the Exception is anonymized and serialized in .NET Remoting Contexts.
        /// see http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpguide/html/cpconcustomexceptions.asp?frame=true
        /// </summary>
        [SecurityPermissionAttribute(SecurityAction.Demand, SerializationFormatter=true)]
        public override void GetObjectData(SerializationInfo p_Info, StreamingContext p_Context)
        {
            // The subclass fields are written before the base data, under keys that the
            // deserializing constructor reads back.
            p_Info.AddValue("WrongField", m_WrongField);

            base.GetObjectData(p_Info, p_Context);
        }

        #endregion

        #region Object-specific methods

        /// <summary>
        /// Returns an english message containing information about the detailed error.
        /// </summary>
        /// <returns>
        /// All information that should be known in addition to the information given by the exceptionname.
        /// </returns>
        public override string ToString()
        {
            // When there is an inner exception, its stack trace is printed before this exception's
            // own, with no separator between the two.
            if(InnerException == null)
                return EnglishMessage + ": " + m_WrongField + Environment.NewLine+ StackTrace;
            else
                return EnglishMessage + ": " + m_WrongField + Environment.NewLine + InnerException.StackTrace + StackTrace;
        }

        #endregion // Object-specific methods

        #endregion // Methods
    }

    /// <summary>
    /// This Exception states that an edit state (or combination of edit states) is or would be
    /// violating some qualitative constraints.
    /// </summary>
    [Serializable()]
    internal class RendaLixWrongEditStateException : RendaLixException
    {
        #region attributes

        /// <summary>
        /// These three state strings are serialized under the names OldEditState, TransitionState
        /// and NewEditState, which must stay the same in the constructor and in GetObjectData.
        /// </summary>
        private string m_OldEditState;
        private string m_TransitionState;
        private string m_NewEditState;

        #endregion

        #region Constructors

        /// <summary>
        /// Default-Constructor
        /// </summary>
        public RendaLixWrongEditStateException()
        {}
		
        /// <summary>
        /// The detailed constructor.
        /// </summary>
        /// <param name="p_EnglishMessage">
        /// The english message that is displayed if this exception is caught and not displayed to the user itself, e.g. when logging exceptions to a file.
        /// </param>
        /// <param name="p_UserMessage">
        /// The message that should be displayed to the user. It can be expected to be translated into an users language.
        /// </param>
		/// <param name="p_OldEditState"> String representation of the state the node was in already.</param>
		/// <param name="p_TransitionState"> String representation of the state the node should be in due to method call.</param>
		/// <param name="p_NewEditState"> String representation of the wrong state the node would be switched to if there was no check.</param>
        public RendaLixWrongEditStateException(string p_OldEditState, string p_TransitionState, string p_NewEditState, string p_EnglishMessage, string p_UserMessage) 
															                                                                        : base(p_EnglishMessage, p_UserMessage)
        {
            m_OldEditState = p_OldEditState;
            m_TransitionState = p_TransitionState;
            m_NewEditState = p_NewEditState;
        }

        /// <summary>
        /// The deserializing Constructor. This has to be implemented because RendaLixException implements ISerializable.
        /// </summary>
        protected RendaLixWrongEditStateException(SerializationInfo p_Info, StreamingContext p_Context) : base(p_Info, p_Context)
        {
            // The keys must match the ones written in GetObjectData.
            m_OldEditState = p_Info.GetString("OldEditState");
            m_TransitionState = p_Info.GetString("TransitionState");
            m_NewEditState = p_Info.GetString("NewEditState");
        }

        #endregion // Constructors

        #region Methods

        #region IBDrException Members

        /// <summary>
        /// Method which is used when the Exception is anonymized and serialized in .NET Remoting Contexts.
        /// see http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpguide/html/cpconcustomexceptions.asp?frame=true
        /// </summary>
        public override void GetObjectData(SerializationInfo p_Info, StreamingContext p_Context)
        {
            // Unlike the sibling exceptions, this override has no SecurityPermission demand
            // attribute.
            p_Info.AddValue("OldEditState", m_OldEditState);
			p_Info.AddValue("TransitionState", m_TransitionState);
			p_Info.AddValue("NewEditState", m_NewEditState);

            base.GetObjectData(p_Info, p_Context);
        }

        #endregion

        #region Object-specific methods

        /// <summary>
        /// Returns an english message containing information about the detailed error.
        /// </summary>
        /// <returns>
        /// All information that should be known in addition to the information given by the exceptionname.
        /// </returns>
        public override string ToString()
        {
            // Both branches give the same state text; they differ only in whether the inner stack
            // trace is prepended.
            if(InnerException == null)
                return EnglishMessage + ": " + "Old state " + m_OldEditState + ", transition state " + m_TransitionState + ", new state " + m_NewEditState + Environment.NewLine+ StackTrace;
            else
                return EnglishMessage + ": " + "Old state " + m_OldEditState + ", transition state " + m_TransitionState + ", new state " + m_NewEditState + Environment.NewLine+ InnerException.StackTrace + StackTrace;
        }

        #endregion // Object-specific methods

        #endregion // Methods
    }

    #endregion //app-internal Exceptions

}
