using ZenraNex;
using ZenraNex.Logging;
using ZenraNex.Properties;
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.IO;

namespace ZenraNex
{
    /// <sumamry>
    /// Class to write parameters to (possibly multiple) XML files in an especially
    /// specific format defined through its properties. Add parameters to the instance 
    /// of <see cref="Parameters"/> this class' <see cref="ParameterFiles"/>
    /// object associates the parameters written with files.
    /// </sumamry>
    public class XMLParametersFileWriter : XMLParametersWriter, IParametersWriter
    {
        private ParameterFiles m_ParameterFiles;

        /// <summary>
        /// This class' <see cref="Parameters"/> object associates parameter- file- and folder-
        /// associations via its <see cref="ParameterFile"/> objects.
        /// </summary>
        /// <param name="p_Files">Instance of <see cref="ParameterFiles"/> to operation on.</param>
        public XMLParametersFileWriter(ParameterFiles p_Files) : this()
        {
            if (p_Files == null) { throw new ArgumentNullException("p_Files"); }
            m_ParameterFiles = p_Files;
        }

        /// <summary>
        /// This class' <see cref="Parameters"/> object associates parameter- file- and folder-
        /// associations via its <see cref="ParameterFile"/> objects.
        /// </summary>
        /// <param name="p_FileName">File to operation on.</param>
        public XMLParametersFileWriter(string p_FileName) : this()
        {
            if (String.IsNullOrEmpty(p_FileName)) {throw new ArgumentNullException("p_FileName");}
            m_ParameterFiles = new ParameterFiles(p_FileName);
        }
        
        /// <summary>
        /// This class' <see cref="Parameters"/> object associates parameter- file- and folder-
        /// associations via its <see cref="ParameterFile"/> objects.
        /// </summary>
        public XMLParametersFileWriter()
        {
            Logger = new RendaLixLogger(this);
        }
        
        /// <summary>
        /// Instance of <see cref="ParameterFiles"/>' to operation on.
        /// </summary>
        public ParameterFiles Files
        {
            get 
            { 
                return this.m_ParameterFiles; 
            }
            set 
            { 
                this.m_ParameterFiles = value; 
            }
        }
        /// <summary>
        /// Writes parameters to their specific files. Parameters will either be 
        /// appended or replace the values of the existing XML constructs. 
        /// This happens according to the <see cref="OverwriteMode"/> and 
        /// the <see cref="Parameters"/> object associates a parameter with a
        /// certain file via its <see cref="ParameterFile"/> object's 
        /// <see cref="ParameterFile.Associations"/> collection.
        /// </summary>
        /// <param name="p_Parameters">Parameters object containing parameters 
        /// whose values are to be written.</param>
        /// <param name="p_StartTag">The tag name underneath which the 
        /// parameters belong.</param>
        /// <param name="p_StartTagType">The type (component or list) of the 
        /// parameters' common parent element. Start tags of type 'component' 
        /// are considered to form part of the parameter name hierarchy while 
        /// start tags of type 'list' are considered to be only part of the 
        /// parameter value hierarchy.</param>
        public override string Write(Parameters p_Parameters, string p_StartTag, string p_StartTagType)
        {
            if(p_Parameters == null) { throw new ArgumentNullException("p_Parameters"); }

            StringBuilder l_TextToWrite = new StringBuilder();
            string l_TagHierarchyFile = String.Empty;
            string l_TypeHierarchyFile = String.Empty;
            string l_ListIDFile = String.Empty;
            string l_CurrentTag = String.Empty;
            string l_RootedFileName = String.Empty;
            string l_FileString = String.Empty; ;
            int l_CurrentParameterCounter = 0;

            XmlTextReader l_Reader = null;
            bool l_StartTagFound;
            bool l_DoWriteParams;

            Logger.LogDebug(Logger.METHOD_START + " with start tag " + p_StartTag + " and start tag type " + p_StartTagType);

            try
            {
                // sort parameters according to file
                p_Parameters.Sort(t_Parameters.SortOrders.FILE);

                // Skips parameters without a Source; they sort to the front and are never written
                // to any file.
                for (l_CurrentParameterCounter = 0; l_CurrentParameterCounter < p_Parameters.Count; l_CurrentParameterCounter++)
                {
                    if (!String.IsNullOrEmpty(p_Parameters[l_CurrentParameterCounter].Source))
                    {
                        break;
                    }
                }

                // go file by file
                for (int l_CurrentFile = 0; l_CurrentFile < m_ParameterFiles.Count; l_CurrentFile++)
                {
                    // Read-only files are skipped and their parameters are passed over, so
                    // later files still receive their own parameters.
                    if (m_ParameterFiles[l_CurrentFile].IsReadonly)
                    {
                        while (l_CurrentParameterCounter < p_Parameters.Count && m_ParameterFiles.GetRootedPath(p_Parameters[l_CurrentParameterCounter].Source) == m_ParameterFiles[l_CurrentFile].RootedFileName)
                        {
                            l_CurrentParameterCounter++;
                        }
                        continue;
                    }

                    // see if we are allowed to write something to file or if we may only write the 
                    // XMLparameters that point to other files or folders
                    if (l_CurrentParameterCounter < p_Parameters.Count && 
                        (String.IsNullOrEmpty(m_ParameterFiles[l_CurrentFile].RootedFileName) || 
                        m_ParameterFiles.GetRootedPath(p_Parameters[l_CurrentParameterCounter].Source) == m_ParameterFiles[l_CurrentFile].RootedFileName) && 
                        p_Parameters[l_CurrentParameterCounter].Source == m_ParameterFiles[l_CurrentFile].FileName)
                    {
                        l_DoWriteParams = true;
                    }
                    else
                    {
                        l_DoWriteParams = false;
                    }

                    Logger.LogDebug("Start writing file " + m_ParameterFiles[l_CurrentFile].FileName);
                    // The builder is reused for each file and has to be emptied first, or the
                    // previous file's text would end up in the next one.
                    l_TextToWrite.Remove(0, l_TextToWrite.Length);

                    l_RootedFileName = m_ParameterFiles.GetRootedPath(m_ParameterFiles[l_CurrentFile].FileName);
                    l_FileString = File.Exists(l_RootedFileName) ? File.ReadAllText(l_RootedFileName) : XMLUtil.CreateXMLTitle() + Environment.NewLine + XMLUtil.CreateOpeningTag(XMLUtil.CONFIGURATION_TAG) + Environment.NewLine + XMLUtil.CreateClosingTag(XMLUtil.CONFIGURATION_TAG);
                    l_Reader = new XmlTextReader(new StringReader(l_FileString));
                    // Clearing the resolver stops the reader from fetching external DTDs or
                    // entities referenced in the file.
                    l_Reader.XmlResolver = null;

                    // find start position where we will insert/overwrite parameters
                    if (!XMLParametersReader.FindBeginning(l_Reader, p_StartTag, p_StartTagType))
                    {
                        // Without any parameters for this file, a missing section is not created,
                        // so the file stays unchanged.
                        if (!l_DoWriteParams)
                        {
                            // no need for start/end tag if we're dealing with nothing but XMLStructures
                            // continue to next file, if possible
                            continue;
                        }
                        l_StartTagFound = false;
                        // the file is either not existing, not containing a <configuration> tag or not containing the structure 
                        // we're looking for.
                        // if the file contains <configuration>, write text after that tag, otherwise 
                        // write at end of file.
                        l_Reader = new XmlTextReader(new StringReader(l_FileString));
                        l_Reader.XmlResolver = null;
                        while (l_Reader.ReadToFollowing(XMLUtil.CONFIGURATION_TAG) && l_Reader.Depth != 0)
                        {
                            // advance until depth is 0, meaning gone outside of <configuration>.
                        }
                        // The kept prefix ends at the line where the reader stopped, after the
                        // configuration search, and the new section is inserted after it.
                        l_TextToWrite.AppendLine(Util.GetTextBetween(l_FileString, 0, l_Reader.LineNumber));
                        l_TextToWrite.AppendLine(
							Environment.NewLine + 
							"\t<" + 
							XmlConvert.EncodeLocalName(p_StartTag) + 
							" " + 
							XMLUtil.TYPE_ATTRIBUTE + 
							"=\"" + 
							Util.GetFirstTag(p_StartTagType) + 
							"\">");
                    }
                    else
                    {
                        l_StartTagFound = true;
                        l_TextToWrite.Append(Util.GetTextBetween(l_FileString, 0, l_Reader.LineNumber));
                    }

                    // An empty prefix means no text was found before the insertion point, which is
                    // reported as a damaged file instead of writing a file that would lose
                    // content.
                    if (l_TextToWrite.Length == 0)
                    {
                        throw new RendaLixFileNameException(l_RootedFileName, Resources.LANG_PARAWRITER_FILE_DAMAGED, "File is damaged");
                    }
                    // The hierarchy state is reset for each file, because the nesting of the
                    // previous file does not exist in the new output.
                    l_TagHierarchyFile = String.Empty;
                    l_TypeHierarchyFile = String.Empty;
                    l_ListIDFile = String.Empty;

                    // Consumes all consecutive parameters whose rooted source matches this file;
                    // the counter carries over to the next file.
                    for (;
                        (l_CurrentParameterCounter < p_Parameters.Count && m_ParameterFiles.GetRootedPath(p_Parameters[l_CurrentParameterCounter].Source) == m_ParameterFiles[l_CurrentFile].RootedFileName);
                        l_CurrentParameterCounter++)
                    {
                        l_TextToWrite.AppendLine(WriteParameter(p_Parameters[l_CurrentParameterCounter], ref l_TagHierarchyFile, ref l_TypeHierarchyFile, ref l_ListIDFile));
                    }

                    // Closes whatever hierarchy the last parameter left open, innermost first,
                    // before the section's own closing tag.
                    while (l_TagHierarchyFile.Length != 0)
                    {
                        l_CurrentTag = Util.GetLastTag(l_TagHierarchyFile);
                        l_TagHierarchyFile = Util.CutLastTag(l_TagHierarchyFile);
                        l_TextToWrite.AppendLine(XMLUtil.GetTagIndent(l_TagHierarchyFile) + XMLUtil.CreateClosingTag(l_CurrentTag));
                    }
            
                    l_TextToWrite.AppendLine("\t" + XMLUtil.CreateClosingTag(p_StartTag));
                    // added start and end tags only because we're dealing with other XMLstructures besides this one
                    if (!l_StartTagFound)
                    {
                        l_TextToWrite.Append(Environment.NewLine + Util.GetTextBetween(l_FileString, l_Reader.LineNumber, -1));
                    }
                    else
                    {
                        // Skip moves past the whole existing section, so its old content is
                        // replaced and the remaining text is taken from the following line.
                        l_Reader.Skip();
                        l_TextToWrite.Append(Util.GetTextBetween(l_FileString, l_Reader.LineNumber, -1));
                    }
                    File.WriteAllText(l_RootedFileName, l_TextToWrite.ToString());
                    Logger.LogInfo("File " + l_RootedFileName + " written.");
                }
            }
            catch (Exception ex)
            {
                // Any failure, including the damaged-file exception above, is wrapped again with
                // the last rooted file name; it is empty if the failure happened before any file
                // was opened.
                throw new RendaLixFileNameException(l_RootedFileName, ex.Message, ex);
            }
            finally
            {
                Logger.LogDebug(Logger.METHOD_END);
            }

            // The text goes straight to files, so the returned string is always empty.
            return String.Empty;
        }

        /// <summary>
        /// Delete parameters and not write to files. Parameters will be 
        /// deleted according to the <see cref="OverwriteMode"/>.
        /// </summary>
        /// <param name="p_File">File path from whose corresponding 
        /// <see cref="ParameterFile "/> sub elements
        /// should be deleted.</param>
        /// <param name="p_StartTag">The tag name underneath which the 
        /// parameters belong.</param>
        /// <param name="p_StartTagType">The type (component or list) of the 
        /// parameters' common parent element. Start tags of type 'component' 
        /// are considered to form part of the parameter name hierarchy while 
        /// start tags of type 'list' are considered to be only part of the 
        /// parameter value hierarchy.</param>
        public void Delete(string p_File, string p_StartTag, string p_StartTagType)
        {
            if(String.IsNullOrEmpty(p_File)) { throw new ArgumentNullException("p_File"); }
            
            StringBuilder l_TextToWrite = new StringBuilder();
            string l_FileString = string.Empty;

            XmlTextReader l_Reader = null;

            Logger.LogDebug(Logger.METHOD_START + " with file " + p_File + ", start tag " + p_StartTag + ", and start tag type " + p_StartTagType);
            try
            {
                l_FileString = File.ReadAllText(p_File);
                l_Reader = new XmlTextReader(new StringReader(l_FileString));
                l_Reader.XmlResolver = null;
                if (XMLParametersReader.FindBeginning(l_Reader, p_StartTag, p_StartTagType))
                {
                    // The prefix stops one line before the start tag, which removes the tag's line
                    // together with the section.
                    l_TextToWrite.Append(Util.GetTextBetween(l_FileString, 0, l_Reader.LineNumber - 1));
                }

                // If the section is not found, the prefix stays empty and the file is reported as
                // damaged instead of being rewritten.
                if (l_TextToWrite.Length == 0)
                {
                    throw new RendaLixFileNameException(p_File, Resources.LANG_PARAWRITER_FILE_DAMAGED, "File is damaged");
                }

                // Skipping the section's subtree places the reader after its end tag, so
                // everything from that line on is kept.
                l_Reader.Skip();
                l_TextToWrite.Append(Util.GetTextBetween(l_FileString, l_Reader.LineNumber, -1));
                File.WriteAllText(p_File, l_TextToWrite.ToString());
                Logger.LogInfo("File " + p_File + " written.");
            }
            catch (Exception ex)
            {
                throw new RendaLixFileNameException(p_File, ex.Message, ex);
            }
            finally
            {
                Logger.LogDebug(Logger.METHOD_END);
            }
        }

        /// <summary>
        /// Overridden method to write parameters according to the desired 
        /// format.
        /// </summary>
        /// <param name="p_Parameter">Parameter whose value is to be written. 
        /// </param>
        /// <returns>Parameter value as text in desired format.</returns>
        protected override string WriteParameterText(t_Parameters p_Parameter)
        {
            StringBuilder l_TextToWrite = new StringBuilder();
            l_TextToWrite.Append("<" + XmlConvert.EncodeLocalName(p_Parameter.Name));
            // The content attribute is written only when the content is not VALUE, so VALUE is the
            // default when the attribute is missing.
            if (p_Parameter.Content != t_Parameters.t_Content.VALUE)
            { 
				l_TextToWrite.Append(" " + 
						XMLUtil.CONTENT_ATTRIBUTE + 
						"=\"" + 
						XmlConvert.EncodeLocalName(p_Parameter.Content.ToString()) + 
						"\"");
			}
			// The value is encoded as an XML name, not as escaped text, so readers have to decode
			// it with the matching XmlConvert method.
			l_TextToWrite.Append(">" + 
					XmlConvert.EncodeLocalName(p_Parameter.Value) + 
					"</" + 
					XmlConvert.EncodeLocalName(p_Parameter.Name) + 
					">");
			return l_TextToWrite.ToString();
        }
    }
}
