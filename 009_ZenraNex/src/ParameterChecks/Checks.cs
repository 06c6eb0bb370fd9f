/*
 * Validates configuration parameter entries and records the outcome on each entry, either by
 * setting IsOK and ErrorText on a copied entry and storing it back, or through SetCheckResult.
 * CheckParameterList splits every entry's rule string with SplitChecks and applies the token
 * checks in order, stopping at the first failure. The structural checks each scan the collection
 * for one kind of inconsistency: duplicates, subtree sources, list sources and list shape.
 * CheckConnectionData tests the Local or Remote connection settings of each connection-data
 * section. TriggerSubcomponentCheck walks the component tree depth first and uses
 * CheckParametersRemote to map entries into component-relative form and back.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Net.NetworkInformation;
using System.Threading;
using System.Runtime.Remoting;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using ZenraNex.Logging;
using ZenraNex.Remoting;
using ZenraNex.Properties;

namespace ZenraNex.ParameterChecks
{
    /// <summary>
    /// Interne Klasse zum Prüfen der Objektparameter.
    /// </summary>
    public static partial class Checks
    {
        /// <summary>
        /// Konstante CheckRule für Konfigurationsserver-Modus.
        /// </summary>
        public static readonly string MODE_CHECKRULE= Util.TAG_PATH_SEPARATOR+RULE_TOKENS.musthave.ToString()
            + Util.TAG_PATH_SEPARATOR+RULE_TOKENS.valuelist +"*Local*Remote*None";
        /// <summary>
        /// Konstante CheckRule für Konfigurationsserver-Local.
        /// </summary>
        public static readonly string LOCAL_CHECKRULE=Util.TAG_PATH_SEPARATOR+RULE_TOKENS.musthave.ToString()
            + Util.TAG_PATH_SEPARATOR+RULE_TOKENS.filemustexist;
        /// <summary>
        /// Konstante CheckRule für Konfigurationsserver-Remote-IP-Adresse.
        /// </summary>
        public static readonly string IPADDRESS_CHECKRULE= Util.TAG_PATH_SEPARATOR+RULE_TOKENS.musthave.ToString()
            + Util.TAG_PATH_SEPARATOR+RULE_TOKENS.ipaddress;
        /// <summary>
        /// Konstante CheckRule für Konfigurationsserver-Remote-Server-Name.
        /// </summary>
        public static readonly string SERVER_NAME_CHECKRULE=Util.TAG_PATH_SEPARATOR+RULE_TOKENS.musthave.ToString();
        /// <summary>
        /// Konstante CheckRule für Konfigurationsserver-Remote-Portnummer.
        /// </summary>
        public static readonly string PORT_NUMBER_CHECKRULE=Util.TAG_PATH_SEPARATOR+RULE_TOKENS.musthave.ToString()
            + Util.TAG_PATH_SEPARATOR+RULE_TOKENS.minint +" 1000"
            + Util.TAG_PATH_SEPARATOR+RULE_TOKENS.maxint+" 9999";

        /// <summary>
        /// Konstantes HelpText für Konfigurationsserver-Modus.
        /// </summary>
        public static readonly string MODE_HELPTEXT="Values: Remote (connection via ip address and port number), Local (connection via path), None (No ConfigServer used)";
        /// <summary>
        /// Konstantes HelpText für Konfigurationsserver-Local.
        /// </summary>
        public static readonly string LOCAL_HELPTEXT="Path to local component";

        /// <summary>
        /// Überprüft, ob eine Datei schreibgeschützt ist.
        /// </summary>
        /// <param name="p_File">Der zu prüfende Dateipfad.</param>
        /// <returns>Returnwert true wenn die zu prüfende Datei gleich null ist oder nicht existiert sowie die Datei nicht schreibgeschützt ist.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool IsReadonly(string p_File)
        {
            // File.Exists gives false for a null, empty or missing path, so any of those returns
            // false here. Only an existing file can yield true, and only when its read-only
            // attribute is set.
            if (!File.Exists(p_File))
            {
                return false;
            }

            var fi=new FileInfo(p_File);
            return fi.IsReadOnly;
        }

        /// <summary>
        /// Prüft die Existenz einer Datei.
        /// </summary>
        /// <param name="p_File">Der zu prüfende Dateipfad.</param>
        /// <returns>Returnwert true wenn die zu prüfende Datei existiert. Anderenfalls wird false zurückgegeben.</returns>
        public static bool FileExists(string p_File)
        {
            // A null or empty path counts as existing, so an unset optional value passes.
            // File.Exists also returns false when the path names a directory.
            if (string.IsNullOrEmpty(p_File))
            {
                return true;
            }

            return File.Exists(p_File);
        }

        /// <summary>
        /// Prüft die Existenz einer Datei.
        /// </summary>
        /// <param name="p_File">Der zu prüfende Dateipfad.</param>
        /// <param name="p_ErrText">Das Ergebnis einer nicht erfolgreichen Überprüfung.</param>
        /// <returns>Returnwert true wenn die zu prüfende Datei existiert. Anderenfalls wird false zurückgegeben.</returns>
        public static bool FileExists(string p_File, ref string p_ErrText)
        {
            // An empty path passes, as in the single-argument overload. For any other path,
            // readability is proven by actually opening the file.
            if (string.IsNullOrEmpty(p_File))
            {
                return true;
            }

            try
            {
                // Only whether the open succeeds matters, so the stream is closed at once. A
                // missing file, denied access or a file locked by another process all throw, and
                // that exception's message is handed back in p_ErrText.
                FileStream fileStream=File.OpenRead(p_File);
                fileStream.Close();
            }
            catch (Exception e)
            {
                p_ErrText=e.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Prüft die Existenz eines Pfads.
        /// </summary>
        /// <param name="p_Path">Der zu prüfende Dateipfad.</param>
        /// <returns>Returnwert true wenn der zu prüfende Dateipfad existiert. Anderenfalls wird false zurückgegeben.</returns>
        public static bool PathExists(string p_Path)
        {
            // An empty path passes. Directory.Exists returns false when the path names a file
            // rather than a directory.
            if(string.IsNullOrEmpty(p_Path))
            {
                return true;
            }

            return Directory.Exists(p_Path);
        }

        /// <summary>
        /// Prüft die Gültigkeit eines Dateipfads.
        /// </summary>
        /// <param name="p_Path">Der zu prüfende Dateipfad.</param>
        /// <returns>Returnwert true wenn der zu prüfende Dateipfad eine gültige Form aufweist.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool IsValidPath(string p_Path)
        {
            // An empty path passes, so only a non-empty value can be rejected.
            if (string.IsNullOrEmpty(p_Path))
            {
                return true;
            }

            try
            {
                // Both calls serve purely as a syntax test, and neither needs the path to exist.
                // Any exception from either one, such as for illegal characters or an unsupported
                // format, makes the path invalid.
                Path.IsPathRooted(p_Path);
                var fileInfo=new FileInfo(p_Path);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }


        /// <summary>
        /// Prüft mehrfach vorhandene Parameter.
        /// </summary>
        /// <param name="p_Parameters">Die zu prüfenden Parameter.</param>
        /// <returns>Returnwert true wenn es keine Dubletten in den zu prüfenden Parametern gibt.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool CheckDuplicateParameter(ref Parameters p_Parameters)
        {
            // A null collection has no duplicates, so the result is true.
            if (p_Parameters==null)
            {
                return true;
            }

            RendaLixLogger.LogDebug("ZenraNex", "Checks", "CheckDuplicateParameters", "Start");

            t_Parameters currentParameter;
            bool errorDetected=false;

            // The loop compares only neighbours, so it finds exactly the duplicates that the FILE
            // sort order places next to each other. The sort is applied to the passed collection
            // itself before the scan.
            p_Parameters.Sort(t_Parameters.SortOrders.FILE);

            for (int i=1;i<p_Parameters.Count;i++)
            {
                // Neighbours are duplicates only when Name, TagPath and Priority all match, so
                // equal entries with different priorities pass. Only the earlier entry's TagType
                // is tested for the List tag.
                if (p_Parameters[i-1].Name!=p_Parameters[i].Name
                    || p_Parameters[i-1].TagPath!=p_Parameters[i].TagPath
                    || p_Parameters[i-1].Priority!=p_Parameters[i].Priority
                    || p_Parameters[i-1].TagType.Contains(TagTypes.List.ToString()) )
                {
                    // Kein Duplikat oder Parameter in Liste, Prüfung überspringen.
                    continue;
                }

                // t_Parameters is a value type (it is used as t_Parameters?), so an entry must be
                // copied, changed and written back by index. An entry already marked false keeps
                // its earlier error text. Example: three equal entries in a row form two matching
                // pairs, and all three end up flagged.
                if (!p_Parameters[i-1].IsOK.HasValue || p_Parameters[i-1].IsOK.Value)
                {
                    currentParameter=p_Parameters[i-1];
                    currentParameter.ErrorText=Resources.LANG_CHK_DUPLICATE_PARAMETER;
                    currentParameter.IsOK=false;
                    p_Parameters[i-1]=currentParameter;
                }

                if (!p_Parameters[i].IsOK.HasValue || p_Parameters[i].IsOK.Value)
                {
                    currentParameter=p_Parameters[i];
                    currentParameter.ErrorText=Resources.LANG_CHK_DUPLICATE_PARAMETER;
                    currentParameter.IsOK=false;
                    p_Parameters[i]=currentParameter;
                }

                // The overall result turns false even when both entries of the pair were already
                // marked false.
                errorDetected=true;
            }

            RendaLixLogger.LogDebug("ZenraNex", "Checks", "CheckDuplicateParameters", "End with result "+(!errorDetected).ToString());
            return !errorDetected;
        }

        /// <summary>
        /// Prüft Subtreeparameter.
        /// </summary>
        /// <param name="p_Parameters">Die zu prüfenden Parameter.</param>
        /// <returns>Returnwert true wenn es keine inkonsistenten Subtree-Parameter in den zu prüfenden Parametern gibt.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool CheckSubtrees(ref Parameters p_Parameters)
        {
            // Maps a subtree Value to the first SUBTREE entry seen with that value. Every later
            // entry with the same value is compared with this first one, not with the entry seen
            // just before it.
            var subTreeList=new Hashtable();
            bool isOK=true;

            for (int i=0;i<p_Parameters.Count;i++)
            {
                t_Parameters currentParameter=p_Parameters[i];

                if (currentParameter.Content!=t_Parameters.t_Content.SUBTREE)
                {
                    continue;
                }

                if (subTreeList.ContainsKey(currentParameter.Value))
                {
                    var paramInList=(t_Parameters)subTreeList[currentParameter.Value];
                    // On a Source mismatch both entries are flagged by ID. Example: three entries
                    // share a value, with sources A, B and A. Only the second one differs from the
                    // first, so the second and the first are flagged, and the third passes.
                    if (paramInList.Source != currentParameter.Source)
                    {
                        isOK=false;
                        p_Parameters.SetCheckResult(paramInList.ID, false, Resources.LANG_CHK_INCONSISTENT_SUBTREE_SOURCE);
                        p_Parameters.SetCheckResult(currentParameter.ID, false, Resources.LANG_CHK_INCONSISTENT_SUBTREE_SOURCE);
                    }
                }
                else
                {
                    subTreeList.Add(currentParameter.Value, currentParameter);
                }
            }

            return isOK;
        }

        /// <summary>
        /// Prüft Listenparameter.
        /// </summary>
        /// <param name="p_Parameters">Die zu prüfenden Parameter.</param>
        /// <returns>Returnwert true wenn es keine inkonsistenten Listen in den zu prüfenden Parametern gibt.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool CheckListSources(ref Parameters p_Parameters)
        {
            string source;
            bool isOK=true;
            // The count is read once before the loop.
            int paramCount=p_Parameters.Count;

            for (int i=0;i<paramCount;i++)
            {
                // Entries outside any list are skipped quickly before the stricter type test
                // below.
                if(!p_Parameters[i].TagType.Contains(TagTypes.List.ToString()))
                {
                    continue;
                }

                t_Parameters currentList=p_Parameters[i];

                // Only entries whose type holds List directly followed by Section act as list
                // heads here.
                if(!currentList.TagType.Contains(Util.TAG_PATH_SEPARATOR+TagTypes.List.ToString()+Util.TAG_PATH_SEPARATOR+TagTypes.Section.ToString()))
                {
                    continue;
                }

                // A head with an empty Source imposes no source, so its members are not compared.
                if (string.IsNullOrEmpty(currentList.Source))
                {
                    continue;
                }

                source=currentList.Source;

                // The members are fetched through the head's ListIDs. A member with an empty
                // Source is accepted. The loop does not stop at a mismatch, so every member with a
                // different Source is flagged together with the head.
                Parameters list=p_Parameters.GetList(currentList.ListIDs);
                for (int listenparameter=0;listenparameter<list.Count;listenparameter++)
                {
                    if(!string.IsNullOrEmpty(list[listenparameter].Source)
                        && list[listenparameter].Source!=source)
                    {
                        isOK=false;
                        p_Parameters.SetCheckResult(currentList.ID, false, Resources.LANG_CHK_INCONSISTENT_LIST_SOURCE);
                        p_Parameters.SetCheckResult(list[listenparameter].ID, false, Resources.LANG_CHK_INCONSISTENT_LIST_SOURCE);
                    }
                }
            }

            return isOK;
        }

        /// <summary>
        /// Prüft Listenparameter.
        /// </summary>
        /// <param name="p_Parameters">Die zu prüfenden Parameter.</param>
        /// <returns>Returnwert true wenn es keine inkonsistenten Listen in den zu prüfenden Parametern gibt.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool CheckLists(ref Parameters p_Parameters)
        {
            // A null collection counts as consistent.
            if (p_Parameters==null)
            {
                return true;
            }

            RendaLixLogger.LogDebug("ZenraNex", "Checks", "CheckLists", "Start");

            Parameters currentList;
            string currentListPath=string.Empty;
            string currentListName=string.Empty;
            string currentParamPath=string.Empty;
            bool isValueList=false;
            bool isError=false;
            int posOfList=-1;

            // The skip at the end of the loop body assumes that the entries of one list follow
            // each other in this TAGPATH order.
            p_Parameters.Sort(t_Parameters.SortOrders.TAGPATH);

            for (int i=0;i<p_Parameters.Count;i++)
            {
                // Position of the List tag within TagType. A value of -1 means the entry belongs
                // to no list.
                posOfList=Util.GetTagPos(p_Parameters[i].TagType, TagTypes.List.ToString());
                if (posOfList==-1)
                {
                    continue;
                }

                currentListPath=string.Empty;
                currentParamPath=p_Parameters[i].TagPath;

                // Copies the first posOfList+1 tags of the entry's TagPath, each preceded by the
                // separator. Example: posOfList 1 and a path with tags A, B, C yields a list path
                // made of A and B.
                for (int j=0;j<posOfList+1;j++)
                {
                    currentListPath=currentListPath+Util.TAG_PATH_SEPARATOR+Util.GetFirstTag(currentParamPath);
                    currentParamPath=Util.CutFirstTag(currentParamPath);
                }

                // All entries under the list path. The first one sets the expected name and path
                // for the rest.
                currentList=p_Parameters.GetSubset(currentListPath, false);

                currentListName=currentList[0].Name;
                currentParamPath=currentList[0].TagPath;

                // If the first entry sits directly on the list path, the list holds plain values,
                // and every entry must share its name and path. Otherwise the list holds sections,
                // and every entry's path is tested against the first entry's path with
                // Util.StartsWith.
                if (currentParamPath==currentListPath)
                {
                    isValueList=true; // Sectionkonsistenz nicht prüfen
                }
                else
                {
                    isValueList=false; // Sectionkonsistenz prüfen
                }

                for (int k=1;k<currentList.Count;k++)
                {
                    if (isValueList && (currentList[k].Name!=currentListName || currentList[k].TagPath!=currentListPath))
                    {
                        // A path mismatch flags only the first entry. A name mismatch flags both
                        // the first entry and the differing one. The first inconsistency found
                        // ends the check of this list.
                        if (currentList[k].TagPath!=currentListPath)
                        {
                            p_Parameters.SetCheckResult(currentList[0].ID, false, Resources.LANG_CHK_INCONSISTENT_PARAMETER_LIST);
                        }
                        else if (currentList[k].Name!=currentListName)
                        {
                            p_Parameters.SetCheckResult(currentList[0].ID, false, Resources.LANG_CHK_LIST_WITH_MULTIPLE_NAMES);
                            p_Parameters.SetCheckResult(currentList[k].ID, false, Resources.LANG_CHK_LIST_WITH_MULTIPLE_NAMES);
                        }
                        isError=true;
                        break;
                    }
                    else if (!isValueList && !Util.StartsWith(currentList[k].TagPath, currentList[0].TagPath))
                    {
                        // The differing entry is flagged only while it is unchecked or true, so an
                        // earlier error text survives. The failure still counts toward the result
                        // either way.
                        if (!currentList[k].IsOK.HasValue || currentList[k].IsOK.Value)
                        {
                            p_Parameters.SetCheckResult(currentList[0].ID, false, Resources.LANG_CHK_INCONSISTENT_LIST_SECTIONS);
                            p_Parameters.SetCheckResult(currentList[k].ID, false, Resources.LANG_CHK_INCONSISTENT_LIST_SECTIONS);
                        }
                        isError=true;
                        break;
                    }
                }

                // The rest of this list is skipped. Together with the loop's own increment this
                // advances to the first entry after the list.
                i+=currentList.Count-1;
            }

            RendaLixLogger.LogDebug("ZenraNex", "Checks", "CheckLists", "End with return value "+(!isError).ToString());
            return !isError;
        }

        /// <summary>
        /// Prüft die per CheckRule gesetzen Parameter.
        /// </summary>
        /// <param name="p_Parameters">Die zu prüfenden Parameter.</param>
        /// <returns>Returnwert true wenn die zu prüfenden Parameter die Prüfung bestehen.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool CheckParameterList(ref Parameters p_Parameters)
        {
            string checkLower, checkUpper;
            string errorString=string.Empty;
            bool errorDetected=false;

            RendaLixLogger.LogDebug("ZenraNex", "Checks", "CheckParameterList", "Start");

            // Unlike CheckDuplicateParameter and CheckLists, this method treats a null collection
            // as an error.
            if(p_Parameters==null)
            {
                throw new ArgumentNullException("p_Parameters");
            }

            t_Parameters currentParameter;

            for (int i=0;i<p_Parameters.Count;i++)
            {
                currentParameter=p_Parameters[i];

                // Selects an entry that was marked false, has no AddInfoContent and has no
                // musthave in its rules, and resets it to unchecked so that its current value is
                // tested below. Musthave is found as a substring of the lowercased rule string.
                if (currentParameter.IsOK!=null && currentParameter.IsOK.Value==false && string.IsNullOrEmpty(currentParameter.AddInfoContent)==true && !currentParameter.Checks.ToLower().Contains(RULE_TOKENS.musthave.ToString()))
                {
                    // Falscher Wert im Config File wurde bereits als misshandeld markiert und wird nun dadurch ersetzt.
                    currentParameter.IsOK=null;
                    currentParameter.ErrorText="";
                    p_Parameters[i]=currentParameter;
                }

                // Entries that are still false keep both their result and their error text.
                if (currentParameter.IsOK != null && currentParameter.IsOK.Value==false)
                {
                    // Überspringen des Parameters, wurde bereits vorher geprüft.
                    continue; // nächsten Eintrag prüfen
                }

                // An empty value without musthave is skipped entirely, so IsOK stays null or true
                // as it was.
                if (string.IsNullOrEmpty(currentParameter.Value) && !currentParameter.Checks.ToLower().Contains(RULE_TOKENS.musthave.ToString()))
                {
                    continue;
                }

                var checksArr=SplitChecks(p_Parameters[i].Checks);

                int numChecks=checksArr.Length;

                // IsOK becomes true first only when the rules hold a real check. A rule string
                // containing only optional or isfile leaves IsOK unchanged. Each failing branch
                // below sets false and breaks, so only the first failure's text is kept.
                if (numChecks>0 && HasRealChecks(p_Parameters[i].Checks))
                {
                    currentParameter.IsOK=true;
                }

                for (int j=0;j<numChecks;j++)
                {
                    // The lowercased copy is used to match tokens. The trimmed original copy keeps
                    // its case for maxchar and valuelist.
                    checkLower=checksArr[j].ToLower().Trim();
                    checkUpper=checksArr[j].Trim();

                    // For FILE content, an ErrorText that is already present fails the entry at
                    // the first rule, whatever that rule is, and keeps that text.
                    if (currentParameter.Content==t_Parameters.t_Content.FILE
                        && !string.IsNullOrEmpty(currentParameter.ErrorText))
                    {
                        // Datei wurde im Config File im Modus Local/Remote gefunden, aber unter Config File-Pfad
                        currentParameter.IsOK=false;
                        currentParameter.ErrorText=currentParameter.ErrorText;
                        errorDetected=true;
                        break;
                    }
                    else if (checkLower==RULE_TOKENS.musthave.ToString())
                    {
                        if (string.IsNullOrEmpty(currentParameter.Value))
                        {
                            currentParameter.IsOK=false;
                            currentParameter.ErrorText=Resources.LANG_CHK_VALUE_MISSING;
                            errorDetected=true;
                            break;
                        }
                    }
                    else if (checkLower.StartsWith(RULE_TOKENS.Bool.ToString().ToLower()+""))
                    {
                        // I know that bool is easier, but I want every start position the same.
                        try
                        {
                            bool.Parse(currentParameter.Value);
                        }
                        catch(Exception)
                        {
                            currentParameter.IsOK=false;
                            currentParameter.ErrorText=Resources.LANG_CHK_NO_BOOL;
                            errorDetected=true;
                            break;
                        }
                    }
                    else if (checkLower==RULE_TOKENS.int32.ToString())
                    {
                        // int.Parse uses the current culture. A value outside the Int32 range, for
                        // example "3000000000", fails like non-numeric text.
                        try
                        {
                            int.Parse(currentParameter.Value);
                        }
                        catch(Exception)
                        {
                            currentParameter.IsOK=false;
                            currentParameter.ErrorText=Resources.LANG_CHK_NO_INT32;
                            errorDetected=true;
                            break;
                        }
                    }
                    else if (checkLower==RULE_TOKENS.ipaddress.ToString())
                    {
                        // Cleared so that text from an earlier check does not leak in. An empty
                        // errorString after a failure means DNS returned no addresses, and then
                        // only the bare message is stored.
                        errorString=string.Empty;
                        if (!CheckIPAddress(currentParameter.Value, ref errorString))
                        {
                            currentParameter.IsOK=false;
                            if (errorString.Length==0)
                            {
                                currentParameter.ErrorText=Resources.LANG_CHK_NO_IPADDRESS;
                            }
                            else
                            {
                                currentParameter.ErrorText=Resources.LANG_CHK_NO_IPADDRESS+" ("+errorString+")";
                            }
                            errorDetected=true;
                            break;
                        }
                    }
                    else if (checkLower==RULE_TOKENS.filemustexist.ToString())
                    {
                        // CheckFile receives the collection's IsPublic flag and the reader's
                        // IsAdmin flag. For FILE content in a public collection it passes without
                        // a lookup.
                        if (!CheckFile(currentParameter, p_Parameters.IsPublic, p_Parameters.Reader.IsAdmin))
                        {
                            currentParameter.IsOK=false;
                            currentParameter.ErrorText=Resources.LANG_CHK_FILE_NOT_FOUND;
                            errorDetected=true;
                            break;
                        }
                    }
                    else if (checkLower==RULE_TOKENS.pathmustexist.ToString())
                    {
                        // An empty value passes, because PathExists accepts it.
                        if (!PathExists(currentParameter.Value))
                        {
                            currentParameter.IsOK=false;
                            currentParameter.ErrorText=Resources.LANG_CHK_PATH_NOT_FOUND;
                            errorDetected=true;
                            break;
                        }
                    }
                    else if (checkLower==RULE_TOKENS.validpath.ToString())
                    {
                        // An empty value passes, because IsValidPath accepts it.
                        if (!IsValidPath(currentParameter.Value))
                        {
                            currentParameter.IsOK=false;
                            currentParameter.ErrorText=Resources.LANG_CHK_NO_VALID_PATH;
                            errorDetected=true;
                            break;
                        }
                    }
                    else if (checkLower.StartsWith(RULE_TOKENS.minint.ToString()+""))
                    {
                        // minint
                        if (!CheckInt32MinValue(checkLower, currentParameter.Value, ref errorString))
                        {
                            currentParameter.IsOK=false;
                            currentParameter.ErrorText=errorString;
                            errorDetected=true;
                            break;
                        }
                    }
                    else if (checkLower.StartsWith(RULE_TOKENS.maxint.ToString()+""))
                    {
                        // maxint
                        if (!CheckInt32MaxValue(checkLower, currentParameter.Value, ref errorString))
                        {
                            currentParameter.IsOK=false;
                            currentParameter.ErrorText=errorString;
                            errorDetected=true;
                            break;
                        }
                    }
                    else if (checkLower.StartsWith(RULE_TOKENS.maxchar.ToString()+""))
                    {
                        // maxchar
                        if (!CheckMaxChar(checkUpper, currentParameter.Value, ref errorString))
                        {
                            currentParameter.IsOK=false;
                            currentParameter.ErrorText=errorString;
                            errorDetected=true;
                            break;
                        }
                    }
                    else if (checkLower.StartsWith(RULE_TOKENS.valuelist.ToString()+""))
                    {
                        // valuelist
                        if (!CheckValueList(checkUpper, currentParameter.Value, ref errorString))
                        {
                            currentParameter.IsOK=false;
                            currentParameter.ErrorText=errorString;
                            errorDetected=true;
                            break;
                        }
                    }
                    else if (checkLower.StartsWith(RULE_TOKENS.optional.ToString()+""))
                    {
                        // Optional and isfile are markers with nothing to test.
                        continue;
                    }
                    else if (checkLower==RULE_TOKENS.isfile.ToString())
                    {
                        continue;
                    }
                    else
                    {
                        // An unknown token is only logged and never fails the entry. Tokens are
                        // tested in the order of this chain, exact or by prefix, and the first
                        // matching branch wins.
                        RendaLixLogger.LogDebug("ZenraNex", "Checks", "CheckParameterList", "Found unknown Check '"+checkLower+"'");
                    }
                }

                // Stores the changed copy back, since reading the entry gave a copy of the value
                // type.
                p_Parameters[i]=currentParameter;
            }

            RendaLixLogger.LogDebug("ZenraNex", "Checks", "CheckParameterList", "End with result "+(!errorDetected).ToString());
            return !errorDetected;
        }

        /// <summary>
        /// Prüft den mindestens erlaubten Wert für Int32
        /// </summary>
        /// <param name="p_Check">Der Check für den Mindestwert.</param>
        /// <param name="p_ParameterValue">Der zu prüfende Wert.</param>
        /// <param name="p_ErrorText">Der Returnwert im Fehlerfall.</param>
        /// <returns>Returnwert true wenn dieser Check bestanden wurde.
        /// Andernfalls wird false zurückgegeben.</returns>
        public static bool CheckInt32MinValue(string p_Check, string p_ParameterValue, ref string p_ErrorText)
        {
            if (string.IsNullOrEmpty(p_Check))
			{
				throw new ArgumentNullException("p_Check");
			}

            // An empty value passes, because emptiness is left to musthave.
            if (string.IsNullOrEmpty(p_ParameterValue))
            {
                return true;
            }

            int minValue;
            try
            {
                // Substring(6) drops the six letters of "minint". Example: "minint 1000" gives
                // 1000; the value "999" fails with the too-small text plus ": 1000", while "1000"
                // passes. A rule shorter than six characters throws inside the try and is reported
                // as impossible.
                minValue=int.Parse(p_Check.Substring(6, p_Check.Length-6).Trim());
            }
            catch
            {
                p_ErrorText=Resources.LANG_CHK_MIN_CHECK_IMPOSSIBLE;
                return false;
            }

            int intToTest;
            try
            {
                // A bound that parses but a value that does not gives the no-int32 text.
                intToTest=int.Parse(p_ParameterValue);
            }
            catch
            {
                p_ErrorText=Resources.LANG_CHK_NO_INT32;
                return false;
            }

            if (intToTest<minValue)
            {
                p_ErrorText=Resources.LANG_CHK_TOO_SMALL+": "+minValue;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Prüft den maximal erlaubten Wert für Int32.
        /// </summary>
        /// <param name="p_Check">Der Check für den Maximalwert.</param>
        /// <param name="p_ParameterValue">Der zu prüfende Wert.</param>
        /// <param name="p_ErrorText">Der Returnwert im Fehlerfall.</param>
        /// <returns>Returnwert true wenn dieser Check bestanden wurde.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool CheckInt32MaxValue(string p_Check, string p_ParameterValue, ref string p_ErrorText)
        {
            if (string.IsNullOrEmpty(p_Check))
            {
                throw new ArgumentNullException("p_Check");
            }

            if (string.IsNullOrEmpty(p_ParameterValue))
            {
                return true;
            }

            int maxValue;
            try
            {
                // Substring(6) drops "maxint". Example: "maxint 9999" with the value "10000" fails
                // with the too-big text, a space and 9999, while "9999" passes.
                maxValue=int.Parse(p_Check.Substring(6, p_Check.Length-6).Trim());
            }
            catch
            {
                p_ErrorText=Resources.LANG_CHK_MAX_CHECK_IMPOSSIBLE;
                return false;
            }

            int intToTest;
            try
            {
                intToTest=int.Parse(p_ParameterValue);
            }
            catch
            {
                p_ErrorText=Resources.LANG_CHK_NO_INT32;
                return false;
            }

            if (intToTest>maxValue)
            {
                p_ErrorText=Resources.LANG_CHK_TOO_BIG+" "+maxValue;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Prüft die maximal erlaubte Anzahl der Zeichen.
        /// </summary>
        /// <param name="p_Check">Der Check für die Maximalanzahl an Zeichen.</param>
        /// <param name="p_ParameterValue">Der zu prüfende Wert.</param>
        /// <param name="p_ErrorText">Der Returnwert im Fehlerfall.</param>
        /// <returns>Returnwert true wenn dieser Check bestanden wurde.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool CheckMaxChar(string p_Check, string p_ParameterValue, ref string p_ErrorText)
        {
            if (string.IsNullOrEmpty(p_Check))
            {
                throw new ArgumentNullException("p_Check");
            }

            if (string.IsNullOrEmpty(p_ParameterValue))
            {
                return true;
            }

            int iMaxChar;
            try
            {
                // Substring(7) drops the seven letters of "maxchar". Example: with "maxchar 5",
                // "abcde" passes and "abcdef" fails with ": 5" appended. Length counts UTF-16 code
                // units.
                iMaxChar=int.Parse(p_Check.Substring(7, p_Check.Length-7).Trim());
            }
            catch
            {
                p_ErrorText=Resources.LANG_CHK_MAXCHAR_CHECK_IMPOSSIBLE;
                return false;
            }

            if (p_ParameterValue.Length>iMaxChar)
            {
                p_ErrorText=Resources.LANG_CHK_TO_MANY_CHARS+": "+iMaxChar;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Prüft die erlaubten Werte für den Parameter.
        /// </summary>
        /// <param name="p_Check">Der Check für die erlaubten Werte.</param>
        /// <param name="p_ParameterValue">Der zu prüfende Wert.</param>
        /// <param name="p_ErrorText">Der Returnwert im Fehlerfall.</param>
        /// <returns>Returnwert true wenn dieser Check bestanden wurde.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool CheckValueList(string p_Check, string p_ParameterValue, ref string p_ErrorText)
        {
            if (string.IsNullOrEmpty(p_Check))
            {
                throw new ArgumentNullException("p_Check");
            }

            if (string.IsNullOrEmpty(p_ParameterValue))
            {
                return true;
            }

            // Element 0 is the text before the first separator, which is the token word itself, so
            // the comparison starts at index 1. The match ignores case.
            var values=p_Check.Split(Util.VALUE_LIST_SEPARATOR_ARR, StringSplitOptions.None);
            for (int i=1;i<values.Length;i++)
            {
                if (p_ParameterValue.ToLower()==values[i].ToLower())
                {
                    return true;
                }
            }

            // The message lists every allowed value from index 1 on, each in quotes and separated
            // by commas.
            p_ErrorText=Resources.LANG_CHK_VALUE_NOT_IN_LIST+" \""+ string.Join("\", \"", values, 1, values.Length-1) + "\"";

            return false;
        }

        /// <summary>
        /// Prüft Konfigurationsservereinstellungen der IP-Adresse.
        /// </summary>
        /// <param name="p_ParameterValue">Der zu prüfende Wert.</param>
        /// <param name="p_ErrText">Das Ergebnis einer nicht erfolgreichen Überprüfung.</param>
        /// <returns>Returnwert true wenn die zu prüfende IP-Addresse gültig ist.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool CheckIPAddress(string p_ParameterValue, ref string p_ErrText)
        {
            try
            {
                // An empty value passes.
                if (string.IsNullOrEmpty(p_ParameterValue))
                {
                    return true;
                }

                // The value is resolved through DNS, so a host name that resolves passes as well
                // as an address. An exception fails with its message in p_ErrText, while an empty
                // address list fails without any text.
                var hostEntries = Dns.GetHostEntry(p_ParameterValue);
                if (hostEntries.AddressList.Length == 0)
                {
                    RendaLixLogger.LogWarn("ZenraNex.ParameterChecks", "Checks", "CheckIPAddress", "Return value false due to empty address list");
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                RendaLixLogger.LogWarn("ZenraNex.ParameterChecks", "Checks", "CheckIPAddress", "Return value false due to the following exception: "+e.Message+Environment.NewLine+e.StackTrace);
                p_ErrText = e.Message;
                return false;
            }
        }

        /// <summary>
        /// Fügt für die Konfigurationsserverparameter in allen Ebenen Checkrules hinzu.
        /// </summary>
        /// <typeparam name="T">Private oder öffentliche Parameter.</typeparam>
        /// <param name="p_Parameters">Die zu ergänzenden Parameter.</param>
        /// <returns>Returnwert true wenn Check Rules hinzugefügt wurden.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool AddCheckRulesConnectionData<T>(ref T p_Parameters) where T : Parameters
        {
            var tagPathArr=new Hashtable();
            string currentTagType, currentTagPath;
            string[] typeArr, pathArr;
            bool isOK=true;
            bool isComp=false;
            int pos;

            // For each entry, finds the innermost Component tag in its TagType.
            for (int i=0;i<p_Parameters.Count;i++)
            {
                typeArr=p_Parameters[i].TagType.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
                pathArr=p_Parameters[i].TagPath.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
                isComp=false;

                pos=typeArr.GetLength(0)-1;
                // The loop decrements pos once more after the match before the condition ends it.
                // Example: the types Component, Section, Component, Section end the loop with pos
                // 1, and the line below restores it to 2.
                for (;pos>=0 && !isComp;pos--)
                {
                    if (typeArr[pos]==TagTypes.Component.ToString())
                    {
                        isComp=true;
                    }
                }

                if (!isComp)
                {
                    continue;
                }

                pos+=1;
                // Joins the first pos+1 path and type tags into the path and type of the innermost
                // component. In the example above that is three tags.
                currentTagPath=Util.TAG_PATH_SEPARATOR+string.Join(Util.TAG_PATH_SEPARATOR, pathArr, 0, pos+1);
                currentTagType=Util.TAG_PATH_SEPARATOR+string.Join(Util.TAG_PATH_SEPARATOR, typeArr, 0, pos+1);

                // Each component is handled only once, however many of its entries are seen.
                if(tagPathArr.ContainsKey(currentTagPath))
                {
                    continue;
                }

                tagPathArr.Add(currentTagPath, null);

                // The rules go into the connection-data section below the component. The &= keeps
                // processing every component but returns false if any single write fails.
                currentTagPath+=Util.TAG_PATH_SEPARATOR+CommonTypes.CONNECTION_DATA_TAG;
                currentTagType+=Util.TAG_PATH_SEPARATOR+TagTypes.Section;
                isOK&=WriteCheckRulesConnectionData(ref p_Parameters, currentTagPath, currentTagType);
            }

            return isOK;
        }

        /// <summary>
        /// Prüft die Konfigurationsservereinstellungen.
        /// </summary>
        /// <param name="p_Parameters">Die zu prüfenden Parameter.</param>
        /// <param name="p_Timeout">Das Timeout für die Ping-Anfrage.</param>
        /// <returns>Returnwert true wenn die zu prüfenden Parameter die Prüfung bestehen.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool CheckConnectionData(ref Parameters p_Parameters, int p_Timeout)
        {
            t_Parameters? mode, local, remote;
            string serverName, port, ipAddress;
            string dataPath, dataType;
            string errorText=string.Empty;
            int serverNamePos=0, portPos=0;
            bool isOK=true;

            // Sorts the passed collection by tag path before the scan.
            p_Parameters.Sort(t_Parameters.SortOrders.TAGPATH);

            for (int i=0;i<p_Parameters.Count;i++)
            {
                // An entry is chosen by the last tag of its TagPath.
                if (Util.GetLastTag(p_Parameters[i].TagPath)!=CommonTypes.CONNECTION_DATA_TAG)
                {
                    continue;
                }

                dataPath=p_Parameters[i].TagPath;
                dataType=p_Parameters[i].TagType;

                // A missing mode, or one already marked false, leaves this section unchecked.
                mode=p_Parameters.GetAll(dataPath, CommonTypes.CONFIG_SERVER_MODE_TAG);
                if (mode==null || mode.Value.IsOK==false)
                {
                    continue;
                }

                // The mode is compared without regard to case. None, or any other value, changes
                // nothing here.
                if (mode.Value.Value.ToLower()==CommonTypes.CONFIG_SERVER_LOCAL_TAG.ToLower())
                {
                    // Local
                    local=p_Parameters.GetAll(dataPath+Util.TAG_PATH_SEPARATOR+CommonTypes.CONFIG_SERVER_LOCAL_TAG,
                        CommonTypes.CONFIG_SERVER_PATH_TAG);

                    // Passes LOCAL_CHECKRULE and LOCAL_HELPTEXT for the path entry of the Local
                    // section, with FULL permission and VALUE content.
                    p_Parameters.SetCheckRule(CommonTypes.CONFIG_SERVER_PATH_TAG, dataPath+Util.TAG_PATH_SEPARATOR+CommonTypes.CONFIG_SERVER_LOCAL_TAG, dataType+Util.TAG_PATH_SEPARATOR+TagTypes.Section.ToString(), LOCAL_CHECKRULE, string.Empty,
                        LOCAL_HELPTEXT, t_Parameters.t_Permission.FULL, t_Parameters.t_Content.VALUE, string.Empty);

                    // The connection is tested only when the path entry exists and is not false,
                    // so both unchecked and true qualify. The outcome is stored either way.
                    if (local != null && local.Value.IsOK!=false)
                    {
                        if (!CheckLocalConnection(local.Value.Value, ref errorText))
                        {
                            p_Parameters.SetCheckResult(local.Value.ID, false, errorText);
                            isOK=false;
                        }
                        else
                        {
                            p_Parameters.SetCheckResult(local.Value.ID, true, string.Empty);
                        }
                    }

                    // Remote Sachen löschen.
                    remote=p_Parameters.GetAll(dataPath+Util.TAG_PATH_SEPARATOR+CommonTypes.CONFIG_SERVER_REMOTE_TAG,
                        CommonTypes.CONFIG_SERVER_SERVER_NAME_TAG);
                    // The remote entries are reset to unchecked with an empty text, so remote
                    // results do not stand while Local is selected.
                    if (remote!=null)
                    {
                        p_Parameters.SetCheckResult(remote.Value.ID, null, string.Empty);
                    }

                    remote=p_Parameters.GetAll(dataPath+Util.TAG_PATH_SEPARATOR+CommonTypes.CONFIG_SERVER_REMOTE_TAG,
                        CommonTypes.CONFIG_SERVER_PORT_NUMBER_TAG);
                    if (remote!=null)
                    {
                        p_Parameters.SetCheckResult(remote.Value.ID, null, string.Empty);
                    }

                    remote=p_Parameters.GetAll(dataPath+Util.TAG_PATH_SEPARATOR+CommonTypes.CONFIG_SERVER_REMOTE_TAG,
                        CommonTypes.CONFIG_SERVER_IP_ADDRESS_TAG);
                    if (remote!=null)
                    {
                        p_Parameters.SetCheckResult(remote.Value.ID, null, string.Empty);
                    }
                }
                else if (mode.Value.Value.ToLower()==CommonTypes.CONFIG_SERVER_REMOTE_TAG.ToLower())
                {
                    // Remote
                    remote=p_Parameters.GetAll(dataPath+Util.TAG_PATH_SEPARATOR+CommonTypes.CONFIG_SERVER_REMOTE_TAG,
                        CommonTypes.CONFIG_SERVER_SERVER_NAME_TAG);

                    // Each of the three remote values must exist and must not be false. Otherwise
                    // the section is left as it is and the scan moves on.
                    if (remote==null || remote.Value.IsOK==false)
                    {
                        continue;
                    }

                    serverName=remote.Value.Value;
                    serverNamePos=remote.Value.ID;

                    remote=p_Parameters.GetAll(dataPath+Util.TAG_PATH_SEPARATOR+CommonTypes.CONFIG_SERVER_REMOTE_TAG,
                        CommonTypes.CONFIG_SERVER_PORT_NUMBER_TAG);

                    if (remote==null || remote.Value.IsOK==false)
                    {
                        continue;
                    }

                    port=remote.Value.Value;
                    portPos=remote.Value.ID;

                    remote=p_Parameters.GetAll(dataPath+Util.TAG_PATH_SEPARATOR+CommonTypes.CONFIG_SERVER_REMOTE_TAG,
                        CommonTypes.CONFIG_SERVER_IP_ADDRESS_TAG);

                    if (remote==null || remote.Value.IsOK==false)
                    {
                        continue;
                    }
                    ipAddress=remote.Value.Value;

                    // After the third lookup, remote holds the IP address entry, so
                    // remote.Value.ID refers to that entry. The server name, port and address
                    // entries all receive the same result and text.
                    if (!CheckRemoteConnection(ipAddress, port, serverName, p_Timeout, ref errorText))
                    {
                        p_Parameters.SetCheckResult(remote.Value.ID, false, errorText);
                        p_Parameters.SetCheckResult(serverNamePos, false, errorText);
                        p_Parameters.SetCheckResult(portPos, false, errorText);
                        isOK=false;
                    }
                    else
                    {
                        p_Parameters.SetCheckResult(remote.Value.ID, true, string.Empty);
                        p_Parameters.SetCheckResult(serverNamePos, true, string.Empty);
                        p_Parameters.SetCheckResult(portPos, true, string.Empty);
                    }

                    // local Sachen löschen.
                    local=p_Parameters.GetAll(dataPath+Util.TAG_PATH_SEPARATOR+CommonTypes.CONFIG_SERVER_LOCAL_TAG,
                        CommonTypes.CONFIG_SERVER_PATH_TAG);
                    // The local path entry is reset to unchecked while Remote is selected.
                    if (local!=null)
                    {
                        p_Parameters.SetCheckResult(local.Value.ID, null, string.Empty);
                    }
                }
            }
            return isOK;
        }

        /// <summary>
        /// Ruft die Methode CheckPublicParameters der Subkomponenten mehrfach auf z.B.
        /// wenn in einer Subkomponente wieder eine Subkomponente verwendet wird.
        /// </summary>
        /// <param name="p_PrivateParameters">Die privaten Parameter.</param>
        /// <param name="p_CallList">Die Aufruliste.</param>
        /// <param name="p_Parameters">Die zu prüfenden Parameter.</param>
        /// <returns>Returnwert true wenn die zu prüfenden Parameter die Prüfung bestehen.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool TriggerSubcomponentCheck(PrivateParameters p_PrivateParameters, string p_CallList, ref Parameters p_Parameters)
        {
            if (p_Parameters==null)
            {
                throw new ArgumentNullException("p_Parameters");
            }

            if (p_PrivateParameters==null)
            {
                throw new ArgumentNullException("p_PrivateParameters");
            }

            RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "TriggerSubcomponentCheck", "Start");

            Parameters subset;
            IBDrApp component;
            string currentPath;
            var checkedComponents=new Hashtable();
            PrivateParameters currentPrivateParameters;
            string prefix=string.Empty;
            string subComponentPath=string.Empty;
            bool isOK=true;

            for (int i=0;i<Util.GetTagDepth(p_CallList)+1;i++)
            {
                prefix=prefix+Util.TAG_PATH_SEPARATOR+TagTypes.Component;
            }

            // Only private entries whose first type tag is Component are used. The first tag of
            // the path names the subcomponent, and subComponentPath extends the call list by that
            // name.
            for (int i=0;i<p_PrivateParameters.Count;i++)
            {
                if (Util.GetFirstTag(p_PrivateParameters[i].TagType)!=TagTypes.Component.ToString())
                {
                    continue;
                }

                currentPath=Util.GetFirstTag(p_PrivateParameters[i].TagPath);
                subComponentPath=p_CallList+Util.TAG_PATH_SEPARATOR+currentPath;

                // Each subcomponent is checked once per call. The config server section is
                // excluded.
                if(checkedComponents.ContainsKey(subComponentPath)
                    || currentPath == CommonTypes.CONFIG_SERVER_SECTION_TAG)
                {
                    continue;
                }

                checkedComponents.Add(subComponentPath, null);

                RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "TriggerSubcomponentCheck", "Check of subcomponent "+subComponentPath);

                // The private entries under that component are handed to
                // Util.GetRendaLixComponent.
                subset=p_PrivateParameters.GetSubset(Util.TAG_PATH_SEPARATOR+currentPath, false);
                try
                {
                    component=Util.GetRendaLixComponent(currentPath, subset);

                    // The subcomponent's public entries are checked first. Then the method
                    // recurses with that component's own private parameters and the extended call
                    // list, so the tree is walked depth first, and the recursion ends at a
                    // component with no Component entries.
                    isOK &= CheckParametersRemote(component, ref p_Parameters, subComponentPath);

                    currentPrivateParameters=component.GetPrivateParameters();
                    isOK &= TriggerSubcomponentCheck(currentPrivateParameters, subComponentPath, ref p_Parameters);
                }
                catch (Exception e)
                {
                    // The exception is logged and shown in a message box. isOK is not changed, and
                    // the loop goes on with the next subcomponent.
                    RendaLixLogger.LogWarn("ZenraNex.ParameterChecks", "Checks", "TriggerSubcomponentCheck", e);
                    MessageBox.Show(e.Message);
                }
            }

            RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "TriggerSubcomponentCheck", "End with result "+isOK);
            return isOK;
        }


        /// <summary>
        /// Pingt die übergebene IP-Adresse an.
        /// </summary>
        /// <param name="p_IPAddress">Die zu überprüfende IP-Addresse.</param>
        /// <param name="p_Timeout">Das Timeout der Ping-Anfrage.</param>
        /// <returns>Returnwert true wenn die zu überprüfende IP-Addresse gültig ist.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool PingIPAddress(string p_IPAddress, int p_Timeout)
        {
            var pinger=new Ping();
            var pingerOptions=new PingOptions();
            // Sends the echo request with the don't-fragment flag and a fixed ASCII payload.
            pingerOptions.DontFragment=true;

            string data="aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa";
            byte[] buffer=Encoding.ASCII.GetBytes(data);

            // The timeout is in milliseconds. Any status other than Success gives false.
            // Exceptions thrown by Send reach the caller, and in CheckRemoteConnection that call
            // sits inside a try.
            PingReply reply=pinger.Send(p_IPAddress, p_Timeout, buffer, pingerOptions);
            return (reply.Status==IPStatus.Success);
        }

        /// <summary>
        /// Prüft Einstellungen einer Remotekomponente.
        /// </summary>
        /// <param name="p_Component">Die zu prüfende Remotekomponente.</param>
        /// <param name="p_Parameters">Die zu prüfenden Paramter der Remotekomponente.</param>
        /// <param name="p_CallList">Der Aufrufpfad.</param>
        /// <returns>Returnwert true wenn die zu prüfenden Parameter die Prüfung der Remotekomponente bestehen.
        /// Anderenfalls wird false zurückgegeben.</returns>
        public static bool CheckParametersRemote(IBDrApp p_Component, ref Parameters p_Parameters, string p_CallList)
        {
            if (p_Component==null)
            {
                throw new ArgumentNullException("p_Component");
            }

            if (p_Parameters==null)
            {
                throw new ArgumentNullException("p_Parameters");
            }

            RendaLixLogger.LogDebug("ZenraNex", "Checks", "CheckParametersRemote", "Start with component "+p_Component.ComponentName+" and CallList "+p_CallList);


            // Takes the entries stored under the call list.
            Parameters subset=p_Parameters.GetSubset(p_CallList, false);

            t_Parameters currentParameter;
            string prefixType=string.Empty;
            string prefixListIDs=string.Empty;
            string newTagPath=string.Empty;
            string newTagType=string.Empty;
            string newListIDs=string.Empty;
            bool isOK=false;

            // Builds one Component tag and one NO_LIST entry per level of call-list depth.
            // Example: depth 2 gives two Component tags, which are cut off below and added back
            // afterwards.
            for (int i=0;i<Util.GetTagDepth(p_CallList);i++)
            {
                prefixType=prefixType+Util.TAG_PATH_SEPARATOR+TagTypes.Component.ToString();
                prefixListIDs=prefixListIDs+Util.TAG_PATH_SEPARATOR+t_Parameters.NO_LIST;
            }

            for (int i=0;i<subset.Count;i++)
            {
                currentParameter=subset[i];
                // Removes the prefix lengths so the component sees its entries relative to its own
                // root.
                currentParameter.TagPath=subset[i].TagPath.Substring(p_CallList.Length);
                currentParameter.TagType=subset[i].TagType.Substring(prefixType.Length);
                currentParameter.ListIDs=subset[i].ListIDs.Substring(prefixListIDs.Length);
                subset[i]=currentParameter;
            }

            // Passes the component name and the same reader, whose IsAdmin flag CheckFile reads,
            // to the component.
            subset.ComponentName=p_Component.ComponentName;
            subset.Reader=p_Parameters.Reader;
            // The component's own verdict becomes the return value.
            isOK=p_Component.CheckPublicParameters(ref subset);

            RendaLixLogger.LogDebug("ZenraNex", "Checks", "CheckParametersRemote", "Back from CheckPublicParameters.");

            foreach(t_Parameters parameterToWrite in subset)
            {
                // An empty TagType marks an entry at the component root, so it is written at the
                // call-list path with the prefixes alone.
                if (parameterToWrite.TagType.Length == 0)
                {
                    newTagPath = p_CallList;
                    newTagType = prefixType;
                    newListIDs = prefixListIDs;
                }
                else
                {
                    newTagPath = p_CallList + parameterToWrite.TagPath;
                    newTagType = prefixType + parameterToWrite.TagType;
                    newListIDs = prefixListIDs + parameterToWrite.ListIDs;
                }

                // An entry not yet present at the re-prefixed location is added. An existing one
                // receives the result, rules, permission and help text through its ID.
                if (p_Parameters.GetAll(newTagPath, newTagType, newListIDs, parameterToWrite.Name)==null)
                {
                    p_Parameters.Add(parameterToWrite.Name, parameterToWrite.Value, parameterToWrite.Content, newTagPath,
                        newTagType, newListIDs,
                        parameterToWrite.Source, parameterToWrite.Priority, true, parameterToWrite.Permission,
                        parameterToWrite.HelpText, parameterToWrite.Checks, parameterToWrite.IsOK, parameterToWrite.ErrorText, parameterToWrite.DefaultValue);
                }
                else
                {
                    p_Parameters.SetCheckResult(parameterToWrite.ID, parameterToWrite.IsOK, parameterToWrite.ErrorText, parameterToWrite.Checks, parameterToWrite.Permission, parameterToWrite.HelpText);
                }
            }

            RendaLixLogger.LogDebug("ZenraNex", "Checks", "CheckParametersRemote", "End with result "+isOK);
            return isOK;
        }

        /// <summary>
        /// Trennt die Regeln voneinander ab.
        /// </summary>
        /// <param name="checkrules">Die Checkrules.</param>
        /// <returns>Ein Array mit den einzelnen voneinander getrennten Regeln.</returns>
        public static string[] SplitChecks(string checkrules)
        {
            var checksArray=new List<string>();
            var checksIndizes=new List<int>();
            // Builds one alternation from every token name. A split point is "//" followed by
            // optional whitespace and a token in any case.
            string rules=string.Join("|", Enum.GetNames(typeof(RULE_TOKENS)));
            var regex=new Regex(@"//\s*("+rules+@")", RegexOptions.IgnoreCase);
            // Example: "//musthave//minint 1000//maxint 9999" matches at 0, 10 and 23, giving
            // "musthave", "minint 1000" and "maxint 9999". Text before the first match is dropped,
            // and a "//" not followed by a token stays inside its segment.
            for (var match=regex.Match(checkrules); match.Success;match=match.NextMatch())
            {
                checksIndizes.Add(match.Index);
            }
            for (int i=0;i<checksIndizes.Count;i++)
            {
                // The width runs to the next match or to the end of the string. The substring then
                // skips the two slashes and trims.
                int w=((i==checksIndizes.Count-1)?(checkrules.Length-checksIndizes[i]):(checksIndizes[i+1]-checksIndizes[i]));
                checksArray.Add(checkrules.Substring(checksIndizes[i]+2, w-2).Trim());
            }
            return checksArray.ToArray();
        }

        /// <summary>
        /// Prüft die Kommunikation.
        /// </summary>
        /// <param name="p_Component">Die zu prüfenden Komponente.</param>
        /// <param name="p_Timeout">Die Zeit, bis der Versuch abgebrochen wird.</param>
        /// <param name="p_ErrorText">Das Ergebnis einer nicht erfolgreichen Überprüfung.</param>
        /// <returns>Returnwert true wenn die Kommunikation der zu prüfenden Komponente erfolgreich ist.
        /// Anderenfalls wird false zurückgegeben.</returns>
        internal static bool CheckCommunication(IBDrApp p_Component, int p_Timeout, ref string p_ErrorText)
        {
            RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckCommunication", "Start");

            bool gotAnswer=true;
            // Ping runs on a worker thread so that a hanging remote call can be bounded by the
            // timeout. gotAnswer is shared with the thread and turns false only when Ping throws.
            var remoteTestThread=new Thread(delegate()
            {
                try
                {
                    p_Component.Ping();
                }
                catch (Exception )
                {
                    gotAnswer=false;
                }
            });

            remoteTestThread.Start();

            // Join returns true only if the thread ended within p_Timeout milliseconds. Any return
            // from Ping counts as an answer, so only an exception or a timeout fails.
            if (remoteTestThread.Join(p_Timeout))
            {
                if (!gotAnswer)
                {
                    p_ErrorText=Resources.LANG_CHK_CONNDATA_NO_RESPONSE;
                    RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckCommunication", "End with return value false.");
                    return false;
                }
            }
            else
            {
                p_ErrorText=Resources.LANG_CHK_CONNDATA_NO_RESPONSE;
                RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckCommunication", "End with return value false.");
                return false;
            }

            RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckCommunication", "End with return value true.");
            return true;
        }

        /// <summary>
        /// Hilfsmethode zum Überprüfen eines Files.
        /// </summary>
        private static bool CheckFile(t_Parameters p_CurrentParameter, bool p_IsPublic, bool p_IsAdmin)
        {
            // A FILE entry in a public collection passes here whether the reader is an admin or
            // not. Every other entry goes through FileExists, where an empty value passes.
            if (p_CurrentParameter.Content==t_Parameters.t_Content.FILE && p_IsPublic)
            {
                // Check muss manuell (asynchron) durchgeführt werden, da FTP sehr lange dauern kann.
                if (p_IsAdmin)
                {
                    // Prüfung in der Admin asynchron durchgeführt wird
                    return true;
                }
                else
                {
                    // Prüfung während des OnInit überspringen, wird später manuell durchgeführt
                    return true;
                }
            }

            return FileExists(p_CurrentParameter.Value);
        }

        /// <summary>
        /// Prüft Einstellungen des lokalen Pfads.
        /// </summary>
        /// <param name="p_Path">Der zu prüfende Pfad.</param>
        /// <param name="p_ErrorText">Das Ergebnis einer nicht erfolgreichen Überprüfung.</param>
        /// <returns>Returnwert true wenn die Prüfung des lokalen Pfads erfolgreich ist.
        /// Anderenfalls wird false zurückgegeben.</returns>
        private static bool CheckLocalConnection(string p_Path, ref string p_ErrorText)
        {
            RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckLocalConnection", "Start with path "+p_Path);

            try
            {
                string errorString=string.Empty;
                // The first stage proves the file exists and can be opened for reading.
                if (!FileExists(p_Path, ref errorString))
                {
                    p_ErrorText= Resources.LANG_CHK_FILE_NOT_FOUND +": "+errorString;
                    RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckLocalConnection", "End with return value false: "+errorString);
                    return false;
                }

                // A null or false result from Util.IsRendaLixComponent fails, using its
                // errorString as the text.
                bool? firstcheck=Util.IsRendaLixComponent(p_Path, ref errorString);
                if (firstcheck==null || firstcheck==false)
                {
                    p_ErrorText=errorString;
                    RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckLocalConnection", "End with return value false.");
                    return false;
                }

                IBDrApp localComponent=Util.GetLocalComponent(p_Path);

                // The component is loaded, and its Ping reply must contain "is alive".
                if (!localComponent.Ping().Contains("is alive"))
                {
                    p_ErrorText=Resources.LANG_CHK_CONNDATA_NO_RESPONSE;
                    RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckLocalConnection", "End with return value false.");
                    return false;
                }
            }
            catch (ReflectionTypeLoadException re)
            {
                // Appends the message of each loader exception to the text.
                p_ErrorText="File is not a .NET assembly:";
                foreach (Exception ex in re.LoaderExceptions)
                {
                    p_ErrorText=p_ErrorText+" "+ex.Message;
                }
                RendaLixLogger.LogInfo("ZenraNex.ParameterChecks", "Checks", "CheckLocalConnection", p_ErrorText);
                RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckLocalConnection", "End with return value false.");
                return false;
            }
            catch (Exception e)
            {
                // Any other exception gets a fixed text. The full exception is logged at info
                // level.
                p_ErrorText="File is not a .NET assembly.";
                RendaLixLogger.LogInfo("ZenraNex.ParameterChecks", "Checks", "CheckLocalConnection", e);
                RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckLocalConnection", "End with return value false.");
                return false;
            }

            RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckLocalConnection", "End with return value true.");
            return true;
        }

        /// <summary>
        /// Prüft Einstellungen der Remotekonfiguration.
        /// </summary>
        /// <param name="p_IPAddress">Die zu prüfende IP-Adresse.</param>
        /// <param name="p_Port">Die zu prüfende Portnummer.</param>
        /// <param name="p_ServerName">Der zu prüfende Servername.</param>
        /// <param name="p_Timeout">Das Timeout der Ping-Anfrage.</param>
        /// <param name="p_ErrorText">Das Ergebnis einer nicht erfolgreichen Überprüfung.</param>
        /// <returns>Returnwert true wenn die Prüfung der Remoteeinstellungen erfolgreich ist.
        /// Anderenfalls wird false zurückgegeben.</returns>
        private static bool CheckRemoteConnection(string p_IPAddress, string p_Port, string p_ServerName, int p_Timeout, ref string p_ErrorText)
        {
            RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckRemoteConnection", "Start with ip address "+p_IPAddress+", port "+p_Port+", server name "+p_ServerName+", and timeout (ms) "+p_Timeout);

            IBDrApp remoteParamReader;

            // Ping
            try
            {
                // The ping comes first, so an unreachable host fails before any remoting call is
                // made.
                if (!PingIPAddress(p_IPAddress, p_Timeout))
                {
                    p_ErrorText = Resources.LANG_CHK_IPADDRESS_NO_RESPONSE;
                    RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckRemoteConnection", "End with return value false.");
                    return false;
                }

                // A non-numeric port makes int.Parse throw, and the catch below stores that
                // message.
                remoteParamReader = RendaLixRemoting.GetRemoteObject(p_ServerName, p_IPAddress, int.Parse(p_Port), false, false);

                if (remoteParamReader == null)
                {
                    p_ErrorText = Resources.LANG_NO_BDRAPP;
                    RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckRemoteConnection", "End with return value false.");
                    return false;
                }
            }
            catch (Exception e)
            {
                p_ErrorText = e.Message;
                RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckRemoteConnection", "End with return value false.");
                return false;
            }

            // Sits outside the try. CheckCommunication writes its own error text directly into
            // p_ErrorText.
            if (!CheckCommunication(remoteParamReader, p_Timeout, ref p_ErrorText))
            {
                RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckRemoteConnection", "End with return value false.");
                return false;
            }

            RendaLixLogger.LogDebug("ZenraNex.ParameterChecks", "Checks", "CheckRemoteConnection", "End with return value true.");

            return true;
        }

        /// <summary>
        /// Hilfsmethode zum Prüfen auf reale Checks.
        /// </summary>
        /// <param name="p_Checks">Die zu prüfenden Checks.</param>
        /// <returns>Returnwert true wenn die Checks reale Checks sind.
        /// Anderenfalls wird false zurückgegeben.</returns>
        private static bool HasRealChecks(string p_Checks)
        {
            var currentChecks=SplitChecks(p_Checks);
            string checkLower=string.Empty;

            // Example: "//optional//isfile" gives false, while "//optional//maxchar 20" gives
            // true.
            for (int i=0,n=currentChecks.GetLength(0);i<n;i++)
            {
                checkLower=currentChecks[i].ToLower().Trim();
                foreach (string realCheck in Enum.GetNames(typeof(RULE_TOKENS)))
                {
                    // Optional and isfile are excluded. A segment that starts with any other token
                    // name, matched in lower case, is a real check.
                    if (realCheck != RULE_TOKENS.optional.ToString() && realCheck != RULE_TOKENS.isfile.ToString()
                        && checkLower.StartsWith(realCheck.ToLower()+""))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Die bekannten Schlüsselwörter der CheckRules.
        /// </summary>
        private enum RULE_TOKENS
        {
            /// <summary>
            /// The names double as the literal rule words. Bool is capitalised because bool is a C#
            /// keyword, and every comparison lowercases it. A new member becomes a split point in
            /// SplitChecks and a real check in HasRealChecks on its own.
            /// </summary>
            musthave = 0,
            optional = 1,
            Bool = 2,
            int32 = 3,
            ipaddress = 4,
            isfile = 5,
            filemustexist = 6,
            pathmustexist = 7,
            validpath = 8,
            minint = 9,
            maxint = 10,
            maxchar = 11,
            valuelist = 12,
        }
    }
}
