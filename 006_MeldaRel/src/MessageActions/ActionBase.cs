using System;
using ZenraNex;
using ZenraNex.Logging;
using MeldaRel.MessageActions;
using MeldaRel.MessageActions.LockService;

namespace MeldaRel.MessageActions
{
	public abstract class ActionBase : IAction
	{
		/// <summary>
		/// Each slot holds one parameter in the order the host method expects; the array length is
		/// fixed at construction from the parameter count.
		/// </summary>
		protected readonly object[] m_Input;
		/// <summary>
		/// Replaced wholesale by the array the host returns in Run, so its length afterwards is
		/// whatever the host sends, not the result count passed to the constructor.
		/// </summary>
		protected object[] m_Output;

		private readonly RendaLixLogger m_Logger;
		private readonly string m_ActionTag;
		private DateTime m_StartTime;

		/// <summary>
		/// Creates an instance of the Message class with ActionTag as the signature of the method that shall be called
		/// and ParCount the number of parameters of the method.
		/// </summary>
		/// <param name="p_ActionTag">The signature of the method that shall be called.</param>
		/// <param name="p_ParCount">The number of parameters of the method.</param>
        /// <param name="p_ResCount">The number of results that the method provides to RendaLixRemoteRoutines.</param>
		protected ActionBase(string p_ActionTag, uint p_ParCount, uint p_ResCount) 
		{
			m_ActionTag = p_ActionTag;
			// A parameter count of zero gives an empty array, not null, so the host always
			// receives an array.
			m_Input = new object[p_ParCount];
            m_Output = new object[p_ResCount];
			m_Logger = new RendaLixLogger(this);
		}

		/// <summary>
		/// Gets the signature of the method that shall be called by the server.
		/// </summary>
		public string Tag
		{
			get
			{
				return m_ActionTag;
			}
		}

		/// <summary>
		/// Checks whether the method that shall be called by the server provides any outgoing parameters.
		/// </summary>
		public bool HasResult
		{
			get
			{
				// Always true unless the host returns null from RunAction, because the constructor
				// allocates the array even for a result count of zero.
				return (m_Output != null);
			}
		}

		/// <summary>
		/// main routine that will be called on the client side to send the message and the parameters to the server.
		/// </summary>
		/// <param name="p_HostAppl">The server application that handles the messages.</param>
		/// <param name="p_CallingApp">The client that calls the application in the server.</param>
		public void Run(IBDrApp p_HostAppl, PrivateParameters p_CallingApp, string p_CallList)
		{
			// Overwrites the preallocated output array; values set earlier through SetResult are
			// lost.
			m_Output = p_HostAppl.RunAction(p_CallingApp, p_CallList, m_ActionTag, m_Input);
		}

		/// <summary>
		/// another main routine that will be called on the client side to send the message and the parameters to the server.
		/// </summary>
		/// <param name="p_HostAppl">The server application that handles the messages.</param>
		/// <param name="p_ClientID">The client that calls the application in the server.</param>
		public void Run(IBDrApp p_HostAppl, string p_ClientID, string p_CallList)
		{
			m_Output = p_HostAppl.RunAction(p_ClientID, p_CallList, m_ActionTag, m_Input);
		}

		/// <summary>
		/// Gets all results that the method provides in an array.
		/// </summary>
		/// <returns>All results that the method provides in an array.</returns>
        public object[] GetResult()
        {
	        return m_Output;
        }
        
		/// <summary>
		/// Sets a p_Value in m_Output at index position the std-way.
		/// </summary>
		/// <param name="p_Index">The array index.</param>
		/// <param name="p_Value">The result.</param>
        protected void SetResult(int p_Index, string p_Value)
        {
	        SetOutput(p_Index, p_Value);
        }

		/// <summary>
		/// Sets a p_Value in m_Output at index position the std-way.
		/// </summary>
		/// <param name="p_Index">The array index.</param>
		/// <param name="p_Value">The result.</param>
        protected void SetResult(int p_Index, bool p_Value)
        {
	        SetOutput(p_Index, p_Value);
        }

		/// <summary>
		/// Sets a p_Value in m_Output at index position the std-way.
		/// </summary>
		/// <param name="p_Index">The array index.</param>
		/// <param name="p_Value">The result.</param>
        protected void SetResult(int p_Index, int p_Value)
        {
	        SetOutput(p_Index, p_Value);
        }
        
		/// <summary>
		/// Logs the error p_ErrMess in the log.
		/// </summary>
		/// <param name="p_ErrMess">The error message that shall be logged.</param>
		protected void LogError(string p_ErrMess)
		{
			m_Logger.LogError("In Action " + m_ActionTag + " an error occured: " + p_ErrMess);
		}
		
		/// <summary>
		/// Logs a message that the server method execution started.
		/// </summary>
		protected void LogPreExec()
		{
			m_Logger.LogInfo(m_ActionTag + " started");
			// LogPostExec measures from this moment, so it must be called first; otherwise the
			// elapsed time counts from DateTime.MinValue.
			m_StartTime = DateTime.Now;
		}
		
		/// <summary>
		/// Logs a message that the server method execution terminated successfully or not.
		/// </summary>
		/// <param name="p_Success">True or False depending on the success of the server method execution.</param>
		/// <returns>The time elapsed since the execution started.</returns>
		protected TimeSpan LogPostExec(bool p_Success)
		{
			string success = " ended";
			if (p_Success)
				success = " successful" + success;
			m_Logger.LogInfo(m_ActionTag + success);
			
			// Wall-clock time, so a system clock change between the two calls skews the result and
			// can make it negative.
			TimeSpan execTime = DateTime.Now.Subtract(m_StartTime);
			return execTime;
		}

		private void SetOutput(int p_Index, object p_Value)
		{
			// Throws IndexOutOfRangeException when the index is at or beyond the array length,
			// which after Run is the length the host returned.
			m_Output[p_Index] = p_Value;
			m_Logger.LogInfo("Output[" + p_Index + "] set to " + p_Value);
		}

	}
}
