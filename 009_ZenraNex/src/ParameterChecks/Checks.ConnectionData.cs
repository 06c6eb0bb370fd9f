/*
 * Registers check rules for the connection-data parameters below p_TagPath. One rule is always set
 * for the mode. Then, depending on the mode's current value, either one rule for the local path or
 * three rules for the remote IP address, server name and port are added. Each rule goes through
 * Parameters.SetCheckRule, which also creates a missing parameter, and the results are combined
 * with &=.
 */
namespace ZenraNex.ParameterChecks
{
    public static partial class Checks
    {
        /// <summary>
        /// Schreibt die Checkrules für Mode, Local/Path und Remote/IPAddress, ServerName, Port unter den Verbindungsdaten.
        /// </summary>
        private static bool WriteCheckRulesConnectionData<T>(ref T p_Parameters, string p_TagPath, string p_TagType) where T : Parameters
        {
            // Each level in a tag type is one separator+Section segment. The Local and Remote
            // entries lie one level below p_TagPath, so their tag type is p_TagType plus this
            // segment, matching how Parameters.Add builds tag types from path depth.
            string section=Util.TAG_PATH_SEPARATOR+TagTypes.Section.ToString();
            string local=p_TagPath+Util.TAG_PATH_SEPARATOR+CommonTypes.CONFIG_SERVER_LOCAL_TAG;
            string remote=p_TagPath+Util.TAG_PATH_SEPARATOR+CommonTypes.CONFIG_SERVER_REMOTE_TAG;
            var full=t_Parameters.t_Permission.FULL;
            var value=t_Parameters.t_Content.VALUE;
            string mode=string.Empty;
            // The mode rule must be set before the read below. If no mode parameter exists,
            // SetCheckRule creates it with the empty default, so mode reads as empty and neither
            // branch adds further rules.
            bool isOK=p_Parameters.SetCheckRule(CommonTypes.CONFIG_SERVER_MODE_TAG, p_TagPath, p_TagType, MODE_CHECKRULE, string.Empty, MODE_HELPTEXT, full, value, string.Empty);
            p_Parameters.GetValue(p_TagPath, CommonTypes.CONFIG_SERVER_MODE_TAG, ref mode);
            // The comparison ignores case, so a mode value in any casing of the Local or Remote
            // tag selects its branch.
            if (mode.ToLower()==CommonTypes.CONFIG_SERVER_LOCAL_TAG.ToLower())
            {
                isOK&=p_Parameters.SetCheckRule(CommonTypes.CONFIG_SERVER_PATH_TAG, local, p_TagType+section, LOCAL_CHECKRULE, string.Empty, LOCAL_HELPTEXT, full, value, string.Empty);
            }
            else if (mode.ToLower()==CommonTypes.CONFIG_SERVER_REMOTE_TAG.ToLower())
            {
                isOK&=p_Parameters.SetCheckRule(CommonTypes.CONFIG_SERVER_IP_ADDRESS_TAG, remote, p_TagType+section, IPADDRESS_CHECKRULE, string.Empty, string.Empty, full, value, string.Empty);
                isOK&=p_Parameters.SetCheckRule(CommonTypes.CONFIG_SERVER_SERVER_NAME_TAG, remote, p_TagType+section, SERVER_NAME_CHECKRULE, string.Empty, string.Empty, full, value, string.Empty);
                isOK&=p_Parameters.SetCheckRule(CommonTypes.CONFIG_SERVER_PORT_NUMBER_TAG, remote, p_TagType+section, PORT_NUMBER_CHECKRULE, string.Empty, string.Empty, full, value, string.Empty);
            }
            return isOK;
        }
    }
}
