namespace ZenraNex {

  using System;
  using System.Xml;
  using System.IO;
  using System.Collections;
  using ZenraNex.Properties;
  using ZenraNex.Logging;
  using ZenraNex.ParameterChecks;

  /**
   * Manages a logicak tree structure of files storing parameters.
   **/
  [Serializable]
  public class ParameterFiles : CollectionBase {

    /**
     * Defines a list item of ParameterFiles
     */
    [Serializable]
    public struct t_Files: IComparable {

      /**
       * Sort orders
       */
      public enum SortOrders {
        /**
         * By custom priority with lowest first.
         */        
        PRIORITY,
        /**
         * Alphabetically by rooted file name.
         */        
        NAME_ONLY,
        /**
         * By priority and then alphabetically
         */        
        PROIRITY_NAME
      };

      /**
       * Initializing constructor.
       * @param p_FileName File name.
       * @param p_FileOrder Order of file in start-up handling.
       * @param p_IsReadonly Readonly flag
       */
      public t_Files(string p_FileName, int p_FileOrder, bool p_IsReadonly): this(p_FileName, p_FileOrder) {
        // Overrides the read-only flag that the chained constructor took from the file on disk.
        m_IsReadonly = p_IsReadonly;
      }  // t_Files

      /**
       * Initializing constructor.
       * @param p_FileName File name.
       * @param p_FileOrder Order of file in start-up handling.
       */
      public t_Files(string p_FileName, int p_FileOrder) {
        m_FileName = p_FileName;
        m_FileOrder = p_FileOrder;
        m_IsReadonly = Checks.IsReadonly(p_FileName);

        // A relative name leaves RootedFileName empty until SetRootedFileNames fills it in using
        // the path prefix.
        if (Path.IsPathRooted(p_FileName)) {
          m_RootedFileName = p_FileName;
        } else {
          m_RootedFileName = String.Empty;
        }

      }  // t_Files

      /**
       * File name.
       */
      public string FileName {
        get {
          return m_FileName;
        }
        set {
          m_FileName = value;
        }
      }  // FileName

      /**
       * Fully qualified file name.
       */
      internal string RootedFileName {
        get {
          return m_RootedFileName;
        }
        set {
          m_RootedFileName = value;
        }
      }  // RootedFileName

      /**
       *Order of file in start-up handling.
       */
      public int FileOrder {
        get {
          return m_FileOrder;
        }
        set {
          m_FileOrder = value;
        }
      }  // FileOrder

      /**
       * Read only flag.
       */
      public bool IsReadonly {
        get {
          return m_IsReadonly;
        }
        set {
          m_IsReadonly = value;
        }
      }

      /**
       * Sort order to use in next compare opertion.
       */
      public static SortOrders SortOrder {
        get {
          return m_SortOrder;
        }
        set {
          m_SortOrder = value;
        }
      }

      /**
       * Method for compare operation.
       * @param p_Object Second object to compare this with.
       * @return 0, if both objects are equal regarding compare order. Negative, if this should be sorted before 
       *         p_Object, otherwise positive.
       */
      public int CompareTo(object p_Object) {
        return InternalCompare((t_Files)p_Object);
      }  // CompareTo

      /**
       * Method doing the compare.
       * @param p_Files Object to compare to.
       * @return 0, if both objects are equal regarding compare order. Negative, if this should be sorted before 
       *         p_Files, otherwise positive.
       */
      private int InternalCompare(t_Files p_Files) {
        int Result = 0;

        // The comparison used depends on the static SortOrder at call time, not on the list being
        // sorted.
        switch(m_SortOrder) {
          case SortOrders.NAME_ONLY: {
            Result = NameCompare(p_Files);
            break;
          }
          case SortOrders.PRIORITY: {
            Result = PriorCompare(p_Files);
            break;
          }
          case SortOrders.PROIRITY_NAME: {
            Result = PriorNameCompare(p_Files);
            break;
          }
          default: {
            throw new Exception("ParameterFiles:InternalCompare: Unknown SortOrder: " + m_SortOrder);
          }
        }  // switch

        return Result;
      }  // InternalCompare

      /**
       * Compares files on custom priority only.
       * @param p_Files Object to compare to.
       * @return 0, if both objects are equal regarding compare order. Negative, if this should be sorted before 
       *         p_Files, otherwise positive.
       */
      private int PriorCompare(t_Files p_Files) {
        return m_FileOrder.CompareTo(p_Files.FileOrder);
      }  // PriorCompare

      /**
       * Compares files alphabetically only.
       * @param p_Files Object to compare to.
       * @return 0, if both objects are equal regarding compare order. Negative, if this should be sorted before 
       *         p_Files, otherwise positive.
       */
      private int NameCompare(t_Files p_Files) {
        // This relies on SetRootedFileNames having run first. Without it, relatively named entries
        // compare with an empty string.
        string LocalPath    = m_RootedFileName;
        string OtherLocalPath = p_Files.RootedFileName;

        return LocalPath.CompareTo(OtherLocalPath);
      }  // NameCompare

      /**
       * Compares file priorities and alphabetical order.
       * @param p_Files Object to compare to.
       * @return 0, if both objects are equal regarding compare order. Negative, if this should be sorted before 
       *         p_Files, otherwise positive.
       */
      private int PriorNameCompare(t_Files p_Files) {
        // This is a string comparison, so the priorities are ordered as text. For example, "10 a"
        // sorts before "2 a".
        string LocalPath    = m_FileOrder + " " + m_FileName;
        string OtherLocalPath = p_Files.FileOrder + " " + p_Files.FileName;

        return LocalPath.CompareTo(OtherLocalPath);
      }  // PriorNameCompare
      private string m_FileName;
      private string m_RootedFileName;
      private int    m_FileOrder;
      private bool   m_IsReadonly;
      private static SortOrders m_SortOrder;
    }

    private string m_CircleFile;
    private string m_PathPrefix;

    /**
     * Constructor.
     **/
    public ParameterFiles() {
    }  // ParameterFiles

    /**
     * Constructor for reading a file list and for creating an object to write the file list. If no file name path has 
     * been given to the <c>p_FileName</c> parameter, in any case any new output file number is calculated from this 
     * initial file name path or from the output environment path prefix set later in <c>m_PathPrefix</c>.
     * @param p_FileName Initial fully qualified file name of the file names list.
     **/
    public ParameterFiles(string p_FileName): this() {
      // The first file of the chain is recorded with Resources.LANG_PARAFILES_START_FILE as its
      // predecessor, for error messages.
      Read(p_FileName, Resources.LANG_PARAFILES_START_FILE);
    }  // ParameterFiles

    /**
     * Constructor for reading a file list and for creating an object to write the file list. Note that any new output 
     * file number is calculated either from one of the given file names or from the output environment that is set with 
     * this constructor.
     * @param p_FileName Relative or fully qualified file name of the file names list.
     * @param p_PathPrefix The path to be put before a relative file name path. Every file name path without such a 
     *  path prefix is assumed to be relative to this path prefix. 
     * @exception ArgumentNullException p_PathPrefix is <c>null</c> or empty.
     * @exception ArgumentException p_PathPrefix is relative and not absolute.
     **/
    public ParameterFiles(string p_FileName, string p_PathPrefix): this() {
      if (String.IsNullOrEmpty(p_PathPrefix)) {
        throw new ArgumentNullException("p_PathPrefix");
      }

      if (!Path.IsPathRooted(p_PathPrefix)) {
        throw new ArgumentException("p_PathPrefix is relative but it should not be: " + p_PathPrefix);
      }

      // The prefix must be set before Read, because Read resolves each file through GetRootedPath.
      m_PathPrefix = p_PathPrefix;

      Read(p_FileName, Resources.LANG_PARAFILES_START_FILE);
    }  // ParameterFiles

    /**
     * Get circle file if available.
     */
    public string CircleFile {
      get {
        return m_CircleFile;
      }
    }  // CircleFile

    /**
     * Get and set path to be set before relative paths to get a real path.
     */
    public string PathPrefix {
      get {
        return m_PathPrefix;
      }
      set {
        // An empty or null value is accepted and switches prefixing off. Any other value must be
        // rooted.
        if (!String.IsNullOrEmpty(value)) {
          if (!Path.IsPathRooted(value)) {
            throw new ArgumentException("PathPrefix shall be rooted: " + value);
          }
        }
        m_PathPrefix = value;
      }
    }  // PathPrefix

    /**
     * Put a file into the file list.
     * @param p_FileName file name of the file to be added.
     * @param p_FileOrder priority of the reading the parameters from this file. High prior gets high number.
     **/
    public void Add(string p_FileName, int p_FileOrder) {
      t_Files TempStructure = new t_Files(p_FileName, p_FileOrder);

      InnerList.Add(TempStructure);
    }  // Add

    /**
     * Put a file into the file list.
     * @param p_File Name of the file to be added.
     **/
    public void Add(t_Files p_File) {
      InnerList.Add(p_File);
    }  // Add

    /**
     * Get file priority from file names.
     * @param p_FileName Name of file to get priority number from.
     * @return Priority number of file found.
     */
    public int FileName2Priority(string p_FileName) {
      if (String.IsNullOrEmpty(p_FileName)) {
        throw new ArgumentNullException("p_RootedFileName");
      }

      // Both the argument and every entry are rooted with the same prefix, so relative and
      // absolute spellings of one file match.
      p_FileName = GetRootedPath(p_FileName);
      SetRootedFileNames();

      for (int i = 0; i < InnerList.Count; i++) {
        if (this[i].RootedFileName == p_FileName) {
          return this[i].FileOrder;
        }
      }  // for

      // There is no -1 fallback here. A name that is not in the list always raises an exception.
      throw new RendaLixFileNameException(p_FileName, Resources.LANG_PARAFILES_FILE_UNKNOWN, "Unknown file");
    }  // FileName2Priority

    /**
     * Create a file in the initial file path given. In addition write a reference to a second file whose path would be
     * read as next.
     * @param p_File Object with name and priority of file to write.
     * @param p_NextFile Name of the file to be read after the file operated on.
     * @exception RendaLixFileNameException A file operation failed.
     **/
    public static void CreateFile(t_Files p_File, string p_NextFile) {
      // The file is created under its plain FileName, which is not combined with PathPrefix.
      CreateFile(p_File.FileName, p_NextFile);
    }  // CreateFile

    /**
     * Create a file in the initial file path given. In addition write a reference to a second file whose path would be
     * read as next.
     * @param p_FileName Fully qualified name of the file to create.
     * @param p_NextFile Name of the file to be read after the file operated on.
     * @exception RendaLixFileNameException A file operation failed.
     **/
    public static void CreateFile(string p_FileName, string p_NextFile) {
      StreamWriter StreamWriter = null;

      try {
        RendaLixLogger.LogDebug("ZenraNex", "ParameterFiles", "CreateFile", "Start with file name '" + p_FileName + "' and NextFile '" + p_NextFile + "'");

        // A missing directory is created first, so that the StreamWriter constructor does not fail
        // on a missing path.
        if (!Checks.PathExists(Path.GetDirectoryName(p_FileName))) {
          RendaLixLogger.LogDebug("ZenraNex", "ParameterFiles", "CreateFile", "Path does not exist, therefore call of CreatePath()");
          CreatePath(p_FileName);
        }

        StreamWriter = new StreamWriter(p_FileName);
        StreamWriter.WriteLine(XMLUtil.CreateXMLTitle() + Environment.NewLine);
        StreamWriter.WriteLine(XMLUtil.CreateOpeningTag(XMLUtil.CONFIGURATION_TAG) + Environment.NewLine + Environment.NewLine);

        // The last file of the chain gets no next-file element at all.
        if (!String.IsNullOrEmpty(p_NextFile)) {
          StreamWriter.WriteLine("\t" + XMLUtil.CreateOpeningTag(XMLUtil.NEXT_FILE_TAG) + p_NextFile +
                                 XMLUtil.CreateClosingTag(XMLUtil.NEXT_FILE_TAG) + Environment.NewLine);
        }

        StreamWriter.WriteLine(XMLUtil.CreateClosingTag(XMLUtil.CONFIGURATION_TAG) + Environment.NewLine);
      } catch (IOException e) {
        throw new RendaLixFileNameException(p_FileName, Resources.LANG_PARAFILES_CANNOT_CREATE, e);
      } finally {
        if (StreamWriter != null) {
          StreamWriter.Close();
        }
        RendaLixLogger.LogDebug("ZenraNex", "ParameterFiles", "CreateFile", "End");
      }  // try
    }  // CreateFile

    /**
     * Create an independent copy of one object.
     * @return New cloned object.
     */
    public ParameterFiles Clone() {
      ParameterFiles Result = new ParameterFiles();
      
      for (int x = 0; x < Count; x++) {
        // t_Files is a struct, so each entry is copied by value and later edits to Result entries
        // do not affect this list.
        Result.Add(this[x]);
      }  // for

      Result.PathPrefix = PathPrefix;

      return Result;
    }  // Clone

    /**
     * Compare file lists for differences.
     * @param p_ParameterFiles Each file of file list to be compared.
     * @return True, if file lists have differences.
     **/
    public bool IsListChanged(ParameterFiles p_ParameterFiles) {
      // Lists of different length count as changed without sorting. Otherwise both lists are
      // re-sorted in place as a side effect.
      if (p_ParameterFiles.InnerList.Count != InnerList.Count) {
        return true;
      }  // if

      Sort(t_Files.SortOrders.PROIRITY_NAME);
      p_ParameterFiles.Sort(t_Files.SortOrders.PROIRITY_NAME);

      for (int i = 0; i < InnerList.Count; i++) {
        // The comparison uses priority and plain FileName, so the same file written with a
        // different relative spelling counts as a change.
        if (((t_Files)p_ParameterFiles.InnerList[i]).CompareTo(InnerList[i]) != 0) {
          return true;
        }
      }  // for

      return false;
    }  // IsListChanged

    /**
     * Look for and handle circles ("ring structures") in the hierarchical file list.
     * @return True, if a circle (also the same file with two file priorites) has been found somewhere in the file list.
     **/
    public bool HasCircles() {
      string PreviousFileName = string.Empty;

      SetRootedFileNames();
      // After sorting by rooted name, any duplicate file ends up next to its twin, so one pass
      // over neighbours finds it. The test ignores case, but the sort itself does not.
      Sort(t_Files.SortOrders.NAME_ONLY);

      // The empty starting value would only match an entry whose rooted name is also empty.
      foreach(t_Files File in InnerList) {
        if (File.RootedFileName.ToLower() == PreviousFileName.ToLower()) {
          m_CircleFile = PreviousFileName;
          return true;
        }
        PreviousFileName = File.RootedFileName;
      }  // foreach

      return false;
    }  // HasCircles

    /**
     * Get name of next file to read parameters from.
     * @param p_FileName Name of file to read the name of the next file from.
     * @return Name of next file, or empty string if no next file has been found.
     **/
    public static string GetNextFile(string p_FileName) {
      if (String.IsNullOrEmpty(p_FileName)) {
        throw new ArgumentNullException("p_RootedFileName");
      }

      XmlTextReader XmlTextReader = null;
      XmlDocument   XmlDocument   = new XmlDocument();
      String        ErrorText     = string.Empty;

      if (!Checks.FileExists(p_FileName, ref ErrorText)) {
        throw new RendaLixFileNameException(p_FileName, "File not found: " + ErrorText, Resources.LANG_CHK_FILE_NOT_FOUND + ": " + ErrorText);
      }

      try {
        XmlTextReader = new XmlTextReader(p_FileName);
        // The resolver is set to null so that no external entities or DTDs are fetched while
        // loading.
        XmlTextReader.XmlResolver = null;
        XmlDocument.Load(XmlTextReader);
        XmlTextReader.Close();
      } catch(System.Xml.XmlException) {
        // XmlTextReader is never null here, because its constructor does not parse. Parse errors
        // come only from Load.
        XmlTextReader.Close();
        throw new RendaLixException(p_FileName + ": Wrong XML structure or no XML file.", p_FileName + ": " + Resources.LANG_ERROR_NO_VALID_XML);
      }

      String       NextFileFilter = "/" + XMLUtil.CONFIGURATION_TAG + "/" + XMLUtil.NEXT_FILE_TAG;
      XmlNode      XmlNodeNextFile = XmlDocument.SelectSingleNode(NextFileFilter);

      if (XmlNodeNextFile == null) {
        return string.Empty;
      } else {
        return XmlNodeNextFile.InnerText;
      }  // if
    }  // GetNextFile

    /**
     * Test, if a <code>XMLUtil.PREVIOUS_FILE_TAG</code> exists in the file <code>p_FileName</code>.
     * @param p_FileName File to test.
     * @return True, if a <code>XMLUtil.PREVIOUS_FILE_TAG</code> exists in the file 
     *         <code>p_FileName</code>.
     */
    public static bool HasPreviousFileEntries(string p_FileName) {
      XmlTextReader XmlTextReader = new XmlTextReader(p_FileName);
      XmlTextReader.XmlResolver = null;

      // Only a previous-file tag at depth 2 counts (configuration is at 0, the list at 1). Deeper
      // or shallower matches are skipped.
      while(XmlTextReader.ReadToFollowing(XMLUtil.PREVIOUS_FILE_TAG)) {
        if (XmlTextReader.Depth == 2){
          break;
        }
      }  // while

      // If the loop broke on a match, the reader is not at EOF. Running out of matches leaves it
      // at EOF.
      if (!XmlTextReader.EOF) {
        XmlTextReader.Close();
        return true;
      } else {
        XmlTextReader.Close();
        return false;
      }
    }  // HasPreviousFileEntries

    /**
     * Move forward in parameter file list. Recursive way.
     **/
    public void Read(string p_FileName, string p_Predecessor) {
      String NextFileName = string.Empty;

      RendaLixLogger.LogInfo("ZenraNex", "ParameterFiles", "Read", "Start with file '" + p_FileName + "'");

      try {
        // The list position is used as the file order, so the chain is numbered 0, 1, 2, … in
        // reading order.
        Add(p_FileName, InnerList.Count);
        NextFileName = GetNextFile(GetRootedPath(p_FileName));
      } catch(IOException e) {
        // The entry added just above is removed again, so a missing file does not stay in the
        // list.
        RemoveAt(Count-1);
        throw new RendaLixParameterFileNotFoundException(p_FileName, p_Predecessor, e);
      }

      if (NextFileName.Length > 0) {
        RendaLixLogger.LogDebug("ZenraNex", "ParameterFiles", "Read", "Call 'Read' with next file '" + NextFileName.Trim() + "'");
        // Each next file starts another level of recursion. A file that was already read is added
        // once more without being read again, so HasCircles finds it in the list afterwards.
        if (IsAlreadyRead(NextFileName.Trim())) {
          Add(NextFileName.Trim(), InnerList.Count);
        } else {
          Read(NextFileName.Trim(),p_FileName);
        }
      }

      RendaLixLogger.LogInfo("ZenraNex", "ParameterFiles", "Read", "End");
    }  // Read

    /**
     * Write all files into their file name path steadily keeping the tree hierarchial structure.
     * @param p_OldList List of previously accepted file names.
     **/
    public void Write(ParameterFiles p_OldList) {
      RendaLixLogger.LogInfo("ZenraNex", "ParameterFiles", "Write", "Start");

      string NextFile;
      // The count is taken once, because the loop only rewrites files and does not change the
      // list.
      int FileListCount = Count;

      SetRootedFileNames();
      // Sorting by priority sets the chain order: each file points to the one with the next higher
      // order.
      Sort(t_Files.SortOrders.PRIORITY);

      // Outdated back-links are removed before new ones are written, so no file keeps a
      // predecessor it no longer has.
      DeletePreviousFileEntries(p_OldList);

      for (int i = 0; i < FileListCount; i++) {
        if (i == FileListCount-1) {
          NextFile = string.Empty;
        } else {
          // The next file is written under its plain FileName, which may be relative, while this
          // file is addressed by its rooted name.
          NextFile = this[i+1].FileName;
        }

        if (!File.Exists(this[i].RootedFileName)) {
          CreateFile(this[i].RootedFileName, NextFile);
        } else {
          WriteNextFileEntry(this[i].RootedFileName, NextFile);
        }

        if (i > 0) {
          WritePreviousFileEntry(this[i].RootedFileName, this[i-1].RootedFileName);
        }
      }  // for

      RendaLixLogger.LogInfo("ZenraNex", "ParameterFiles", "Write", "End");
    }  // Write

    /**
     * Writes XML node with next file entries to a file.
     * @param p_FileName File name to put file reference in as an XML node (next file).
     * @param p_NextFile File name to put into xml value in -- p_FileName --.
     * @exception ArgumentNullException p_FileName is empty.
     * @exception RendaLixFileNameException Given parameter file does not exist.
     * @exception RendaLixException Given parameter file is no valid XML format.
     **/
    public static void WriteNextFileEntry(string p_FileName, string p_NextFile) {
      RendaLixLogger.LogDebug("ZenraNex", "ParameterFiles", "WriteNextFileEntry", "Start with file name '" + p_FileName + "' and NextFile '" + p_NextFile + "'");

      if (String.IsNullOrEmpty(p_FileName)) {
        throw new ArgumentNullException("p_FileName");
      }

      XmlTextReader   XmlTextReader   = null;
      XmlDocument     XmlDocument     = new XmlDocument();

      string ErrorText = string.Empty;

      if (!Checks.FileExists(p_FileName, ref ErrorText)) {
        throw new RendaLixFileNameException(p_FileName, "File not found: " + ErrorText, Resources.LANG_CHK_FILE_NOT_FOUND + ": " + ErrorText);
      }

      try {
        XmlTextReader = new XmlTextReader(p_FileName);
        XmlTextReader.XmlResolver = null;
        XmlDocument.Load(XmlTextReader);
        XmlTextReader.Close();
      } catch(System.Xml.XmlException) {
        XmlTextReader.Close();
        throw new RendaLixException(p_FileName + ": Wrong XML structure or no XML file.", p_FileName + ": " + Resources.LANG_ERROR_NO_VALID_XML);
      }

      String      NextFileFilter  = "/" + XMLUtil.CONFIGURATION_TAG + "/" + XMLUtil.NEXT_FILE_TAG;
      XmlNode     XmlNodeNextFile = XmlDocument.SelectSingleNode(NextFileFilter);

      if (XmlNodeNextFile == null) {
        XmlNode     XmlNodeNextFileNew = XmlDocument.CreateNode(XmlNodeType.Element, XMLUtil.NEXT_FILE_TAG, string.Empty);
        XmlNode     XmlNodeConfiguration = XmlDocument.SelectSingleNode("/" + XMLUtil.CONFIGURATION_TAG);

        if (XmlNodeConfiguration == null) {
          throw new RendaLixException(p_FileName + ": Wrong XML structure or no XML file.", p_FileName + ": " + Resources.LANG_ERROR_NO_VALID_XML);
        }
        XmlNodeConfiguration.AppendChild(XmlNodeNextFileNew);
        XmlNodeNextFile = XmlDocument.SelectSingleNode(NextFileFilter);
      } else {
        // The file is only saved when the stored link really changes, so unchanged files are not
        // rewritten.
        if (XmlNodeNextFile.InnerText == p_NextFile) {
          RendaLixLogger.LogDebug("ZenraNex", "ParameterFiles", "WriteNextFileEntry", "End (NextFile unchanged, nothing to save).");
          return;
        }
      }

      XmlNodeNextFile.InnerText = p_NextFile;
      XmlDocument.Save(p_FileName);
      RendaLixLogger.LogDebug("ZenraNex", "ParameterFiles", "WriteNextFileEntry", "End");
    }  // WriteNextFileEntry

    /**
     * Deletes XML node with previous file entries from a file.
     * @param p_FileName File name to put file reference in as an XML node (previous file).
     * @param p_FileToDelete File name of filename node to delete in -- p_FileName --.
     * @exception ArgumentNullException p_FileName is empty.
     * @exception ArgumentNullException p_FileToDelete is empty.
     * @exception RendaLixFileNameException Given parameter file does not exist.
     * @exception RendaLixException Given parameter file is no valid XML format.
     **/
    public void DeletePreviousFileEntry(string p_FileName, string p_FileToDelete) {
      RendaLixLogger.LogDebug("ZenraNex", "ParameterFiles", "DeletePreviousFileEntry", "Start with file name '" + p_FileName + "' and file entry to delete '" + p_FileToDelete + "'");

      if (String.IsNullOrEmpty(p_FileName)) {
        throw new ArgumentNullException("p_FileName");
      }

      if (String.IsNullOrEmpty(p_FileToDelete)) {
        throw new ArgumentNullException("p_FileToDelete");
      }

      XmlTextReader   XmlTextReader   = null;
      string          LocalPath       = GetRootedPath(p_FileName);
      XmlDocument     XmlDocument     = new XmlDocument();
      String          ErrorText = string.Empty;

      if (!Checks.FileExists(LocalPath, ref ErrorText)) {
        throw new RendaLixFileNameException(p_FileName, "File not found: " + ErrorText, Resources.LANG_CHK_FILE_NOT_FOUND + ": " + ErrorText);
      }

      try {
        XmlTextReader = new XmlTextReader(LocalPath);
        XmlTextReader.XmlResolver = null;
        XmlDocument.Load(XmlTextReader);
        XmlTextReader.Close();
      } catch(System.Xml.XmlException) {
        XmlTextReader.Close();
        throw new RendaLixException("Wrong XML structure or no XML file.", Resources.LANG_ERROR_NO_VALID_XML);
      }

      String      PreviousFileListFilter  = "/" + XMLUtil.CONFIGURATION_TAG + "/" + XMLUtil.PREVIOUS_FILES_LIST + "[@type='List']";
      XmlNode     XmlNodePreviousFileList = XmlDocument.SelectSingleNode(PreviousFileListFilter);

      if (XmlNodePreviousFileList != null) {
        // The file name is placed into the XPath literal as it is, so a name containing an
        // apostrophe breaks the expression.
        String  PreviousFileFilter = XMLUtil.PREVIOUS_FILE_TAG + "[. ='" + p_FileToDelete + "']";
        XmlNode XmlNodePreviousFile = XmlNodePreviousFileList.SelectSingleNode(PreviousFileFilter);

        if (XmlNodePreviousFile != null) {
          XmlNodePreviousFileList.RemoveChild(XmlNodePreviousFile);
          // The document is saved to p_FileName, while it was loaded from the rooted LocalPath.
          XmlDocument.Save(p_FileName);
        }
      }  // if

      RendaLixLogger.LogDebug("ZenraNex", "ParameterFiles", "DeletePreviousFileEntry", "End");
    }  // DeletePreviousFileEntry

    /**
     * Writes XML Node with previous file entries to a file.
     * @param p_FileName File name to put file reference in as an XML node.
     * @param p_FileToAdd File name to put into xml value in -- p_FileName --.
     * @exception ArgumentNullException p_FileName is empty.
     * @exception ArgumentNullException p_FileToAdd is empty.
     * @exception RendaLixFileNameException Given parameter file does not exist.
     * @exception RendaLixException Given parameter file is no valid XML format.
     **/
    public void WritePreviousFileEntry(string p_FileName, string p_FileToAdd) {
      RendaLixLogger.LogDebug("ZenraNex", "ParameterFiles", "WritePreviousFileEntry", "Start with file name '" + p_FileName + "' and PreviousFile '" + p_FileToAdd + "'");

      if (String.IsNullOrEmpty(p_FileName)) {
        throw new ArgumentNullException("p_FileName");
      }

      if (String.IsNullOrEmpty(p_FileToAdd)) {
        throw new ArgumentNullException("p_FileToAdd");
      }

      XmlTextReader   XmlTextReader   = null;
      string          LocalPath       = GetRootedPath(p_FileName);
      XmlDocument     XmlDocument     = new XmlDocument();
      String          ErrorText = string.Empty;

      if (!Checks.FileExists(LocalPath, ref ErrorText)) {
        throw new RendaLixFileNameException(p_FileName, "File not found: " + ErrorText, Resources.LANG_CHK_FILE_NOT_FOUND + ": " + ErrorText);
      }

      try {
        XmlTextReader = new XmlTextReader(LocalPath);
        XmlTextReader.XmlResolver = null;
        XmlDocument.Load(XmlTextReader);
        XmlTextReader.Close();
      } catch(System.Xml.XmlException) {
        XmlTextReader.Close();
        throw new RendaLixException(p_FileName + ": Wrong XML structure or no XML file.", p_FileName + ": " + Resources.LANG_ERROR_NO_VALID_XML);
      }

      String      PreviousFileListFilter  = "/" + XMLUtil.CONFIGURATION_TAG + "/" + XMLUtil.PREVIOUS_FILES_LIST + "[@type='List']";
      XmlNode     XmlNodePreviousFileList = XmlDocument.SelectSingleNode(PreviousFileListFilter);

      // The list element is created with its type attribute, so the [@type='List'] filter finds it
      // on the next select.
      if (XmlNodePreviousFileList == null) {        
        XmlNode XmlNodeConfiguration    = XmlDocument.SelectSingleNode("/" + XMLUtil.CONFIGURATION_TAG);
        XmlAttribute    XmlAttribute    = XmlDocument.CreateAttribute(XMLUtil.TYPE_ATTRIBUTE);
        if (XmlNodeConfiguration == null) {
          throw new RendaLixException(p_FileName + ": Wrong XML structure or no XML file.", p_FileName + ": " + Resources.LANG_ERROR_NO_VALID_XML);
        }

        XmlAttribute.Value = TagTypes.List.ToString();
        XmlNode XmlNodePreviousFilesListNew = XmlDocument.CreateNode(XmlNodeType.Element, XMLUtil.PREVIOUS_FILES_LIST, string.Empty);
        XmlNodePreviousFilesListNew.Attributes.Append(XmlAttribute);
        XmlNodeConfiguration.AppendChild(XmlNodePreviousFilesListNew);
        XmlNodePreviousFileList = XmlDocument.SelectSingleNode(PreviousFileListFilter);
      }  // if

      String PreviousFileFilter = XMLUtil.PREVIOUS_FILE_TAG + "[. ='" + p_FileToAdd + "']";
      XmlNode     XmlNodePreviousFile = XmlNodePreviousFileList.SelectSingleNode(PreviousFileFilter);

      // An entry that already exists is not added twice, and the file is saved only when something
      // was added.
      if (XmlNodePreviousFile == null) {
        XmlNodePreviousFile = XmlDocument.CreateNode(XmlNodeType.Element, XMLUtil.PREVIOUS_FILE_TAG, string.Empty);
        XmlNodePreviousFile.InnerText = p_FileToAdd;
        XmlNodePreviousFileList.AppendChild(XmlNodePreviousFile);
        XmlDocument.Save(p_FileName);
      }

      RendaLixLogger.LogDebug("ZenraNex", "ParameterFiles", "WritePreviousFileEntry", "End");
    }  // WritePreviousFileEntry

    /**
     * Sort parameter list in <code>p_SortOrder</code>.
     * @param p_SortOrder Sort order to use.
     */
    public void Sort(t_Files.SortOrders p_SortOrder) {
      // The static sort order must be set before InnerList.Sort, which calls CompareTo on the
      // elements.
      t_Files.SortOrder = p_SortOrder;
      InnerList.Sort();
    }  // Sort

    /**
     * Retrieves the elements of the ParameterFiles list.
     * @param Element index.
     * @return List element.
    */
    public t_Files this[int p_Index] {
      get {
        return (t_Files)InnerList[p_Index];
      }
      set {
        InnerList[p_Index] = value;
      }
    }  // this[]

    /**
     * Get index of given file name.
     * @param p_RootedFileName File name searched for.
     * @return Absolute index of file, or -1 if not found.
     * @exception ArgumentNullException p_RootedFileName null or empty.
    **/
    public int GetIndexByRootedName(string p_RootedFileName) {
      if (String.IsNullOrEmpty(p_RootedFileName)) {
        throw new ArgumentNullException("p_RootedFileName");
      }

      RendaLixLogger.LogInfo("ZenraNex", "ParameterFiles", "GetIndexByRootedName", "Start");
      int Result = -1;
      for (int i = 0; i < Count; i++) {
        if (this[i].RootedFileName == p_RootedFileName) {
          Result = i;
          break;
        }
      }  // for
      RendaLixLogger.LogInfo("ZenraNex", "ParameterFiles", "GetIndexByRootedName", "End");

      return Result;
    }  // GetIndexByRootedName

    /**
     * Get rooted path for given path if prefix is given.
     * @param p_Path Path to get rooted path for.
     * @return Rooted path.
     */
    internal string GetRootedPath(string p_Path) {
      string Result = p_Path;

      // Without a prefix, or for an empty path, the path is returned unchanged, even if it is
      // relative.
      if (String.IsNullOrEmpty(m_PathPrefix) || String.IsNullOrEmpty(p_Path)) {
        return Result;
      }

      if (!Path.IsPathRooted(Result)) {
        // A leading ".\" is dropped so that the joined path has no "." segment. For example,
        // ".\a.xml" with prefix C:\cfg becomes C:\cfg\a.xml.
        if (Result.StartsWith(@".\")) {
          Result = Result.Substring(2);
        }

        Result = m_PathPrefix + Path.DirectorySeparatorChar + Result;
      }  // if

      return Result;
    }  // GetRootedPath

    /**
     * Delete previous file entries from those files of the old list whose predecessor in this list differs from the
     * one in the old list.
     * @param p_FileList List of file names.
     */
    private void DeletePreviousFileEntries(ParameterFiles p_FileList) {
      int IndexCounter = p_FileList.Count;
      p_FileList.SetRootedFileNames();
      // The old list is re-sorted and rooted in place, which changes the caller's object.
      p_FileList.Sort(t_Files.SortOrders.PRIORITY);
      int PreviousIndex;

      // The loop starts at 1 because the first file of the old chain has no predecessor whose link
      // could be removed.
      for (int i = 1; i < IndexCounter; i++) {
        PreviousIndex = GetIndexByRootedName(p_FileList[i].RootedFileName);
        // The old back-link is removed when the file is still in the new list and is either now
        // first or has a different predecessor there. Files that dropped out of the list are left
        // untouched.
        if ((PreviousIndex != -1) && 
            ((PreviousIndex == 0) || 
             (this[PreviousIndex-1].RootedFileName != p_FileList[i-1].RootedFileName))) {
          DeletePreviousFileEntry(p_FileList[i].RootedFileName, p_FileList[i-1].RootedFileName);
        }
      }  // for
    }  // DeletePreviousFileEntries

    /**
    * Creates all necessary sub-path structure to ensure that the write/create operation do not throw an exception.
    * @param p_Path Path to be created.
    **/
    private static void CreatePath(String p_Path) {
      String Path = System.IO.Path.GetDirectoryName(p_Path);
      System.IO.Directory.CreateDirectory(Path);
    }  // CreatePath

    /**
     * Sets rooted file name in ever object of this list for easier work with these entries.
     */
    private void SetRootedFileNames() {
      t_Files TempFiles;
      for (int i = 0; i < InnerList.Count; i++) {
        // t_Files is a struct, so the copy is changed and then stored back. Changing this[i]
        // directly would only alter a temporary copy.
        TempFiles = this[i];
        TempFiles.RootedFileName = GetRootedPath(TempFiles.FileName);
        this[i] = TempFiles;
      }  // for
    }  // SetRootedFileNames

    /**
     * Tests whether a file is already part of this list.
     * @param p_FileName File name to look for.
     * @return True, if the rooted file name is already in the list.
     */
    internal bool IsAlreadyRead(string p_FileName) {
      string RootedFileName = GetRootedPath(p_FileName).ToLower();
      foreach (t_Files Entry in InnerList) {
        if (GetRootedPath(Entry.FileName).ToLower() == RootedFileName) {
          return true;
        }
      }  // foreach
      return false;
    }  // IsAlreadyRead

  }  // ParameterFiles

}  // namespace ZenraNex
