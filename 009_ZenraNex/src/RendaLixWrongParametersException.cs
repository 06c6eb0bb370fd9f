using System;
using System.Text;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace ZenraNex
{
	/// <summary>
	/// This exception indicates incorrect parameters passed to a method.
	/// </summary>
	[Serializable()]
	public class RendaLixWrongParametersException : RendaLixException
	{
		#region Constructors

		/// <summary>
		///	Creates a new instance of the RendaLixWrongParametersException class for serialization.
		/// </summary>
		public RendaLixWrongParametersException()
		{}

		/// <summary>
		///	Creates a new instance of the RendaLixWrongParametersException class with a specified
		///	wrong parameters description, a specified user message and a reference to the inner exception that is the cause
		///	of this exception.
		/// </summary>
		/// <param name="p_WrongParameters">Description of the wrong parameters.</param>
		/// <param name="p_UserMessage">
		///	The error message that explains the reason for the exception which is displayed to the user.
		///	The caller of this constructor is required to ensure that this string has been localized for
		///	the current system culture and to add information concerning the wrong parameters.
		/// </param>
		/// <param name="p_Exception">
		///	The exception that is the cause of the current exception.
		///	If the <paramref name="p_Exception"/> parameter is not a null reference,
		///	the current exception is raised in a catch block
		///	that handles the inner exception.
		/// </param>
		public RendaLixWrongParametersException(string p_WrongParameters,
                                            string p_UserMessage, 
                                            Exception p_Exception)
            :base(p_UserMessage + ": " + p_WrongParameters, p_Exception)
		{
            // Message becomes "user message: wrong parameters", so an empty description still
            // leaves a trailing ": ".
            this.m_WrongParameters = p_WrongParameters;
        }

		/// <summary>
		///	Creates a new instance of the RendaLixWrongParametersException class with a specified
		///	wrong parameters description, a specified user and english message and a reference to the inner exception that is the cause
		///	of this exception.
		/// </summary>
		/// <param name="p_WrongParameters">Description of the wrong parameters.</param>
		/// <param name="p_UserMessage">
		///	The error message that explains the reason for the exception which is displayed to the user.
		///	The caller of this constructor is required to ensure that this string has been localized for
		///	the current system culture and to add information concerning the wrong parameters.
		/// </param>
		/// <param name="p_EnglishMessage">
		///	The english error message that explains the reason for the exception which is for logging purposes only.
		///	The caller of this constructor is required to ensure that this string is not localized and
		///	not contain any logging details. This message will override the exception for logging purposes.
		/// </param>
		public RendaLixWrongParametersException(
			string				p_WrongParameters,
			string				p_UserMessage,
			string				p_EnglishMessage
		)
			:base(
				p_EnglishMessage,
				p_UserMessage + ": " + Environment.NewLine + p_WrongParameters
				)
		{
			// Here the base gets the English text first and the user text second; the user text
			// puts a line break between the user message and the wrong parameters description.
			this.m_WrongParameters = p_WrongParameters;
		}


		/// <summary>
		///	Creates a new instance of the RendaLixWrongParametersException class with serialized data.
		/// </summary>
		/// <param name="p_Info">
		///	The <see cref="System.Runtime.Serialization.SerializationInfo" />
		///	object that holds the serialized object data about the exception being thrown.
		///	</param>
		/// <param name="p_Context">
		///	The <see cref="System.Runtime.Serialization.StreamingContext" />
		///	object that contains contextual information about the source or destination.
		/// </param>
		/// <exception cref="System.Runtime.Serialization.SerializationException">
		///	The class name is <see langword="null"/>
		///	or <see cref="System.Exception.HResult" /> is zero (0).
		/// </exception>
		/// <exception cref="System.ArgumentNullException">
		///	The <paramref name="p_Info" /> parameter is <see langword="null" />.
		/// </exception>
		protected RendaLixWrongParametersException(SerializationInfo p_Info,
                                               StreamingContext p_Context)
            :base(p_Info,p_Context)
		{
            // Deserialize the m_WrongParameters field here
            this.m_WrongParameters = p_Info.GetString("WrongParameters");
        }
		#endregion


		#region Public Properties
		/// <summary>
		///	Gets a message containing the description of the wrong parameters.
		/// </summary>
		/// <value>
		///	The error message that explains the reason for the exception including a user warning and a description of the wrong parameters.
		/// </value>
		public string WrongParameters
		{
			get
			{
				return this.m_WrongParameters;
			}
		}
        #endregion

		#region Public Methods [SerializationFormatter]
		/// <summary>
		///	De/Serializes the strongly typed exception data.
		/// </summary>
		/// <param name="p_Info">
		///	The <see cref="System.Runtime.Serialization.SerializationInfo" />
		///	object that holds the serialized object data about the exception being thrown.
		///	</param>
		/// <param name="p_Context">
		///	The <see cref="System.Runtime.Serialization.StreamingContext" />
		///	object that contains contextual information about the source or destination.
		/// </param>
		[SecurityPermission(SecurityAction.Demand, SerializationFormatter=true)]
		public override void GetObjectData(SerializationInfo p_Info, StreamingContext p_Context)
		{
			// The key "WrongParameters" must match the one read in the serialization constructor,
			// or deserialization loses the value or throws.
			p_Info.AddValue("WrongParameters", this.m_WrongParameters);
			// The base data is added after the field; the base call still has to run so that
			// message and stack trace are serialized.
			base.GetObjectData(p_Info, p_Context);
		}

		/// <summary>
		///	Gets the full textual representation of the RendaLixWrongParametersException.
		/// </summary>
		/// <returns>The full textual representation of the RendaLixWrongParametersException.</returns>
		public override String ToString()
		{
			// With an inner exception, its stack trace comes before this one's, and no separator
			// is added between the two traces.
			if(this.InnerException!=null)
				return EnglishMessage+": "+this.WrongParameters+Environment.NewLine+this.InnerException.StackTrace+this.StackTrace;
			else
				return EnglishMessage+": "+this.WrongParameters+Environment.NewLine+this.StackTrace;
		}
        #endregion

		#region Fields


        private string						m_WrongParameters;

        #endregion
    }
}
