using System;

namespace ZenraNex
{
    /// <summary>
    /// Every application implements this function set.
    /// </summary>
    public interface IBDrApp
    {
        #region remoting methods

        /// <summary>
        /// Method for remotely running any action within another RendaLix-Application.
        /// </summary>
        /// <param name="p_CallingApp">
        /// The private parameters of the calling application. They are also for identification at the target
        /// application.
        /// </param>
        /// <param name="p_Job">
        /// The kind of action to be done at the target Application, e.g. Backup.
        /// </param>
        /// <param name="p_CallList">
        /// Every added argument defines the target's method to be called. An example for a list with a single argument:
        /// "GetAllUnusedTimeSeries".
        /// </param>
        /// <param name="p_Anything">
        /// The rest of the parameters are parameters of the target method that is specified via p_CallList.
        /// </param>
        /// <returns>
        /// Array arg[] representing return types of any kind. The first object to be returned is guaranteed to be system error code, 
        /// defined as System.Int32. The remaing objects are optional and depend on the called method 
        /// specification which gives detailed information about the return.
        /// </returns>
        object[] RunAction(PrivateParameters p_CallingApp, string p_CallList, string p_Job, object[] p_Anything);

        /// <summary>
        /// Method for remotely running any action by clients with a certain id within another RendaLix-Component.
        /// </summary>
        /// <param name="p_ClientID">
        /// Specifies the application that wants to communicate with the other application.
        /// </param>
        /// <param name="p_Job">
        /// The kind of action to be done at the target Application, e.g. Backup.
        /// </param>
        /// <param name="p_CallList">
        /// Every added argument defines the target's method to be called. An example for a list with a single argument:
        /// "GetAllUnusedTimeSeries".
        /// </param>
        /// <param name="p_Anything">
        /// The rest of the parameters are parameters of the target method that is specified via p_CallList.
        /// </param>
        /// <returns>
        /// Array arg[] representing return types of any kind. The first object to be returned is guaranteed to be system error code, 
        /// defined as System.Int32. The remaing objects are optional and depend on the called method 
        /// specification which gives detailed information about the return.
        /// </returns>
        object[] RunAction(string p_ClientID, string p_CallList, string p_Job, object[] p_Anything);

        #endregion // remoting methods

        #region get-properties

        /// <summary>
        /// Access to Name of component..
        /// </summary>
        string ComponentName { get; }

        /// <summary>
        /// Returns all supported selftests.
        /// </summary>
        SelfTests GetSelftests();

        /// <summary>
        /// This method calls a selftest and returns the error message.
        /// </summary>
        /// <param name="p_Name">
        ///		The name of the self test, e.g. one key stored within the list allTests.
        /// </param>
        /// <returns>
        ///		Return true if the selftest passed. For failures, the return value is false and the errortext is set in the reference parameter.
        /// </returns>
        bool RunSelftest(string p_Name, ref string p_ErrorText);

        /// <summary>
        /// This method checks if the given public parameters are fulfilling the parameter definitions of the applications parameter definition file.
        /// </summary>
        /// <param name="p_Parameters">Public parameters to check.</param>
        /// <returns>true, if the parameters are accepted.</returns>
        bool CheckPublicParameters(ref Parameters p_Parameters);

        /// <summary>
        /// Returns any customer specific check rules that have to be inputted into the checked Parameter's CheckingListetner. This method always returns an
        /// empty string for the monitoring plugin component, since the plugin component itself has no public parameters.
        /// </summary>
        string GetCheckRulesPublicParameters();

        /// <summary>
		/// Returns any customer or component specific check rules that are defined in component's own xml file, that has to be inputted into the checked 
        /// Parameter's CheckingListetner.
		/// </summary>
		/// <returns>the check rules if any</returns>
        string GetOwnCheckRulesPrivateParameters();

        /// <summary>
        /// This method checks the application's private parameters. If the check is ok, it returns true and no errormessages, if not it returns false.
        /// </summary>
        /// <returns>Returns if the parameters are accaptable or not.</returns>
        bool CheckPrivateParameters<T>(ref T p_Parameters) where T : Parameters;

        /// <summary>
        /// Gets the full path private parameters file of this component.
        /// </summary>
        string GetFullPathPrivateFile();

        /// <summary>
        /// Gets the private parameters of this component.
        /// </summary>
        PrivateParameters GetPrivateParameters();

        /// <summary>
        /// Returns a heartbeat signal, verifying the availability of the client.
        /// </summary>
        /// <returns></returns>
        string  Ping();

		/// <summary>
		/// Returns whether the component has public parameters or not.
		/// In general all components but the PluginManager have public parameters. The parameter usually hold the necessary information for
		/// which data to perform certain tests.
		/// </summary>
        bool HasPublicParameters();
        
        /// <summary>
        /// Returns whether the component uses subcomponents or not.
        /// All components, but the PluginManager use the PluginComponent to run the various tests. The PluginComponent however has
        /// any HasSubcomponents as it runs all it's Plugins from within the same process / component.
        /// </summary>
        bool UsesSubcomponents();

        #endregion // get-properties
    }
}
