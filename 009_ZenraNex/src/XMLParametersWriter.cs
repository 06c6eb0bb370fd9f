using ZenraNex;
using ZenraNex.Logging;
using ZenraNex.Properties;
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace ZenraNex
{
    /// <summary>
    /// Abstract class to write instances of <see cref="Parameter"/> to XML.
    /// </summary>
    public abstract class XMLParametersWriter
    {
        private RendaLixLogger m_Logger;

        /// <summary>
        /// Writes XML configuration structure based on passed parameters.
        /// </summary>
        /// <param name="p_Parameters">instance of <see cref="Parameters"/> 
        /// class containing <see cref="Parameter"/> instances whose values
        /// are to be written to XML.</param>
        /// <param name="p_StartTag">The tag name underneath which the parameters
        /// belong.</param>
        /// <param name="p_StartTagType">The type (component or list) of the 
        /// parameters' common parent element. Start tags of type 'component' are
        /// considered to form part of the parameter name hierarchy while start 
        /// tags of type 'list' are considered to be only part of the parameter 
        /// value hierarchy.</param>
        public abstract string Write(Parameters p_Parameters, string p_StartTag, string p_StartTagType);

        /// <summary>
        /// Constructor.
        /// </summary>
        protected XMLParametersWriter()
        {
        }

        /// <summary>
        /// Implementation's <see cref="RendaLixLogger"/> instance.
        /// </summary>
        protected RendaLixLogger Logger
        {
            get
            {
                return this.m_Logger;
            }
            set
            {
                this.m_Logger = value;
            }
        }

        /// <summary>
        /// Triggers writing of provided parameter.
        /// </summary>
        /// <param name="p_Parameter">Parameter to be written.</param>
        /// <param name="p_TagHierarchyFile">Reference to the tag hierarchy of the
        /// file to which the parameter's value is written.</param>
        /// <param name="p_TypeHierarchyFile">Reference to the tag type hierarchy 
        /// of the file to which the parameter's value is written.</param>
        /// <param name="p_ListIDFile">Reference to the ListID in the tag 
        /// hierarchy to which the parameter's value is written.</param>
        /// <returns>Text to be written to file.</returns>
        protected string WriteParameter(t_Parameters p_Parameter,
											ref string p_TagHierarchyFile,
											ref string p_TypeHierarchyFile,
											ref string p_ListIDFile)
        {
            // The name is encoded so that characters not allowed in an XML name do not produce
            // malformed output.
            string l_Name = XmlConvert.EncodeLocalName(p_Parameter.Name);
            string l_Value = p_Parameter.Value;
            string l_TagPath = p_Parameter.TagPath;
            string l_TagType = p_Parameter.TagType;
            string l_ListIDs = p_Parameter.ListIDs;

            string[] l_TagHierarchy;
            string[] l_TypeHierarchy;
            string[] l_TagHierarchyFile;
            string[] l_TypeHierarchyFile;
            string[] l_ListIDparts;
            string[] l_ListIDFileParts;
            int l_EqualUntil = 0;
            int i;
            StringBuilder l_TextToWrite = new StringBuilder();

            // Tags are only closed and opened when the path, type or list IDs differ from the
            // previous parameter, so consecutive parameters in the same element share one
            // enclosing structure.
            if (p_TagHierarchyFile != l_TagPath || p_TypeHierarchyFile != l_TagType || p_ListIDFile != l_ListIDs)
            {
                // split up hierarchies
                l_TagHierarchy = l_TagPath.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
                l_TagHierarchyFile = p_TagHierarchyFile.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
                l_TypeHierarchy = l_TagType.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
                l_TypeHierarchyFile = p_TypeHierarchyFile.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);

                // find position until which we are equal: find equalities up to tag path and type
                l_EqualUntil = 0;
                for (i = 0; i < l_TagHierarchy.Length && i < l_TagHierarchyFile.Length; i++)
                {
                    // A level counts as shared only if both its tag name and its type match; this
                    // assumes the type hierarchy has at least as many parts as the tag hierarchy.
                    if (l_TagHierarchy[i] == l_TagHierarchyFile[i] && l_TypeHierarchy[i] == l_TypeHierarchyFile[i])
                    {
                        l_EqualUntil++;
                    }
                    else
                    {
                        break;
                    }
                }
                // now for ListIDs, they have to be equal to go further
                if (p_ListIDFile != l_ListIDs)
                {
                    l_ListIDparts = l_ListIDs.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
                    l_ListIDFileParts = p_ListIDFile.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);

                    for (i = 0; i < l_ListIDparts.Length && i < l_ListIDFileParts.Length; i++)
                    {
                        // A differing list ID at depth i limits the shared prefix to i, so that
                        // list element is closed and opened again even when the tag names match.
                        if (l_ListIDFileParts[i] != l_ListIDparts[i])
                        {
                            // we should nevertheless only go as far as the tag path and arrive again at the ListID
                            if (l_EqualUntil > i)
                            {
                                // For example, with tags a/b/c equal for 3 levels but list IDs
                                // differing at index 1, only "a" stays open and b and c are
                                // written again.
                                l_EqualUntil = i;
                            }
                            break;
                        }
                    }
                }
                // close differing structures in file
                for (i = 0; i < l_TagHierarchyFile.Length - l_EqualUntil; i++)
                {
                    // Indentation shrinks with each closed tag, and the innermost tag is taken
                    // from the end of the file hierarchy string, which is shortened right after.
                    l_TextToWrite.AppendLine(Environment.NewLine + XMLUtil.GetTagIndent(l_TagHierarchyFile.Length - l_EqualUntil - i) + XMLUtil.CreateClosingTag(Util.GetLastTag(p_TagHierarchyFile)));
                    p_TagHierarchyFile = Util.CutLastTag(p_TagHierarchyFile);
                }
                // open new tags
                for (i = l_EqualUntil; i < l_TagHierarchy.Length; i++)
                {
                    // The type comparison ignores case, while the written attribute always uses
                    // the enum's own spelling.
                    if (l_TypeHierarchy[i].ToLower() == TagTypes.Component.ToString().ToLower())
                    {
                        l_TextToWrite.AppendLine(Environment.NewLine + 
                                    XMLUtil.GetTagIndent(i) + 
                                    "<" + 
                                    XmlConvert.EncodeLocalName(l_TagHierarchy[i]) + 
                                    " " + 
                                    XMLUtil.TYPE_ATTRIBUTE + 
                                    "=\"" + 
                                    TagTypes.Component.ToString() + 
                                    "\">");
                    }
                    else if (l_TypeHierarchy[i].ToLower() == TagTypes.List.ToString().ToLower())
                    {
                        l_TextToWrite.AppendLine(Environment.NewLine +
                                    XMLUtil.GetTagIndent(i) +
                                    "<" +
                                    XmlConvert.EncodeLocalName(l_TagHierarchy[i]) +
                                    " " +
                                    XMLUtil.TYPE_ATTRIBUTE +
                                    "=\"" +
                                    TagTypes.List.ToString() +
                                    "\">");
                    }
                    else
                    {
                        // A type that is neither component nor list gets a plain opening tag
                        // without a type attribute.
                        l_TextToWrite.AppendLine(Environment.NewLine + XMLUtil.GetTagIndent(i) + XMLUtil.CreateOpeningTag(l_TagHierarchy[i]));
                    }
                }
                // keep record of hierarchies
                p_TagHierarchyFile = l_TagPath;
                // The ref values now describe the open structure in the output, which the next
                // call compares against.
                p_TypeHierarchyFile = l_TagType;
                p_ListIDFile = l_ListIDs;
            }
            // The value is indented to the depth of the currently open hierarchy, which is
            // unchanged when the structure was not rebuilt.
            l_TextToWrite.Append(XMLUtil.GetTagIndent(p_TagHierarchyFile));
            l_TextToWrite.Append(this.WriteParameterText(p_Parameter));
            return l_TextToWrite.ToString();
        }
        /// <summary>
        /// Implementing classes are responsible for writing parameters according 
        /// to the XML format used (XML attributes).
        /// </summary>
        /// <param name="p_Parameter">Parameter whose value is to be written.
        /// </param>
        /// <returns>Parameter value as text in XML format.</returns>
        protected abstract string WriteParameterText(t_Parameters p_Parameter);
    }
}
