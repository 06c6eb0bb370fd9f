/*
 * Sets the current thread's UI culture from a configured language code and copies a fixed set of
 * private parameters from one parameter set into another. It falls back to "de" when the code is
 * absent or invalid. The Parameters overload of SetLanguage only finds the code and passes it to
 * the string overload, which applies the fallback. SubstitutePrivateParameters uses
 * SubstituteParameter for each single delete-then-add copy, then replaces the server
 * connection-data subset.
 */
using System;
using System.Threading;
using System.Globalization;
using ZenraNex.Logging;

namespace ZenraNex
{
    internal static class InternalUtil
    {
        private const string DEFAULT_LANGUAGE = "de";

        internal static void SetLanguage(Parameters p_Parameters)
        {
            string tmp_Language = string.Empty;

            // A null parameter set or a failed lookup both leave the code unset, so the default is
            // used; a code that is present but not a valid culture is handled by the string
            // overload instead.
            if ((p_Parameters == null) || !p_Parameters.GetValue(XMLUtil.LANGUAGE_TAG, ref tmp_Language))
            {
                RendaLixLogger.LogDebug("ZenraNex", "InternalUtil", "SetLanguage (parameters)", "Language not set in .config files. Therefore default language de set.");
                tmp_Language = DEFAULT_LANGUAGE;
            }

            SetLanguage(tmp_Language);
        }

        internal static bool SetLanguage(string p_Language)
        {
            try
            {
                // Only the calling thread's UI culture changes; new CultureInfo throws for an
                // unknown name or null, and the catch turns that into the "de" fallback with a
                // false result.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(p_Language);
            }
            catch (Exception)
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(DEFAULT_LANGUAGE);
                RendaLixLogger.LogError("ZenraNex", "InternalUtil", "SetLanguage (string)", "Language '" + p_Language + "' is not a valid culture info. Therefore default language de set.");
                return false;
            }

            return true;
        }

        internal static void SubstitutePrivateParameters(PrivateParameters p_Source, ref PrivateParameters p_Destination)
        {
            // Path of the connection data under the server section, starting with and joined by
            // the tag separator.
            string tmp_ServerTag = Util.TAG_PATH_SEPARATOR + CommonTypes.CONFIG_SERVER_SECTION_TAG + Util.TAG_PATH_SEPARATOR + CommonTypes.CONNECTION_DATA_TAG;

            SubstituteParameter(p_Source, p_Destination, CommonTypes.CLIENT_ID_TAG, null);
            SubstituteParameter(p_Source, p_Destination, CommonTypes.PARAMETERS_SOURCE_TAG, null);
            SubstituteParameter(p_Source, p_Destination, CommonTypes.PARAMETERS_FIRST_SOURCE_TAG, null);
            SubstituteParameter(p_Source, p_Destination, CommonTypes.GLOBAL_PARAMETERS_SOURCE_TAG, null);

            // The whole connection-data subset is dropped and replaced by the source's, not merged
            // entry by entry.
            p_Destination.DeleteSubset(tmp_ServerTag, false);
            p_Destination.AddSubset(p_Source.GetSubset(tmp_ServerTag, false));
        }

        internal static void SubstituteParameter(Parameters p_Source, Parameters p_Destination, string p_Name, string p_TagPath)
        {
            t_Parameters? tmp_Parameter;

            if (p_TagPath == null)
            {
                // The destination entry is deleted before the source is read, so if the source
                // lacks it the destination ends up without it and the exception below is thrown.
                p_Destination.Delete(p_Name);
                tmp_Parameter = p_Source.GetAll(p_Name);
            }
            else
            {
                p_Destination.Delete(p_TagPath, p_Name);
                tmp_Parameter = p_Source.GetAll(p_TagPath, p_Name);
            }

            if (tmp_Parameter == null)
                throw new RendaLixWrongParametersException(p_Name, ZenraNex.Properties.Resources.LANG_PRIVATE_PARAMETER_MISSING, "Private parameter missing!");
            
            p_Destination.Add((t_Parameters)tmp_Parameter);
        }

    }
}
