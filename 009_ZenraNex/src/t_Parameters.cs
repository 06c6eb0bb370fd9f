using System;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using System.Xml;

using ZenraNex.Logging;


using ZenraNex.Properties;


namespace ZenraNex
{
	/// <summary>
	/// Parameters to use for each test step (included in test sequence file)
	/// </summary>
	[Serializable()]
	public struct t_Parameters : IComparable
	{
		#region For sorting

		/// <summary>
		/// No list ID is defined
		/// </summary>
		public static readonly string NO_LIST = "-1";
		#endregion


		#region Members

		// first column in ToString
		internal const int TOSTRING_VALUE_COLUMN = 25;
		// sort order for Array.Sort() method
		internal static SortOrders m_SortOrder;
		// identification number of the parameters (index in the list of parameters)
		private int									m_ID;
		// tag name
		private string								m_Name;
		// parameter value
		private string								m_Value;
		// Default value for the parameter according to the spec in the development data repository
		private string								m_DefaultValue;
		// content of the parameter
		private t_Content							m_Content;
		// Additional information to the content of the parameter, e.g. in case of "File" it contains the path to the file
		private string								m_AddInfoContent;
		// hierarchical structure where the parameter is defined in (separated by forward slashes)
		private string								m_TagPath;
		// xml node type according to XmlNodeType (attribute of the node called "type")
		private string								m_TagType;
		// ID(s) for multiple entries from one XML node
		private string								m_ListID;
		// xml data source (like "Default", "File", "Cmd", ...)
		private string								m_Source;
		// priority order of reading the same parameter again from another source
		// ("higher" priorities overwrite current ones)
		private int									m_Priority;
		// the value before the value got changed
		private string								m_OldValue;
		// edit state of the parameter like "No change", "Changed", ...
		private NodeEditState						m_OldEditState;
		// is the parameter visible?
		private bool								m_IsVisible;
		// permission to change the parameter
		private t_Permission						m_Permission;
		// is the parameter content in an appropriate checking range?
		private bool? m_IsOK;
		// Text that belongs to the parameter
		private string								m_HelpText;
		// Error detected while checking the parameter?
		private string								m_ErrorText;
		// Checks that should be applied when changing the parameter
		private string								m_Checks;
		// Parameter should be shown in the treeview
		private bool								m_ShowInTreeview;
		// Additional information if the parameter is a XML node (SUBTREE)
		private string								m_SubtreeInfo;
		// Additional information if the parameter is a CrossLink
		private string								m_XLinkData;
		#endregion



		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="p_Name"></param>
		/// <param name="p_Value"></param>
		/// <param name="p_TagPath"></param>
		/// <param name="p_TagType"></param>
		/// <param name="p_Source"></param>
		/// <param name="p_Priority"></param>
		/// <param name="p_IsVisible"></param>
		/// <param name="p_Permission"></param>
		/// <param name="p_HelpText"></param>
		/// <param name="p_Checks"></param>
		public t_Parameters( string	p_Name,
							 string p_Value,
							 string p_TagPath,
							 string p_TagType,
							 string p_Source,
							 int	p_Priority,
							 bool	p_IsVisible,
							 t_Permission p_Permission,
							 string p_HelpText,
							 string p_Checks)
		{
			// The ID stays NO_PARAMETERS_ID until the parameter gets an index in a list.
			m_ID = Parameters.NO_PARAMETERS_ID;
			m_Name = p_Name;
			m_Value = p_Value;
			m_DefaultValue = string.Empty;
			m_Content = t_Content.VALUE;
			m_AddInfoContent = string.Empty;
			m_TagPath = p_TagPath;
			m_TagType = p_TagType;
			m_Source = p_Source;
			m_Priority = p_Priority;
			m_OldValue = string.Empty;
			m_OldEditState = NodeEditState.None;
			m_IsVisible = p_IsVisible;
			m_Permission = p_Permission;
			m_IsOK = null;
			m_ErrorText = string.Empty;
			m_HelpText = p_HelpText;
			m_Checks = p_Checks;
			m_ShowInTreeview = true;

			// ListID starts as the separator followed by NO_LIST. Split with RemoveEmptyEntries,
			// this leaves the single entry "-1", which the comparers parse as a number.
			m_ListID = Util.TAG_PATH_SEPARATOR + NO_LIST;
			m_SubtreeInfo = string.Empty;
			m_XLinkData = string.Empty;
		}


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="p_Name"></param>
		/// <param name="p_Value"></param>
		/// <param name="p_TagPath"></param>
		/// <param name="p_TagType"></param>
		/// <param name="p_Source"></param>
		/// <param name="p_Priority"></param>
		/// <param name="p_IsVisible"></param>
		/// <param name="p_Permission"></param>
		/// <param name="p_HelpText"></param>
		/// <param name="p_Checks"></param>
		/// <param name="p_CheckResult"></param>
		/// <param name="p_ErrorText"></param>
		/// <param name="p_DefaultValue"></param>
		public t_Parameters( string	p_Name,
							 string p_Value,
							 string p_TagPath,
							 string p_TagType,
							 string p_Source,
							 int	p_Priority,
							 bool	p_IsVisible,
							 t_Permission p_Permission,
							 string p_HelpText,
							 string p_Checks,
							 bool? p_CheckResult,
							 string p_ErrorText,
							 string p_DefaultValue)
		{
			m_ID = Parameters.NO_PARAMETERS_ID;
			m_Name = p_Name;
			m_Value = p_Value;
			m_Content = t_Content.VALUE;
			m_AddInfoContent = string.Empty;
			m_TagPath = p_TagPath;
			m_TagType = p_TagType;
			m_Source = p_Source;
			m_Priority = p_Priority;
			m_OldValue = string.Empty;
			// This constructor marks the parameter as New, while the first one uses None.
			m_OldEditState = NodeEditState.New;
			m_IsVisible = p_IsVisible;
			m_Permission = p_Permission;
			// A null check result means not checked yet and is shown as "---" by
			// ToShortString_WithCheckResult.
			m_IsOK = p_CheckResult;
			m_ErrorText = string.Empty;
			m_HelpText = p_HelpText;
			m_Checks = p_Checks;
			// p_ErrorText replaces the empty text assigned above.
			m_ErrorText = p_ErrorText;
			m_DefaultValue = p_DefaultValue;
			m_ShowInTreeview = true;

			m_ListID = Util.TAG_PATH_SEPARATOR + NO_LIST;
			m_SubtreeInfo = string.Empty;
			m_XLinkData = string.Empty;
		}


		/// <summary>
		/// Constructor without help text and checks
		/// </summary>
		public t_Parameters(string p_Name, string p_Value, string p_TagPath, string p_TagType, string p_Source,
							int p_Priority, bool p_IsVisible, t_Permission p_Permission)
			: this(p_Name, p_Value, p_TagPath, p_TagType, p_Source, p_Priority, p_IsVisible, p_Permission, string.Empty, string.Empty)
		{
		}


		/// <summary>
		/// Constructor
		/// </summary>
		public t_Parameters(string p_Name,
							string p_TagPath,
							string p_TagType)
		{
			m_ID = Parameters.NO_PARAMETERS_ID;
			m_Name = p_Name;
			m_Value = string.Empty;
			m_DefaultValue = string.Empty;
			m_Content = t_Content.VALUE;
			m_AddInfoContent = string.Empty;
			m_TagPath = p_TagPath;
			m_TagType = p_TagType;
			m_Source = string.Empty;
			m_Priority = 0;
			// Unlike the other constructors, OldValue starts as the tag name instead of an empty
			// string. The parameter also starts with full permission, priority 0 and no source.
			m_OldValue = p_Name;
			m_OldEditState = NodeEditState.None;
			m_IsVisible = true;
			m_Permission = t_Permission.FULL;
			m_IsOK = null;
			m_ErrorText = string.Empty;
			m_HelpText = string.Empty;
			m_Checks = string.Empty;
			m_ShowInTreeview = true;

			// An empty list ID splits into no entries, so the comparers skip the numeric list-ID
			// step for this parameter.
			m_ListID = string.Empty;
			m_SubtreeInfo = string.Empty;
			m_XLinkData = string.Empty;
		}
		#endregion



		#region Properties

		/// <summary>
		/// Tag name
		/// </summary>
		public string Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		
		/// <summary>
		/// Parameter value
		/// </summary>
		public string Value
		{
			get
			{
				return m_Value;
			}
			set
			{
				m_Value = value;
			}
		}

		/// <summary>
		/// Default value for the parameter according to the spec in the development data repository
		/// </summary>
		public string DefaultValue
		{
			get
			{
				return m_DefaultValue;
			}
			set
			{
				m_DefaultValue = value;
			}
		}

		/// <summary>
		/// Content of the parameter
		/// </summary>
		public t_Content Content
		{
			get
			{
				return m_Content;
			}
			set
			{
				m_Content = value;
			}
		}

		/// <summary>
		/// Additional information to the content of the parameter, e.g. in case of "File" it contains the path to the file
		/// </summary>
		public string AddInfoContent
		{
			get
			{
				return m_AddInfoContent;
			}
			set
			{
				m_AddInfoContent = value;
			}
		}

		/// <summary>
		/// Hierarchical structure where the parameter is defined in (separated by forward slashes)
		/// </summary>
		public string TagPath
		{
			get
			{
				return m_TagPath;
			}
			set
			{
				m_TagPath = value;
			}
		}

		
		/// <summary>
		/// XML node type according to XmlNodeType (attribute of the node called "type")
		/// </summary>
		public string TagType
		{
			get
			{
				return m_TagType;
			}
			set
			{
				m_TagType = value;
			}
		}

		
		/// <summary>
		/// XML data source (like "Default", "File", "Cmd", ...)
		/// </summary>
		public string Source
		{
			get
			{
				return m_Source;
			}
			set
			{
				m_Source = value;
			}
		}


		/// <summary>
		/// The value before it got changed
		/// </summary>
		public string OldValue
		{
			get
			{
				return m_OldValue;
			}
			set
			{
				m_OldValue = value;
			}
		}

		/// <summary>
		/// Edit state of the parameter like "No change", "Changed", ...
		/// </summary>
		public NodeEditState OldEditState
		{
			get
			{
				return m_OldEditState;
			}
			set
			{
				m_OldEditState = value;
			}
		}

		/// <summary>
		/// ID(s) for multiple entries from one XML node like 1/2/1 if the node comes from the second child node
		/// of the third node of the first node
		/// </summary>
		public string ListIDs
		{
			get
			{
				return m_ListID;
			}
			set
			{
				m_ListID = value;
			}
		}

		/// <summary>
		/// Priority order of reading the same parameter again from another source
		/// (higher priorities overwrite current ones)
		/// </summary>
		public int Priority
		{
			get
			{
				return m_Priority;
			}
			set
			{
				m_Priority = value;
			}
		}

		/// <summary>
		/// Text which belongs to the tag name
		/// </summary>
		public string HelpText
		{
			get
			{
				return m_HelpText;
			}
			set
			{
				m_HelpText = value;
			}
		}


		/// <summary>
		/// Checks that should be applied on the node value
		/// </summary>
		public string Checks
		{
			get
			{
				return m_Checks;
			}
			set
			{
				m_Checks = value;
			}
		}


		/// <summary>
		/// Error detected while checking the parameter
		/// </summary>
		public string ErrorText
		{
			get
			{
				return m_ErrorText;
			}
			set
			{
				m_ErrorText = value;
			}
		}


		/// <summary>
		/// True if the parameter satisfies the given checks
		/// </summary>
		public bool? IsOK
		{
			get
			{
				return m_IsOK;
			}
			set
			{
				m_IsOK = value;
			}
		}

		/// <summary>
		/// Flag to show or hide the parameter
		/// </summary>
		public bool Visible
		{
			get
			{
				return m_IsVisible;
			}
			set
			{
				m_IsVisible = value;
			}
		}

		/// <summary>
		/// Permission to change the parameter
		/// </summary>
		public t_Permission Permission
		{
			get
			{
				return m_Permission;
			}
			set
			{
				m_Permission = value;
			}
		}

		/// <summary>
		/// ID for the parameter (index in the list of parameters)
		/// </summary>
		public int ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}


		/// <summary>
		/// Parameter should be shown in the treeview
		/// </summary>
		public bool ShowInTreeview
		{
			get
			{
				return m_ShowInTreeview;
			}
			set
			{
				m_ShowInTreeview = value;
			}
		}


		/// <summary>
		/// Additional information if the parameter is a XML node (SUBTREE)
		/// </summary>
		public string SubtreeInfo
		{
			get
			{
				return m_SubtreeInfo;
			}
			set
			{
				m_SubtreeInfo = value;
			}
		}


		/// <summary>
		/// Additional information if the parameter is a CrossLink
		/// </summary>
		public string XLinkData
		{
			get
			{
				return m_XLinkData;
			}
			set
			{
				m_XLinkData = value;
			}
		}
		#endregion



		#region Public methods

		/// <summary>
		/// Returns all information about this parameter
		/// </summary>
		/// <returns>string with the parameter information</returns>
		public override string ToString()
		{
			StringBuilder Str = new StringBuilder();

			Str.AppendLine("Tag hierarchy " + m_TagPath);
			// No line break here: when the help text is empty, "source:" continues on the same
			// line after the value.
			Str.Append("parameter " + m_Name + ": " + m_Value + " ");

			// add helptext
			if (!string.IsNullOrEmpty(m_HelpText) && m_HelpText.Length != 0)
			{
				Str.AppendLine ("(" + m_HelpText + ")");
			}

			// add source
			Str.AppendLine ("source: " + m_Source);

			// add visible and access-right-information
			Str.AppendLine ("visible: " + m_IsVisible.ToString () + ", permission: " + m_Permission.ToString ());

			// add further information
			Str.AppendLine ("content: " + m_Content.ToString() + ", AddInfoContent: " + m_AddInfoContent + ", SubtreeInfo: " + m_SubtreeInfo);

			// add ID
			Str.Append ("ID: " + m_ID.ToString() + ", ListID: ");
			// ListID, OldValue and the check data share one output line with the ID.
			Str.Append (m_ListID);
			Str.Append (", OldValue " + m_OldValue + " ");

			// add check information
			Str.AppendLine ("checked: " + m_IsOK.ToString() + " with checks " + m_Checks + ", first error: " + m_ErrorText);

			// add links information
			Str.AppendLine ("CrossLinkData: " + m_XLinkData);

			// return the string
			return Str.ToString ();
		}


		/// <summary>
		/// Returns paramter name, value and help text
		/// </summary>
		/// <returns></returns>
		public string ToShortString_WithHelpText()
		{
			// string.Format prints null fields as empty text, so a missing help text leaves "()".
			string strMethod = "{0}: {1} ({2})";
			return(string.Format(strMethod, m_Name, m_Value, m_HelpText));
		}


		/// <summary>
		/// Returns paramter name, value and source
		/// </summary>
		/// <returns></returns>
		public string ToShortString_WithSource()
		{
			string strMethod = "{0}: {1} ({2})";
			return(string.Format(strMethod, m_Name, m_Value, m_Source));
		}


		/// <summary>
		/// Returns paramter name, value and check information
		/// </summary>
		/// <returns></returns>
		public string ToShortString_WithCheckResult()
		{
			StringBuilder Sb = new StringBuilder ();

			// Method / Parameter
			string str;
			// Without a tag path only the name is shown. Otherwise the line holds the path, the
			// separator and the name.
			if(string.IsNullOrEmpty(m_TagPath))
			{
				// Labels are padded to 25 characters so that values line up. A longer label is not
				// cut, and the value then follows it directly.
				str = Properties.Resources.LANG_CHK_PARAMETER	.PadRight(TOSTRING_VALUE_COLUMN) + m_Name;
			}
			else
			{
				str = Properties.Resources.LANG_CHK_PARAMETER	.PadRight(TOSTRING_VALUE_COLUMN) + m_TagPath + Util.TAG_PATH_SEPARATOR + m_Name;
			}
			Sb.AppendLine(str);

			// Value
			if(string.IsNullOrEmpty(m_Value))
			{
				// A null or empty value prints the localized "not set" text instead.
				str = Properties.Resources.LANG_CHK_VALUE		.PadRight(TOSTRING_VALUE_COLUMN) + Properties.Resources.LANG_CHK_NOT_SET;
			}
			else
			{
				str = Properties.Resources.LANG_CHK_VALUE		.PadRight(TOSTRING_VALUE_COLUMN) + m_Value;
			}
			Sb.AppendLine(str);

			// Check result
			if(!m_IsOK.HasValue)
			{
				str = Properties.Resources.LANG_CHECK_RESULT	.PadRight(TOSTRING_VALUE_COLUMN) + "---";
			}
			else if(m_IsOK.Value)
			{
				str = Properties.Resources.LANG_CHECK_RESULT	.PadRight(TOSTRING_VALUE_COLUMN) + "OK";
			}
			else
			{
				// A failed check writes two lines: the result line here and an error line, with
				// "???" when no error text was stored. The AppendLine below writes whichever line
				// str holds last.
				str = Properties.Resources.LANG_CHECK_RESULT	.PadRight(TOSTRING_VALUE_COLUMN) + "NOK";

				// Error
				Sb.AppendLine(str);

				if(string.IsNullOrEmpty(m_ErrorText))
				{
					str = Properties.Resources.LANG_ERROR		.PadRight(TOSTRING_VALUE_COLUMN) + "???";
				}
				else
				{
					str = Properties.Resources.LANG_ERROR		.PadRight(TOSTRING_VALUE_COLUMN) + m_ErrorText;
				}
			}
			Sb.AppendLine(str);
			

			// Source
			if(!string.IsNullOrEmpty(m_Source))
			{
				// Append, not AppendLine: with a source the text ends without a line break, and
				// without one it ends after the check lines.
				Sb.Append	(Properties.Resources.LANG_DATA_SOURCE		.PadRight(TOSTRING_VALUE_COLUMN) + m_Source);
			}

			return Sb.ToString();
		}

		#endregion


		#region IComparable Members

		public int CompareTo(object p_Object)
		{
			// The argument must be a boxed t_Parameters. Any other type throws
			// InvalidCastException, and null throws NullReferenceException when unboxed.
			return InternalCompare((t_Parameters)p_Object);
		}


		/// <summary>
		/// Different order
		/// </summary>
		/// <param name="p_Parameters"></param>
		/// <returns></returns>
		private int InternalCompare(t_Parameters p_Parameters)
		{
			// How to compare?
			switch(m_SortOrder)
			{
				// m_SortOrder is one static field shared by every t_Parameters sort, so concurrent
				// sorts with different orders affect each other. Until it is assigned it holds the
				// enum default 0, which is TAGPATH, so the NONE exception below appears only after
				// NONE has been set explicitly.
				case SortOrders.FILE:
					return FileCompare(p_Parameters);

				case SortOrders.TAGPATH:
					return TagPathCompare(p_Parameters);

				case SortOrders.TAGPATH_ONLY:
					return TagPathOnlyCompare(p_Parameters);

				case SortOrders.NONE:	// Not processable
					// Sort order could not be determined
					throw new Exception("Parameters:InternalCompare: Please set SortOrder before calling 'Sort'!");

				default:	// Not processable
					// Unknown SortOrder
					throw new Exception("Parameters:InternalCompare: Unknown SortOrder: " + m_SortOrder);
			}
		}


		/// <summary>
		/// Compare via file names like BIOS.xml, CarMode.xml and etc.
		/// with parameters from BIOS.xml inside for example
		/// /PCU_Config/BIOS/SGX ...
		/// </summary>
		/// <param name="p_Parameter"></param>
		/// <returns>
		/// -1: p_Parameter has higher priority than this instance
		/// 0: equality
		/// 1: this instance is higher quality than p_Parameter
		/// </returns>
		private int FileCompare(t_Parameters p_Parameter)
		{
			// Compare the priorities first
			int iReturn = Priority.CompareTo(p_Parameter.Priority);
			// Priorities are compared in ascending order, so a parameter with a lower priority
			// sorts first.
			if(iReturn != 0)
			{
				return iReturn;
			}

			// TagPath includes information about the config file the parameter comes from
			string[] splitArr1		= TagPath.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
			// TagType contains the types of the parent nodes in the file - they should match
			// eg. Tag Bios_Config with type document, TestBIOS with section, LPSS with item, ...
			string[] splitArr_Type1	= TagType.Split		(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
			// Precondition: each TagType needs at least as many segments as its TagPath. The loop
			// indexes the type arrays up to the shorter path length, and fewer type segments throw
			// IndexOutOfRangeException.
			string[] splitArr2		= p_Parameter.TagPath.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
			string[] splitArr_Type2	= p_Parameter.TagType.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
			string[] splitArr3 = ListIDs.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
			string[] splitArr4 = p_Parameter.ListIDs.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
			// Only the common prefix is compared level by level. When one path is a prefix of the
			// other, the order is decided by the combined strings below.
			int iSplitLength = splitArr1.Length > splitArr2.Length ? splitArr2.Length : splitArr1.Length;
			for (int i = 0; i < iSplitLength; i++)
			{
				// At each level the order is: node type, then list ID as a number, then tag name.
				// The numeric comparison puts list ID 2 before 10, where a text comparison would
				// put "10" first.
				iReturn = splitArr_Type1[i].CompareTo(splitArr_Type2[i]);
				if (iReturn != 0)
				{
					return iReturn;
				}
				if (i < splitArr3.Length && i < splitArr4.Length)
				{
					// List IDs must be integers, otherwise int.Parse throws FormatException. The
					// default "-1" parses. A level beyond the end of either list skips this step.
					int first = int.Parse(splitArr3[i]);
					int second = int.Parse(splitArr4[i]);
					iReturn = first.CompareTo(second);
					if (iReturn != 0)
					{
						return iReturn;
					}
				}

				iReturn = splitArr1[i].CompareTo(splitArr2[i]);
				if(iReturn != 0)
				{
					// Different position in the tag path
					return iReturn;
				}
			}

			// Tie-break on all fields joined by spaces and compared as culture-sensitive text. The
			// result is 0 only when every field matches. Priority is already equal at this point.
			string strThis	=	Priority							+ " " +
								ListIDs	+ " " +
								TagPath							+ " " +
								TagType							+ " " +
								Name							+ " " +
								Value							+ " " +
								Content.ToString()				+ " " +
								AddInfoContent;

			string strParam =	p_Parameter.Priority			+ " " +
								p_Parameter.ListIDs				+ " " +
								p_Parameter.TagPath				+ " " +
								p_Parameter.TagType				+ " " +
								p_Parameter.Name				+ " " +
								p_Parameter.Value				+ " " +
								p_Parameter.Content.ToString()	+ " " +
								p_Parameter.AddInfoContent;

			// Return 0, -1 = comes first, 0 = equal, 1 = comes later
			return strThis.CompareTo(strParam);
		}


		/// <summary>
		/// Same level-by-level comparison as FileCompare, but without ordering by priority first.
		/// Priority only enters the tie-break string, after the name.
		/// </summary>
		private int TagPathCompare(t_Parameters p_Parameter)
		{
			// TagPath includes information about the config file the parameter comes from
			string[] splitArr1 = TagPath.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);

			// TagType contains the types of the parent nodes in the file - they should match
			// eg. Tag Bios_Config with type document, TestBIOS with section, LPSS with item, ...
			string[] splitArr_Type1 = TagType.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);

			string[] splitArr2 = p_Parameter.TagPath.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
			string[] splitArr_Type2 = p_Parameter.TagType.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
			string[] splitArr3 = ListIDs.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
			string[] splitArr4 = p_Parameter.ListIDs.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
			int iSplitLength = splitArr1.Length > splitArr2.Length ? splitArr2.Length : splitArr1.Length;
			for (int i = 0; i < iSplitLength; i++)
			{
				// First check Type (important for XML handling as well)
				int iReturn = splitArr_Type1[i].CompareTo(splitArr_Type2[i]);
				if (iReturn != 0)
				{
					return iReturn;
				}
				if (i < splitArr3.Length && i < splitArr4.Length)
				{
					int first = int.Parse(splitArr3[i]);
					int second = int.Parse(splitArr4[i]);
					iReturn = first.CompareTo(second);
					if (iReturn != 0)
					{
						return iReturn;
					}
				}

				iReturn = splitArr1[i].CompareTo(splitArr2[i]);
				if(iReturn != 0)
				{
					// Different position in the tag path
					return iReturn;
				}
			}



			// When position is equal use additional delimiter
			string strThis	=	TagPath							+ " " +
								TagType							+ " " +
								ListIDs	+ " " +
								Name							+ " " +
								Priority						+ " " +
								Value							+ " " +
								Content.ToString()				+ " " +
								AddInfoContent;					// Artificial column Content: Path to File

			// Priority is inserted here as text, so with all earlier fields equal, priority 10
			// sorts before priority 9.
			string strParam =	p_Parameter.TagPath				+ " " +
								p_Parameter.TagType				+ " " +
								p_Parameter.ListIDs				+ " " +
								p_Parameter.Name				+ " " +
								p_Parameter.Priority			+ " " +
								p_Parameter.Value				+ " " +
								p_Parameter.Content.ToString()	+ " " +
								p_Parameter.AddInfoContent;		// Artificial column Content: Path to File

			// Return 0, -1 = comes first, 0 = equal, 1 = comes later
			return strThis.CompareTo(strParam);
		}


		/// <summary>
		/// Considers only the node types and tag path segments of the common prefix. It ignores
		/// name, value, list IDs and priority, and returns 0 for identical paths and also when one
		/// path is a prefix of the other, e.g. A/B and A/B/C.
		/// </summary>
		private int TagPathOnlyCompare(t_Parameters p_Parameter)
		{
			// TagPath includes information about the config file the parameter comes from
			string[] splitArr1 = TagPath.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);

			// TagType contains the types of the parent nodes in the file - they should match
			// eg. Tag Bios_Config with type document, TestBIOS with section, LPSS with item, ...
			string[] splitArr_Type1 = TagType.Split(		Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);

			string[] splitArr2 = p_Parameter.TagPath.Split(		Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
			string[] splitArr_Type2 = p_Parameter.TagType.Split(		Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
			int iSplitLength = splitArr1.Length > splitArr2.Length ? splitArr2.Length : splitArr1.Length;
			for (int i = 0; i < iSplitLength; i++)
			{
				int iReturn = splitArr_Type1[i].CompareTo(splitArr_Type2[i]);
				if (iReturn != 0)
				{
					return iReturn;
				}

				iReturn = splitArr1[i].CompareTo(splitArr2[i]);
				if(iReturn != 0)
				{
					// Different position in the tag path
					return iReturn;
				}
			}

			// Equal here still lets the combining step treat parameters with different names as
			// the same position.
			return 0;
		}


		#endregion



		#region Public enums

		/// <summary>
		/// Sort regulaitons for further handling with a list of parameters
		/// </summary>
		public enum SortOrders
		{
			/// <summary>
			/// Sorting inside a PARAMETERNODE (page in the parameter window)
			/// like /Sleep State Policy/EnforceMinTimeoutBtwSleep/1
			/// </summary>
			TAGPATH = 0,

			/// <summary>
			/// Only used for BMC_Config or BIOS_Config
			/// </summary>
			FILE = 1,

			/// <summary>
			/// Sorting regarding only the tag path -> needed for combining the parameters 
			/// (for the description-files and for the intermediate config-file)
			/// </summary>
			TAGPATH_ONLY = 2,

			/// <summary>
			/// Sorting not possible, SortOrder must be set first (t_Parameters.m_SortOrder) - cause exception!
			/// </summary>
			NONE = 3
		}


		/// <summary>
		/// Available contents of a parameter
		/// </summary>
		public enum t_Content
		{
			/// <summary>
			/// Used normally if the content is a normal value like a number or a string
			/// </summary>
			VALUE = 0,
			/// <summary>
			/// Content comes from a file (but is not a sub tree) and displayed in a separate pane in the GUI
			/// </summary>
			FILE = 1,
			/// <summary>
			/// Content is a sub tree where the real value comes under e.g. a node with the label [XML-File]
			/// </summary>
			SUBTREE = 2
		}


		/// <summary>
		/// Available permission of a parameter (applicable in MES-context)
		/// </summary>
		public enum t_Permission
		{
			/// <summary>
			/// Use parameter for all users
			/// </summary>
			FULL = 0,
			/// <summary>
			/// Parameter configuration only available for privilieged users
			/// </summary>
			EXPERTONLY = 1,
			/// <summary>
			/// Don't allow access to the parameter
			/// </summary>
			READONLY = 2
		}
		#endregion
	}
}
