using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

using ZenraNex.ParameterChecks;
using ZenraNex.Logging;
using ZenraNex.Properties;


namespace ZenraNex
{
	/// <summary>
	/// This class holds all the parameters a component needs for its startup.
	/// The startup parameters are distinguished as public (readable) and 
	/// private (not readable, process relevant).
	/// 
	/// A components private parameters are some read only 'hard coded' parameters describing the
	/// component itself as defined by itself. A private parameter set looks like this:
	/// <ul>
	/// <li><code>&lt;Configuration&gt;</code></li>
	/// <li><code>    &lt;Component&gt;</code></li>
	/// <li><code>        &lt;ComponentName&gt;</code></li>
	/// <li><code>            &lt;ZenraNex /&gt;</code></li>
	/// <li><code>        &lt;/ComponentName&gt;</code></li>
	/// <li><code>        &lt;ClientID&gt;</code></li>
	/// <li><code>            &lt;Cmpt-Util-ZenraNex /&gt;</code></li>
	/// <li><code>        &lt;/ClientID&gt;</code></li>
	/// <li><code>        &lt;ParametersFirstSource&gt;</code></li>
	/// <li><code>            &lt;File /&gt;</code></li>
	/// <li><code>        &lt;/ParametersFirstSource&gt;</code></li>
	/// <li><code>        &lt;ParametersSource&gt;</code></li>
	/// <li><code>            &lt;File /&gt;</code></li>
	/// <li><code>        &lt;/ParametersSource&gt;</code></li>
	/// <li><code>        &lt;VersionNumber /&gt;</code></li>
	/// <li><code>        &lt;LoggerConfigFile&gt;</code></li>
	/// <li><code>            &lt;LogConfig&gt;</code></li>
	/// <li><code>                &lt;Prv&gt;</code></li>
	/// <li><code>                    &lt;Key Name="ZenraNex"&gt;</code></li>
	/// <li><code>                        &lt;Comment&gt;Json Filename&lt;/Comment&gt;</code></li>
	/// <li><code>                        &lt;Value&gt;ZenraNex.dll.cfg&lt;/Value&gt;</code></li>
	/// <li><code>                    &lt;/Key&gt;</code></li>
	/// <li><code>                &lt;/Prv&gt;</code></li>
	/// <li><code>            &lt;/LogConfig&gt;</code></li>
	/// <li><code>        &lt;/LoggerConfigFile&gt;</code></li>
	/// <li><code>    &lt;/Component&gt;</code></li>
	/// <li><code>&lt;/Configuration&gt;</code></li>
	/// </ul>
	/// </summary>
	[Serializable]
	public class PrivateParameters : Parameters
	{
		#region constructor/destructor

		/// <summary>
		/// This public constructor for a PrivateParameter only needs to specify the component name and the
		/// corresponding private configuration file name. All the other items get the default values.
		/// </summary>
		/// <param name="p_ComponentName">Name of the component the private parameter set relates to.</param>
		/// <param name="p_PrivateConfigFile">Filename of the private parameter set.</param>
		public PrivateParameters(string p_ComponentName, string p_PrivateConfigFile):this()
		{
			// The chained parameterless constructor has already marked the set as private before
			// these values are added.
			ComponentName = p_ComponentName;
			// PrivateConfigFile is also used as the file argument when the other private
			// properties add their values, so it should be set before they are written.
			PrivateConfigFile = p_PrivateConfigFile;
		}


		/// <summary>
		/// This public constructor takes any Parameter instances and sets it's own values so that it serves as 
		/// a private parameter set.
		/// </summary>
		/// <param name="p_Parameters"></param>
		public PrivateParameters(Parameters p_Parameters)
        {
            // Marks the set as private before copying, so the copied subset is added to a set that
            // is already private.
            IsPublic = false;
            // CopyList is used instead of adding the source set directly, so the entries are
            // copied one by one rather than sharing the source's top-level list.
            AddSubsetWithGivenID(p_Parameters.CopyList());
            // The reader is shared with the source set, not created anew.
            Reader = p_Parameters.Reader;
        }

		/// <summary>
		/// This constructor must be public for deserializing.
		/// </summary>
		public PrivateParameters()
        {
            // Needed by deserialization as well, so every instance, however it is built, starts
            // out as private.
            IsPublic = false;
        }

		#endregion

		#region IParameters methods

		#region get/set properties

		/// <summary>
		/// The client id is used to connect to a remote server.
		/// </summary>
		public string ClientID
        {
			get 
            {
				string result = string.Empty;
                // If the tag is missing, GetValue leaves the result untouched, so the getter
                // returns an empty string rather than null.
                GetValue(CommonTypes.CLIENT_ID_TAG, ref result);
				return result;

            }
			internal set
            {
				Add(CommonTypes.CLIENT_ID_TAG, value, PrivateConfigFile, Resources.LANG_PRIVPARAMS_CLIENTID);
            }
		}


		/// <summary>
		/// Access to version number. This is retrieved from the private parameters config file.
		/// </summary>
		public string VersionNumber
        {
			get
            {
				string result = string.Empty;
                GetValue(CommonTypes.VERSION_NUMBER_TAG, ref result);
				return result;
            }
			internal set
            {
				Add(CommonTypes.VERSION_NUMBER_TAG, value, PrivateConfigFile, Resources.LANG_VERSION_NUMBER);
            }
		}

		/// <summary>
		/// Access to file or directory name for log4net logging configuration.
		/// This is retrieved from the private parameters config file.
		/// </summary>
		public string LoggerConfigFile
        {
			get
            {
				string result = string.Empty;
                GetValue(CommonTypes.LOGGER_CONFIG_FILE_TAG, ref result);
				return result;
            }
			internal set
            {
				// The file and value arguments are in the same order as in the ClientID and
				// VersionNumber setters.
				Add(CommonTypes.LOGGER_CONFIG_FILE_TAG, value, PrivateConfigFile, Resources.LANG_LOGGER_PARAMETERS_FILE);
            }
		}


		/// <summary>
		/// Access to mode parameter. This is retrieved from the private parameters config file.
		/// Mode tells if the client wants to get its parameters from file or from a remote server.
		/// I.e. 'Local' or 'Remote'.
		/// When using TCP connection, the mode is determining how to get to the remote server.
		/// When KDE is active, ParametersFirstSource is determining in what order to use both options.
		/// </summary>
		public string Mode
        {
			get
            {
				string result = string.Empty;
                // Mode is stored under the connection data subsection of the config server
                // section, not at the top level, so it needs the full section path.
                GetValue(Util.TAG_PATH_SEPARATOR + CommonTypes.CONFIG_SERVER_SECTION_TAG + Util.TAG_PATH_SEPARATOR +
                    CommonTypes.CONNECTION_DATA_TAG, CommonTypes.CONFIG_SERVER_MODE_TAG, ref result);
				return result;
            }
			internal set
            {
				Add( CommonTypes.CONFIG_SERVER_MODE_TAG, value, Util.TAG_PATH_SEPARATOR + CommonTypes.CONFIG_SERVER_SECTION_TAG +
                    Util.TAG_PATH_SEPARATOR + CommonTypes.CONNECTION_DATA_TAG, PrivateConfigFile, Resources.LANG_PRIVPARAMS_MODE);
            }
		}


		/// <summary>
		/// Access to source type parameter. This is retrieved from the private parameters config file.
		/// Source type tells what source to use to get the public parameters set,
		/// i.e. 'File' or 'InMemoryCache'.
		/// </summary>
		public string ParametersSource
        {
			get 
            {
				string result = string.Empty;
                GetValue(CommonTypes.PARAMETERS_SOURCE_TAG, ref result);
				return result; 
            }
            internal set 
            {
				// The file and value arguments are in the same order as in LoggerConfigFile.
				Add(CommonTypes.PARAMETERS_SOURCE_TAG, value, PrivateConfigFile, Resources.LANG_PARAMETERS_SOURCE_TYPE);
            }
		}


		/// <summary>
		/// Access to source type parameter. This is retrieved from the private parameters config file.
		/// Source type tells what source to use to get the public parameters set,
		/// i.e. 'File' or 'InMemoryCache'.
		/// </summary>
		public string ParametersFirstSource
        {
			get 
            {
				string result = string.Empty;
                GetValue(CommonTypes.PARAMETERS_FIRST_SOURCE_TAG, ref result);
				return result; 
            }
            set 
            {
                // Unlike the internal setters, this setter is public and uses SetValue instead of
                // Add.
                SetValue(CommonTypes.PARAMETERS_FIRST_SOURCE_TAG, value);
            }
		}


		/// <summary>
		/// Access to file name for private configuration file. 
		/// This is determined from the file name of the calling assembly.
		/// </summary>
		public string PrivateConfigFile
        {
			get 
            {
				string result = string.Empty;
                GetValue(CommonTypes.PRIVATE_CONFIG_FILE_TAG, ref result);
				return result; 
            }
			set 
            {
				// The old entry is deleted first so that a second assignment replaces the file
				// name instead of adding a duplicate tag.
				Delete(CommonTypes.PRIVATE_CONFIG_FILE_TAG);
				// The file name is passed twice: once as the value and once as the file it belongs
				// to.
				Add(CommonTypes.PRIVATE_CONFIG_FILE_TAG, value, value, Resources.LANG_PRIVATE_PARAMETERS_FILE);
            }
		}


		/// <summary>
		/// Access to global parameters source for private configuration file. 
		/// This is determined from the file name of the calling assembly.
		/// </summary>
		public string GlobalParametersSource
        {
			get
            {
				string result = string.Empty;
                GetValue(CommonTypes.GLOBAL_PARAMETERS_SOURCE_TAG, ref result);
				return result; 
            }
			set
            {
                SetValue(CommonTypes.GLOBAL_PARAMETERS_SOURCE_TAG, value);
            }
		}

		#endregion // get/set-properties

		#endregion // IParameters methods

		#region private methods

		/// <summary>
		/// This method reads the private configuartion file and stores the read values.
		/// </summary>
		public void Read()
        {
			// Now see if we can really read the file.
			Reader = new XMLParametersReader(this);
			// Reads only the subtree under the component's own name, and treats it as a Component
			// tag.
			Reader.Read(PrivateConfigFile, Util.TAG_PATH_SEPARATOR + ComponentName, Util.TAG_PATH_SEPARATOR + TagTypes.Component.ToString());
        }

        /// <summary>
        /// This method reads the private configuration file and stores the read values.
        /// </summary>
        /// <param name="p_PrivateConfigFile">Private config file to be read.</param>
        /// <param name="p_StartTag">Start tag of component to be read.</param>
        public void Read(string p_PrivateConfigFile, string p_StartTag)
        {
            // Now see if we can really read the file.
            Reader = new XMLParametersReader(this);
            // Same as Read(), but the caller supplies the file and the start tag instead of using
            // the stored ones.
            Reader.Read(p_PrivateConfigFile, Util.TAG_PATH_SEPARATOR + p_StartTag, Util.TAG_PATH_SEPARATOR + TagTypes.Component.ToString());
        }
            
        #endregion // private methods

        #region public methods

        /// <summary>
        /// This method sets the parameters which are fetched from the assembly that is given as parameter.
        /// </summary>
        /// <param name="p_Assembly">
        /// Assembly from which the params ComponentName, VersionNumber and PrivateConfigFile are relatively fetched.
        /// </param>
        public void SetAssemblyRelatedParams(Assembly p_Assembly)
        {
            if (p_Assembly == null)
                throw new ArgumentNullException("p_Assembly");

            AssemblyName assemblyName = p_Assembly.GetName();
            // FileVersionInfo needs a file on disk, so an assembly loaded from memory, whose
            // Location is empty, cannot be handled here.
            FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(p_Assembly.Location);

            ComponentName = assemblyName.Name;
            VersionNumber = versionInfo.FileVersion.ToString();
            // ComponentName is set first because the private config file name is built from the
            // assembly name. For example, an assembly at C:\App\Foo.dll gives C:\App\Foo.dll, and this
            // resolves to C:\App\Foo.config unless the environment variable points to another
            // directory.
            PrivateConfigFile = GetFileNamePrivateParameters(Path.GetDirectoryName(p_Assembly.Location) + Path.DirectorySeparatorChar + assemblyName.Name + Path.GetExtension(p_Assembly.Location));
        }


        /// <summary>
        /// Checks the mandatory private parameter values. If any is missing, return it's name and english and 
        /// localized error messages.
        /// </summary>
        public static string Check(PrivateParameters p_PrivParams)
        {
            // A null set is reported as having no missing parameter.
            if (p_PrivParams == null)
                return string.Empty;

            // Only whether each tag exists matters here; the value read into val is ignored.
            string val = string.Empty;

            //Note: Although the checks could have been made on the values of the parameters, it is really useful 
            //      to check the existence of the tags instead, so that the location of a found lack of parameters 
            //      can be determined easily.

            //  ComponentName mandatory
            if (!( p_PrivParams.GetValue("ComponentName", ref val) ))
                return Resources.LANG_ERR_MISSING_COMPONENT_NAME;

            //  VersionNumber mandatory         
            if (!(p_PrivParams.GetValue("VersionNumber", ref val)))
                return Resources.LANG_ERR_MISSING_VERSION_NUMBER;

            //  ParametersFirstSource mandatory
            if (!(p_PrivParams.GetValue("ParametersFirstSource", ref val)))
                return Resources.LANG_ERR_MISSING_FIRST_SOURCE;

            //  ParametersSource mandatory
            if (!(p_PrivParams.GetValue("ParametersSource", ref val)))
                return Resources.LANG_ERR_MISSING_SOURCE_TYPE;

            // An empty string means every mandatory tag is present. Checks stop at the first
            // missing tag, in the order shown.
            return string.Empty;
        }

        #endregion // public methods

        /// <summary>
		/// This method copies all leaves of a Parameter and returns the copy as Parameter.
		/// The Parameter count of the returned clone will always be one, because it contains no parent.
		/// </summary>
		/// <returns>The copy as Parameter.</returns>
		public PrivateParameters CopyList()
        {
            PrivateParameters result = new PrivateParameters();

            for(int i=0;i<Count;i++)
            {
                // AddWithGivenID keeps the ID of each entry instead of assigning a new one.
                result.AddWithGivenID(this[i]);
            }

            return result;
        }


        #region static methods

		/// <summary>
		/// This method removes all parameters from the given parameter tree that are not necessary for setting up
		/// the private parameter tree in a client process, namely:
        ///  + <see cref="ZenraNex.CommonTypes.PARAMETERS_SOURCE_TAG"/>
        ///  + <see cref="ZenraNex.CommonTypes.PARAMETERS_FIRST_SOURCE_TAG"/>
        ///  + <see cref="ZenraNex.CommonTypes.LOGGER_CONFIG_FILE_TAG"/>
        ///  + <see cref="ZenraNex.CommonTypes.CLIENT_ID_TAG"/>
        ///  + <see cref="ZenraNex.CommonTypes.GLOBAL_PARAMETERS_SOURCE_TAG"/>
        ///  + for file mode:
        ///       + <see cref="ZenraNex.CommonTypes.CONFIG_SERVER_MODE_TAG"/>
        ///       + <see cref="ZenraNex.CommonTypes.CONFIG_SERVER_PATH_TAG"/>
        ///  + for tcp mode:
        ///       + <see cref="ZenraNex.CommonTypes.CONFIG_SERVER_MODE_TAG"/>
        ///       + <see cref="ZenraNex.CommonTypes.CONFIG_SERVER_SERVER_NAME_TAG"/>
        ///       + <see cref="ZenraNex.CommonTypes.CONFIG_SERVER_PORT_NUMBER_TAG"/>
        ///       + <see cref="ZenraNex.CommonTypes.CONFIG_SERVER_IP_ADDRESS_TAG"/>
		/// </summary>
        public static PrivateParameters ReduceParameters(PrivateParameters p_Parameters)
		{
			PrivateParameters result = new PrivateParameters();

            // The component name is copied first so the reduced set stays tied to the same
            // component.
            result.ComponentName = p_Parameters.ComponentName;

            // client id
            result.Add(p_Parameters.GetAll(CommonTypes.CLIENT_ID_TAG).Value);

            // info where to get private tables from
            result.Add(p_Parameters.GetAll(CommonTypes.PARAMETERS_SOURCE_TAG).Value);
            result.Add(p_Parameters.GetAll(CommonTypes.PARAMETERS_FIRST_SOURCE_TAG).Value);
            result.Add(p_Parameters.GetAll(CommonTypes.LOGGER_CONFIG_FILE_TAG).Value);
            result.Add(p_Parameters.GetAll(CommonTypes.GLOBAL_PARAMETERS_SOURCE_TAG).Value);

            // server mode related parameters
            string tag = Util.TAG_PATH_SEPARATOR + CommonTypes.CONFIG_SERVER_SECTION_TAG + Util.TAG_PATH_SEPARATOR + CommonTypes.CONNECTION_DATA_TAG;
            // The mode entry itself is copied in both modes.
            result.Add(p_Parameters.GetAll(tag, CommonTypes.CONFIG_SERVER_MODE_TAG).Value);
            // The comparison ignores case, so "LOCAL" and "local" both match. A mode that matches
            // neither Local nor Remote copies no connection details.
            string mode = p_Parameters.GetAll(tag, CommonTypes.CONFIG_SERVER_MODE_TAG).Value.Value.ToLower();
            if (mode == CommonTypes.CONFIG_SERVER_LOCAL_TAG.ToLower())
            {
                result.Add(p_Parameters.GetAll(tag + Util.TAG_PATH_SEPARATOR + CommonTypes.CONFIG_SERVER_LOCAL_TAG, CommonTypes.CONFIG_SERVER_PATH_TAG).Value);
            }
            else if (mode == CommonTypes.CONFIG_SERVER_REMOTE_TAG.ToLower())
            {
                // The remote server's name, port and IP address all live one level deeper, under
                // the Remote subsection.
                tag = tag + Util.TAG_PATH_SEPARATOR + CommonTypes.CONFIG_SERVER_REMOTE_TAG;
                result.Add(p_Parameters.GetAll(tag, CommonTypes.CONFIG_SERVER_SERVER_NAME_TAG).Value);
                result.Add(p_Parameters.GetAll(tag, CommonTypes.CONFIG_SERVER_PORT_NUMBER_TAG).Value);
                result.Add(p_Parameters.GetAll(tag, CommonTypes.CONFIG_SERVER_IP_ADDRESS_TAG).Value);
            }

            return result;
        }
        
        
        /// <summary>
        /// Returns the fullpath for the private parameters-configuration file.
        /// </summary>
        /// <param name="p_ComponentFullPath">Fullpath of the component's assembly.</param>
        /// <returns>The fullpath of the private parameters-configuration file.</returns>
        public static string GetFileNamePrivateParameters(string p_ComponentFullPath)
        {
            string path = string.Empty;
            string filename = Path.GetFileNameWithoutExtension(p_ComponentFullPath);

            try
            {
                IDictionary curr_key = Environment.GetEnvironmentVariables();

                // If the environment variable is set
                if (curr_key.Contains(CommonTypes.DIRECTORY_PRIVATE_CONFIG_FILES))
                {
                    // The directory must be non-empty and must exist. Otherwise the problem is
                    // logged as fatal and an exception is thrown instead of falling back to the
                    // assembly folder.
                    string directory = curr_key[CommonTypes.DIRECTORY_PRIVATE_CONFIG_FILES].ToString();

                    if (!(string.IsNullOrEmpty(directory) || (ParameterChecks.Checks.PathExists(directory) == false)))
                       path = directory + Path.DirectorySeparatorChar + filename + ".config";
                    else
                    {
                        RendaLixLogger.LogFatal("ZenraNex", "PrivateParameters", "GetFileNamePrivateParameters",
                            "Environment variable " + CommonTypes.DIRECTORY_PRIVATE_CONFIG_FILES + " contains missing directory: " + directory);
                        throw new RendaLixException("Environment variable " + CommonTypes.DIRECTORY_PRIVATE_CONFIG_FILES
                                                + " = '" + directory + "': Path invalid or does not exist.",
                                                Resources.LANG_ENVIRONMENT_VAR + " " + CommonTypes.DIRECTORY_PRIVATE_CONFIG_FILES
                                                + " = '" + directory + "': " + Resources.LANG_CHK_PATH_NOT_FOUND);
                    }
                }
                // If environment-variable is not set
                else
                {
                    // Without the variable, the file sits beside the component, named after it
                    // with the extension replaced by ".config".
                    path = Path.GetDirectoryName(p_ComponentFullPath) + Path.DirectorySeparatorChar + filename + ".config";
                }
            }
            catch (Exception e)
            {
                // Every failure, including the one thrown above, is logged a second time here and
                // then rethrown unchanged.
                RendaLixLogger.LogFatal("ZenraNex", "PrivateParameters", "GetFileNamePrivateParameters", e);
                throw;
            }

            return path;
        }


        #endregion // static methods
    }
}
