using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.Remoting;
using System.Text;

using log4net;
using log4net.Config;
using log4net.Util;
using log4net.Core;

using ZenraNex.Logging;

using ZenraNex.Properties;


namespace ZenraNex.Logging
{
	/// <summary>
	/// Implementation of the logging interface
	/// </summary>
	[Serializable()]
	public class RendaLixLogger
	{
		#region Constants

		// Used when writing in the log file
		private const string LOG_TIME_FORMAT = "dd.MM.yyyy HH:mm:ss.fff";

		#endregion



		#region Static members

		/// <summary>
		/// Name of the logger to use
		/// </summary>
		public static readonly string RENDALIX_LOGGER_NAME = "RendaLix_Logger";

		/// <summary>
		/// The instance of the logger to use.<br/>
		/// This one gets assigned directly with the instantiation of the class but
		/// that is not necessarily the same instance that gets used in the logging methods!
		/// </summary>
		private static ILog m_Logger = LogManager.GetLogger(RENDALIX_LOGGER_NAME);

		/// <summary>
		/// Client ID under which the application gets logged (using log4net MDC-function)
		/// </summary>
		private static string m_ClientID = null;

		#endregion



		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="p_ParentClass">
		/// Object of the parent class that instantiates this Logging-object.<br/>
		/// This is used to read the namespace and the class name automatically
		/// and write them into the log file
		/// </param>
		public RendaLixLogger(object p_ParentClass)
		{
			// Uses the runtime type, so a subclass logs its own name and namespace, not those of
			// the declaring class. A null parent throws NullReferenceException.
			NameSpace = p_ParentClass.GetType().Namespace;
			ClassName = p_ParentClass.GetType().Name;
		}

		#endregion



		#region Logging configuration

		/// <summary>
		/// One time initialiser of the logging data
		/// </summary>
		/// <param name="p_ConfigFile">Path to the logging configuration</param>
		public static void Init(string p_ConfigFile)
		{
			// A null or empty path leaves log4net unconfigured, so nothing gets written. Once the
			// repository reports itself configured, later calls are ignored, even with a different
			// path. ConfigureAndWatch reloads the settings whenever the file changes.
			if (string.IsNullOrEmpty(p_ConfigFile))
			{
				// Do not start the log file
			}
			else if (!IsConfigured)
			{
				// Only configure the logging once (do not delete any eventually written data in the log file)
				XmlConfigurator.ConfigureAndWatch(new FileInfo(p_ConfigFile));
				// Log4Net is now configured in the logging file
			}
		}

		/// <summary>
		/// Name of the class to add to the log message
		/// </summary>
		public string ClassName
		{
			get
			{
				return m_ClassName;
			}
			set
			{
				m_ClassName = value;
			}
		}
		private string m_ClassName;

		/// <summary>
		/// Namespace to add to the log message
		/// </summary>
		public string NameSpace
		{
			get
			{
				return m_NameSpace;
			}
			set
			{
				m_NameSpace = value;
			}
		}
		private string m_NameSpace;

		/// <summary>
		/// Determines, whether the logging system is configured to use a
		/// log file or OutputDebugString
		/// </summary>
		public static bool IsConfigured
		{
			get
			{
				// Reads the flag of the default repository, so it is also true when log4net was
				// configured by code other than Init.
				return LogManager.GetRepository().Configured;
			}
		}

		/// <summary>
		/// Parameter to write into log file when typing the "method start" into the log file
		/// </summary>
		public string METHOD_START
		{
			// Fixed texts a caller can pass as the message to mark method entry and exit.
			get
			{
				return "Start";
			}
		}

		/// <summary>
		/// Parameter to write into log file when typing the "method end" into the log file
		/// </summary>
		public string METHOD_END
		{
			get
			{
				return "End";
			}
		}

		/// <summary>
		/// Client ID under which the application gets logged (using log4net MDC-function)
		/// </summary>
		public static string GetClientID
		{
			get
			{
				return m_ClientID;
			}
		}

		/// <summary>
		/// Writes the client ID under which the application gets logged (using log4net MDC-function)
		/// </summary>
		/// <param name="p_ClientID"></param>
		public static void SetClientID(string p_ClientID)
		{
			m_ClientID = p_ClientID;
			// The static field is shared by all threads, but ThreadContext properties belong only
			// to the calling thread. Messages from another thread carry only what was set on that
			// thread.
			ThreadContext.Properties["ClientID"] = m_ClientID;
		}
		#endregion



		#region Logging methods (instance based)

		/// <summary>
		/// Logs the specified message as "fatal"
		/// </summary>
		/// <param name="p_Message">
		/// Message to log.<br/>
		/// Please provide a meaningful message
		/// </param>
		public void LogFatal(object p_Message)
		{
			// The level check comes first, so the timestamp and stack trace are built only when
			// the message will be written. LogTime is stored per thread and read by the layout in
			// log4net.config, so it must be set right before each write.
			if (m_Logger.IsFatalEnabled)
			{
				// Add the current date and time in the logging context map (used in the log4net.config file)
				ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);
				// Create a stack trace to get the calling method's name
				StackTrace stackTrace = new StackTrace(true);
				// Frame 1 is the method that called this one. When reached through LogDebug(bool,
				// object), that frame is the overload itself, so "LogDebug" is logged instead of
				// the real caller's name.
				string callingMethod = stackTrace.GetFrame(1).GetMethod().Name;
				// Log the message
				m_Logger.Fatal(NameSpace + "." + ClassName + "." + callingMethod + ": " + p_Message);
			}
		}
		/// <summary>
		/// Logs the specified message as "error"
		/// </summary>
		/// <param name="p_Message">
		/// Message to log.<br/>
		/// Please provide a meaningful message
		/// </param>
		public void LogError(object p_Message)
		{
			if (m_Logger.IsErrorEnabled)
			{
				// Add the current date and time in the logging context map (used in the log4net.config file)
				ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);
				// Create a stack trace to get the calling method's name
				StackTrace stackTrace = new StackTrace(true);
				string callingMethod = stackTrace.GetFrame(1).GetMethod().Name;
				// Log the message
				m_Logger.Error(NameSpace + "." + ClassName + "." + callingMethod + ": " + p_Message);
			}
		}


		/// <summary>
		/// Logs the specified message as "info"
		/// </summary>
		/// <param name="p_Message">
		/// Message to log.<br/>
		/// Please provide a meaningful message
		/// </param>
		public void LogInfo(object p_Message)
		{
			if (m_Logger.IsInfoEnabled)
			{
				// Add the current date and time in the logging context map (used in the log4net.config file)
				ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);
				// Create a stack trace to get the calling method's name
				StackTrace stackTrace = new StackTrace(true);
				string callingMethod = stackTrace.GetFrame(1).GetMethod().Name;
				// Log the message
				m_Logger.Info(NameSpace + "." + ClassName + "." + callingMethod + ": " + p_Message);
			}
		}


		/// <summary>
		/// Logs the specified message as "warn"
		/// </summary>
		/// <param name="p_Message">
		/// Message to log.<br/>
		/// Please provide a meaningful message
		/// </param>
		public void LogWarn(object p_Message)
		{
			if (m_Logger.IsWarnEnabled)
			{
				// Add the current date and time in the logging context map (used in the log4net.config file)
				ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);
				// Create a stack trace to get the calling method's name
				StackTrace stackTrace = new StackTrace(true);
				string callingMethod = stackTrace.GetFrame(1).GetMethod().Name;
				// Log the message
				m_Logger.Warn(NameSpace + "." + ClassName + "." + callingMethod + ": " + p_Message);
			}
		}


		/// <summary>
		/// Logs the specified message as "debug"
		/// </summary>
		/// <param name="p_Message">
		/// Message to log.<br/>
		/// Please provide a meaningful message
		/// </param>
		public void LogDebug(object p_Message)
		{
			if (m_Logger.IsDebugEnabled)
			{
				// Add the current date and time in the logging context map (used in the log4net.config file)
				ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);
				// Create a stack trace to get the calling method's name
				StackTrace stackTrace = new StackTrace(true);
				string callingMethod = stackTrace.GetFrame(1).GetMethod().Name;
				// Log the message
				m_Logger.Debug(NameSpace + "." + ClassName + "." + callingMethod + ": " + p_Message);
			}
		}
		/// <summary>
		/// Logs the specified message as "debug" or as "error"
		/// </summary>
		/// <param name="p_AsError">
		/// false: log message as debug <br/>
		/// true: log message as error <br/>
		/// </param>
		/// <param name="p_Message">
		/// Message to log.<br/>
		/// Please provide a meaningful message
		/// </param>
		public void LogDebug(bool p_AsError, object p_Message)
		{
			// If error logging is disabled but debug is enabled, a message flagged as error is
			// still written, at debug level. The static overload below does not fall back this
			// way.
			if ((p_AsError) && (m_Logger.IsErrorEnabled))
			{
				LogError(p_Message);
			}
			else if (m_Logger.IsDebugEnabled)
			{
				LogDebug(p_Message);
			}
		}

		#endregion



		#region Logging methods (class based)

		/// <summary>
		/// Logs the specified message as FATAL
		/// </summary>
		/// <param name="p_Namespace">
		/// Namespace of the class in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_ClassName">
		/// Name of the class in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_Method">
		/// Method in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_Message">
		/// Message to log.<br/>
		/// Please provide a meaningful message
		/// </param>
		public static void LogFatal(
			string p_Namespace,
			string p_ClassName,
			string p_Method,
			object p_Message)
		{
			if (m_Logger.IsFatalEnabled)
			{
				// Add the current date and time in the logging context map (used in the log4net.config file)
				ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);

				m_Logger.Fatal(p_Namespace + "." + p_ClassName + "." + p_Method + ": " + p_Message);
			}
		}

		/// <summary>
		/// Logs the specified message as ERROR
		/// </summary>
		/// <param name="p_Namespace">
		/// Namespace of the class in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_ClassName">
		/// Name of the class in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_Method">
		/// Method in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_Message">
		/// Message to log.<br/>
		/// Please provide a meaningful message
		/// </param>
		public static void LogError(
			string p_Namespace,
			string p_ClassName,
			string p_Method,
			object p_Message)
		{
			if (m_Logger.IsErrorEnabled)
			{
				// Add the current date and time in the logging context map (used in the log4net.config file)
				ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);

				m_Logger.Error(p_Namespace + "." + p_ClassName + "." + p_Method + ": " + p_Message);
			}
		}


		/// <summary>
		/// Logs the specified message as INFO
		/// </summary>
		/// <param name="p_Namespace">
		/// Namespace of the class in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_ClassName">
		/// Name of the class in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_Method">
		/// Method in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_Message">
		/// Message to log.<br/>
		/// Please provide a meaningful message
		/// </param>
		public static void LogInfo(
			string p_Namespace,
			string p_ClassName,
			string p_Method,
			object p_Message)
		{
			if (m_Logger.IsInfoEnabled)
			{
				// Add the current date and time in the logging context map (used in the log4net.config file)
				ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);

				m_Logger.Info(p_Namespace + "." + p_ClassName + "." + p_Method + ": " + p_Message);
			}
		}

		/// <summary>
		/// Logs the specified message as WARN
		/// </summary>
		/// <param name="p_Namespace">
		/// Namespace of the class in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_ClassName">
		/// Name of the class in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_Method">
		/// Method in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_Message">
		/// Message to log.<br/>
		/// Please provide a meaningful message
		/// </param>
		public static void LogWarn(
			string p_Namespace,
			string p_ClassName,
			string p_Method,
			object p_Message)
		{
			if (m_Logger.IsWarnEnabled)
			{
				// Add the current date and time in the logging context map (used in the log4net.config file)
				ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);
				// Log the message
				m_Logger.Warn(p_Namespace + "." + p_ClassName + "." + p_Method + ": " + p_Message);
			}
		}

		/// <summary>
		/// Logs the specified message as DEBUG
		/// </summary>
		/// <param name="p_Namespace">
		/// Namespace of the class in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_ClassName">
		/// Name of the class in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_Method">
		/// Method in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_Message">
		/// Message to log.<br/>
		/// Please provide a meaningful message
		/// </param>
		public static void LogDebug(
			string p_Namespace,
			string p_ClassName,
			string p_Method,
			object p_Message)
		{
			if (m_Logger.IsDebugEnabled)
			{
				// Add the current date and time in the logging context map (used in the log4net.config file)
				ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);
				// Log the message
				m_Logger.Debug(p_Namespace + "." + p_ClassName + "." + p_Method + ": " + p_Message);
			}
		}

		/// <summary>
		/// Logs the specified message as "debug" or as "error"
		/// </summary>
		/// <param name="p_AsError">
		/// false: log message as debug <br/>
		/// true: log message as error <br/>
		/// </param>
		/// <param name="p_Namespace">
		/// Namespace of the class in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_ClassName">
		/// Name of the class in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_Method">
		/// Method in which the logging("...") is called due since the logger is primarily STATIC
		/// </param>
		/// <param name="p_Message">
		/// Message to log.<br/>
		/// Please provide a meaningful message
		/// </param>
		public static void LogDebug(
			bool p_AsError,
			string p_Namespace,
			string p_ClassName,
			string p_Method,
			object p_Message)
		{
			// Preferably log as an "Error"
			if (p_AsError)
			{
				// No level check here: if error logging is disabled, a message flagged as error is
				// dropped rather than written as debug.
				LogError(p_Namespace, p_ClassName, p_Method, p_Message);
			}
			else
			{
				LogDebug(p_Namespace, p_ClassName, p_Method, p_Message);
			}
		}


		/// <summary>
		/// Logs the provided parameters
		/// </summary>
		/// <param name="p_PrivParams">Optional</param>
		/// <param name="p_CallingPrivParams">Optional</param>
		/// <param name="p_Parameters">Optional</param>
		public static void LogConfig( PrivateParameters	p_PrivParams,
									  PrivateParameters p_CallingPrivParams,
									  Parameters		p_Parameters)
		{
			// Add the current date and time in the logging context map (used in the log4net.config file)
			ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);

			// Log parameters
			m_Logger.Info("B E G I N    P A R A M E T E R S");

			// Each of the three sets may be null and is then skipped. The begin and end markers
			// are written in every case. LogTime is set again before every entry so that each
			// entry carries its own time.
			if(p_PrivParams != null)
			{
				// Add the current date and time in the logging context map (used in the log4net.config file)
				ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);
				// Log the message
				m_Logger.Info(Environment.NewLine + Environment.NewLine +
							  p_PrivParams.ComponentName + " Private Parameters (own):" + Environment.NewLine +
							  p_PrivParams.ToShortString() + Environment.NewLine);
			}

			if(p_CallingPrivParams != null)
			{
				// Add the current date and time in the logging context map (used in the log4net.config file)
				ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);
				// Log the message
				m_Logger.Info(Environment.NewLine + Environment.NewLine +
							  p_CallingPrivParams.ComponentName + " Private Parameters (calling component)" + Environment.NewLine +
							  p_CallingPrivParams.ToShortString() + Environment.NewLine);
			}

			if(p_Parameters != null)
			{
				// Add the current date and time in the logging context map (used in the log4net.config file)
				ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);
				// Log the message
				m_Logger.Info("Public Parameters:" + Environment.NewLine +
							  p_Parameters.ToShortString());
			}

			// Add the current date and time in the logging context map (used in the log4net.config file)
			ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);
			// Log the message
			m_Logger.Info("E N D    P A R A M E T E R S" + Environment.NewLine);
		}



		/// <summary>
		/// Writes some system environment into the log file
		/// </summary>
		public static void LogEnvironment()
		{
			// Add the current date and time in the logging context map (used in the log4net.config file)
			ThreadContext.Properties["LogTime"] = DateTime.Now.ToString(LOG_TIME_FORMAT);

			// Begin block for log file
			m_Logger.Info("B E G I N    S Y S T E M   E N V I R O N M E N T");

			// Log system information
			m_Logger.Info(GetSystemInformation());

			// End block for log file
			m_Logger.Info("E N D    S Y S T E M   E N V I R O N M E N T" + Environment.NewLine);
		}


		/// <summary>
		/// Specifies the name of the logger to use (in app.config)
		/// </summary>
		/// <param name="p_LoggerName"></param>
		internal static void SetLogger(string p_LoggerName)
		{
			// m_Logger is static, so the new logger is used by every instance and every static
			// method from then on.
			m_Logger = LogManager.GetLogger(p_LoggerName);
		}


		/// <summary>
		/// Method return information about the client system.<br/>
		/// Displayed information:
		///  - CPU, OS version and system up time
		///  - data prevention and USB information
		///  - display information
		///  - groups of the user
		///  - environment variables
		/// </summary>
		/// <returns>System status information</returns>
		private static string GetSystemInformation()
		{
			// Any exception from a SystemInformation call discards everything gathered so far.
			// LogEnvironment then writes an empty entry between its markers.
			StringBuilder SystemInfo = new StringBuilder(Environment.NewLine + Environment.NewLine);
			try
			{
				// Assemble information that should be logged
				SystemInfo.AppendLine(Environment.NewLine + "/********* System information *********/");

				SystemInfo.AppendLine(String.Join(Environment.NewLine, SystemInformation.GetCPUInfo()));
				SystemInfo.AppendLine(String.Join(Environment.NewLine, SystemInformation.GetOsInfo()));
				SystemInfo.AppendLine(Environment.NewLine + SystemInformation.GetSystemUpTime());
				SystemInfo.AppendLine(string.Join(Environment.NewLine, SystemInformation.GetDataPrevention()));
				SystemInfo.AppendLine(string.Join(Environment.NewLine, SystemInformation.GetUSBInfo()));
				SystemInfo.AppendLine("VMware guest system: " + (SystemInformation.InVmWare() ? "yes" : "no") + Environment.NewLine);

				SystemInfo.AppendLine(Environment.NewLine + SystemInformation.GetDisplayInformation());

				SystemInfo.AppendLine(Environment.NewLine + "/********* User information *********/");
				SystemInfo.AppendLine(Environment.NewLine + "User belongs to following groups: " + SystemInformation.GetUserPermissions() + Environment.NewLine);

				// Every process environment variable is written by name only, without its value.
				// The enumeration order is not defined.
				System.Collections.IDictionary EnvironmentVars = Environment.GetEnvironmentVariables();
				foreach (System.Collections.DictionaryEntry Env in EnvironmentVars)
				{
					SystemInfo.AppendLine(String.Format("{0}", Env.Key));
				}
			}
			catch (Exception Ex)
			{
				// The exception is concatenated into the message, so its ToString text, including
				// the stack trace, ends up in the log.
				LogError("ZenraNex.Logging", "RendaLixLogger", "GetSystemInformation", Ex);
				return string.Empty;
			}
			return SystemInfo.ToString();
		}
		#endregion



		#region Private functions

		/// <summary>
		/// Get user information from the environment variables
		/// </summary>
		/// <returns>System status information</returns>
		private string GetUserInformation()
		{
			/*Creates string to include client information*/
			string userInformation = Environment.NewLine + Environment.NewLine;
			// On any failure the partial text is discarded and an empty string is returned.
			try
			{
				/*System environment variables (ProgramData, CommonProgrammFiles and etc.)*/
				System.Collections.IDictionary EnvironmentVars = Environment.GetEnvironmentVariables();
				foreach (System.Collections.DictionaryEntry Env in EnvironmentVars)
				{
					userInformation += Env.Key + ": " + Env.Value + Environment.NewLine;
				}
			}
			catch (Exception Ex)
			{
				// Instance overload: the method name comes from frame 1, which is this method, not
				// its caller.
				LogError(Ex);
				return string.Empty;
			}
			return userInformation;
		}
		#endregion
	}
}
