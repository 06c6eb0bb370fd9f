/*
 * Collects static helpers used across the program: line extraction from text, wildcard matching,
 * expansion of %NAME% environment variables, a short time-based client ID, and operations on tag
 * paths written as tags joined by "//", such as "//A//B". It also creates the program's
 * components, either through remoting or by loading a local assembly and instantiating its main
 * class by reflection. GetRendaLixComponent picks the source from connection data and checks that
 * the instance answers; GetLocalComponent expands variables through ReplaceEnvironmentVariables
 * before loading, and IsRendaLixComponent runs GetLocalComponent only to classify a file, mapping
 * its exceptions to true, false or null.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Resources;
using System.Security;
using System.Reflection;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.IO;
using System.Windows.Forms;

using ZenraNex.Logging;
using ZenraNex.ParameterChecks;

namespace ZenraNex
{
        public static partial class Util
        {
                #region CONSTANTS

                /// <summary>
                /// Tag paths are expected to start with this separator, as in "//A//B"; CutFirstTag
                /// strips that leading separator by length without checking it, and ReplaceTag
                /// always adds it back.
                /// </summary>
                public static readonly string TAG_PATH_SEPARATOR = "//";
                public static readonly string[] TAG_PATH_SEPARATOR_ARR = new string[] { TAG_PATH_SEPARATOR };
                /// <summary>
                /// Lists of values are split on "*".
                /// </summary>
                public static readonly string[] VALUE_LIST_SEPARATOR_ARR = new string[] { "*" };

                // Used within method Util.GetClientID
                enum ClientPrefixes
                {
                        /// <summary>
                        /// Enum.GetName maps an hour or minute number to the member with that
                        /// position, so the order must not change; the 64 members cover every value
                        /// from 0 to 59.
                        /// </summary>
                        AA, BB, CC, DD, EE, FF, GG, HH, II, JJ,
                        KK, LL, MM, NN, OO, PP, QQ, RR, SS, TT,
                        UU, VV, WW, XX, YY, ZZ, AB, BC, CD, DE,
                        EF, FG, GH, HI, IJ, JK, KL, LM, MN, NO,
                        OP, PQ, QR, RS, ST, TU, UV, VW, WX, XY,
                        YZ, ZA, AZ, BX, CY, DW, EV, FU, GT, HS,
                        IR, JQ, KP, LO
                }

                #endregion CONSTANTS

                #region METHODS

                /// <summary>
                /// Returns the lines from zero-based p_StartLine up to but not including p_EndLine,
                /// each followed by a line break; -1 as p_EndLine reads to the end. The two Replace
                /// calls first fold Environment.NewLine into "\n" and then expand every "\n" back,
                /// so mixed line endings all become Environment.NewLine before splitting. For
                /// example "a\nb\nc" with 1 and 2 gives "b" plus a line break.
                /// </summary>
                public static string GetTextBetween(string p_Content, int p_StartLine, int p_EndLine)
                {
                        p_Content = p_Content.Replace(Environment.NewLine, "\n");
                        p_Content = p_Content.Replace("\n", Environment.NewLine);
                        StringBuilder tmp = new StringBuilder();
                        string tmpContent = p_Content;
                        if (!p_Content.EndsWith(Environment.NewLine))
                        {
                                // The trailing line break allows capturing the last line
                                tmpContent += Environment.NewLine;
                        }
                        int ix;
                        // Discards the first p_StartLine lines by cutting the text after each line
                        // break.
                        for (int i = 0; i < p_StartLine; i++)
                        {
                                ix = tmpContent.IndexOf(Environment.NewLine);
                                tmpContent = tmpContent.Substring(ix + Environment.NewLine.Length,
                                   tmpContent.Length - ix - Environment.NewLine.Length);
                        }
                        for (int i = p_StartLine; i < p_EndLine || p_EndLine == -1; i++)
                        {
                                ix = tmpContent.IndexOf(Environment.NewLine);
                                // With the appended trailing break, no break is left only after
                                // the last line has been taken.
                                if (ix == -1)
                                {
                                        break;
                                }
                                tmp.AppendLine(tmpContent.Substring(0, ix));
                                tmpContent = tmpContent.Substring(ix + Environment.NewLine.Length,
                                   tmpContent.Length - ix - Environment.NewLine.Length);
                        }
                        return tmp.ToString();
                }

                public static string GetCommonCheckRulesPrivateParameters()
                {
                        // Returns the text stored in the resources under
                        // CheckRulesPrivateParameters.
                        return Properties.Resources.CheckRulesPrivateParameters;
                }

                public static bool? IsRendaLixComponent(string p_FullPath)
                {
                        string errText = string.Empty;
                        // Same check with the error text discarded.
                        return Util.IsRendaLixComponent(p_FullPath, ref errText);
                }

                /// <summary>
                /// Classifies a file by trying to build its component: true when GetLocalComponent
                /// succeeds, false when the file is not an assembly, has no main class or creation
                /// fails, and null when dependencies cannot be loaded or reading environment
                /// variables is denied. Every result other than true sets p_ErrText to a user
                /// message.
                /// </summary>
                public static bool? IsRendaLixComponent(string p_FullPath, ref string p_ErrText)
                {
                        RendaLixLogger.LogInfo(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name,
                                "Start with " + p_FullPath);
                        try
                        {
                                try
                                {
                                        // The instance is only built to test the file and is not
                                        // kept.
                                        Util.GetLocalComponent(p_FullPath);
                                }
                                catch (System.Reflection.TargetInvocationException tiEx)
                                {
                                        // A constructor failure inside CreateInstance arrives
                                        // wrapped in TargetInvocationException; rethrowing the
                                        // inner exception lets the catch blocks below choose by
                                        // its real type.
                                        throw tiEx.InnerException;
                                }
                        }
                        catch (ReflectionTypeLoadException rtlEx)
                        {
                                p_ErrText = Properties.Resources.LANG_ERROR_LOAD_DLLS;
                                string errs = string.Empty;
                                errs = "Failed to load assembly:";
                                foreach (Exception exLoader in rtlEx.LoaderExceptions)
                                {
                                        errs = errs + " " + exLoader.Message;
                                }
                                RendaLixLogger.LogInfo(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name,
                                        errs);
                                return null;
                        }
                        catch (System.BadImageFormatException bfEx)
                        {
                                // No component: return false
			        p_ErrText = Properties.Resources.LANG_NO_BDRAPP;
			        RendaLixLogger.LogError(ASSEMBLY_NAME, CLASS_NAME,  
                                        MethodInfo.GetCurrentMethod().Name,
                                        "End with return value false because " + bfEx.Message);
                                return false;
                        }
                        catch (System.Security.SecurityException sEx)
                        {
                                RendaLixLogger.LogError(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name,
                                        sEx);
                                p_ErrText = Properties.Resources.LANG_PARAPANELS_NO_PERMISSION_READ_ENVIRONMENT_VAR;
                                return null;

                        }
                        catch (RendaLixException rendalixEx)
                        {
                                p_ErrText = rendalixEx.Message;
                                RendaLixLogger.LogError(ASSEMBLY_NAME, CLASS_NAME,
                                        MethodInfo.GetCurrentMethod().Name, 
                                        "End with return value false because " + rendalixEx.Message);

                                RendaLixLogger.LogError(ASSEMBLY_NAME, CLASS_NAME,
                                        MethodInfo.GetCurrentMethod().Name,
                                        "Stack trace " + rendalixEx.StackTrace);
                                
                                if (rendalixEx.InnerException != null)
                                {
                                        RendaLixLogger.LogError(ASSEMBLY_NAME, CLASS_NAME,
                                                MethodInfo.GetCurrentMethod().Name,
                                                "Inner exception message: " + rendalixEx.InnerException.Message);
                                        RendaLixLogger.LogError(ASSEMBLY_NAME, CLASS_NAME,
                                                MethodInfo.GetCurrentMethod().Name,
                                                "Inner exception stack trace: " + rendalixEx.InnerException.StackTrace);
                                }
                                return false;
                        }
                        catch (Exception ex)
                        {
                                p_ErrText = Properties.Resources.LANG_ERROR_CREATE_INSTANCE;
                                RendaLixLogger.LogError(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name,
                                        "End with return value false because " + ex.Message);
                                RendaLixLogger.LogError(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name,
                                        "Stack trace " + ex.StackTrace);
                                if (ex.InnerException != null)
                                {
                                        RendaLixLogger.LogError(ASSEMBLY_NAME, CLASS_NAME,
                                                MethodInfo.GetCurrentMethod().Name,
                                                "Inner exception message: " + ex.InnerException.Message);
                                        RendaLixLogger.LogError(ASSEMBLY_NAME, CLASS_NAME,
                                                MethodInfo.GetCurrentMethod().Name,
                                                "Inner exception stack trace: " + ex.InnerException.StackTrace);
                                }
                                return false;
                        }
                        RendaLixLogger.LogInfo(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name,
                                "End with return value true");
                        return true;
                }

        public static bool? IsCitrixSession()
        {
            try
            {
                // Returns true only when SESSIONNAME starts with "ICA", compared case-sensitively.
                // When the variable is not set, GetEnvironmentVariable returns null, StartsWith
                // throws, and the catch turns this into null, the same result as a denied read.
                string sessionname = Environment.GetEnvironmentVariable("SESSIONNAME");

                if (sessionname.StartsWith("ICA"))
                {
                    return true;
                }

                return false;
            }
            catch(Exception err)
            {
                RendaLixLogger.LogError("ZenraNex", "Util", "IsCitrixSession", err);
                return null;
            }
        }

        /// <summary>
        /// Resolves the config server with the connection data stored under
        /// CONFIG_SERVER_SECTION_TAG. Failures propagate from GetRendaLixComponent.
        /// </summary>
        public static IBDrApp GetConfigServer(PrivateParameters p_PrivParams)
        {
            RendaLixLogger.LogDebug(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name, "Start");

            IBDrApp result = Util.GetRendaLixComponent(CommonTypes.CONFIG_SERVER_SECTION_TAG,
                p_PrivParams.GetConnectionData(CommonTypes.CONFIG_SERVER_SECTION_TAG));

            RendaLixLogger.LogDebug(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name, "End");
            return result;
        }

        /// <summary>
        /// Creates a component from its connection data, either remotely or from a local DLL, and
        /// then requires it to answer within 5000 ms. RendaLixException passes through unchanged;
        /// any other failure is wrapped in RendaLixComponentNotReachedException. Empty connection
        /// data is treated as unreachable, not as an argument error.
        /// </summary>
        public static IBDrApp GetRendaLixComponent(string p_ComponentName, Parameters p_ConnectionData)
        {
            if (p_ConnectionData == null)
            {
                throw new ArgumentNullException("p_ConnectionData");
            }
            if (p_ConnectionData.Count == 0)
            {
                // Thrown before the try block, so it reaches the caller unwrapped.
                throw new RendaLixComponentNotReachedException(p_ComponentName);
            }
            RendaLixLogger.LogDebug(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name, "Start");
            string dllName = string.Empty;
            IBDrApp rendalixApp = null;
                        
            try
            {
                string mode = string.Empty;
                // The mode is compared exactly against the remote, local and none tags, so a value
                // in different case falls to the unknown-mode branch.
                p_ConnectionData.GetValue(CommonTypes.CONFIG_SERVER_MODE_TAG, ref mode);

                // The mode decides the source. "None" and unknown modes throw RendaLixException,
                // so they pass through the catch below without being wrapped.
                if (mode == CommonTypes.CONFIG_SERVER_REMOTE_TAG)
                {
                        string serverName = string.Empty;
                        string ipAddress = string.Empty;
                        int portNumber = -1;
                        p_ConnectionData.GetValue(CommonTypes.CONFIG_SERVER_SERVER_NAME_TAG, ref serverName);
                        p_ConnectionData.GetValue(CommonTypes.CONFIG_SERVER_IP_ADDRESS_TAG, ref ipAddress);
                        p_ConnectionData.GetValue(CommonTypes.CONFIG_SERVER_PORT_NUMBER_TAG, ref portNumber);
                        RendaLixLogger.LogDebug(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name,
                                "Remote mode with ServerName " + serverName + ", IPAddress "+ ipAddress +
                                ", Port number " + portNumber);
                        // Remote connection to config server
                        rendalixApp = ZenraNex.Remoting.RendaLixRemoting.GetRemoteObject(serverName, ipAddress, portNumber, false, false);
                }
                else if (mode == CommonTypes.CONFIG_SERVER_LOCAL_TAG)
                {
                        // The path goes through GetLocalComponent, so it may contain %NAME%
                        // variables and may be relative.
                        p_ConnectionData.GetValue(CommonTypes.CONFIG_SERVER_PATH_TAG, ref dllName);
                        RendaLixLogger.LogDebug(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name, "Local mode with path " + dllName);
                        // Local connection to config server
                        rendalixApp = Util.GetLocalComponent(dllName);
                }
                else if (mode == CommonTypes.CONFIG_SERVER_NONE_TAG)
                {
                        // Both messages carry the component name so the caller can tell which
                        // component's configuration refused creation.
                        throw new RendaLixException(p_ComponentName + ": ConnectionData.Mode = 'None', cannot create instance.",
                                p_ComponentName + ": " + Properties.Resources.LANG_MODE_IS_NONE);
                }
                else
                {
                        throw new RendaLixException(p_ComponentName + ": Unknown mode: " + mode,
                                p_ComponentName + ": " + Properties.Resources.LANG_UNKNOWN_MODE + Environment.NewLine +
                                "Mode: " + mode);
                }
                string msg = string.Empty;
                // Runs for both sources, so a local instance that was created but does not answer
                // within 5000 ms is still rejected.
                bool isCommunicationOK = Checks.CheckCommunication(rendalixApp, 5000, ref msg);
                if (!isCommunicationOK)
                {
                        throw new RendaLixException(p_ComponentName + ": Component instance does not give a response, timeout: " +
                                5000,
                                p_ComponentName + ": " + Properties.Resources.LANG_NO_COMPONENT_RESPONSE);
                }
            }
            catch (RendaLixException)
                        {
                // Without this clause the general catch below would wrap the component's own
                // errors, and their user messages, as unreachable.
                throw;
                        }
            catch (Exception ex)
                        {
                throw new RendaLixComponentNotReachedException(p_ComponentName, ex);
                        }
            RendaLixLogger.LogDebug(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name, "End");
            return rendalixApp;
                }

        /// <summary>
        /// Expands %VAR% in the path, makes it absolute, loads the assembly, and creates the first
        /// non-interface type whose direct base type is named "RendaLixApp" and which implements an
        /// interface named "IBDrApp". Types are matched by name only, so any assembly's types with
        /// those names qualify.
        /// </summary>
        public static IBDrApp GetLocalComponent(string p_FullPath)
        {
            string fullPath = string.Empty;
            string errText = string.Empty;
            // Expansion runs before GetFullPath so a path such as "%APPDIR%\lib\x.dll" is resolved
            // after its variable is filled in; a relative result is then resolved against the
            // current directory.
            if (!ReplaceEnvironmentVariables(p_FullPath, ref fullPath, ref errText))
            {
                // The expansion's error text becomes the user message of the exception.
                throw new RendaLixException("Could not replace environment variable " + p_FullPath, errText);
            }
            // Expand RelativePaths
            fullPath = System.IO.Path.GetFullPath(fullPath);

            #region Check dll

            // A difference between the requested path and Assembly.Location is only logged; the
            // returned assembly is used either way.
            Assembly assembly = System.Reflection.Assembly.LoadFile(fullPath);
            if (assembly.Location != fullPath)
            {
                RendaLixLogger.LogWarn("ZenraNex", "Util", MethodInfo.GetCurrentMethod().Name,
                    "p_FullPath: " + fullPath + Environment.NewLine +
                    "received: " + assembly.Location);
            }

            // GetTypes throws ReflectionTypeLoadException when a referenced assembly is missing.
            // IsRendaLixComponent relies on this exception.
            System.Type[] types = assembly.GetTypes();
            System.Type classType = null;
            string instanceName = string.Empty;
            // The loop ends as soon as instanceName is set, leaving classType on the matching type
            // that CreateInstance uses below.
            for (int i = 0; i < types.Length && instanceName.Length == 0; i++)
            {
                classType = types[i];
                if (!classType.IsInterface)
                {
                    // Only the direct base type is checked, so a class that derives from
                    // RendaLixApp through another class is not found.
                    if (classType.BaseType.Name == "RendaLixApp")
                    {
                        foreach (System.Type ifType in classType.GetInterfaces())
                        {
                            if (ifType.Name == "IBDrApp")
                            {
                                instanceName = classType.FullName;
                                break;
                            }
                        }
                    }
                }
            }
            if (instanceName.Length == 0)
            {
                // Also reached when the assembly has no types at all; IsRendaLixComponent reports
                // this case as false.
                throw new RendaLixException("Could not find 'RendaLix main class within assembly: " + assembly.ToString(),
                                        assembly.ToString() + ": " + Properties.Resources.LANG_NO_BDRAPP);
            }

            // CreateInstance needs a public parameterless constructor; an exception thrown inside
            // it reaches the caller wrapped in TargetInvocationException, which
            // IsRendaLixComponent unwraps.
            return (IBDrApp)assembly.CreateInstance(classType.ToString());
            #endregion       
        }

                /// <summary>
                /// Builds the ID as &lt;3 chars&gt;_&lt;HOUR&gt;_&lt;minute&gt;_&lt;second&gt;. For
                /// example, "rendalixConfig" at 14:05:09 gives "Con_OO_ff_9". The hour and minute
                /// are mapped to the letters of ClientPrefixes, and the second stays numeric. IDs
                /// created in the same second for the same name collide.
                /// </summary>
                public static string GetClientID(string p_ComponentName)
                {
                        // An empty name is rejected with the same exception as null.
                        if (string.IsNullOrEmpty(p_ComponentName))
                        {
                                throw new ArgumentNullException("p_ComponentName");
                        }
                        // clientID = xx_hh_mm_ss
                        // Name converted to number to save space (in clientID).
                        DateTime now = DateTime.Now;
                        string forName = string.Empty;
                        int numPrefixes = 3;
                        string prefix;
                        prefix = "bdrdigid";
                        // A name with fewer than 3 characters is used whole. Otherwise, a
                        // "bdrdigid" or "rendalix" prefix (any case) is skipped only when more
                        // than 3 characters follow it.
                        if (p_ComponentName.Length < numPrefixes)
                        {
                                forName = p_ComponentName;
                        }
                        else
                        {
                                // The length test needs at least 12 characters, so "bdrdigidAbc"
                                // with 11 is not stripped and gives "bdr", while "bdrdigidAbcd"
                                // gives "Abc".
                                if ((p_ComponentName.Length > (numPrefixes + prefix.Length)) &&
                                        (p_ComponentName.Substring(0, prefix.Length).ToLower() == prefix))
                                {
                                        forName = p_ComponentName.Substring(prefix.Length, numPrefixes);
                                }
                                else
                                {
                                        prefix = "rendalix";
                                        if ((p_ComponentName.Length > (numPrefixes + prefix.Length)) &&
                                                (p_ComponentName.Substring(0, prefix.Length).ToLower() == prefix))
                                        {
                                                forName = p_ComponentName.Substring(prefix.Length, numPrefixes);
                                        }
                                        else
                                        {
                                                // Names without a known prefix, and prefixed names
                                                // that are too short, keep their first three
                                                // characters, so "Config" gives "Con".
                                                forName = p_ComponentName.Substring(0, numPrefixes);
                                        }
                                }
                        }
                        // Enum.GetName with an int returns the member whose value equals the hour
                        // or minute; the minute name is lowercased, and the second is appended as
                        // a plain number without padding, as in "_9".
                        return forName + "_" +
                                Enum.GetName(typeof(ClientPrefixes), now.Hour) + "_" +
                                Enum.GetName(typeof(ClientPrefixes), now.Minute).ToLower() + "_" +
                                now.Second;
                }
        
                /// <summary>
                /// Copies p_Input into p_Result, replacing each %NAME% with the value of that
                /// environment variable while text outside the percent pairs is kept;
                /// "%APPDIR%\bin" with APPDIR set to "C:\X" gives "C:\X\bin". It returns false with
                /// a user message in p_ErrText for an unclosed '%', an empty "%%", an unknown
                /// variable or a denied read. On the first three failures p_Result keeps the text
                /// built so far; after a SecurityException it is cleared.
                /// </summary>
                public static bool ReplaceEnvironmentVariables(string p_Input, ref string p_Result, ref string p_ErrText)
                {
                        const char ENV_ENCLOSING_CHAR = '%';
                        try
                        {
                                int cutCharPos = 0;
                                int prevCutCharPos = 0;
                                int nextEnclosingCharPos = -1;
                                string envVar = string.Empty;
                                // Any value passed in by the caller is overwritten.
                                p_Result = string.Empty;
                                do
                                {
                                        cutCharPos = p_Input.IndexOf(ENV_ENCLOSING_CHAR, cutCharPos);
                                        // When no '%' remains the loop ends; nextEnclosingCharPos
                                        // then marks the last closing '%', or stays -1 if none was
                                        // found, so the tail copied after the loop starts at index
                                        // 0 and an input without variables comes back unchanged.
                                        if (cutCharPos == -1)
                                        {
                                                // No more environment variables -> end
                                                break;
                                        }
                                        // if new environment variable is contained environmentVars will be refreshed
                                        System.Collections.IDictionary environmentVars = Environment.GetEnvironmentVariables();
                                        // Part between environment variables will be added.
                                        // At initial iteration prevCutCharPos = 0;
                                        p_Result += p_Input.Substring(prevCutCharPos, cutCharPos - prevCutCharPos);
                                        // Extract the environment variable name without the ENV_ENCLOSING_CHAR
                                        cutCharPos++;
                                        nextEnclosingCharPos = p_Input.IndexOf(ENV_ENCLOSING_CHAR, cutCharPos);
                                        if (nextEnclosingCharPos == -1)
                                        {
                                                RendaLixLogger.LogError(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name,
                                                        p_Input + ": Closing '" + ENV_ENCLOSING_CHAR + "' missing");
                                                p_ErrText = Properties.Resources.LANG_END_CHAR_OF_ENCLOSING_CHAR_MISSING;
                                                return false;
                                        }
                                        // cutCharPos now points just past the opening '%', so the
                                        // name excludes both enclosing characters.
                                        envVar = p_Input.Substring(cutCharPos, nextEnclosingCharPos - cutCharPos);
                                        if (string.IsNullOrEmpty(envVar))
                                        {
                                                RendaLixLogger.LogError(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name,
                                                        p_Input + " contains \"" + ENV_ENCLOSING_CHAR + ENV_ENCLOSING_CHAR + "\"");
                                                p_ErrText = Properties.Resources.LANG_ENCLOSING_CHAR_ENCLOSES_NOTHING;
                                                return false;
                                        }
                                        if (!environmentVars.Contains(envVar))
                                        {
                                                RendaLixLogger.LogError(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name, 
                                                        p_Input + ": Environment variable not found: " + envVar);
                                                p_ErrText = Properties.Resources.LANG_ENVIRONMENT_VARIABLE_NOT_FOUND + ": " + envVar;
                                                return false;
                                        }
                                        if (envVar.ToLower() == "tmp" || envVar.ToLower() == "temp")
                                        {
                                                p_Result = Path.GetTempPath();
                                        }
                                        else
                                        {                                                
                                                p_Result = p_Result + environmentVars[envVar];
                                        }
                                        // Restore prevCutCharPos for next replacement
                                        prevCutCharPos = nextEnclosingCharPos + 1;
                                        // Restore cut char pos for next replacement
                                        cutCharPos = nextEnclosingCharPos + 1;
                                } while (cutCharPos != -1);
                                // This is the text between the last env. var and the end of the input parameter
                                p_Result = p_Result + p_Input.Substring(nextEnclosingCharPos + 1,
                                        p_Input.Length - nextEnclosingCharPos - 1);

                                if (p_Input != p_Result)
                                {
                                        RendaLixLogger.LogDebug(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name,
                                                "'" + p_Input + "' changed to '" + p_Result + "'");
                                }

                                return true;
                        }
                        catch (SecurityException)
                        {
                                RendaLixLogger.LogError(ASSEMBLY_NAME, CLASS_NAME, MethodInfo.GetCurrentMethod().Name,
                                        "Cannot read environment variables (missing permission).");
                                p_ErrText = Properties.Resources.LANG_PARAPANELS_NO_PERMISSION_ENVIRONMENT_VAR;
                                p_Result = string.Empty;
                                return false;
        }
    }

                /// <summary>
                /// Recursive wildcard match where '*' stands for any run of characters and every
                /// other character must match exactly, case-sensitive. Match("a*c", "abc") matches
                /// 'a', then tries "c" against "bc", which fails, and against "c", which succeeds.
                /// </summary>
                public static bool Match(string p_Pattern, string p_ToCompare)
                {
                        if (p_Pattern.Length == 0)
                        {
                                // An empty pattern matches only an empty string.
                                return p_ToCompare.Length == 0;
                        }

                        if (p_ToCompare.Length == 0)
                        {
                                // An empty p_ToCompare matches only the pattern "*".
                                if (p_Pattern == "*")
                                {
                                        return true;
                                }
                                return false;
                        }

                        if((p_Pattern[0] == '*') && (p_Pattern.Length > 1))
                        {
                                // A '*' followed by more pattern tries the rest of the pattern
                                // against each suffix of p_ToCompare, starting with the whole
                                // string.
                                for (int i = 0; i < p_ToCompare.Length; i++)
                                {
                                        if (Match(p_Pattern.Substring(1), p_ToCompare.Substring(i)))
                                        {
                                                return true;
                                        }
                                }
                        }
                        else
                        {
                                if (p_Pattern[0] == '*')
                                {
                                        // A lone trailing '*' accepts whatever text remains, which
                                        // at this point is never empty.
                                        return true;
                                }

                                if(p_Pattern[0] == p_ToCompare[0])
                                {
                                        return Match(p_Pattern.Substring(1), p_ToCompare.Substring(1));
                                }
                        }
                        return false;
                }

                #region TAG

                /// <summary>
                /// Returns the first non-empty tag, "A" from "//A//B"; an empty path gives an empty
                /// string.
                /// </summary>
                public static string GetFirstTag(string p_TagPath)
                {
                        if (p_TagPath == null)
                        {
                                throw new ArgumentNullException("p_TagPath");
                        }
                        string tag = string.Empty;
                        if (p_TagPath.Length > 0)
                        {
                                string[] nextTags = p_TagPath.Split(TAG_PATH_SEPARATOR_ARR,
                                        StringSplitOptions.RemoveEmptyEntries);
                                tag = nextTags[0];
                        }
                        return tag;
                }

                /// <summary>
                /// Returns the last non-empty tag, "B" from "//A//B".
                /// </summary>
                public static string GetLastTag(string p_TagPath)
                {
                        if (p_TagPath == null)
                        {
                                throw new ArgumentNullException("p_TagPath");
                        }
                        string tag = string.Empty;
                        if (p_TagPath.Length > 0)
                        {
                                string[] nextTags = p_TagPath.Split(TAG_PATH_SEPARATOR_ARR,
                                        StringSplitOptions.RemoveEmptyEntries);
                                tag = nextTags[nextTags.Length - 1];
                        }
                        return tag;
                }

                /// <summary>
                /// Drops the first tag and keeps the leading separator of the rest: "//A//B//C"
                /// gives "//B//C" and "//A" gives an empty string. The first separator is removed
                /// by its length alone, so the path has to start with "//".
                /// </summary>
                public static string CutFirstTag(string p_TagPath)
                {
                        if (p_TagPath == null)
                        {
                                throw new ArgumentNullException("p_TagPath");
                        }
                        string result = string.Empty;
                        if (p_TagPath.Length > 0)
                        {
                                p_TagPath = p_TagPath.Substring(TAG_PATH_SEPARATOR.Length,
                                        p_TagPath.Length - TAG_PATH_SEPARATOR.Length);
                                int ix = p_TagPath.IndexOf(TAG_PATH_SEPARATOR);
                                if (ix != -1)
                                {
                                        // Tag fond
                                        result = p_TagPath.Substring(ix, p_TagPath.Length - ix);
                                }
                        }
                        return result;
                }

                /// <summary>
                /// Drops the last tag: "//A//B" gives "//A", "//A" gives an empty string because
                /// its only separator is at index 0, and a path without "//" also gives an empty
                /// string.
                /// </summary>
                public static string CutLastTag(string p_TagPath)
                {
                        if (p_TagPath == null)
                        {
                                throw new ArgumentNullException("p_TagPath");
                        }
                        string result = string.Empty;
                        if (p_TagPath.Length > 0)
                        {
                                int ix = p_TagPath.LastIndexOf(TAG_PATH_SEPARATOR);
                                if (ix != -1)
                                {
                                        // Tag fond
                                        result = p_TagPath.Substring(0, ix);
                                }
                        }
                        return result;
                }

                /// <summary>
                /// Replaces every tag equal to p_OldTag and rebuilds the path with a leading
                /// separator; empty segments are dropped, so "A////B" comes back as "//A//B" even
                /// when nothing is replaced.
                /// </summary>
                public static string ReplaceTag(string p_TagPath, string p_OldTag, string p_NewTag)
                {
                        if (p_TagPath == null)
                        {
                                throw new ArgumentNullException("p_TagPath");
                        }
                        string result = string.Empty;
                        if (p_TagPath.Length > 0)
                        {
                                string[] nextTags = p_TagPath.Split(TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
                                for (int i = 0; i < nextTags.GetLength(0); i++)
                                {
                                        if (nextTags[i] == p_OldTag)
                                        {
                                                nextTags[i] = p_NewTag;
                                        }
                                }
                                result = TAG_PATH_SEPARATOR + string.Join(TAG_PATH_SEPARATOR, nextTags);
                        }
                        return result;
                }
 
                /// <summary>
                /// Counts the non-empty tags: "//A//B" gives 2 and "//" gives 0.
                /// </summary>
                public static int GetTagDepth(string p_TagPath)
                {
                        if (p_TagPath == null)
                        {
                                throw new ArgumentNullException("p_TagPath");
                        }
                        int result =  0;
                        if (p_TagPath.Length == 0)
                        {
                                return 0;
                        }
                        if (p_TagPath.Length > 0)
                        {
                                string[] nextTags = p_TagPath.Split(TAG_PATH_SEPARATOR_ARR,
                                        StringSplitOptions.RemoveEmptyEntries);
                                result = nextTags.Length;
                        }
                        return result;
                }

                /// <summary>
                /// Returns the zero-based index of the first tag equal to p_Tag, compared
                /// case-sensitively, or -1 when none matches; "//A//B" with "B" gives 1.
                /// </summary>
                public static int GetTagPos(string p_TagPath, string p_Tag)
                {
                        if (p_TagPath == null)
                        {
                                throw new ArgumentNullException("p_TagPath");
                        }
                        if (p_Tag == null)
                        {
                                throw new ArgumentNullException("p_Tag");
                        }
                        string[] nextTags = p_TagPath.Split(TAG_PATH_SEPARATOR_ARR,
                                StringSplitOptions.RemoveEmptyEntries);
                        for (int i = 0; i < nextTags.GetLength(0); i++)
                        {
                                if (nextTags[i] == p_Tag)
                                {
                                        return i;
                                }
                        }
                        return -1;
                }

                /// <summary>
                /// True when the tags of p_TagPath2 are the first tags of p_TagPath1, compared as
                /// whole tags: "//A//B" starts with "//A" but "//AB" does not. An empty p_TagPath2
                /// always gives true.
                /// </summary>
                public static bool StartsWith(string p_TagPath1, string p_TagPath2)
                {
                        string[] nextTags1 = p_TagPath1.Split(TAG_PATH_SEPARATOR_ARR,
                                StringSplitOptions.RemoveEmptyEntries);
                        string[] nextTags2 = p_TagPath2.Split(TAG_PATH_SEPARATOR_ARR,
                                StringSplitOptions.RemoveEmptyEntries);
                        for (int i = 0; i < nextTags2.Length; i++)
                        {
                                if ((nextTags1.Length <= i) || (nextTags1[i] != nextTags2[i]))
                                {
                                        return false;
                                }
                        }
                        return true;
                }

                #endregion TAG

        /// <summary>
        /// Check rules are stored as entries separated by "//"; only whole entries count, and case
        /// is ignored through ToLower on both sides.
        /// </summary>
        internal static bool ContainsCheckRule(string p_CheckRules, string p_RuleToFind)
        {
            string[] rules = p_CheckRules.Split(TAG_PATH_SEPARATOR_ARR,
                StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < rules.Length; i++)
            {
                if (rules[i].ToLower() == p_RuleToFind.ToLower()) return true;
            }
            return false;
        }

        #endregion METHODS
    }
}
