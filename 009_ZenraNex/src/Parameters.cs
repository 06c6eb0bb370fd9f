/*
 * Keeps an ordered list of parameter entries, each identified by name plus tag path, with lookup,
 * add-or-update, deletion, subset extraction and check-result bookkeeping. Entries are value types
 * (they are returned as nullable), so every change reads an entry, modifies the copy and writes it
 * back into the list. IDs come from the counter m_NextID. Add assigns fresh IDs, while
 * AddWithGivenID keeps an entry's ID and moves the counter past it. Subsets are selected by
 * tag-path prefix and lists by ListIDs prefix, each into a new Parameters object that keeps the
 * original IDs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using ZenraNex.ParameterChecks;

namespace ZenraNex
{
	/// <summary>
	/// Geordnete, serialisierbare Liste von t_Parameters (Einträge aus den Parameterdateien).
	/// </summary>
	[Serializable]
	public class Parameters : IEnumerable
	{
		/// <summary>
		/// ID eines Parameters, der noch in keiner Liste steht.
		/// </summary>
		public const int NO_PARAMETERS_ID = -1;

		/// <summary>
		/// Insertion order is kept until Sort is called; all lookups return the first match.
		/// </summary>
		private List<t_Parameters> m_List = new List<t_Parameters>();
		private IParametersReader m_Reader;
		private string m_ComponentName = string.Empty;
		private bool m_IsPublic = true;
		/// <summary>
		/// Next ID handed out by Add; it only grows, including through AddWithGivenID.
		/// </summary>
		private int m_NextID = 0;
		/// <summary>
		/// Separate counter used only by GetFreeListID; adding entries never changes it.
		/// </summary>
		private int m_NextListID = 0;

		#region Properties

		public IParametersReader Reader
		{
			get { return m_Reader; }
			set { m_Reader = value; }
		}

		public string ComponentName
		{
			get { return m_ComponentName; }
			set { m_ComponentName = value; }
		}

		public bool IsPublic
		{
			get { return m_IsPublic; }
			set { m_IsPublic = value; }
		}

		public int Count
		{
			get { return m_List.Count; }
		}

		public t_Parameters this[int p_Index]
		{
			get { return m_List[p_Index]; }
			set { m_List[p_Index] = value; }
		}

		#endregion

		#region Add / Delete

		/// <summary>
		/// Hängt den Parameter an und vergibt die nächste freie ID.
		/// </summary>
		public void Add(t_Parameters p_Parameter)
		{
			// The post-increment gives the first entry 0 and the next 1. Any ID the entry already
			// had is overwritten, so entries copied in from another list are renumbered.
			p_Parameter.ID = m_NextID++;
			m_List.Add(p_Parameter);
		}

		public void Add(string p_Tag, string p_Value, string p_File, string p_HelpText)
		{
			Add(p_Tag, p_Value, string.Empty, p_File, p_HelpText);
		}

		/// <summary>
		/// Setzt den Wert eines vorhandenen Parameters gleichen Namens und Pfads oder hängt ihn an.
		/// </summary>
		public void Add(string p_Tag, string p_Value, string p_TagPath, string p_File, string p_HelpText)
		{
			// An existing entry keeps its ID, position and other fields; only Value, Source and
			// HelpText are replaced.
			int idx = IndexOf(p_TagPath, p_Tag);
			if (idx >= 0)
			{
				t_Parameters param = m_List[idx];
				param.Value = p_Value;
				param.Source = p_File;
				param.HelpText = p_HelpText;
				// The write-back is required because param is a copy of the stored struct.
				m_List[idx] = param;
				return;
			}
			string tagType = string.Empty;
			// One separator+Section segment is added per level reported by Util.GetTagDepth, so a
			// depth of 2 yields two such segments. New entries get priority 0, are visible, have
			// FULL permission and have no checks.
			for (int i = 0; i < Util.GetTagDepth(p_TagPath); i++)
			{
				tagType = tagType + Util.TAG_PATH_SEPARATOR + TagTypes.Section.ToString();
			}
			Add(new t_Parameters(p_Tag, p_Value, p_TagPath, tagType, p_File, 0, true, t_Parameters.t_Permission.FULL, p_HelpText, string.Empty));
		}

		public void Add(string p_Name, string p_Value, t_Parameters.t_Content p_Content, string p_TagPath, string p_TagType, string p_ListIDs,
						string p_Source, int p_Priority, bool p_IsVisible, t_Parameters.t_Permission p_Permission, string p_HelpText,
						string p_Checks, bool? p_IsOK, string p_ErrorText, string p_DefaultValue)
		{
			// Content and ListIDs are not constructor arguments, so they are set afterwards; Add
			// then assigns a new ID.
			t_Parameters param = new t_Parameters(p_Name, p_Value, p_TagPath, p_TagType, p_Source, p_Priority, p_IsVisible, p_Permission,
												  p_HelpText, p_Checks, p_IsOK, p_ErrorText, p_DefaultValue);
			param.Content = p_Content;
			param.ListIDs = p_ListIDs;
			Add(param);
		}

		/// <summary>
		/// Hängt den Parameter mit seiner bisherigen ID an.
		/// </summary>
		public void AddWithGivenID(t_Parameters p_Parameter)
		{
			m_List.Add(p_Parameter);
			// With the counter at 3, an entry with ID 7 raises it to 8, while an entry with ID 1
			// leaves it at 3. Duplicate IDs are not detected.
			m_NextID = Math.Max(m_NextID, p_Parameter.ID + 1);
		}

		public void AddSubset(Parameters p_Subset)
		{
			foreach (t_Parameters param in p_Subset)
			{
				Add(param);
			}
		}

		public void AddSubsetWithGivenID(Parameters p_Subset)
		{
			foreach (t_Parameters param in p_Subset)
			{
				AddWithGivenID(param);
			}
		}

		public void Delete(string p_Name)
		{
			// Matches by name only, so entries with that name are removed under every tag path.
			m_List.RemoveAll(p => p.Name == p_Name);
		}

		public void Delete(string p_TagPath, string p_Name)
		{
			m_List.RemoveAll(p => p.Name == p_Name && p.TagPath == p_TagPath);
		}

		public void DeleteSubset(string p_TagPath, bool p_OnlyThisLevel)
		{
			// When p_OnlyThisLevel is false, entries below p_TagPath are removed as well.
			m_List.RemoveAll(p => IsInSubset(p, p_TagPath, p_OnlyThisLevel));
		}

		#endregion

		#region Get / Set

		public t_Parameters? GetAll(string p_Name)
		{
			// Ignores the tag path and returns the first entry with the name, or null if there is
			// none.
			int idx = m_List.FindIndex(p => p.Name == p_Name);
			return idx < 0 ? (t_Parameters?)null : m_List[idx];
		}

		public t_Parameters? GetAll(string p_TagPath, string p_Name)
		{
			int idx = IndexOf(p_TagPath, p_Name);
			return idx < 0 ? (t_Parameters?)null : m_List[idx];
		}

		public t_Parameters? GetAll(string p_TagPath, string p_TagType, string p_ListIDs, string p_Name)
		{
			int idx = m_List.FindIndex(p => p.Name == p_Name && p.TagPath == p_TagPath && p.TagType == p_TagType && p.ListIDs == p_ListIDs);
			return idx < 0 ? (t_Parameters?)null : m_List[idx];
		}

		public bool GetValue(string p_Name, ref string p_Value)
		{
			t_Parameters? param = GetAll(p_Name);
			if (param == null)
			{
				return false;
			}
			// The first .Value unwraps the nullable; the second reads the entry's own Value.
			p_Value = param.Value.Value;
			return true;
		}

		public bool GetValue(string p_TagPath, string p_Name, ref string p_Value)
		{
			t_Parameters? param = GetAll(p_TagPath, p_Name);
			if (param == null)
			{
				return false;
			}
			p_Value = param.Value.Value;
			return true;
		}

		public bool GetValue(string p_Name, ref int p_Value)
		{
			string value = string.Empty;
			// If the name is missing, TryParse is skipped and p_Value is left unchanged. If the
			// value is not an integer, TryParse sets p_Value to 0 and the method returns false.
			return GetValue(p_Name, ref value) && int.TryParse(value, out p_Value);
		}

		public void SetValue(string p_Name, string p_Value)
		{
			// Matches by name only. A missing name is added through the four-argument Add with an
			// empty tag path.
			int idx = m_List.FindIndex(p => p.Name == p_Name);
			if (idx < 0)
			{
				Add(p_Name, p_Value, string.Empty, string.Empty);
				return;
			}
			t_Parameters param = m_List[idx];
			param.Value = p_Value;
			m_List[idx] = param;
		}

		/// <summary>
		/// Liefert alle Einträge des Listenelements unter p_ListPath, dessen Kind p_ChildName den Wert p_ChildValue hat.
		/// </summary>
		public Parameters GetList(string p_ChildName, string p_ChildValue, string p_ListPath)
		{
			Parameters result = new Parameters();
			// The first entry at p_ListPath whose child name and value match supplies the ListIDs
			// to collect. If none matches, an empty list without a component name is returned.
			int idx = m_List.FindIndex(p => p.Name == p_ChildName && p.Value == p_ChildValue && p.TagPath == p_ListPath);
			if (idx >= 0)
			{
				result = GetList(m_List[idx].ListIDs);
				result.ComponentName = m_ComponentName;
			}
			return result;
		}

		/// <summary>
		/// Liefert alle Einträge mit den gegebenen Listen-IDs oder darunter.
		/// </summary>
		public Parameters GetList(string p_ListIDs)
		{
			Parameters result = new Parameters();
			foreach (t_Parameters param in m_List)
			{
				// The separator in the prefix makes ListIDs "/1" match "/1/2" but not "/12".
				// Unlike GetSubset, Reader and IsPublic are not copied.
				if (param.ListIDs == p_ListIDs || param.ListIDs.StartsWith(p_ListIDs + Util.TAG_PATH_SEPARATOR))
				{
					result.AddWithGivenID(param);
				}
			}
			return result;
		}

		/// <summary>
		/// Liefert die Einträge genau unter p_TagPath (p_OnlyThisLevel) oder auch darunter.
		/// </summary>
		public Parameters GetSubset(string p_TagPath, bool p_OnlyThisLevel)
		{
			Parameters result = new Parameters();
			result.ComponentName = m_ComponentName;
			result.IsPublic = m_IsPublic;
			result.Reader = m_Reader;
			foreach (t_Parameters param in m_List)
			{
				if (IsInSubset(param, p_TagPath, p_OnlyThisLevel))
				{
					result.AddWithGivenID(param);
				}
			}
			return result;
		}

		public int GetFreeListID()
		{
			// Returns the current value and then increments, so the first call yields 0.
			return m_NextListID++;
		}

		/// <summary>
		/// Verbindungsdaten (Mode, Local, Remote) der Komponente.
		/// </summary>
		public Parameters GetConnectionData(string p_Component)
		{
			// Descendants are included because the Local and Remote sections lie below the
			// connection-data tag.
			return GetSubset(Util.TAG_PATH_SEPARATOR + p_Component + Util.TAG_PATH_SEPARATOR + CommonTypes.CONNECTION_DATA_TAG, false);
		}

		public Parameters CopyList()
		{
			Parameters result = new Parameters();
			// The copy holds the same entries with their IDs, and its counter ends past the
			// highest ID. ComponentName, IsPublic and Reader keep their defaults.
			result.AddSubsetWithGivenID(this);
			return result;
		}

		#endregion

		#region Checks

		public void SetCheckResult(int p_ID, bool? p_IsOK, string p_ErrorText)
		{
			// An unknown ID is silently ignored.
			int idx = m_List.FindIndex(p => p.ID == p_ID);
			if (idx < 0)
			{
				return;
			}
			t_Parameters param = m_List[idx];
			param.IsOK = p_IsOK;
			param.ErrorText = p_ErrorText;
			m_List[idx] = param;
		}

		public void SetCheckResult(int p_ID, bool? p_IsOK, string p_ErrorText, string p_Checks, t_Parameters.t_Permission p_Permission, string p_HelpText)
		{
			SetCheckResult(p_ID, p_IsOK, p_ErrorText);
			// The entry is looked up again because the first overload wrote its own copy back.
			int idx = m_List.FindIndex(p => p.ID == p_ID);
			if (idx < 0)
			{
				return;
			}
			t_Parameters param = m_List[idx];
			param.Checks = p_Checks;
			param.Permission = p_Permission;
			param.HelpText = p_HelpText;
			m_List[idx] = param;
		}

		/// <summary>
		/// Hinterlegt die Prüfregel an allen Parametern gleichen Namens und Pfads; fehlt der Parameter, wird er mit dem Vorgabewert angelegt.
		/// </summary>
		public bool SetCheckRule(string p_Name, string p_TagPath, string p_TagType, string p_Rule, string p_DefaultValue, string p_HelpText,
								 t_Parameters.t_Permission p_Permission, t_Parameters.t_Content p_Content, string p_Trampoline)
		{
			// Unlike Add, this updates every entry with the same name and path, which matters when
			// AddWithGivenID has let duplicates in. A missing entry is created with the default as
			// both its value and its default, with ListIDs set to separator+NO_LIST and IsOK null.
			bool found = false;
			for (int i = 0; i < m_List.Count; i++)
			{
				t_Parameters param = m_List[i];
				if (param.Name != p_Name || param.TagPath != p_TagPath)
				{
					continue;
				}
				param.Checks = p_Rule;
				param.DefaultValue = p_DefaultValue;
				param.HelpText = p_HelpText;
				param.Permission = p_Permission;
				m_List[i] = param;
				found = true;
			}
			if (!found)
			{
				Add(p_Name, p_DefaultValue, p_Content, p_TagPath, p_TagType, Util.TAG_PATH_SEPARATOR + t_Parameters.NO_LIST, string.Empty, 0, true,
					p_Permission, p_HelpText, p_Rule, null, string.Empty, p_DefaultValue);
			}
			return true;
		}

		public void Sort(t_Parameters.SortOrders p_SortOrder)
		{
			// The order travels through a static field, so it stays in effect for all instances
			// after this call. m_List.Sort relies on the default comparison of t_Parameters.
			t_Parameters.m_SortOrder = p_SortOrder;
			m_List.Sort();
		}

		/// <summary>
		/// Prüft alle Parameter gegen ihre Regeln und die Verbindungsdaten.
		/// </summary>
		public bool DoCommonChecks()
		{
			// A local is needed because this cannot be passed by ref. The &= lets the
			// connection-data check run even after the list check fails.
			Parameters parameters = this;
			bool result = Checks.CheckParameterList(ref parameters);
			result &= Checks.CheckConnectionData(ref parameters, 5000);
			return result;
		}

		public bool ReplaceEnvironmentVariablesInPathes()
		{
			bool result = true;
			for (int i = 0; i < m_List.Count; i++)
			{
				t_Parameters param = m_List[i];
				string replaced = string.Empty;
				string errText = string.Empty;
				// Values without '%' are skipped.
				if (string.IsNullOrEmpty(param.Value) || param.Value.IndexOf('%') < 0)
				{
					continue;
				}
				if (Util.ReplaceEnvironmentVariables(param.Value, ref replaced, ref errText))
				{
					param.Value = replaced;
				}
				else
				{
					// On failure the value is kept and the entry is marked wrong. The loop goes
					// on, and the method returns false once any entry has failed.
					param.IsOK = false;
					param.ErrorText = errText;
					result = false;
				}
				m_List[i] = param;
			}
			return result;
		}

		public void Value2AddInfoContent()
		{
			for (int i = 0; i < m_List.Count; i++)
			{
				t_Parameters param = m_List[i];
				// Only FILE entries with an empty AddInfoContent are filled, so existing
				// additional info is never overwritten.
				if (param.Content == t_Parameters.t_Content.FILE && string.IsNullOrEmpty(param.AddInfoContent))
				{
					param.AddInfoContent = param.Value;
					m_List[i] = param;
				}
			}
		}

		public string WrongParametersToString()
		{
			StringBuilder sb = new StringBuilder();
			foreach (t_Parameters param in m_List)
			{
				// Entries with IsOK null (unchecked) or true are left out. Each reported entry is
				// followed by a blank line.
				if (param.IsOK == false)
				{
					sb.AppendLine(param.ToShortString_WithCheckResult());
					sb.AppendLine();
				}
			}
			return sb.ToString();
		}

		public string ToShortString()
		{
			StringBuilder sb = new StringBuilder();
			foreach (t_Parameters param in m_List)
			{
				// Each line is the tag path, a separator and the entry's short form with its
				// source.
				sb.AppendLine(param.TagPath + Util.TAG_PATH_SEPARATOR + param.ToShortString_WithSource());
			}
			return sb.ToString();
		}

		#endregion

		public IEnumerator GetEnumerator()
		{
			// This enumerates the internal list directly, so changing this object inside such a
			// loop invalidates the enumerator, as List does.
			return m_List.GetEnumerator();
		}

		private int IndexOf(string p_TagPath, string p_Name)
		{
			return m_List.FindIndex(p => p.Name == p_Name && p.TagPath == p_TagPath);
		}

		private static bool IsInSubset(t_Parameters p_Param, string p_TagPath, bool p_OnlyThisLevel)
		{
			if (p_OnlyThisLevel)
			{
				return p_Param.TagPath == p_TagPath;
			}
			// The separator in the prefix keeps a sibling such as "/A/BC" from matching "/A/B".
			return p_Param.TagPath == p_TagPath || p_Param.TagPath.StartsWith(p_TagPath + Util.TAG_PATH_SEPARATOR);
		}
	}
}
