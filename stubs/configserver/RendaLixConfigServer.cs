// Stand-in for the RendaLix configuration server (the outside component "RendaLixConfigServer" that
// hands every component its public parameters). It answers GET_PARAMETERS from a data file of its own.
using System;
using System.IO;
using ZenraNex;

namespace ConfigServer
{
    public class RendaLixConfigServer : RendaLixApp, IBDrApp
    {
        public RendaLixConfigServer()
        {
            Environment.SetEnvironmentVariable("CONFIGSERVER_DIR", Path.GetDirectoryName(typeof(RendaLixConfigServer).Assembly.Location));
        }

        /// <summary>
        /// Data file: $CONFIGSERVER_DATA or ConfigServerData.xml beside this assembly.
        /// </summary>
        public static string DataFile
        {
            get
            {
                return Environment.GetEnvironmentVariable("CONFIGSERVER_DATA")
                    ?? Path.Combine(Path.GetDirectoryName(typeof(RendaLixConfigServer).Assembly.Location), "ConfigServerData.xml");
            }
        }

        /// <summary>
        /// GET_PARAMETERS { source, first source, call list }: the public parameters of the component the call list names.
        /// </summary>
        public override object[] RunAction(string p_Job, object[] p_Anything)
        {
            if (p_Job != "GET_PARAMETERS")
            {
                throw new RendaLixUnknownJobException(ComponentName, p_Job);
            }
            string callList = (string)p_Anything[2];
            string tagTypes = string.Empty;
            for (int i = 0; i < Util.GetTagDepth(callList); i++)
            {
                tagTypes += Util.TAG_PATH_SEPARATOR + TagTypes.Component;
            }
            Parameters result = new Parameters();
            result.Reader = new XMLParametersReader(result);
            result.Reader.Read(DataFile, callList, tagTypes);
            return new object[] { result };
        }

        public override bool OwnPublicParameterChecks(ref Parameters p_Parameters)
        {
            return true;
        }

        public override string GetCheckRulesPublicParameters()
        {
            return string.Empty;
        }

        public override bool HasPublicParameters()
        {
            return false;
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
