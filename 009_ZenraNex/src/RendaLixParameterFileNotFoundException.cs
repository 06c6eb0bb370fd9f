using System;
using System.IO;
using System.Runtime.Serialization;

using ZenraNex.Properties;

namespace ZenraNex
{
	#region app/component-specific Exceptions

	/// <summary>
	/// This Exception states that a file could not be opened/accessed.
	/// </summary>
	[Serializable()]
	public class RendaLixParameterFileNotFoundException : RendaLixFileNameException, ISerializable
	{
		#region attributes

		/// <summary>
		/// Serialized under "LastFile"; the key must match in the constructor and in GetObjectData.
		/// </summary>
		string m_LastFile;

		#endregion

		#region Constructors

		/// <summary>
		/// Default-Constructor
		/// </summary>
		public RendaLixParameterFileNotFoundException(){}

		/// <summary>
		/// The detailed constructor.
		/// </summary>
		/// <param name="p_FileName">
		/// File that could not be accessed.
		/// </param>
		/// <param name="p_LastFile">
		/// Holds the filename that references the failed file, in this case the file that has to be read after the failed file.
		/// The value is only needed for logging purposes.
		/// </param>
		/// <param name="e">
		/// The original IOException file to be wrapped inside this one.
		/// </param>
		public RendaLixParameterFileNotFoundException(string p_FileName, string p_LastFile, IOException e) 
			:base(p_FileName, e.Message + " (" + Resources.LANG_NEXT_FILE + " " + p_LastFile + ")", e)
		{
			// The referencing file is also added to the user message, so it shows both in that
			// message and in ToString.
			m_LastFile = p_LastFile;
		}

		/// <summary>
		/// The deserializing Constructor. This has to be implemented because RendaLixException implements ISerializable.
		/// </summary>
		protected RendaLixParameterFileNotFoundException(SerializationInfo p_Info, StreamingContext p_Context) : base(p_Info, p_Context)
		{
			// The key must match the one written in GetObjectData.
			m_LastFile = p_Info.GetString("LastFile");
		}

		#endregion // Constructors

		#region Methods

		#region get/set-properties

		/// <summary>
		/// Content of the private attribute. Allows read-only access.
		/// </summary>
		public string LastFile
		{
			get{return m_LastFile;}			
		}

		#endregion // get/set-properties

		#region IBDrException Members

		/// <summary>
		/// Method which is used when the Exception is anonymized and serialized in .NET Remoting Contexts.
		/// see http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpguide/html/cpconcustomexceptions.asp?frame=true
		/// </summary>
		[System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter=true)]
		public override void GetObjectData(
			SerializationInfo p_Info, 
			StreamingContext p_Context)
		{
			// Written before the base data, under the key that the deserializing constructor reads
			// back.
			p_Info.AddValue("LastFile", m_LastFile);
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
			// The referencing file is printed on its own line between the file name and the stack
			// traces.
			if(InnerException == null)
				return EnglishMessage + ": " + FileName + Environment.NewLine + "(referencing file is " + m_LastFile + ")" + Environment.NewLine+ StackTrace;
			else
				return EnglishMessage + ": " + FileName + Environment.NewLine + "(referencing file is " + m_LastFile + ")" + Environment.NewLine + InnerException.StackTrace + StackTrace;
		}

		#endregion // Object-specific methods

		#endregion // Methods
	}
	#endregion
}
