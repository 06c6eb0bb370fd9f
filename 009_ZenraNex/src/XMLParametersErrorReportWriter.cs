namespace ZenraNex {

  using System;
  using System.Text;
  using ZenraNex.Logging;
  using System.IO;
  using System.Xml;

  /**
   * Writes check results as XML file for use in error handling.
   */
  public class XMLParametersErrorReportWriter: XMLParametersWriter, IParametersWriter {
    private string m_FileName;

    /**
     * Constructor
     * @param p_FileName Filename to write the report to.
     */
    public XMLParametersErrorReportWriter(string p_FileName) {
      Logger = new RendaLixLogger(this);
      m_FileName = p_FileName;
    }

    /**
     * Writes an XML file with the given <code>p_Parameters</code> as contents.
     * @param p_Parameters Parameter list to write.
     * @param p_StartTag Start tag to use.
     * @param p_StartTagType Type of start tag to use.
     * @return Empty string.
     */
    public override String Write(Parameters p_Parameters, String p_StartTag, String p_StartTagType) {
      StringBuilder stringBuilder = new StringBuilder();
      String LastTag = String.Empty;
      String LastType = String.Empty;
      String LastListIDs = String.Empty;
      String ClosingTag = String.Empty;

      if(p_Parameters == null) {
        throw new ArgumentNullException("p_Parameters");
      }

      Logger.LogDebug(Logger.METHOD_START);

      // Parameters are sorted by tag path so that entries sharing a parent path sit next to each
      // other, letting WriteParameter close and open only the tags that differ from the previous
      // entry.
      p_Parameters.Sort(t_Parameters.SortOrders.TAGPATH);
      stringBuilder.AppendLine(XMLUtil.CreateXMLTitle());
      stringBuilder.AppendLine(XMLUtil.CreateOpeningTag(XMLUtil.CONFIGURATION_TAG));
      stringBuilder.AppendLine(Environment.NewLine + "\t<" + XmlConvert.EncodeLocalName(p_StartTag) + " " +
                                                     XMLUtil.TYPE_ATTRIBUTE +
                                                     "=\"" + TagTypes.Component + "\">");

      for(int x = 0; x < p_Parameters.Count; x++) {
        stringBuilder.AppendLine(WriteParameter(p_Parameters[x], ref LastTag, ref LastType, ref LastListIDs));
      }  // for

      // WriteParameter leaves the still-open tag path in LastTag; the tags are closed innermost
      // first until the path is empty, so the document stays well formed.
      while(LastTag.Length != 0) {
        ClosingTag = Util.GetLastTag(LastTag);
        LastTag = Util.CutLastTag(LastTag);
        stringBuilder.AppendLine(XMLUtil.GetTagIndent(LastTag) + XMLUtil.CreateClosingTag(ClosingTag));
      }  // while

      stringBuilder.AppendLine("\t" + XMLUtil.CreateClosingTag(p_StartTag));
      stringBuilder.AppendLine(XMLUtil.CreateClosingTag(XMLUtil.CONFIGURATION_TAG));

      Logger.LogDebug(Logger.METHOD_END);

      // The report goes to the file; the return value is always an empty string.
      File.WriteAllText(m_FileName, stringBuilder.ToString());

      return String.Empty;
    }

    /**
     * Writes one parameter as text to put into XML file.
     * @param p_Parameter Parameter to write.
     * @return XML tag with checked parameter information.
     */
    protected override string WriteParameterText(t_Parameters p_Parameter) {
      StringBuilder stringBuilder = new StringBuilder();
      String Indent = "      ";

      stringBuilder.Append("<" + XmlConvert.EncodeLocalName(p_Parameter.Name));
      stringBuilder.Append(" " + XMLUtil.PERMISSION_ATTRIBUTE + "=\"" +
                           XmlConvert.EncodeLocalName(p_Parameter.Permission.ToString()) + "\"");
      stringBuilder.Append(" " + XMLUtil.CONTENT_ATTRIBUTE + "=\"" +
                           XmlConvert.EncodeLocalName(p_Parameter.Content.ToString()) + "\"");

      // IsOK is compared with true and false separately, so a third state (not yet checked) falls
      // through to Checked="No".
      if(p_Parameter.IsOK == true) {
        stringBuilder.Append(" Checked=\"Yes\" CheckResult=\"OK\" " + Environment.NewLine + Indent + "\t");
      } else if(p_Parameter.IsOK == false) {
        stringBuilder.Append(" Checked=\"Yes\" CheckResult=\"NOK\" ErrorText=\"" +
                             System.Security.SecurityElement.Escape(p_Parameter.ErrorText) + "\" " +
                             Environment.NewLine + Indent + "\t");
      } else {
        stringBuilder.Append(" Checked=\"No\" " + Environment.NewLine + Indent + "\t");
      }  // if

      stringBuilder.Append("SourceFile=\"" + p_Parameter.Source + "\" " + Environment.NewLine + Indent + "\t");
      stringBuilder.Append("Visible=\"" + p_Parameter.Visible + "\">");
      // The value and name are passed through XmlConvert.EncodeLocalName, so characters that are
      // not valid in an XML name are escaped.
      stringBuilder.AppendLine(XmlConvert.EncodeLocalName(p_Parameter.Value) + "</" +
                               XmlConvert.EncodeLocalName(p_Parameter.Name) + ">" +
                               Environment.NewLine);

      return stringBuilder.ToString();
    }

    /// <summary>
    /// Ein Fehlerbericht hat keine Ablage, aus der gelöscht werden könnte.
    /// </summary>
    public void Delete(string p_File, string p_StartObject, string p_StartType) {
      throw new NotSupportedException("XMLParametersErrorReportWriter.Delete");
    }

  }  // class

}  // namespace
