using System;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.Remoting;
using System.Management;
using System.Xml;
using ZenraNex.Logging;
using ZenraNex.ParameterChecks;


namespace ZenraNex
{
	/// <summary>
	/// Base class for all RendaLix-components.
	/// </summary>
	public abstract class RendaLixApp : MarshalByRefObject
	{
		private RendaLixLogger m_Logger;
		private Parameters m_GlobalParameters;
		private PrivateParameters m_PrivateParameters;
		private PrivateParameters m_CallingAppInfo;
		private Parameters m_Parameters;
		private SelfTests m_SelfTests;
		private bool m_PrivateParametersRead;
		private string m_CallList = string.Empty;


		/// <summary>
		/// Constructor.
		/// </summary>
		protected RendaLixApp()
		{
			this.m_Logger = new RendaLixLogger(this);
			this.m_SelfTests = new SelfTests();
			this.m_PrivateParametersRead = false;
			this.m_PrivateParameters = new PrivateParameters();
			// GetCallingAssembly is evaluated inside this constructor, so component name, version
			// and config file come from the assembly whose code invoked it, normally the derived
			// component's constructor.
			this.m_PrivateParameters.SetAssemblyRelatedParams(Assembly.GetCallingAssembly());
			// The client ID is derived from ComponentName, so it must stay after
			// SetAssemblyRelatedParams, which fills that name.
			this.m_PrivateParameters.ClientID = Util.GetClientID(m_PrivateParameters.ComponentName);
			this.m_GlobalParameters = new Parameters();
			// The global reader is bound to m_GlobalParameters, so every Init overload only has to
			// call Read with a source to fill this instance.
			this.m_GlobalParameters.Reader = new XMLParametersReader(this.m_GlobalParameters);
		}	// Constructor


		/// <summary>
		/// Initialisation of component.
		/// </summary>
		/// <remarks>
		/// Should be called directly after beginning of database transaction and before next create operation with this component.
		/// </remarks>
		public void Init()
		{
			// A top-level call list is one separator plus the own name, giving a tag depth of 1.
			// IsRemoteCalled treats exactly that depth as a local call.
			this.CallList = Util.TAG_PATH_SEPARATOR + this.m_PrivateParameters.ComponentName;

			// Reading here sets m_PrivateParametersRead, so the later checks don't read the file a
			// second time through GetPrivateParameters.
			if (ZenraNex.ParameterChecks.Checks.FileExists(m_PrivateParameters.PrivateConfigFile))
			{
				m_PrivateParameters.Read();
				m_PrivateParametersRead = true;
			}
			else
			{
				// The check methods cast Reader to XMLParametersReader, so a reader of that type
				// must be attached even when nothing was read.
				m_PrivateParameters.Reader = new XMLParametersReader(m_PrivateParameters);
			}

			string msg = String.Empty;
			// This call is repeated with the out overload so that the reason text can go into the
			// exception.
			if (!ZenraNex.ParameterChecks.Checks.FileExists(m_PrivateParameters.PrivateConfigFile, ref msg))
			{
				throw new RendaLixFileNameException(m_PrivateParameters.PrivateConfigFile, "file not found: " + msg,
					Properties.Resources.LANG_CHK_FILE_NOT_FOUND + ": " + msg);
			}


			// check mandatory private parameters
			if (!this.CheckPrivateParameters<PrivateParameters>(ref m_PrivateParameters))
			{
				throw new RendaLixWrongParametersException(m_PrivateParameters.ComponentName + ":" + Environment.NewLine + Environment.NewLine + m_PrivateParameters.WrongParametersToString(), Properties.Resources.LANG_BDRAPP_WRONG_PRIVATE_PARAMETERS, "Wrong private parameters.");
			}//if (!this.CheckPrivateParameters(ref m_PrivateParameters))

			// check whether file for global parameters exists
			if (!ZenraNex.ParameterChecks.Checks.FileExists(m_PrivateParameters.GlobalParametersSource, ref msg))
			{
				throw new RendaLixFileNameException(m_PrivateParameters.GlobalParametersSource, "file not found: " + msg,
					Properties.Resources.LANG_CHK_GLOBAL_PARAM_FILE_NOT_FOUND + ": " + msg);
			}

			//read global parameters from xmlfile
			m_GlobalParameters.Reader.Read(m_PrivateParameters.GlobalParametersSource, string.Empty, string.Empty);

			// Set up logging
			RendaLixLogger.SetLogger(m_CallList);
			// The client ID is set before RendaLixLogger.Init here; the other overloads use a
			// different order.
			RendaLixLogger.SetClientID(m_PrivateParameters.ClientID);
			RendaLixLogger.Init(this.m_PrivateParameters.LoggerConfigFile);
			m_Logger.LogInfo(Environment.NewLine + Environment.NewLine + "Initialisation of " + m_PrivateParameters.ComponentName + " " + m_PrivateParameters.VersionNumber + " with private configuration file " + m_PrivateParameters.PrivateConfigFile + Environment.NewLine);


			// Everything seems to be ok so far---let's read the public parameters
			if (this.PrivateParameters.Mode.ToLower() != CommonTypes.CONFIG_SERVER_NONE_TAG.ToLower() && HasPublicParameters())
			{
				// Public parameters come from the configuration server instead of a local reader
				// whenever a mode other than the none tag is set.
				IBDrApp configServer = Util.GetConfigServer(m_PrivateParameters);

				object[] retVal;
				// The server is asked with its own client ID and call list. The third argument
				// repeats the call list so the server can place this component in the tag tree.
				retVal = configServer.RunAction(m_PrivateParameters.ClientID, CallList, 
					"GET_PARAMETERS", new object[] { this.PrivateParameters.ParametersSource, this.PrivateParameters.ParametersFirstSource, m_CallList});
				// The first returned element must be a Parameters instance; any other type makes
				// this cast throw an InvalidCastException.
				m_Parameters = (Parameters)retVal[0];
				// The client ID is set again after the server call, so log entries after this
				// point carry this component's own ID.
				RendaLixLogger.SetClientID(m_PrivateParameters.ClientID);
			}
			else	// unknown config server mode or component has no public parameters
			{
				// This is an empty but usable set with an XML reader, so CheckPublicParameters can
				// still cast the reader and apply the check rules.
				m_Parameters = new Parameters();
				m_Parameters.ComponentName = m_PrivateParameters.ComponentName;
				m_Parameters.Reader = new XMLParametersReader(m_Parameters);
			}//if 

			// check whether required parameters are complete
			if (!CheckPublicParameters(ref m_Parameters))
			{
				throw new RendaLixWrongParametersException(CallList + ":" + Environment.NewLine + m_Parameters.WrongParametersToString(), Properties.Resources.LANG_BDRAPP_WRONG_PUBLIC_PARAMETERS, "Wrong public parameters.");
			}//if (!CheckPublicParameters(ref m_Parameters))

			// indicate used language
			InternalUtil.SetLanguage(m_Parameters);
		
			// add own selftests
			this.m_SelfTests = new SelfTests();
			AddSelfTests();

			//We're finally finished with init.
			m_Logger.LogInfo("Initialisation of " + m_PrivateParameters.ComponentName + " completed.");
		} // public void Init()


		/// <summary>
		/// Initialisation of component.
		/// </summary>
		/// <param name="p_PathToReaderPlugin">path to .net-dll implementing IParametersReader which will be used for reading public parameters; ignored if private parameters source is XML_FILE;</param>
		/// <remarks>
		/// Should be called directly after construction of RendaLixApp and before next call to any method.
		/// </remarks>
		public void Init(String p_PathToReaderPlugin)
		{
			// The call list is set before anything is read, because the public reader and the
			// logger below depend on it.
			this.CallList = Util.TAG_PATH_SEPARATOR + this.m_PrivateParameters.ComponentName;

			if (ZenraNex.ParameterChecks.Checks.FileExists(m_PrivateParameters.PrivateConfigFile))
			{
				m_PrivateParameters.Read();
				m_PrivateParametersRead = true;
			}
			else
			{
				m_PrivateParameters.Reader = new XMLParametersReader(m_PrivateParameters);
			}

			string msg = String.Empty;
			if (!ZenraNex.ParameterChecks.Checks.FileExists(m_PrivateParameters.PrivateConfigFile, ref msg))
			{
				throw new RendaLixFileNameException(m_PrivateParameters.PrivateConfigFile, "File not found: " + msg,
					Properties.Resources.LANG_CHK_FILE_NOT_FOUND + ": " + msg);
			}


			// check mandatory private parameters

			if (!this.CheckPrivateParameters<PrivateParameters>(ref m_PrivateParameters))
			{
				throw new RendaLixWrongParametersException(CallList + ":" + Environment.NewLine + m_PrivateParameters.WrongParametersToString(), Properties.Resources.LANG_BDRAPP_WRONG_PRIVATE_PARAMETERS, "Wrong private parameters.");
			}//if (!this.CheckPrivateParameters(ref m_PrivateParameters))

			// check whether file for global parameters exists
			if (!ZenraNex.ParameterChecks.Checks.FileExists(m_PrivateParameters.GlobalParametersSource, ref msg))
			{
				throw new RendaLixFileNameException(m_PrivateParameters.GlobalParametersSource, "file not found: " + msg,
					Properties.Resources.LANG_CHK_GLOBAL_PARAM_FILE_NOT_FOUND + ": " + msg);
			}

			//read global parameters from xmlfile
			m_GlobalParameters.Reader.Read(m_PrivateParameters.GlobalParametersSource, string.Empty, string.Empty);

			// Set up logging
			RendaLixLogger.SetLogger(m_CallList);
			// In this overload the logger is initialised before the client ID is set.
			RendaLixLogger.Init(this.m_PrivateParameters.LoggerConfigFile);
			RendaLixLogger.SetClientID(this.PrivateParameters.ClientID);

			m_Logger.LogInfo(Environment.NewLine + Environment.NewLine + "Initialisation of " + m_PrivateParameters.ComponentName + " " + m_PrivateParameters.VersionNumber + " with private configuration file " + m_PrivateParameters.PrivateConfigFile + Environment.NewLine);

			// Everything seems to be ok so far---let's read the public parameters
			IParametersReader reader;
			// A null plugin path falls back to the XML reader. CheckPublicParameters casts the
			// reader to XMLParametersReader whenever check rules exist, so a plugin reader must
			// derive from it.
			if (p_PathToReaderPlugin == null)
			{
				reader = new XMLParametersReader();
			}
			else
			{
				reader = (IParametersReader)Util.GetLocalComponent(p_PathToReaderPlugin);
			}

			m_Parameters = new Parameters();
			m_Parameters.Reader = reader;

			string tagDepth = String.Empty;
			// Builds one separator plus the component tag type per call-list level. For example,
			// depth 2 gives the pair "separator Component" twice, telling the reader how deep this
			// component sits in the tag tree.
			for (int i = 0; i < Util.GetTagDepth(this.CallList); i++)
			{
				tagDepth = tagDepth + Util.TAG_PATH_SEPARATOR + TagTypes.Component.ToString();
			}//for


			// Only the literal "XML_FILE" selects the file lookup. Any other source value is
			// passed unchanged to the reader as ParametersFirstSource.
			if (m_PrivateParameters.ParametersSource == "XML_FILE")
			{
				// A relative file name is resolved against the component assembly's directory, not
				// the working directory.
				string publicParamsFile = GetPublicParametersFile();

				String fileerror = String.Empty;

				if (!ZenraNex.ParameterChecks.Checks.FileExists(publicParamsFile, ref fileerror))
				{
					throw new RendaLixException("Public parameter's file not found: " + publicParamsFile + " (" + fileerror + ")",
						Properties.Resources.LANG_PUBLIC_PARAMTERES_FILE_MISSING + ": " + publicParamsFile + " (" + fileerror + ")");
				}
				m_Parameters.Reader.Read(publicParamsFile, this.CallList, tagDepth);
			}
			else
			{
				m_Parameters.Reader.Read(m_PrivateParameters.ParametersFirstSource, this.CallList, tagDepth);
			}

			// check whether required parameters are complete
			if (!CheckPublicParameters(ref m_Parameters))
			{
				throw new RendaLixWrongParametersException(CallList + ":" + Environment.NewLine + m_Parameters.WrongParametersToString(), Properties.Resources.LANG_BDRAPP_WRONG_PUBLIC_PARAMETERS, "Wrong public parameters.");
			}//if (!CheckPublicParameters(ref m_Parameters))

			// add own selftests
			this.m_SelfTests = new SelfTests();
			AddSelfTests();

			// indicate used language
			InternalUtil.SetLanguage(m_Parameters);
			
			m_Logger.LogInfo("Initialisation of " + m_PrivateParameters.ComponentName + " completed.");
		} // public void Init(String p_PathToReaderPlugin)



		/// <summary>
		/// Initialisation of component.
		/// </summary>
		/// <param name="p_CallingApp">parameters of calling application</param>
		/// <param name="p_CallList">call list</param>
		/// <remarks>
		/// Should be called directly after creation of object and before calls to other methods.
		/// </remarks>
		public void Init(PrivateParameters p_CallingApp, String p_CallList)
		{
			// Both arguments are checked before the call list is built, since it is composed from
			// p_CallList and the logger is keyed on it.
			if (p_CallingApp == null)
			{
				m_Logger.LogFatal("p_PrivParams is null, ArgumentNullException thrown.");
				throw new ArgumentNullException("p_CallingApp", "Private parameters of calling component must not be null.");
			}//if (p_PrivParams == null)

			if (p_CallList == null)
			{
				m_Logger.LogFatal("p_CallList is null, ArgumentNullException thrown.");
				throw new ArgumentNullException("p_CallList", "The call list must not be null!");
			}//if

			// The component appends itself to the caller's path. For example, caller list "/A" and
			// name B give "/A" + separator + "B", which is depth 2, so IsRemoteCalled returns
			// true.
			this.CallList = p_CallList + Util.TAG_PATH_SEPARATOR + this.m_PrivateParameters.ComponentName;

			// Logging uses the caller's client ID, so a nested component logs under the calling
			// application's client.
			RendaLixLogger.SetClientID(p_CallingApp.ClientID);
			RendaLixLogger.SetLogger(this.CallList);
			m_Logger.LogInfo(Environment.NewLine + Environment.NewLine + "Initialisation of " + m_PrivateParameters.ComponentName + " " + m_PrivateParameters.VersionNumber + " with CallList " + p_CallList + " and private configuration file " + m_PrivateParameters.PrivateConfigFile + Environment.NewLine);

			if (ZenraNex.ParameterChecks.Checks.FileExists(m_PrivateParameters.PrivateConfigFile))
			{
				m_PrivateParameters.Read();
				m_PrivateParametersRead = true;
			}
			else
			{
				m_PrivateParameters.Reader = new XMLParametersReader(m_PrivateParameters);
			}

			// safe passed private parameters in member m_CallingApp ;
			// used when own public parameter file is "DATABASE"
			m_CallingAppInfo = p_CallingApp;

			// substitute private parameters with passed private parameters
			InternalUtil.SubstitutePrivateParameters(p_CallingApp, ref m_PrivateParameters);

			// check whether file exists
			string msg = String.Empty;
			if (!ZenraNex.ParameterChecks.Checks.FileExists(m_PrivateParameters.PrivateConfigFile))
			{
				throw new RendaLixFileNameException(m_PrivateParameters.PrivateConfigFile, "File not found: " + msg,
					Properties.Resources.LANG_CHK_FILE_NOT_FOUND + ": " + msg);
			}

			// check of private parameters passed by constructor
			if (!this.CheckPrivateParameters<PrivateParameters>(ref m_PrivateParameters))
			{
				throw new RendaLixWrongParametersException(CallList + ":" + Environment.NewLine + m_PrivateParameters.WrongParametersToString(), Properties.Resources.LANG_BDRAPP_WRONG_PRIVATE_PARAMETERS, "Wrong private parameters.");
			}//if (!this.CheckPrivateParameters(ref m_PrivateParameters))

			// check whether file for global parameters exists
			if (!ZenraNex.ParameterChecks.Checks.FileExists(m_PrivateParameters.GlobalParametersSource, ref msg))
			{
				throw new RendaLixFileNameException(m_PrivateParameters.GlobalParametersSource, "file not found: " + msg,
					Properties.Resources.LANG_CHK_GLOBAL_PARAM_FILE_NOT_FOUND + ": " + msg);
			}

			//read global parameters from xmlfile
			m_GlobalParameters.Reader.Read(m_PrivateParameters.GlobalParametersSource, string.Empty, string.Empty);

			// Everything seems to be ok so far---let's read the public parameters
			if (m_PrivateParameters.Mode != CommonTypes.CONFIG_SERVER_NONE_TAG && HasPublicParameters())
			{
				IBDrApp configServer = Util.GetConfigServer(m_PrivateParameters);

				object[] retVal;
				retVal = configServer.RunAction(m_PrivateParameters.ClientID, CallList, 
					"GET_PARAMETERS", new object[] { m_PrivateParameters.ParametersSource, m_PrivateParameters.ParametersFirstSource, m_CallList});
				// The first returned element must be a Parameters instance, otherwise this cast
				// throws.
				m_Parameters = (Parameters)retVal[0];

			}
			else	// unknown config server mode
			{
				m_Parameters = new Parameters();
				m_Parameters.ComponentName = m_PrivateParameters.ComponentName;
				m_Parameters.Reader = new XMLParametersReader(m_Parameters);
			}//if 

			// check whether required parameters are complete
			if (!CheckPublicParameters(ref m_Parameters))
			{
				throw new RendaLixWrongParametersException(CallList + ":" + Environment.NewLine + m_Parameters.WrongParametersToString(), Properties.Resources.LANG_BDRAPP_WRONG_PUBLIC_PARAMETERS, "Wrong public parameters.");
			}//if (!CheckPublicParameters(ref m_Parameters))

			// indicate used language
			InternalUtil.SetLanguage(m_Parameters);
		
			// add own selftests
			this.m_SelfTests = new SelfTests();
			AddSelfTests();

			m_Logger.LogInfo("Initialisation of " + m_PrivateParameters.ComponentName + " completed.");
		} // public void Init(PrivateParameters p_CallingApp, String p_CallList)


		/// <summary>
		/// Alternative initialisation of component for components, which don't need an incoming call list.
		/// </summary>
		/// <param name="p_CallingApplicationName">The calling application's name.</param>
		/// <param name="p_PrivateConfigFile">Full path to private config file.</param>
		public void Init(String p_CallingApplicationName, String p_PrivateConfigFile)
		{
			// Empty strings are rejected just like null and reported as ArgumentNullException.
			if (String.IsNullOrEmpty(p_CallingApplicationName))
			{
				throw new ArgumentNullException("p_CallingApplicationName");
			}
			if (String.IsNullOrEmpty(p_PrivateConfigFile))
			{
				throw new ArgumentNullException("p_PrivateConfigFile");
			}
			m_Logger.LogInfo(m_Logger.METHOD_START);
			string msg = String.Empty;
			if (!Checks.FileExists(p_PrivateConfigFile, ref msg))
			{
				throw new RendaLixFileNameException(p_PrivateConfigFile, msg, msg);
			}
			// A stand-alone set of private parameters is built for the caller. ComponentName,
			// ClientID and PrivateConfigFile are forced to the given values after Read, so file
			// contents cannot override them.
			PrivateParameters privateParameters = new PrivateParameters(p_CallingApplicationName, p_PrivateConfigFile);
			privateParameters.Read();
			privateParameters.ClientID = Util.GetClientID( p_CallingApplicationName );
			privateParameters.ComponentName = p_CallingApplicationName;
			privateParameters.VersionNumber = "Unknown";
			privateParameters.PrivateConfigFile = p_PrivateConfigFile;
			// Logging is initialised here because the delegated Init only sets client ID and
			// logger name and never calls RendaLixLogger.Init.
			RendaLixLogger.Init(privateParameters.LoggerConfigFile);
			// The call list "separator + name" gives this caller depth 1, so this component ends
			// up at depth 2 below it.
			this.Init( privateParameters, Util.TAG_PATH_SEPARATOR + p_CallingApplicationName );
			m_Logger.LogInfo(m_Logger.METHOD_END);
		} // public void Init(String p_CallingApplicationName, String p_PrivateConfigFile)

		#region Properties
		/// <summary>
		/// Contains all public parameters from parameter file.
		/// </summary>
		/// <remarks>
		/// Should not be changed through application!
		/// </remarks>
		public Parameters Parameters
		{
			get
			{
				return m_Parameters;
			}
		} // public Parameters Parameters

		/// <summary>
		/// Contains all selftest.
		/// </summary>
		public SelfTests SelfTests
		{
			get
			{
				return m_SelfTests;
			}
		} // public SelfTests SelfTests

		/// <summary>
		/// Returns the call list for current component.
		/// </summary>
		public String CallList
		{
			get
			{
				return m_CallList;
			}
			private set
			{
				m_CallList = value;
			}
		} // public String CallList

		/// <summary>
		/// Contains all private parameters.
		/// </summary>
		/// <remarks>
		/// Should not be changed through application! <br></br>
		/// </remarks>
		public PrivateParameters PrivateParameters
		{
			get
			{
				return m_PrivateParameters;
			}
		} // public PrivateParameters PrivateParameters

		/// <summary>
		/// Contains all global parameters.
		/// </summary>
		/// <remarks>
		/// Should not be changed through application!
		/// </remarks>
		public Parameters GlobalParameters
		{
			get
			{
				return m_GlobalParameters;
			}
		} // public Parameters GlobalParameters

		/// <summary>
		/// Parameters of calling application.
		/// </summary>
		public PrivateParameters CallingAppInfo
		{
			get
			{
				return m_CallingAppInfo;
			}
		} // public PrivateParameters CallingAppInfo


		/// <summary>
		/// The component's name as defined in public parameters.
		/// </summary>
		public String ComponentName
		{
			get
			{
				return m_PrivateParameters.ComponentName;
			}
		} // public String ComponentName

	
		/// <summary>
		/// Returns the logger used for logging.
		/// </summary>
		protected RendaLixLogger Logger
		{
			get
			{
				return m_Logger;
			}
		} // protected RendaLixLogger Logger

		/// <summary>
		/// XhD version as defined in global config.
		/// </summary>
		public string XhdVersion
		{
			get
			{
				string _version = string.Empty;
				if (!GlobalParameters.GetValue("XhD-Version", ref _version))
				{
					throw new RendaLixException(
								"Tag <XhD-Version> is missing in global config. Global Config Filename: " + m_PrivateParameters.GlobalParametersSource,
								Properties.Resources.LANG_MISSING_XHD_VERSION_TAG + Properties.Resources.LANG_GLOBAL_CONFIG_FILENAME + m_PrivateParameters.GlobalParametersSource
								);
				}//if
				return _version;
			}
		} // public string XhdVersion


		#endregion Properties

		/// <summary>
		/// Executes a job of the component.
		/// </summary>
		/// <param name="p_Job">Job to execute.</param>
		/// <param name="p_Anything">Any parameters needed for the job.</param>
		/// <returns>The return values from the job execution.</returns>
		public abstract object[] RunAction(string p_Job, object[] p_Anything);

		/// <summary>
		/// Component specific checks of the public parameters.
		/// </summary>
		/// <param name="p_Parameters">Parameters to be checked.</param>
		/// <returns><code>true</code> if check was successful, <code>false</code> otherwise.</returns>
		public abstract bool OwnPublicParameterChecks(ref Parameters p_Parameters);

		/// <summary>
		/// Defines the check rules of the component's public parameters.
		/// </summary>
		/// <returns>The check rules as XML.</returns>
		public abstract string GetCheckRulesPublicParameters();

		/// <summary>
		/// Default implementation for CallList version.
		/// </summary>
		/// <param name="p_CallingApp">Private params of calling application.</param>
		/// <param name="p_CallList">The list path to the actual component.</param>
		/// <param name="p_Job">Job to execute.</param>
		/// <param name="p_Anything">Any parameters needed for the job.</param>
		/// <returns>The return values from the job execution.</returns>
        public object[] RunAction(PrivateParameters p_CallingApp, string p_CallList, string p_Job, object[] p_Anything)
		{
			// Both arguments are needed, because the full Init below runs on every call.
			if (p_CallingApp == null)
			{
				throw new ArgumentNullException("p_CallingApp", 
					"Private parameters of calling component must not be null.");
			}
			if (p_CallList == null)
			{
				throw new ArgumentNullException("p_CallList", "The call list must not be null!");
			}
			// Init runs again on every call, so parameters and logger state are rebuilt from the
			// reduced caller parameters each time.
			Init(PrivateParameters.ReduceParameters(p_CallingApp), p_CallList);
			object[] ret = RunAction(p_Job, p_Anything);
			// After the job the logger name is set back to the caller's list, so the caller's
			// later log entries are not filed under this component.
			RendaLixLogger.SetLogger(p_CallList);
			return ret;
		} // public object[] RunAction(...)

		/// <summary>
		/// Implementation of the Server interface's method for legacy components,
		/// which don't implement their own RunAction method.
		/// </summary>
		/// <param name="p_ClientID">client id</param>
		/// <param name="p_CallList">The list path to the current component.</param>
		/// <param name="p_Job">Name of the job to be executed.</param>
		/// <param name="p_Anything">Parameters needed for the job execution.</param>
		/// <returns>The return value from job execution.</returns>
        public object[] RunAction(string p_ClientID, string p_CallList, string p_Job, object[] p_Anything)
		{
			if (p_CallList == null)
			{
				throw new ArgumentNullException("p_CallList", "The call list must not be null!");
			}

			// The call list is rebuilt from p_CallList on every call, so repeated calls don't keep
			// appending to an earlier list.
			this.CallList = p_CallList + Util.TAG_PATH_SEPARATOR + this.m_PrivateParameters.ComponentName;

			RendaLixLogger.SetClientID(p_ClientID);
			RendaLixLogger.SetLogger(this.CallList);


			// The private file is read only once per instance. Later calls reuse what was read
			// before.
			if (!this.m_PrivateParametersRead && ZenraNex.ParameterChecks.Checks.FileExists(m_PrivateParameters.PrivateConfigFile))
			{
				m_PrivateParameters.Read();
				m_PrivateParametersRead = true;
			}
			else
			{
				m_PrivateParameters.Reader = new XMLParametersReader(m_PrivateParameters);
			}


			// basic checks for private parameters
			if (!this.CheckPrivateParameters<PrivateParameters>(ref m_PrivateParameters))
			{
				// if there are the private parameters wrong or missing, the file is erroneous or there is simply a
				// error in the file name
				string msg = String.Empty;
				if (!ZenraNex.ParameterChecks.Checks.FileExists(m_PrivateParameters.PrivateConfigFile))
				{
					throw new RendaLixFileNameException(m_PrivateParameters.PrivateConfigFile, "File not found: " + msg,
						Properties.Resources.LANG_CHK_FILE_NOT_FOUND + ": " + msg);
				}
				throw new RendaLixWrongParametersException(CallList + ":" + Environment.NewLine + m_PrivateParameters.WrongParametersToString(), Properties.Resources.LANG_BDRAPP_WRONG_PRIVATE_PARAMETERS, "Wrong private parameters.");
			}//if (!this.CheckPrivateParameters(ref m_PrivateParameters))


			object[] retVal = RunAction(p_Job, p_Anything);
			// The caller's logger name is restored after the job.
			RendaLixLogger.SetLogger(p_CallList);
			return retVal;
		} // RunAction

		/// <summary>
		/// By default there are no extra private checks; derived components override this to add
		/// rules.
		/// </summary>
		public virtual bool OwnPrivateParameterChecks(ref Parameters p_Parameters)
		{
			return true;
		} // OwnPrivateParameterChecks

		/// <summary>
		/// Checks given public parameters.
		/// </summary>
		/// <param name="p_Parameters">Parameters to be checked.</param>
		/// <returns><code>true</code> if check was successful, <code>false</code> otherwise.</returns>
		public bool CheckPublicParameters(ref Parameters p_Parameters)
		{
			if (p_Parameters == null)
			{
				throw new ArgumentNullException("p_Parameters");
			}
			m_Logger.LogDebug(m_Logger.METHOD_START);
			bool _result = true;

			// Reads the private parameters lazily, so public checks can run even when no Init has
			// read them yet.
			if (!m_PrivateParametersRead)
			{
				this.GetPrivateParameters();
			}

			string _checkRulesTxt = GetCheckRulesPublicParameters();

			// Without component rules, only the list, common and component-specific checks run.
			if (!string.IsNullOrEmpty(_checkRulesTxt))
			{
				// reading checkrules of component
				_result &= ((XMLParametersReader)p_Parameters.Reader).
					ReadCheckRules(new XmlTextReader(new StringReader(_checkRulesTxt)), this.ComponentName, p_Parameters);
			}



			// checks of lists
			_result &= Checks.CheckListSources(ref p_Parameters);
			// checks for connection data (check rule type = CONN)
			_result &= p_Parameters.DoCommonChecks();

			// route to components own checking routine
			_result &= OwnPublicParameterChecks(ref p_Parameters);

			m_Logger.LogDebug(m_Logger.METHOD_END + " with result " + _result);

			return _result;
		} // CheckPublicParameters

		/// <summary>
		/// Checks given private parameters.
		/// </summary>
		/// <param name="p_Parameters">The parameters to check.</param>
		/// <returns><code>true</code> if check was successful, <code>false</code> otherwise.</returns>
		public bool CheckPrivateParameters<T>(ref T p_Parameters) where T : Parameters
		{
			if (p_Parameters == null)
			{
				throw new ArgumentNullException("p_Parameters");
			}
			m_Logger.LogDebug(m_Logger.METHOD_START);

			bool _result = true;
			string _checkRulesTxt = string.Empty;

			// GetPrivateParameters calls this method again. It sets m_PrivateParametersRead before
			// doing so, which ends the recursion.
			if (!m_PrivateParametersRead)
			{
				this.GetPrivateParameters();
			}
			// reading checkrules from ZenraNex
			_result &= ((XMLParametersReader)p_Parameters.Reader).
				ReadCheckRules(
					new XmlTextReader(new StringReader(ZenraNex.Util.GetCommonCheckRulesPrivateParameters())),
					"RendaLixComponent",
					p_Parameters
				);

			// reading own checkrules
			_checkRulesTxt = GetOwnCheckRulesPrivateParameters();

			if (!String.IsNullOrEmpty(_checkRulesTxt))
			{
				// reading checkrules of component 
				_result &= ((XMLParametersReader)p_Parameters.Reader).
					ReadCheckRules(new XmlTextReader(new StringReader(_checkRulesTxt)),
									p_Parameters.ComponentName,
									p_Parameters
							);
			}
			// Connection rules must be registered before DoCommonChecks, and environment variables
			// in paths must be replaced before the common checks examine those paths.
			Parameters parameters = p_Parameters;

			// Managed connection data check
			_result &= Checks.AddCheckRulesConnectionData<Parameters>(ref parameters);

			// Preparing paths from environment variables
			_result &= parameters.ReplaceEnvironmentVariablesInPathes();

			// Run the common checks
			_result &= parameters.DoCommonChecks();

			// route to components own checking routine
			_result &= OwnPrivateParameterChecks(ref parameters);

			m_Logger.LogDebug(m_Logger.METHOD_END + " with result " + _result);

			return _result;
		} // CheckPrivateParameters

		/// <summary>
		/// Default implementation for defining the check rules of own private parameters.
		/// </summary>
		/// <returns>The check rules as XML.</returns>
		public virtual string GetOwnCheckRulesPrivateParameters()
		{
			return string.Empty;
		} // public virtual string GetOwnCheckRulesPrivateParameters()

		/// <summary>
		/// Gets the fully qualified path to private config file.
		/// </summary>
		/// <returns>Full path to private config file.</returns>
		public string GetFullPathPrivateFile()
		{
			string _file = m_PrivateParameters.PrivateConfigFile;
			if (!Path.IsPathRooted(_file))
			{
				_file = Path.GetFullPath(_file);
			}
			return _file;
		} // public string GetFullPathPrivateFile()

		/// <summary>
		/// Returns all private parameters of a component.
		/// </summary>
		/// <returns>The components private parameters.</returns>
		public PrivateParameters GetPrivateParameters()
		{
			if (!m_PrivateParametersRead)
			{
				// The flag is set right after Read and before the check, because
				// CheckPrivateParameters calls back into this method while the flag is false.
				m_PrivateParameters.Read();
				m_PrivateParametersRead = true;

				m_PrivateParameters.Value2AddInfoContent();

				// The check result is ignored here; failures only show in the parameters'
				// wrong-parameter list.
				CheckPrivateParameters<PrivateParameters>(ref m_PrivateParameters);
			}
			return m_PrivateParameters;
		} // public PrivateParameters GetPrivateParameters()

		/// <summary>
		/// Pings a component.
		/// </summary>
		/// <returns>Response to ping.</returns>
		public string Ping()
		{
			return this.m_PrivateParameters.ComponentName + " " + this.m_PrivateParameters.VersionNumber + " is alive!";
		} // public string Ping()


		/// <summary>
		/// True if component is not called locally?
		/// </summary>
		/// <returns>true or false</returns>
		public bool IsRemoteCalled()
		{
			// Any depth other than 1 counts as remote, including depth 0 for an empty call list
			// before Init.
			return Util.GetTagDepth(CallList) != 1;
		} // public bool IsRemoteCalled()


		/// <summary>
		/// Override and return false if component has no public parameters.
		/// </summary>
		/// <returns>true or false</returns>
		public virtual bool HasPublicParameters()
		{
			return true;
		} // public virtual bool HasPublicParameters()

		/// <summary>
		/// Override and return false if component has no subcomponents.
		/// </summary>
		/// <returns>true or false</returns>
		public virtual bool UsesSubcomponents()
		{
			return true;
		} // public virtual bool UsesSubcomponents()

		/// <summary>
		/// Converts a version string in integer.
		/// </summary>
		/// <param name="source">The version string to convert.</param>
		/// <returns>An array of integers.</returns>
		private int[] VersionStringToIntArray(string source)
		{
			// Format of source must be x.y or x.y.z!
			int[] ret;
			// Always three entries, with missing parts left at 0. For example, "1.2" gives
			// {1,2,0}. A fourth part overflows the array and a non-number fails the conversion;
			// callers catch both and report a format error.
			ret = new int[3];

			string[] split = source.Split(new char[] { '.' });
			for (int i = 0; i < split.GetLength(0); i++)
			{
				ret[i] = Convert.ToInt32(split[i]);
			}//for
			return ret;
		} // private int[] VersionStringToIntArray(string source)

		/// <summary>
		/// Determines the minimum version the checked XhD should have.
		/// </summary>
		/// <param name="requestedVersion">
		/// The minimum XhD version.
		/// </param>
		/// <returns>
		/// <code>true</code> if XhD version is <code>&gt;= requestedVersion</code>
		/// </returns>
		public bool IsXhdMinVersion(string requestedVersion)
		{
			int[] reqVersion;
			int[] confVersion;
			// Reading the configured version throws first if the tag is missing in the global
			// config, before any format check.
			string version = this.XhdVersion;

			try
			{
				reqVersion = VersionStringToIntArray(requestedVersion);
			}
			catch
			{
				throw new RendaLixException(String.Format(
					"Wrong format of requested XhD-Versionnumber '{0}', must be x.y or x.y.z.",
					requestedVersion),
					String.Format(Properties.Resources.LANG_WRONG_REQUESTED_XHD_VERSION_STRING, requestedVersion)
				);
			}

			try
			{
				confVersion = VersionStringToIntArray(version);
			}
			catch
			{
				throw new RendaLixException(String.Format(
						"Wrong format of configured XhD-Versionnumber '{0}, must be x.y or x.y.z. ",
							version) + "Global Config Filename: " + m_PrivateParameters.GlobalParametersSource,
					String.Format(Properties.Resources.LANG_WRONG_CONFIGURED_XHD_VERSION_STRING, version) + Properties.Resources.LANG_GLOBAL_CONFIG_FILENAME + m_PrivateParameters.GlobalParametersSource
				);
			}

			// Compares part by part, with the first differing part deciding. For example, required
			// 1.2 against configured 1.10 gives {1,2,0} against {1,10,0}, so the result is true.
			// Equal versions also return true.
			for (int i = 0; i < 3; i++)
			{
				if (reqVersion[i] != confVersion[i])
					return reqVersion[i] < confVersion[i];
			}//for

			return true;
		} // public bool IsXhdMinVersion(string requestedVersion)

		/// <summary>
		/// Gets all existing selftests.
		/// </summary>
		/// <returns>SelfTests containing all selftests of component.</returns>
		public SelfTests GetSelftests()
		{
			// An empty list is rebuilt with a fresh SelfTests object, so AddSelfTests registers
			// each test once.
			if (m_SelfTests.AllTests.Count == 0)
			{
				// re-adding the selftests
				this.m_SelfTests = new SelfTests();
				this.AddSelfTests();
			}//if (m_SelfTests.AllTests.Count == 0)

			return m_SelfTests;
		} // public SelfTests GetSelftests();

		/// <summary>
		/// Runs a selftest.
		/// </summary>
		/// <param name="p_Name">Name of the test to be run.</param>
		/// <param name="p_ErrorText">Output param, containing reason for error if result is <code>false</code>.</param>
		/// <returns><code>true</code> if test has been executed successfully,
		/// <code>false</code> otherwise.</returns>
		public bool RunSelftest(string p_Name, ref string p_ErrorText)
		{
			if (string.IsNullOrEmpty(p_Name))
			{
				throw new ArgumentNullException("p_Name");
			}
			return m_SelfTests.RunSelftest(p_Name, ref p_ErrorText);
		} // public bool RunSelftest(string p_Name, ref string p_ErrorText)

		/// <summary>
		/// Will be called from within a base component to add the components own selftests.
		/// </summary>
		protected virtual void AddSelfTests()
		{
		} // protected virtual void AddSelfTests()

		/// <summary>
		/// Determines the path and name of the public parameter file name and path.
		///	Used when parameters are stored on disk and the components start directory differs from the parameter's location.
		/// </summary>
		/// <returns>The absolute path to the public parameter file.</returns>
		private String GetPublicParametersFile()
		{
			// A rooted path is returned unchanged; whether it exists is checked by the caller.
			if (Path.IsPathRooted(this.PrivateParameters.ParametersFirstSource))
			{
				// it's an absolute path to an xml file that must exist (check for existance will be done later)
				return this.PrivateParameters.ParametersFirstSource;
			}
			else
			{
				//it's a relative path and we try to determine the right one
				string slash = new String(Path.DirectorySeparatorChar, 1);
				// The assembly location is split on the separator and the last element, the file
				// name, is dropped. For example, C:\app\bin\X.dll gives C:\app\bin.
				string[] rendalixComponentPathItems = System.Reflection.Assembly.GetAssembly(this.GetType()).Location.Split(new string[] { slash }, StringSplitOptions.None);

				string rendalixComponentPath = String.Join(slash, rendalixComponentPathItems, 0, rendalixComponentPathItems.Length - 1);

				return rendalixComponentPath + Path.DirectorySeparatorChar + this.PrivateParameters.ParametersFirstSource;
			}//if
		}//GetPublicParametersFile
	} // public abstract class RendaLixApp
} // namespace ZenraNex
