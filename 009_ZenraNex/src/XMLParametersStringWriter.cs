using System;
using System.Text;
using System.Xml;
using ZenraNex.Logging;

namespace ZenraNex
{
	/// <summary>
	///  XML string writer class for parameters.
	/// </summary>
	public class XMLParametersStringWriter : XMLParametersWriter, IParametersWriter
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public XMLParametersStringWriter()
		{
			Logger = new RendaLixLogger(this);
		} // public XMLParametersStringWriter()


		/// <summary>
		/// Writes t_Parameter object and its components as XML string, contents will not be checked.
		/// </summary>
		/// <param name="p_Parameters">RendaLixParameters object containing the parameters.</param>
		/// <param name="p_StartTag">(Usually) the components name as defined in public parameters.</param>
		/// <param name="p_StartTagType">Defines the type of the start tag usually "component".</param>
		/// <returns>The XML representation of the parameters.</returns>
		public override string Write(Parameters p_Parameters, string p_StartTag, string p_StartTagType)
		{
			if (p_Parameters == null)
			{
				throw new ArgumentNullException("p_Parameters");
			}

			StringBuilder msgText = new StringBuilder();
			string lastPath = string.Empty;
			string lastType = String.Empty;
			string lastListIDs = String.Empty;
			string closingTag = String.Empty;
			string tmp = String.Empty;

			Logger.LogDebug(Logger.METHOD_START);

			// Sorting by tag path groups parameters with a shared path together, so WriteParameter
			// can open and close tags by comparing with lastPath.
			p_Parameters.Sort(t_Parameters.SortOrders.TAGPATH);

			//Create XML structure
			msgText.AppendLine(XMLUtil.CreateXMLTitle());
			msgText.AppendLine(XMLUtil.CreateOpeningTag(XMLUtil.CONFIGURATION_TAG));
			//Move startTag a bit...
			if (!String.IsNullOrEmpty(p_StartTagType))
			{
				// The start tag is encoded as an XML name, but the type attribute value is written
				// as given.
				msgText.AppendLine(Environment.NewLine + "\t" + "<" + XmlConvert.EncodeLocalName(p_StartTag) + " " + XMLUtil.TYPE_ATTRIBUTE + "=\"" + p_StartTagType + "\">");
			}//if
			else
			{
				msgText.AppendLine(Environment.NewLine + "\t" + "<" + XmlConvert.EncodeLocalName(p_StartTag) + ">");
			}//if


			//Create all the others
			for (int i = 0; i < p_Parameters.Count; ++i)
			{
				// lastPath, lastType and lastListIDs carry the open-tag state from one parameter to
				// the next.
				msgText.AppendLine(WriteParameter(p_Parameters[i], ref lastPath, ref lastType, ref lastListIDs));
			}//for

			// Still something to do, since the last entries are still open...
			while (lastPath.Length != 0)
			{
				tmp= Util.GetLastTag(lastPath);
				closingTag = XMLUtil.CreateClosingTag(tmp);
				lastPath = Util.CutLastTag(lastPath);

				msgText.AppendLine(XMLUtil.GetTagIndent(lastPath) + closingTag);
			}//while

			// Closing tags
			msgText.AppendLine("\t" + XMLUtil.CreateClosingTag(p_StartTag));
			msgText.AppendLine(XMLUtil.CreateClosingTag(XMLUtil.CONFIGURATION_TAG));
			Logger.LogDebug(Logger.METHOD_END);
			return msgText.ToString();
		} // public override string Write(Parameters p_Parameters, string p_StartTag, string p_StartTagType)


		/// <summary>
		/// Converts a single parameter in XML representation.
		/// </summary>
		/// <param name="p_Parameter">Parameter to be converted.</param>
		/// <returns>The XML representation of the given parameter.</returns>
		protected override string WriteParameterText(t_Parameters p_Parameter)
		{
			StringBuilder ret = new StringBuilder();
		
			// The value is encoded with EncodeLocalName too, so characters that aren't valid in
			// names appear escaped. For example, a space becomes _x0020_.
			ret.Append(XMLUtil.CreateOpeningTag(XmlConvert.EncodeLocalName(p_Parameter.Name)) + XmlConvert.EncodeLocalName(p_Parameter.Value));
			ret.Append(XMLUtil.CreateClosingTag(XmlConvert.EncodeLocalName(p_Parameter.Name)));

			return ret.ToString();
		} // protected override string WriteParameterText(t_Parameters p_Parameter)

		/// <summary>
		/// Ein String hat keine Ablage, aus der gelöscht werden könnte.
		/// </summary>
		public void Delete(string p_File, string p_StartObject, string p_StartType)
		{
			throw new NotSupportedException("XMLParametersStringWriter.Delete");
		}
	} // public class XMLParametersStringWriter : XMLParametersWriter, IParametersWriter
} // namespace ZenraNex
