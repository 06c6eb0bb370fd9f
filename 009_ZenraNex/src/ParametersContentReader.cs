/*
 * Resolves parameter values whose content is held in an external file, and loads parameter
 * subtrees from separate files and grafts them under a parent location. GetParametersValue accepts
 * only FILE content and reads the whole file as text, in the encoding XMLUtil detects. Both
 * subtree readers fill a fresh Parameters through a reader. SubstituteSubtreePathes then prefixes
 * each entry's tag path, tag type and list IDs and records which subtree the entry came from.
 */
using System;
using System.Text;
using System.Management;
using System.IO;
using System.Net.Sockets;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace ZenraNex
{
    public static class ParametersContentReader
    {
        private const string POSTFIX_SECONDARY_FILE = "_SecFile";

        #region Methods.API

        public static string GetParametersValue(t_Parameters.t_Content p_Content, string p_Value)
        {
            string tmp_Result;

            // FILE is the only content kind handled; every other value throws with a localized
            // message.
            switch (p_Content)
            {
                case t_Parameters.t_Content.FILE:
                    tmp_Result = GetFileContent(p_Value);
                    break;

                default:
                    throw new RendaLixException(
                        "Unknown content: " + p_Content,
                        ZenraNex.Properties.Resources.LANG_READER_UNKNOWN_CONTENT + ": " + p_Content);
            }

            return tmp_Result;
        }

        public static Parameters ReadSubtreeAdmin(int p_ID, string p_Value, string p_TagPath, string p_TagType, string p_ListIDs, string p_File)
        {
            Parameters tmp_SubParameters;
            IParametersReader tmp_Reader;

            tmp_SubParameters = new Parameters();
            tmp_Reader = new XMLParametersAdminReader();
            // The admin reader is linked to its target through Parent, whereas ReadSubtree passes
            // the target to the reader's constructor; either way Read fills tmp_SubParameters.
            tmp_Reader.Parent = tmp_SubParameters;

            tmp_Reader.Read(p_File, p_Value, "Subtree");

            return SubstituteSubtreePathes(tmp_SubParameters, p_TagPath, p_TagType, p_ListIDs, p_ID, p_Value);
        }

        public static Parameters ReadSubtree(int p_ID, string p_Value, string p_TagPath, string p_TagType, string p_ListIDs, string p_File)
        {
            Parameters tmp_SubParameters;
            IParametersReader tmp_Reader;

            tmp_SubParameters = new Parameters();
            tmp_Reader = new XMLParametersReader(tmp_SubParameters);

            tmp_Reader.Read(p_File, p_Value, "Subtree");

            return SubstituteSubtreePathes(tmp_SubParameters, p_TagPath, p_TagType, p_ListIDs, p_ID, p_Value);
        }

        #endregion // Methods.API

        #region Implementation

        #region Private

        private static string GetFileContent(string p_Value)
        {
            // An empty path is rejected with ArgumentNullException, the same as a null one.
            if (string.IsNullOrEmpty(p_Value))
                throw new ArgumentNullException("p_Value");

            string tmp_ErrorText;
            System.Text.Encoding tmp_Encoding;
            StreamReader tmp_Reader;

            tmp_ErrorText = string.Empty;

            if (!ParameterChecks.Checks.FileExists(p_Value, ref tmp_ErrorText))
                throw new RendaLixFileNameException(p_Value, "File not found", tmp_ErrorText);

            tmp_Encoding = XMLUtil.GetEncoding(p_Value);

            // Without a detected encoding, StreamReader defaults to UTF-8 with byte-order-mark
            // detection.
            if (tmp_Encoding != null)
                tmp_Reader = new StreamReader(p_Value, tmp_Encoding);
            else
                tmp_Reader = new StreamReader(p_Value);

            try
            {
                // Read failures are rethrown with the file path prefixed to the message, and the
                // finally block closes the reader in every case.
                return tmp_Reader.ReadToEnd();
            }
            catch (Exception tmp_Exc)
            {
                throw new RendaLixException(
                    p_Value + ": " + tmp_Exc.Message,
                    p_Value + ": " + tmp_Exc.Message);
            }
            finally
            {
                tmp_Reader.Close();
            }
        }

        private static Parameters SubstituteSubtreePathes(Parameters p_SubParameters, string p_TagPath, string p_TagType, string p_ListIDs, int p_ID, string p_Value)
        {
            t_Parameters tmp_Parameter;

            for (int tmp_Index = 0; tmp_Index < p_SubParameters.Count; tmp_Index++)
            {
                tmp_Parameter = p_SubParameters[tmp_Index];

                // Prefixes are concatenated with no separator added, so p_TagPath must already end
                // where the child path begins; e.g. with p_ID 3 and p_Value "sub", SubtreeInfo
                // becomes "3", the tag separator, then "sub".
                tmp_Parameter.TagPath = p_TagPath + tmp_Parameter.TagPath;
                tmp_Parameter.TagType = p_TagType + tmp_Parameter.TagType;
                tmp_Parameter.ListIDs = p_ListIDs + tmp_Parameter.ListIDs;

                tmp_Parameter.SubtreeInfo = p_ID.ToString() + Util.TAG_PATH_SEPARATOR + p_Value;

                // Storing the entry back through the indexer is what keeps the changes if
                // t_Parameters is a value type, because the local variable is then only a copy.
                p_SubParameters[tmp_Index] = tmp_Parameter;
            }

            return p_SubParameters;
        }

   #endregion // Private

    #endregion // Implementation
}

}
