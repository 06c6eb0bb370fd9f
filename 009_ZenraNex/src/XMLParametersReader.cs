/*
 * Reads parameter values from XML files into the owning Parameters collection, and separately
 * pulls check rules, component names and subtree names out of such files. Read roots and checks
 * the file name, records the file with the current counter, and gives an XmlTextReader to
 * ReadContent. ReadContent uses FindBeginning to reach the requested tag path, then tracks
 * parallel tag-path, tag-type and list-ID strings and adds a parameter at each closing leaf. Read
 * then follows the next-file chain recursively. m_CurrentFile and m_NumFiles are stamped on each
 * parameter and used by GetVisibility, so Parent must be set before reading.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Xml;

using ZenraNex.ParameterChecks;
using ZenraNex.Properties;
using re = ZenraNex.Properties.Resources;

namespace ZenraNex {
    /// <summary>
    /// Reader to read parameters from an xml file.
    /// </summary>
    [Serializable ()]
    public class XMLParametersReader: IParametersReader {
        #region Members

        /// <summary>
        /// Name of the file being read, as the caller passed it rather than rooted; set by Read
        /// before ReadContent runs, stored as each parameter's source and compared with existing
        /// sources in GetVisibility.
        /// </summary>
        private string m_CurrentFile;
        private ParameterFiles m_ParameterFiles;
        /// <summary>
        /// Position of the current file in the next-file chain; Read increments it before each
        /// recursive call and nothing here resets it, so numbering continues across separate Read
        /// calls on the same reader.
        /// </summary>
        private int m_NumFiles = 0;
        /// <summary>
        /// Receiving collection; it also supplies ComponentName, IsPublic, GetFreeListID and the
        /// existing parameters that GetVisibility checks.
        /// </summary>
        private Parameters m_Parent;
        /// <summary>
        /// When true, Component and Subtree sections are read even for public parameters, every
        /// leaf is added whatever its visibility, and FILE or SUBTREE values are stored as written
        /// instead of being expanded.
        /// </summary>
        private bool m_IsAdmin;
        #endregion
        
        #region Constructor, Destructor
        /// <summary>
        /// Chains to the parameterless constructor so the ParameterFiles list exists before the
        /// parent is stored.
        /// </summary>
        public XMLParametersReader (Parameters p_Parent)
            : this () {
            m_Parent = p_Parent;
        }
        /// <summary>
        /// Leaves Parent null; Read and ReadContent dereference it, so it must be assigned through
        /// the Parent property first.
        /// </summary>
        public XMLParametersReader () {
            m_ParameterFiles = new ParameterFiles ();
            m_IsAdmin = false;
        }
        #endregion

        #region Properties
        /// <summary>
        /// File access for parameter files.
        /// </summary>
        public ParameterFiles Files {
            get {
                return m_ParameterFiles;
            }
            set {
                m_ParameterFiles = value;
            }
        }
        /// <summary>
        /// Counter for parameter files.
        /// </summary>
        protected int NumFiles {
            get {
                return m_NumFiles;
            }
            set {
                m_NumFiles = value;
            }
        }
        /// <summary>
        ///Parameters which contain this reader/writer.
        /// </summary>
        public Parameters Parent {
            // The getter is protected, so outside code can assign the owning collection but not
            // read it back.
            protected get {
                return m_Parent;
            }
            set {
                m_Parent =value;
            }
        }
        public bool IsAdmin {
            get {
                return m_IsAdmin;
            }
            set {
                m_IsAdmin = value;
            }
        }
        #endregion
        
        #region Reading
        /// <summary>
        /// Read configuration values from an XML File.
        /// </summary>
        /// <param name="p_FileName">Name of the configuration file.</param>
        /// <param name="p_TagPath">Tag path of xml parameter data which should be read.</param>
        /// <param name="p_TagType">Tag path of xml TagTypes.</param>
        public virtual void Read(string p_FileName, string p_TagPath, string p_TagType) {
            // An empty name is rejected the same way as null.
            if (String.IsNullOrEmpty(p_FileName)) {
                throw new ArgumentNullException("p_FileName");
            }

            XmlTextReader xmlReader = null;
            string strNextFile = string.Empty;
            string strErrorText = string.Empty;
            // Existence check and reading use the rooted path, while the error messages and
            // m_CurrentFile keep the name as passed.
            string strFileName = m_ParameterFiles.GetRootedPath (p_FileName);
            
            // Checked up front so a missing file fails before the component name or the file list
            // are touched.
            if (! Checks.FileExists(strFileName, ref strErrorText)) {
                throw new RendaLixFileNameException(p_FileName, "File not found: " + strErrorText, 
                                               re.LANG_CHK_FILE_NOT_FOUND + ": " + strErrorText);
            }
            // A missing file or directory surfaces as RendaLixFileNameException. Other
            // RendaLixExceptions pass through unchanged. Any other exception is wrapped with the
            // file name prefixed to its message.
            try {
                // Read the root tag
                Parent.ComponentName = Util.GetLastTag (p_TagPath);

                // Must be set before ReadContent, because every parameter created there takes this
                // value as its source.
                m_CurrentFile = p_FileName;
                // When XMLUtil detects no encoding, the StreamReader falls back to its default
                // UTF-8 reading with byte-order-mark detection.
                Encoding encoding = XMLUtil.GetEncoding(strFileName);
                if (encoding != null) {
                    xmlReader = new XmlTextReader(new StreamReader(strFileName, encoding));
                } else {
                    xmlReader = new XmlTextReader(new StreamReader(strFileName));    
                }
                // With no resolver, external DTDs or entities referenced by the file are not
                // fetched.
                xmlReader.XmlResolver = null;
                // Registers the file under its chain index before any of its content is read.
                m_ParameterFiles.Add (m_CurrentFile, m_NumFiles);
                
                ReadContent (xmlReader, p_TagPath, p_TagType);

            } catch (DirectoryNotFoundException dnfEx) {
                throw new RendaLixFileNameException(strFileName, re.LANG_CHK_FILE_NOT_FOUND,
                                               dnfEx);
            } catch (RendaLixFileNameException fnEx) {
                // A missing-file exception raised while the content is being read is rethrown with
                // a message pointing at the public or the private parameters, chosen by
                // Parent.IsPublic.
                if (Parent.IsPublic) {
                    throw new RendaLixFileNameException(fnEx.FileName,
                                                   "File not found (required by public parameters): " + fnEx.FileName,
                                                   re.LANG_CHK_FILE_NOT_FOUND + ": " + fnEx.FileName + 
                                                   Environment.NewLine + ZenraNex.Properties.Resources.LANG_PLEASE_CHECK_PUBLIC_PARAMETERS);    
                } else {
                    throw new RendaLixFileNameException(fnEx.FileName, 
                                                   "File not found (required by private parameters): " + fnEx.FileName,
                                                   re.LANG_CHK_FILE_NOT_FOUND + ": " + fnEx.FileName +
                                                   Environment.NewLine + ZenraNex.Properties.Resources.LANG_PLEASE_CHECK_PRIVATE_PARAMETERS);
                }     
            } catch (RendaLixException) {
                throw;   
            } catch (Exception ex) {
                // The original exception is kept as the inner exception, with the file name put in
                // front of its message.
                throw new RendaLixException(p_FileName + ": " + ex.Message, ex);
            }
            finally {
                // Closing here, before the recursion below, keeps at most one file of the chain
                // open at a time.
                if (xmlReader != null) {
                    xmlReader.Close ();
                }
            }
            
            // Read the referenced xml file with parameters
            // if no list was read before and the file was not read already
            strNextFile = ParameterFiles.GetNextFile(strFileName);
            // Chaining is skipped for Subtree reads and for an empty tag path, and IsAlreadyRead
            // stops a file list that refers back to an earlier file from looping forever.
            if (strNextFile.Length > 0 && p_TagType != TagTypes.Subtree.ToString () &&
                !String.IsNullOrEmpty(p_TagPath) && !m_ParameterFiles.IsAlreadyRead(strNextFile)) {
                // Incremented before the call so the next file's parameters carry a higher number;
                // for a chain A, B, C started at zero they get 0, 1 and 2.
                m_NumFiles++;
                Read(strNextFile, p_TagPath, p_TagType);
            }
        }

        /// <summary>
        /// Read configuration values from an XMLTextReader.
        /// </summary>
        /// <param name="p_Reader">XmlTextReader for reading of values.</param>
        public void ReadContent (XmlTextReader p_Reader, string p_TagPath, string p_TagType) {
            // strTagPath, strTagType and strListIDs each grow by one segment per opened element
            // and shrink by one per closed element, so they stay at the same depth; all are
            // relative to the element FindBeginning stopped on.
            string strName = string.Empty;
            string strValue = string.Empty;
            string strTagPath = string.Empty;
            string strTagType = string.Empty;
            string strType = string.Empty;
            string strListPath = string.Empty;
            string strListIDs = string.Empty;
            string strReplacedPath = string.Empty;
            string strReplaceError = string.Empty;
            t_Parameters.t_Content eContent = t_Parameters.t_Content.VALUE;
            t_Parameters parameter;
            // The loop ends when the element closing the requested path is met while the relative
            // tag path is empty.
            string strParametersEndTag = Util.GetLastTag (p_TagPath);
            string strPermission = string.Empty;
            bool isVisible = false;
            bool replaced = false;

            // If the requested path is not found, the reader is at its end and nothing is added.
            if (FindBeginning (p_Reader, p_TagPath, p_TagType)) {
                while (p_Reader.Read()) {
                    if (p_Reader.NodeType == XmlNodeType.Element) {
                        // Names are stored decoded, so an element written with XmlConvert escapes
                        // is known by its plain name.
                        strName = XmlConvert.DecodeName(p_Reader.Name.Trim());
                        // For example, an element Db inside the start element gives <sep>Db, and
                        // its child Host gives <sep>Db<sep>Host.
                        strTagPath = strTagPath + Util.TAG_PATH_SEPARATOR + strName;
                        // Content is taken from each opened element, so a leaf's own attribute
                        // decides how it is stored when its closing tag arrives.
                        eContent = ReadContentAttribute(p_Reader);
                        
                        // An element without a type attribute counts as a Section, and that
                        // includes every leaf holding a value.
                        strType = p_Reader.GetAttribute(XMLUtil.TYPE_ATTRIBUTE);
                        if (strType == null) {
                            strType = TagTypes.Section.ToString();
                        }
                        if (strType == TagTypes.Component.ToString() ||
                            strType == TagTypes.Subtree.ToString()) {
                            // For public parameters without admin rights the whole element is
                            // skipped and its name popped again; Skip leaves the reader on the
                            // node after the end tag, and the end-of-element check below examines
                            // that node in this same pass.
                            if (IsAdmin || !Parent.IsPublic) {
                                strTagType = strTagType + Util.TAG_PATH_SEPARATOR + strType;
                                // Component and Subtree levels never belong to a list, so they
                                // push NO_LIST to keep the list-ID path in step with the tag path.
                                strListIDs = strListIDs + Util.TAG_PATH_SEPARATOR + t_Parameters.NO_LIST;
                            } else {
                                strTagPath = Util.CutLastTag(strTagPath);
                                p_Reader.Skip();
                            }
                        } else if (strType == TagTypes.List.ToString()) {
                            // Remembers the list so that its direct child sections can be told
                            // apart below.
                            strListPath = strTagPath;
                            strListIDs = strListIDs + Util.TAG_PATH_SEPARATOR + t_Parameters.NO_LIST;
                            strTagType = strTagType + Util.TAG_PATH_SEPARATOR + strType;
                        } else if (strType == TagTypes.Section.ToString()) {
                            strTagType = strTagType + Util.TAG_PATH_SEPARATOR + strType;
                            // A section whose parent path is the list path is one list entry and
                            // gets a fresh ID; with list path <sep>Servers, the section
                            // <sep>Servers<sep>Entry draws a new ID from Parent, while deeper
                            // sections get NO_LIST.
                            if (!String.IsNullOrEmpty(strListPath) && Util.CutLastTag(strTagPath) == strListPath) {
                                strListIDs = strListIDs + Util.TAG_PATH_SEPARATOR + Parent.GetFreeListID().ToString ();                          
                            } else {
                                strListIDs = strListIDs + Util.TAG_PATH_SEPARATOR + t_Parameters.NO_LIST;
                            }
                        } else {
                            // Any other type value aborts the whole read; the comparisons above
                            // are case-sensitive.
                            throw new RendaLixException("Unknown TagType " + strType,
                                                   re.LANG_READER_UNKNOWN_TAGTYPE + ": " + strType);
                        }
                     } else  if (p_Reader.NodeType == XmlNodeType.Text) {
                        // Text is decoded like a name and trimmed before it becomes the leaf's
                        // value.
                        strValue = XmlConvert.DecodeName(p_Reader.Value).Trim();
                        strType = TagTypes.Parameter.ToString();
                    }

                    // A self-closing element is handled here too, as an opening and a closing in
                    // one node; it becomes a leaf with an empty value.
                    if (p_Reader.NodeType == XmlNodeType.EndElement || 
                        p_Reader.IsEmptyElement) {
                        // The raw reader name is compared with the encoded end tag, because the
                        // reader reports names as written in the file.
                        if (p_Reader.Name == XmlConvert.EncodeLocalName(strParametersEndTag) && 
                            Util.GetTagDepth(strTagPath) == 0) {
                            break;  // Everything is read
                        }

                        // Check for ending list
                        // strListPath contains always tagpath of the last read subkeylist
                        // remove all processed subkeylists from subkeylist
                        if (!String.IsNullOrEmpty(strListPath)) {
                            // On closing the element named like the last list, the list path is
                            // cut once for each list-ID level above the position of the List entry
                            // in the tag types.
                            if (XmlConvert.DecodeName(p_Reader.Name) == Util.GetLastTag(strListPath)) {
                                int intPos =  Util.GetTagPos(strTagType, TagTypes.List.ToString());
                                for (int decr = Util.GetTagDepth(strListIDs) - 1; decr > intPos; decr--) {
                                    strListPath = Util.CutLastTag(strListPath);
                                }
                            }
                        }

                        // A closing name equal to the last opened one marks a leaf; the paths are
                        // popped first, so the parameter records the path of its containing
                        // element and its own name separately, and visibility is judged on that
                        // container path.
                        if (XmlConvert.DecodeName(p_Reader.Name) == strName) {
                            strTagPath = Util.CutLastTag(strTagPath);
                            strTagType = Util.CutLastTag(strTagType);
                            strListIDs = Util.CutLastTag(strListIDs);

                            isVisible = GetVisibility (strTagPath, strName, strListPath);

                            // In normal mode only visible leaves are added, and the content
                            // attribute decides how each one is stored.
                            if (!IsAdmin && isVisible) {
                                if (eContent == t_Parameters.t_Content.FILE) {
                                    // A FILE leaf with an empty value adds nothing.
                                    if (!String.IsNullOrEmpty(strValue)) {
                                        replaced = Util.ReplaceEnvironmentVariables(strValue, ref strReplacedPath,
                                                                                   ref strReplaceError);
                                        // If environment variables resolve, the referenced file's
                                        // content becomes the value. Otherwise the raw value is
                                        // kept and the replacement error is stored with it.
                                        if (replaced) {
                                            // The value becomes what ParametersContentReader
                                            // returns for the rooted, replaced path.
                                            parameter = new
                                                t_Parameters(strName,
                                                             ParametersContentReader.
                                                             GetParametersValue(eContent,
                                                                                Files.
                                                                                GetRootedPath
                                                                                (strReplacedPath)), strTagPath,
                                                             strTagType, m_CurrentFile, NumFiles, isVisible,
                                                             t_Parameters.t_Permission.FULL);
                                        } else {
                                            parameter = new
                                                t_Parameters(strName, strValue, strTagPath,
                                                             strTagType, m_CurrentFile, NumFiles, isVisible,
                                                             t_Parameters.t_Permission.FULL, string.Empty, string.Empty,
                                                             false, strReplaceError, string.Empty);
                                        }
                                        parameter.Content = eContent;
                                        // The reference as written is kept beside the loaded
                                        // content.
                                        parameter.AddInfoContent = strValue;
                                        parameter.ListIDs = strListIDs;
                                        Parent.Add(parameter);
                                    }
                                } else if (eContent == t_Parameters.t_Content.SUBTREE) {
                                    // A SUBTREE leaf names a file whose parameters are read under
                                    // the current paths and list IDs, with the current file's
                                    // rooted path passed along; each result is kept only if it
                                    // passes the same visibility test against the current list
                                    // path.
                                    Parameters subtreeStructure
                                        = ParametersContentReader.ReadSubtree(Parameters.NO_PARAMETERS_ID, strValue,
                                                                              strTagPath,
                                                                              strTagType, strListIDs,
                                                                              Files.GetRootedPath(m_CurrentFile));
                                    for (int pos = 0; pos < subtreeStructure.Count; pos++) {
                                        if (GetVisibility
                                               (subtreeStructure[pos].TagPath, subtreeStructure[pos].Name, 
                                                strListPath)) {
                                            Parent.Add(subtreeStructure[pos]);
                                        }
                                    }
                                } else {
                                    // VALUE leaves store their trimmed text directly.
                                    parameter = new
                                        t_Parameters(strName, strValue, strTagPath, strTagType, m_CurrentFile, NumFiles,
                                                     isVisible,
                                                     t_Parameters.t_Permission.FULL);
                                    parameter.Content = eContent;
                                    parameter.ListIDs = strListIDs;
                                    Parent.Add(parameter);
                                }
                            } else if (IsAdmin) {
                                if (eContent == t_Parameters.t_Content.FILE) {
                                    parameter = new
                                       t_Parameters(strName, strValue, strTagPath, strTagType, m_CurrentFile, NumFiles,
                                                    isVisible,
                                                    t_Parameters.t_Permission.FULL);
                                    // The parameter already holds the value as written; only the
                                    // information field receives the resolved path, or the
                                    // replacement error if resolution failed.
                                    if (Util.ReplaceEnvironmentVariables(strValue, ref strValue,
                                                                        ref strReplaceError)) {
                                        parameter.AddInfoContent = strValue;
                                    } else {
                                        parameter.AddInfoContent = strReplaceError;
                                    }
                                } else {
                                    parameter = new
                                       t_Parameters(strName, strValue, strTagPath, strTagType, m_CurrentFile, NumFiles,
                                                    isVisible,
                                                    t_Parameters.t_Permission.FULL);
                                }
                                parameter.Content = eContent;
                                parameter.ListIDs = strListIDs;
                                Parent.Add(parameter);
                            }
                            // Clearing the name keeps the container's closing tag from being taken
                            // for a leaf, and clearing the value keeps an empty leaf from
                            // inheriting the previous leaf's text.
                            strName = string.Empty;
                            strValue = string.Empty;
                            strReplaceError = string.Empty;
                        } else { 
                            // A container closing pops one level from each path without adding
                            // anything.
                            strTagPath = Util.CutLastTag(strTagPath);
                            strTagType = Util.CutLastTag(strTagType);
                            strListIDs = Util.CutLastTag(strListIDs);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the names of elements typed Component whose parent element is named
        /// configuration in any letter case. With no match the result is an array holding one empty
        /// string, because splitting an empty string yields a single element.
        /// </summary>
        public string[] GetComponentsOfSource (string p_FileName) {
            if (String.IsNullOrEmpty(p_FileName)) {
                throw new ArgumentNullException ("p_FileName");
            }

            XmlTextReader xmlReader = null;
            string strFileName = m_ParameterFiles.GetRootedPath (p_FileName);
            // The whole file is loaded into a DOM here, unlike Read, and the reader relies on the
            // file's own encoding declaration instead of XMLUtil.
            XmlDocument document = new XmlDocument();
            // Check param
            String strErrorText = string.Empty;

            if (! Checks.FileExists(strFileName, ref strErrorText)) {
                throw new RendaLixFileNameException(p_FileName, "File not found: " + strErrorText, 
                                               re.LANG_CHK_FILE_NOT_FOUND + ": " + strErrorText);
            } 
            try {
                xmlReader = new XmlTextReader(strFileName);
                xmlReader.XmlResolver = null;
                document.Load(xmlReader);
                xmlReader.Close ();
            } catch (XmlException) {
                // Only XML syntax errors are translated into the invalid-XML message.
                xmlReader.Close ();
                throw new RendaLixException ("Wrong XML structure or no XML file.", re.LANG_ERROR_NO_VALID_XML);
            } 

            // Selects every type attribute anywhere in the document; the value is compared exactly
            // below.
            String strXPathFormula = @"//@type";
            XmlNodeList nodeList = document.SelectNodes (strXPathFormula);
            XmlNode node = null;
            string results = string.Empty;
      
            foreach (XmlNode xmlNode in nodeList) {
                if (xmlNode.Value == TagTypes.Component.ToString()) {
                    // The attribute's owner element is the component itself; XML names cannot
                    // contain spaces, so joining with a space and splitting later keeps them
                    // apart.
                    node = ((XmlAttribute) xmlNode).OwnerElement;
                    if (node.ParentNode != null && node.ParentNode.Name.ToLower () == "configuration") {
                        if (!String.IsNullOrEmpty (results))
                            results += " ";
                        results += node.Name;
                    }
                }
            }
            return results.Split(' ');
        }
        /// <summary>
        /// Reads check rules at start up.
        /// </summary>
        /// <param name="p_FileName">File with check rules.</param>
        /// <param name="p_ComponentName">Name of component which contain check rules.</param>
        public bool ReadCheckRules(string p_FileName, string p_ComponentName, Parameters p_Parameters) {
            // Opens the file the same way Read does, delegates to the reader overload and closes
            // the reader after it returns.
            XmlTextReader xmlReader = null;
            bool checked_ok;
            
            Encoding encoding = XMLUtil.GetEncoding(p_FileName);
            // As in Read, an encoding is only forced when XMLUtil detects one.
            if (encoding != null) {
                xmlReader = new XmlTextReader(new StreamReader(p_FileName, encoding));
            } else {
                xmlReader = new XmlTextReader(new StreamReader(p_FileName));
            }
            xmlReader.XmlResolver = null;
            
            checked_ok = ReadCheckRules(xmlReader, p_ComponentName, p_Parameters);
            xmlReader.Close();
            return checked_ok;
        }

        /// <summary>
        /// Reads check rules at start up.
        /// </summary>
        /// <param name="p_Reader">Xml reader which points to a file with check rules.</param>
        /// <param name="p_ComponentName">Name of component which contain check rules.</param>
        public bool ReadCheckRules(XmlTextReader p_Reader, string p_ComponentName, Parameters p_Parameters) {
            // Each untyped leaf under the component yields one check rule: its text is the rule,
            // and its default value, help text, permission, content and trampoline come from its
            // own attributes.
            string strName = string.Empty;
            string strValue = string.Empty;
            string strTagPath = string.Empty;
            string strTagType = string.Empty;
            string strHelpText = string.Empty;
            string strDefaultValue = string.Empty;
            string strType = string.Empty;
            string strTrampoline = string.Empty;
            bool isRuleOk = true;
            t_Parameters.t_Permission eComponentPermission = t_Parameters.t_Permission.FULL;
            t_Parameters.t_Content eComponentContent = t_Parameters.t_Content.VALUE;

            try {
                while (p_Reader.ReadToFollowing(p_ComponentName) && p_Reader.Depth != 1);

                // The empty loop before this stops on the first element named p_ComponentName at
                // depth 1, a direct child of the document element; if there is none, the reader is
                // at its end, nothing is read and true is returned.
                if (!p_Reader.EOF) {
                    while (p_Reader.Read()) {
                        if (p_Reader.NodeType == XmlNodeType.Element) {
                            // Unlike ReadContent, names are taken as written, not decoded.
                            strName = p_Reader.Name.Trim();
                            strTagPath = strTagPath + Util.TAG_PATH_SEPARATOR + p_Reader.Name.Trim();
                            eComponentPermission = ReadPermissionAttribute(p_Reader);
                            eComponentContent = ReadContentAttribute(p_Reader);
                            
                            strTrampoline = ReadTrampolineAttribute(p_Reader);
                            strType = p_Reader.GetAttribute(XMLUtil.TYPE_ATTRIBUTE);
                            // Types are lower-cased here, so this method matches them
                            // case-insensitively while ReadContent does not.
                            if (strType != null)
                                strType = strType.ToLower();
                            // For a Component element, a mode rule for the server-mode tag inside
                            // its connection-data section is registered before its children are
                            // read; that call's result does not affect the returned value.
                            if (strType == TagTypes.Component.ToString().ToLower()) {
                                strTagType = strTagType + Util.TAG_PATH_SEPARATOR + TagTypes.Component.ToString();

                                // Set server mode in config.xml for guests by default if mode is not avaible
                                p_Parameters.SetCheckRule(CommonTypes.CONFIG_SERVER_MODE_TAG, 
                                                                             strTagPath + Util.TAG_PATH_SEPARATOR + CommonTypes.CONNECTION_DATA_TAG,
                                                                             strTagType + Util.TAG_PATH_SEPARATOR + TagTypes.Section.ToString(),
                                                                             Checks.MODE_CHECKRULE,
 																			 string.Empty,
                                                                             Checks.MODE_HELPTEXT,
                                                                             t_Parameters.t_Permission.FULL,
                                                                             t_Parameters.t_Content.VALUE,
                                                                             strTrampoline);
                            } else if (strType == TagTypes.List.ToString().ToLower()) {
                                strTagType = strTagType + Util.TAG_PATH_SEPARATOR + TagTypes.List.ToString();
                            } else {
                                // Any other value, or no type at all, is tracked as a Section.
                                strTagType = strTagType + Util.TAG_PATH_SEPARATOR + TagTypes.Section.ToString();
                            }
                            strDefaultValue = p_Reader.GetAttribute(XMLUtil.DEFAULT_VALUE_ATTRIBUTE);
                            strHelpText = p_Reader.GetAttribute(XMLUtil.HELP_TEXT_ATTRIBUTE);
 							
                            // Only the default value is normalised to empty; a missing help text
                            // stays null.
                            if (strDefaultValue == null)
                                 strDefaultValue = string.Empty;
                        }

                        else if (p_Reader.NodeType == XmlNodeType.Text) {
                            strValue = p_Reader.Value.Trim();
                        }

                        if (p_Reader.NodeType == XmlNodeType.EndElement || p_Reader.IsEmptyElement) { 
                            // Reading stops at the first closing tag named like the component,
                            // whatever its depth.
                            if (p_Reader.Name == p_ComponentName) {
                                break;
                            }
                            else if (p_Reader.Name == strName
                                && strType == null) {
                                    strTagPath = Util.CutLastTag(strTagPath);
                                    strTagType = Util.CutLastTag(strTagType);

                                    // The &= lets reading go on after a rejected rule but makes
                                    // the method return false if any single rule was refused.
                                    isRuleOk &= p_Parameters.SetCheckRule(strName,
                                                                          strTagPath, 
                                                                          strTagType,
                                                                          strValue, 
                                                                          strDefaultValue,
                                                                          strHelpText,
                                                                          eComponentPermission,
                                                                          eComponentContent,
                                                                          strTrampoline);

                                    // Resets the per-rule data so the next rule starts from FULL
                                    // permission and VALUE content; the trampoline is overwritten
                                    // on each element anyway.
                                    strName = string.Empty;
                                    strValue = string.Empty;
                                    strHelpText = string.Empty;
                                    strDefaultValue = string.Empty;
                                    eComponentPermission = t_Parameters.t_Permission.FULL;
                                    eComponentContent = t_Parameters.t_Content.VALUE;
                            }
                            else {
                                strTagPath = Util.CutLastTag(strTagPath);
                                strTagType = Util.CutLastTag(strTagType);
                            }
                        }
                    } // end while
                } // end if
            }
            catch (FileNotFoundException fnfEx) {
                // A missing file met while reading is reported as RendaLixFileNameException
                // carrying the file name.
                throw new RendaLixFileNameException(fnfEx.FileName,
                                               re.LANG_CHK_FILE_NOT_FOUND, fnfEx);
            }
            return isRuleOk;
        }

        /// <summary>
        /// The priority lookup is delegated to the file list that Read fills.
        /// </summary>
        public int GetPriority (string p_Source) {
            return m_ParameterFiles.FileName2Priority (p_Source);
        }

        /// <summary>
        /// Find the tag-path which should be imported.
        /// </summary>
        /// <param name="p_Reader">Xml reader</param>
        /// <param name="p_TagPath">The tag path which should found.</param>
        /// <param name="p_TagType">The tag types which should found.</param>
        /// <returns>True if the tag-path with tag-types was found,
        ///          else false.</returns>
        public static bool FindBeginning (XmlReader p_Reader, string p_TagPath, string p_TagType) {
            // Consumes p_TagPath and p_TagType one tag at a time. A hit counts only when it lies
            // one level below the last matched level and its type attribute equals the expected
            // type, or is missing where Section is expected; otherwise the search moves on to the
            // next element with that name. With a freshly opened reader Depth is 0, so the first
            // tag must be a child of the document element.
            int intDepth = p_Reader.Depth;
            bool blnIsFound = true;
            string strType = string.Empty;
            string strFoundType = string.Empty;

            // An empty tag path returns true without moving the reader, so ReadContent then reads
            // from the very start.
            while (p_TagPath.Length > 0 && !p_Reader.EOF) {                
                // Names are encoded for the search because the file holds encoded names; a failed
                // search leaves the reader at its end, which also ends the loop.
                if (! p_Reader.ReadToFollowing(XmlConvert.EncodeLocalName(Util.GetFirstTag (p_TagPath)))) {
                    blnIsFound = false;
                }

                if (p_Reader.Depth == intDepth + 1) {
                    strFoundType = p_Reader.GetAttribute (XMLUtil.TYPE_ATTRIBUTE);

                    strType = Util.GetFirstTag (p_TagType);
                    if (strFoundType == strType || 
                        (strType == TagTypes.Section.ToString() && String.IsNullOrEmpty(strFoundType))) {
                        p_TagPath = Util.CutFirstTag (p_TagPath);
                        p_TagType = Util.CutFirstTag (p_TagType);
                        intDepth++;
                    }
                }
            }

            return blnIsFound;
        }


        /// <summary>
        /// Returns the names of all elements typed Subtree, anywhere in the document, joined by
        /// '*', or an empty string when there are none.
        /// </summary>
        public string ReadSubtrees(string p_FileName) {
            // Check params
            if (String.IsNullOrEmpty(p_FileName)) {
                throw new ArgumentNullException ("p_FileName");
            }

            XmlTextReader xmlReader = null;
            string strFileName = m_ParameterFiles.GetRootedPath (p_FileName);
            XmlDocument document = new XmlDocument();
            string strErrorText = string.Empty;

            if (! Checks.FileExists(strFileName, ref strErrorText)) {
                throw new RendaLixFileNameException(p_FileName, "File not found: " + strErrorText, 
                                               re.LANG_CHK_FILE_NOT_FOUND + ": " + strErrorText);
            } 
            try {
                xmlReader = new XmlTextReader(strFileName);
                xmlReader.XmlResolver = null;
                document.Load(xmlReader);
                xmlReader.Close ();
            } catch (XmlException) {
                xmlReader.Close ();
                throw new RendaLixException ("Wrong XML structure or no XML file.", re.LANG_ERROR_NO_VALID_XML);
            } 

            String strXPathFormula = @"//@type";
            XmlNodeList nodeList = document.SelectNodes (strXPathFormula);
            string results = string.Empty;

            foreach (XmlNode xmlNode in nodeList) {
                if (xmlNode.Value == TagTypes.Subtree.ToString()) {
                    if (!String.IsNullOrEmpty (results))
                        results += "*";                    
                    // Elements are listed in document order, so a name used by several Subtree
                    // elements appears once for each.
                    results += ((XmlAttribute) xmlNode).OwnerElement.Name;
                }
            }
            return results;
        }
        #endregion


        #region Content Attribute
        /// <summary>
        /// Maps the content attribute case-insensitively: missing or "value" gives VALUE, "File"
        /// gives FILE, and any other text throws.
        /// </summary>
        internal static t_Parameters.t_Content ReadContentAttribute(XmlTextReader p_Reader) {
            string strContent = p_Reader.GetAttribute(XMLUtil.CONTENT_ATTRIBUTE);
            if (strContent == null
                || strContent.ToLower() == t_Parameters.t_Content.VALUE.ToString().ToLower()) {
                return t_Parameters.t_Content.VALUE;
            }
            else if (strContent.ToLower() == t_Parameters.t_Content.FILE.ToString().ToLower()) {
                return t_Parameters.t_Content.FILE;
            }
            else if (strContent.ToLower() == t_Parameters.t_Content.SUBTREE.ToString().ToLower()) {
                return t_Parameters.t_Content.SUBTREE;
            }
            else {
                throw new RendaLixException("Unknown content: " + strContent,
                                              re.LANG_READER_UNKNOWN_CONTENT + ": " + strContent);
            }
        }
        #endregion
        #region Permission Attribute
        /// <summary>
        /// Reads parameters permission
        /// </summary>
        protected static t_Parameters.t_Permission ReadPermissionAttribute(XmlTextReader p_Reader) {
            // Uses the same scheme for permission: missing means FULL, and unknown text throws.
            string strPermission = p_Reader.GetAttribute(XMLUtil.PERMISSION_ATTRIBUTE);
            if (strPermission == null
                || strPermission.ToLower() == t_Parameters.t_Permission.FULL.ToString().ToLower()) {
                return t_Parameters.t_Permission.FULL;
            }
            else if (strPermission.ToLower() == t_Parameters.t_Permission.READONLY.ToString().ToLower()) {
                return t_Parameters.t_Permission.READONLY;
            }
            else if (strPermission.ToLower() == t_Parameters.t_Permission.EXPERTONLY.ToString().ToLower()) {
                return t_Parameters.t_Permission.EXPERTONLY;
            }
            else {
                throw new RendaLixException("Unknown permission: " + strPermission, 
                                              re.LANG_READER_UNKNOWN_PERMISSION + ": " + strPermission);
            }
        }
        #endregion

        #region Trampoline Attribute
        /// <summary>
        /// Reads parameters trampoline
        /// </summary>
        protected static string ReadTrampolineAttribute(XmlTextReader p_Reader) {
            // Returns null when the attribute is absent; ReadCheckRules passes it on to
            // SetCheckRule as is.
            return p_Reader.GetAttribute(XMLUtil.TRAMPOLINE_ATTRIBUTE);
        }
        
        #endregion

        #region Misc
        /// <summary>
        /// Advances until a closing tag with exactly this raw name, or to the end of input if none
        /// follows.
        /// </summary>
        protected static void ReadToEndElement(XmlTextReader p_Reader, string p_EndElement) {
            while (p_Reader.Read()) {
                if (p_Reader.NodeType == XmlNodeType.EndElement
                    && p_Reader.Name == p_EndElement) {
                    break;
                }
            }
        }

        #endregion

        #region Helper Methods
        /// <summary>
        /// A tag path exactly one level below the list path, such as
        /// &lt;sep&gt;Servers&lt;sep&gt;Entry under the list &lt;sep&gt;Servers, is always visible,
        /// so list entries from several files add up. Otherwise the parameter is hidden when one of
        /// the same name in Parent's subset for that tag path came from a different file, so the
        /// file read earlier keeps its value.
        /// </summary>
        private bool GetVisibility (string p_TagPath, string p_ParametersName, string p_ListPath) {
            // The separator check makes the match end at a segment boundary, so a list path
            // <sep>Serv does not claim <sep>Servers<sep>Entry.
            if (!String.IsNullOrEmpty (p_TagPath) && !String.IsNullOrEmpty (p_ListPath) && p_TagPath.Length >= p_ListPath.Length + Util.TAG_PATH_SEPARATOR.Length 
                    && p_TagPath.StartsWith (p_ListPath) && p_TagPath.Substring (p_ListPath.Length, Util.TAG_PATH_SEPARATOR.Length) == Util.TAG_PATH_SEPARATOR
                    && Util.GetTagDepth(p_TagPath) == Util.GetTagDepth(p_ListPath) + 1) {
                    return true;
            } else {
                Parameters inconsistentParameters = Parent.GetSubset (p_TagPath, true);
                foreach (t_Parameters parameters in inconsistentParameters) {
                    if (parameters.Name == p_ParametersName) {
                        if (parameters.Source != m_CurrentFile) {
                            return false;
                        }
                    }
                }
                return true;
            }
        }
        #endregion

 }
}
