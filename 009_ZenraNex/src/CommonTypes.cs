/*
 * Defines string tags named after configuration items: client id, version number, private config
 * file, minimum version, connection data, the config server section with its mode, server name, IP
 * address, port and path, the parameter sources and the logger config file. They are static
 * readonly fields rather than constants, so referencing assemblies read the current values at run
 * time.
 */
namespace ZenraNex
{
	public static class CommonTypes
	{
		#region const strings
		/// <summary>
		/// Internal, unlike the rest, so only this assembly can read the private config directory
		/// name.
		/// </summary>
		internal static readonly string DIRECTORY_PRIVATE_CONFIG_FILES = "RENDALIX_CONFIG";
		public   static readonly string CLIENT_ID_TAG                  = "ClientID";
		public   static readonly string VERSION_NUMBER_TAG             = "VersionNumber";
		public   static readonly string PRIVATE_CONFIG_FILE_TAG        = "PrivateConfigFile";
		public   static readonly string MINVERS_TAG                    = "MinVers";
		
		public   static readonly string CONNECTION_DATA_TAG            = "ConnectionData";
		
		public   static readonly string CONFIG_SERVER_SECTION_TAG      = "RendaLixConfigServer";
		public   static readonly string CONFIG_SERVER_MODE_TAG         = "Mode";
		public   static readonly string CONFIG_SERVER_REMOTE_TAG       = "Remote";
		public   static readonly string CONFIG_SERVER_NONE_TAG         = "None";
		public   static readonly string CONFIG_SERVER_LOCAL_TAG        = "Local";
		public   static readonly string CONFIG_SERVER_SERVER_NAME_TAG  = "ServerName";
		public   static readonly string CONFIG_SERVER_IP_ADDRESS_TAG   = "IPAddress";
		public   static readonly string CONFIG_SERVER_PORT_NUMBER_TAG  = "Port";
		public   static readonly string CONFIG_SERVER_PATH_TAG         = "Path";
		
		public   static readonly string PARAMETERS_SOURCE_TAG          = "ParametersSource";
		public   static readonly string PARAMETERS_FIRST_SOURCE_TAG    = "ParametersFirstSource";
		public   static readonly string LOGGER_CONFIG_FILE_TAG         = "LoggerConfigFile";
		
		public   static readonly string GLOBAL_PARAMETERS_SOURCE_TAG   = "GlobalParametersSource";
		#endregion
	}
}
