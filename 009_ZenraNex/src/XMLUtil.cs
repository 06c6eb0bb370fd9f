using System;
using System.Xml;
using System.Xml.Schema;
using System.Text;
using ZenraNex.ParameterChecks;

namespace ZenraNex
{
	/// <summary>
	/// Some constants and methods to handle XML manipulation.
	/// </summary>
	public static class XMLUtil
	{
		#region Public Constants

		/// <summary>
		/// Name of the element which contains the config and language tags
		/// </summary>
		public static readonly string CONFIGURATION_TAG = "Configuration";
		/// <summary>
		/// Name of the element which contains a single attribute
		/// </summary>
		public static readonly string LANGUAGE_TAG = "Language";
		/// <summary>
		/// Name of the type attribute
		/// </summary>
		public static readonly string TYPE_ATTRIBUTE = "type";
		/// <summary>
		/// Name of the Permission attribute
		/// </summary>
		public static readonly string PERMISSION_ATTRIBUTE = "Permission";
		/// <summary>
		/// Name of the Content attribute
		/// </summary>
		public static readonly string CONTENT_ATTRIBUTE = "Content";
		/// <summary>
		/// Name of the HelpText attribute
		/// </summary>
		public static readonly string HELP_TEXT_ATTRIBUTE = "HelpText";
		/// <summary>
		/// name of the Default attribute
		/// </summary>
		public static readonly string DEFAULT_VALUE_ATTRIBUTE = "Default";
		/// <summary>
		/// Name of the Trampoline attribute
		/// </summary>
		public static readonly string TRAMPOLINE_ATTRIBUTE = "XLinkData";
		/// <summary>
		/// Name of the Previous files list
		/// </summary>
		public static readonly string PREVIOUS_FILES_LIST = "PreviousFiles";
		/// <summary>
		/// Name of the Previous file tag
		/// </summary>
		public static readonly string PREVIOUS_FILE_TAG = "PreviousFile";
		/// <summary>
		/// Name of the Next file tag
		/// </summary>
		public static readonly string NEXT_FILE_TAG = "NextFile";
		/// <summary>
		/// Name of the Subtrees virtual tag
		/// </summary>
		public static readonly string SUBTREE_TAG = "Subtrees";

		#endregion

		#region Public Methods

		/// <summary>
		/// Calculates the number of tabs for the closing tag.
		/// </summary>
		public static string GetTagIndent ( string p_TagPath )		//  subrelation version
		{
			// Two base tabs plus one per tag depth, e.g. a depth of 3 gives 5 tabs.
			string t = "\t\t";
			return t.PadRight ( t.Length + Util.GetTagDepth ( p_TagPath ), '\t' );
		}

        public static string GetTagIndent(int p_Depth)  // subtree version
		{
			// Same layout as the path version: depth 0 gives two tabs.
			return new string ( '\t', 2 + p_Depth );
		}

		/// <summary>
		/// Create a valid XML opening tag and encode the local name.
		/// </summary>
		/// <param name="p_TagName">The tag to encode.</param>
		public static string CreateOpeningTag ( string p_TagName )
		{
			// EncodeLocalName escapes characters that are not allowed in names, so tags made from
			// arbitrary text stay well formed. The same name gives the same encoding in the
			// closing tag.
			return "<" + XmlConvert.EncodeLocalName ( p_TagName ) + ">";
		}

		/// <summary>
		/// Create a valid XML closing tag according to the W3C specification.
		/// </summary>
		/// <param name="p_TagName">The tag to encode.</param>
		public static string CreateClosingTag ( string p_TagName )
		{
			return "</" + XmlConvert.EncodeLocalName ( p_TagName ) + ">";
		}

		/// <summary>
		/// Create the XML declaration according to the W3C specification.
		/// </summary>
		public static string CreateXMLTitle ()
		{
			// No encoding attribute is written, so readers assume UTF-8 or UTF-16 unless a byte
			// order mark says otherwise.
			return "<?xml version=" + '"' + "1.0" + '"' + "?>"  + Environment.NewLine;
		}

		/// <summary>
		/// Returns the encoding that is used by passed in file.
		/// </summary>
		/// <param name="p_FileName">The file name of the XML file (the path is optional).</param>
		/// <returns>An instanace of the system.text.encoding class, or null if nonthing was found or the file was not XML</returns>
		public static Encoding GetEncoding ( string p_FileName )
		{
			// An empty name is reported as ArgumentNullException too.
			if ( string.IsNullOrEmpty ( p_FileName ) )
			{
				throw new ArgumentNullException ( "p_FileName" );
			}

			if ( !Checks.FileExists ( p_FileName ) )
			{
				throw new ArgumentException ( p_FileName + " does not exist." );
			}

			XmlTextReader reader = new XmlTextReader ( p_FileName ); //The xmlTextReader can read out the encoding attribute
			// No resolver is set, so the first Read cannot fetch external DTDs or entities.
			reader.XmlResolver = null;

			try
			{
				// Encoding is set only after the declaration or first node has been read.
				reader.Read (); //This needs to be done once, in order to be able to get the encoding information.
				return reader.Encoding;
			}
			catch ( XmlException )
			{
				//exception will be thrown if the file is not an XML file, or the XML file contains an error.
				return null; //nothing could be extracted from the file
			}
			finally
			{
				// Runs on success and on XmlException, so the file is never left open.
				reader.Close ();
			}
		}

		#endregion
	}
}
