using ZenraNex;
using ZenraNex.Logging;
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace ZenraNex
{
    /// <summary>
    /// Base exception class for this project. Each exception has a message
    /// in English and one in the default localization.
    /// </summary>
    [Serializable()]
    public class RendaLixException : ApplicationException
    {
        /// <summary>
        /// Holds the English text separately because Message carries the user-language text passed
        /// to the base class.
        /// </summary>
        private string m_EnglishMessage = null;

        /// <summary>
        /// This constructor is necessary for serialization. It should
        /// never be used explicitly.
        /// </summary>
        public RendaLixException()
        {
        }

        /// <summary> Constructor that accepts specific message in user's language. 
        /// </summary>
        /// <param name="p_EnglishMessage">Exception message in English.</param>
        /// <param name="p_UserMessage">Exception message that the user can 
        /// understand, presumably in the user's preferred language.</param>
        public RendaLixException(string p_EnglishMessage, string p_UserMessage)
            : base(p_UserMessage)
        {
            m_EnglishMessage = p_EnglishMessage;
        }

        /// <summary> Constructor that accepts specific message in user's language 
        /// and a second exception whose message is NOT meant for the user and
        /// which is nested inside the first exception. Makes the exception stack 
        /// available on the 'InnerException' property.
        /// </summary>
        /// <param name="p_UserMessage">Exception message that the user can 
        /// understand, presumably in the user's preferred language.</param>
        /// <param name="p_OriginalException">Original exception.</param>
        public RendaLixException(string p_UserMessage, Exception p_OriginalException)
            : base(p_UserMessage, p_OriginalException)
        {
            // When only a user message and an inner exception are given, the inner exception's
            // message serves as the English text, so p_OriginalException must not be null.
            m_EnglishMessage = p_OriginalException.Message;
        }

        /// <summary> Constructor that accepts sepcific message in English 
        /// and specific message in user's language. 
        /// </summary>
        /// <param name="p_EnglishMessage">Exception message in English.</param>
        /// <param name="p_UserMessage">Exception message that the user can 
        /// understand, presumably in the user's preferred language.</param>
        /// <param name="p_OriginalException">Original exception.</param>
        public RendaLixException(string p_EnglishMessage, string p_UserMessage, Exception p_OriginalException)
            : base(p_UserMessage, p_OriginalException)
        {
            m_EnglishMessage = p_EnglishMessage;
        }

        /// <summary> Constructor that is used to recover this object after
        /// it has been sent across a remote boundary. Required by .NET. 
        /// </summary>
        /// <param name="info">Info object passed by .NET framework.</param>
        /// <param name="context">Serialization context passed by .NET 
        /// framework.</param>
        protected RendaLixException(
            SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
            // The key must match the one written in GetObjectData, or deserialization fails for
            // this field.
            m_EnglishMessage = info.GetString("m_EnglishMessage");
        }

        /// <summary>
        /// Returns message that is in English.
        /// </summary>
        public string EnglishMessage
        {
            get
            {
                return this.m_EnglishMessage;
            }
        }

        /// <summary> Sets serialization information.
        /// </summary>
        /// <param name="p_Info">Info object passed by .NET framework.</param>
        /// <param name="p_Context">Serialization context passed by .NET 
        /// framework.</param>
        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(
            SerializationInfo p_Info,
            StreamingContext p_Context)
        {
            // The English message is stored under its field name so the serialization constructor
            // can read it back with the same key.
            p_Info.AddValue("m_EnglishMessage", m_EnglishMessage);
            base.GetObjectData(p_Info, p_Context);
        }

        /// <summary> returns stack trace and messages in English.
        /// </summary>
        public override string ToString()
        {
            // ToString deliberately shows the English message instead of Message, so logs stay in
            // English whatever the user's language.
            if (this.InnerException == null)
            {
                return this.m_EnglishMessage + System.Environment.NewLine + this.StackTrace;
            }
            else
            {
                // The inner stack trace comes first, so the output reads from the original failure
                // outward to where it was wrapped.
                return this.m_EnglishMessage + System.Environment.NewLine + this.InnerException.StackTrace + this.StackTrace;
            }
        }
    }

    /// <summary>
    /// Exceptions that indicate a problem with the filename and wish to make this
    /// available
    /// </summary>
    [Serializable()]
    public class RendaLixFileNameException : RendaLixException, ISerializable
    {
        private string m_FileName;

        /// <summary>
        /// This constructor is necessary for serialization. It should
        /// never be used explicitly.
        /// </summary>
        public RendaLixFileNameException()
        {
        }

        /// <summary> Constructor that accepts original exception and a message 
        /// in user's language to be shown to the user.
        /// </summary>
        /// <param name="p_FileName">Name of file involved in exception.</param>
        /// <param name="p_UserMessage">Exception message that the user can 
        /// understand, presumably in the user's preferred language.</param>
        /// <param name="p_OriginalException">Original exception.</param>
        public RendaLixFileNameException(string p_FileName, string p_UserMessage, Exception p_OriginalException)
            : base(p_UserMessage, p_OriginalException)
        {
            // The file name is appended only to this local copy; the base constructor has already
            // received the unmodified text, so Message does not include the file name.
            if (!string.IsNullOrEmpty(p_FileName) && p_UserMessage.IndexOf(p_FileName) == -1)
            {
                // For example "Cannot open" with file "a.xml" becomes "Cannot open: a.xml" here,
                // but only if the name does not already appear in the text.
                p_UserMessage = p_UserMessage + ": " + p_FileName;
            }
            m_FileName = p_FileName;
        }

        /// <summary>
        /// Constructor that accepts filename, specific message in English 
        /// and specific message in user's language. 
        /// </summary>
        /// <param name="p_FileName">Name of file involved in exception.</param>
        /// <param name="p_EnglishMessage">Exception message in English.</param>
        /// <param name="p_UserMessage">Exception message that the user can 
        /// understand, presumably in the user's preferred language.</param>
        public RendaLixFileNameException(string p_FileName, string p_EnglishMessage, string p_UserMessage)
            : base(p_EnglishMessage, p_UserMessage)
        {
            if (!string.IsNullOrEmpty(p_FileName) && p_UserMessage.IndexOf(p_FileName) == -1)
            {
                p_UserMessage = p_UserMessage + ": " + p_FileName;
            }
            m_FileName = p_FileName;
        }

        /// <summary> Constructor that is used to recover this object after
        /// it has been sent across a remote boundary. Required by .NET.
        /// </summary>
        /// <param name="p_Info">Info object passed by .NET framework.</param>
        /// <param name="p_Context">Serialization context passed by .NET 
        /// framework.</param>
        protected RendaLixFileNameException(
            SerializationInfo p_Info,
            StreamingContext p_Context)
            : base(p_Info, p_Context)
        {
            // "FileName" is the key written by GetObjectData below; both places must use the same
            // string.
            m_FileName = p_Info.GetString("FileName");
        }

        /// <summary>
        /// Returns name of file involved in exception.
        /// </summary>
        public string FileName
        {
            get
            {
                return this.m_FileName;
            }
        }

        /// <summary> Sets serialization information.
        /// </summary>
        /// <param name="p_Info">Info object passed by .NET framework.</param>
        /// <param name="p_Context">Serialization context passed by .NET 
        /// framework.</param>
        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo p_Info, StreamingContext p_Context)
        {
            p_Info.AddValue("FileName", m_FileName);
            base.GetObjectData(p_Info, p_Context);
        }

        /// <summary> returns stack trace and messages in English.
        /// </summary>
        public override string ToString()
        {
            if (this.InnerException == null)
            {
                // Unlike the base class, this includes the type name and the file name, formatted
                // as "type: English message: file".
                return this.GetType().ToString() + ": " +
                        this.EnglishMessage + ": " +
                        this.m_FileName +
                        System.Environment.NewLine +
                        this.StackTrace;
            }
            else
            {
                return this.GetType().ToString() + ": " +
                        this.EnglishMessage + ": " +
                        this.m_FileName +
                        System.Environment.NewLine +
                        this.InnerException.StackTrace +
                        this.StackTrace;
            }
        }

    }
}
