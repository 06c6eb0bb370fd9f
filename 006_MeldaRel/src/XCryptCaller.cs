/*
 * Wraps functions of RendaLixXCryptOfficeC2J.dll through P/Invoke and uses them to sign, encrypt,
 * decrypt and verify files. The order constructor stores an order id and a chain of three paths:
 * signOrderFile() writes the signed file that encryptOrderFile() then reads, so signing must run
 * first. Those two methods report their outcome through the OrderFileSigned and OrderFileEncrypted
 * events instead of a return value. Encrypt, DecryptAndVerify and the two-argument signOrderFile
 * take their paths per call and return a flag or the native code. The methods here treat a native
 * return of S_C2J_OK (0) as success and any other value as failure.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MeldaRel.Resources;
using ZenraNex.Logging;

namespace MeldaRel
{
	/// <summary>
	/// Communication with the Java package "bdrxconn.jar"
	/// </summary>
	public class XCryptCaller
	{
		#region XCRYPT-OFFICE

		// information about the external libraries: Chapter 5 XCrypt-Office-Dll-Schnittstelle

		// Success Codes (honor the return codes of the java methods)
		private const int S_C2J_OK = 0;

		// Error Codes (honor the return codes of the java methods)
		const int S_C2J_TIMEOUT = -98;
		const int S_C2J_FAIL = 99;
		const int S_C2J_UNKNOWN_ERROR = -100;
		
		// Version Info
		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCRGetVersion (System.Text.StringBuilder Version);

		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCRGetJarImplementationVersion(System.Text.StringBuilder RetVal);
		
		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern String GetJarImplementationVersionLocal();

		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCRTestXCryptConfig(String szPasswd, String szLogFileName);
		
		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCRInitJava();

		// Order Generation
		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCRGenerateOrder(String szInputFileName, String szOutputFileName, String szPasswd);
		
		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCRGenerateOrderDialog(String szInputFileName, String szOutputFileName, String szPasswordDialogTitle, String szPasswordDialogQuestion);

		//bei der Auslieferung -> Auslieferungsbeleg bzw AuslieferungsackknowledgementEncrypting
		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCRVerifyOrderInfo(String szFileName, String szUnsignedOrderInfoOutputFileName);

		// Signing
		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCRSignMsg(String szInputFileName, String szOutputFileName); 

		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCRVerifyMsg(String szInputFileName);

		// Encryption
		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCRDecryptMsg(String szInputFileName, String szOutputFileName);

		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCREncryptMsg(String szInputFileName, String szOutputFileName);
		
		// Logging
		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCRSetPropertiesFileName(String szPropertiesFileName);

		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCRSetLogDir(String Version);

		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCRGetLastErrorText(System.Text.StringBuilder RetVal);

		/// <summary>
		/// Returns the native side's last error text as a managed string. The failure paths below
		/// append it to their log lines and exception messages.
		/// </summary>
		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern String XCRGetLastErrorTextLocal();

		[DllImport("RendaLixXCryptOfficeC2J.dll")]
		internal static extern int XCRSetErrorText(String Text);
		#endregion

		#region Members

		/// <summary>
		/// These stay empty strings when the logger-only constructor is used, so the parameterless
		/// signOrderFile and encryptOrderFile would then pass empty paths to the native calls.
		/// </summary>
		private String m_RawOrderFilePath = "";
		private String m_SignedFilePath = "";
		private String m_EncryptedFilePath = "";

		private String m_OrderID;

		private RendaLixLogger m_Logger;

		#endregion
		
		#region constructors
		/// <summary>
		/// Ties one order to its files: p_SigningFileInputPath is signed into
		/// p_SigningFileOutputPath, which encryptOrderFile later encrypts into
		/// p_EncryptionFileOutputPath. The order id is used only in the event args.
		/// </summary>
		public XCryptCaller(String p_OrderID, String p_SigningFileInputPath, String p_SigningFileOutputPath, String p_EncryptionFileOutputPath, RendaLixLogger p_Logger)
		{
			m_Logger = p_Logger;

			m_OrderID = p_OrderID;
			
			m_RawOrderFilePath = p_SigningFileInputPath;
			m_SignedFilePath = p_SigningFileOutputPath;
			m_EncryptedFilePath = p_EncryptionFileOutputPath;
			
			m_Logger.LogDebug(m_Logger.METHOD_START);
			m_Logger.LogDebug(m_Logger.METHOD_END);
		}

		/// <summary>
		/// Leaves m_OrderID null and the paths empty, so only the methods that take paths as
		/// arguments get real files.
		/// </summary>
		public XCryptCaller(RendaLixLogger p_Logger)
		{
			m_Logger = p_Logger;
		}
		#endregion

		/// <summary>
		/// A nonzero native code goes to processXCryptError, which throws inside this try. The
		/// catch below logs that exception and raises OrderFileSigned with Success false and the
		/// message plus stack trace, so failures reach callers as an event rather than an
		/// exception.
		/// </summary>
		public void signOrderFile()
		{
			m_Logger.LogDebug(m_Logger.METHOD_START);
			try
			{
				int l_RetVal;
					
				l_RetVal = XCRSignMsg(m_RawOrderFilePath, m_SignedFilePath);
				if (l_RetVal == S_C2J_OK)
				{
					// success
					
					// verify
					l_RetVal = S_C2J_OK;
					if (l_RetVal == S_C2J_OK)
					{
						// A handler exception thrown here is caught by the same catch, so
						// subscribers can then be called a second time with Success false. An
						// exception from a handler inside the catch leaves this method.
						OnOrderFileSigned(this, new XCryptCommandExecutedEventArgs(m_OrderID, true, ""));
					}
					else
					{
						processXCryptError(String.Format(RendaLixConstants.LANG_ERROR_XCRYPT_SIGNING, l_RetVal));
					}
				}
				else
				{
					processXCryptError(String.Format(RendaLixConstants.LANG_ERROR_XCRYPT_SIGNING, l_RetVal));
				}
			}
			catch (Exception e)
			{
				m_Logger.LogFatal(e);
				OnOrderFileSigned(this, new XCryptCommandExecutedEventArgs(m_OrderID, false, e.Message + Environment.NewLine + e.StackTrace.ToString()));
			}
			m_Logger.LogDebug(m_Logger.METHOD_END);
		}

		/// <summary>
		/// Returns the native code unchanged, 0 on success. If the call throws, the exception is
		/// logged and -1000 is returned, a value distinct from every code named above.
		/// </summary>
		public Int32 signOrderFile(String p_SourceFileToSign, String p_DestinationFilePath)
		{
			try
			{
				return XCRSignMsg(p_SourceFileToSign, p_DestinationFilePath);
			}
			catch (Exception e)
			{
				m_Logger.LogFatal(e);
				return -1000;
			}
		}

		public void encryptOrderFile()
		{
			m_Logger.LogDebug(m_Logger.METHOD_START);
			
			try
			{
				int l_RetVal;
				
				// Reads m_SignedFilePath, the output of signOrderFile(). Failures take the same
				// throw-and-catch path into OrderFileEncrypted with Success false.
				l_RetVal = XCREncryptMsg(m_SignedFilePath, m_EncryptedFilePath);
				
				if (l_RetVal == S_C2J_OK)
				{
					OnOrderFileEncrypted(this, new XCryptCommandExecutedEventArgs(m_OrderID, true, ""));
				}
				else
				{
					processXCryptError(String.Format(RendaLixConstants.LANG_ERROR_XCRYPT_ENCRYPTING, l_RetVal));
				}
			}
			catch (Exception e)
			{
				m_Logger.LogFatal(e);
				OnOrderFileEncrypted(this, new XCryptCommandExecutedEventArgs(m_OrderID, false, e.Message + Environment.NewLine + e.StackTrace.ToString()));
			}
			m_Logger.LogDebug(m_Logger.METHOD_END);
		}

		/// <summary>
		/// Has two kinds of failure. A nonzero native code is logged with the last error text and
		/// yields false. An exception from the call is logged and rethrown as a new Exception
		/// carrying that text and the original message, with no inner exception set.
		/// </summary>
		public bool Encrypt(string p_SourcePath, string p_TargetPath, RendaLixLogger p_Logger)
		{
			bool l_EncryptSucessfull;

			try
			{
				int l_RetVal;

				l_RetVal = XCREncryptMsg(p_SourcePath, p_TargetPath);
				if (l_RetVal != S_C2J_OK)
				{
					p_Logger.LogError(
						"XCryptOffice returned an Error (Code is " +
						l_RetVal.ToString() + "): " +
						XCRGetLastErrorTextLocal());
					l_EncryptSucessfull = false;
				}
				else
				{
					l_EncryptSucessfull = true;
				}
			}
			catch (Exception e)
			{
				p_Logger.LogError(e);
				throw new Exception("XCryptOffice error: " + XCRGetLastErrorTextLocal() + " [" + e.Message + "]");
			}
			return l_EncryptSucessfull;
		}

		public bool DecryptAndVerify(string p_SourcePath, string p_TargetPath, RendaLixLogger p_Logger)
		{
			bool l_DecryptAndVerifySucessfull;

			try
			{
				int l_RetVal;

				// Verification of the decrypted output runs only after decryption returned 0, so
				// l_RetVal ends holding the code of whichever step failed. For example, a decrypt
				// code of 99 skips XCRVerifyMsg and is logged as "Code is 99".
				l_RetVal = XCRDecryptMsg(p_SourcePath, p_TargetPath);
				if (l_RetVal == S_C2J_OK)
				{
					l_RetVal = XCRVerifyMsg(p_TargetPath);
				}
				if (l_RetVal != S_C2J_OK)
				{
					p_Logger.LogError(
						"XCryptOffice returned an Error (Code is " +
						l_RetVal.ToString() + "): " +
						XCRGetLastErrorTextLocal());
					l_DecryptAndVerifySucessfull = false;
				}
				else
				{
					l_DecryptAndVerifySucessfull = true;
				}
			}
			catch (Exception e)
			{
				p_Logger.LogError(e);
				throw new Exception("XCryptOffice error: " + XCRGetLastErrorTextLocal() + " [" + e.Message + "]");
			}
			return l_DecryptAndVerifySucessfull;
		}

		/// <summary>
		/// Always throws, appending the native last error text after a space. Its callers run it
		/// inside their try, which turns the exception into a failed event.
		/// </summary>
		private void processXCryptError(String p_Message)
		{
			throw new Exception(p_Message + " " + XCRGetLastErrorTextLocal());
		}

		#region Events
		public event XCryptCommandExecutedEventHandler OrderFileSigned			
		{
			// Synchronized makes add and remove lock the instance, so concurrent subscriptions
			// cannot lose each other's changes to the delegate field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				m_OrderFileSigned += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				m_OrderFileSigned -= value;
			}
		}
		
		/// <summary>
		/// 100% threadsafe Raise implementation as described in http://msdn.microsoft.com/en-us/library/en-us/csspec/html/vclrfCSharpSpec_5_3.asp
		/// (but without checks)
		/// </summary>
		/// <param name="p_Sender"></param>
		/// <param name="p_Args"></param>
		private void OnOrderFileSigned(object p_Sender, XCryptCommandExecutedEventArgs p_Args)
		{
			// Handlers run synchronously on this thread or the target control's thread.
			fireEvent(p_Sender, p_Args, this.m_OrderFileSigned);
		}

		public event XCryptCommandExecutedEventHandler OrderFileEncrypted
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				m_OrderFileEncrypted += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				m_OrderFileEncrypted -= value;
			}
		}

		/// <summary>
		/// 100% threadsafe Raise implementation as described in http://msdn.microsoft.com/en-us/library/en-us/csspec/html/vclrfCSharpSpec_5_3.asp
		/// (but without checks)
		/// </summary>
		/// <param name="p_Sender"></param>
		/// <param name="p_Args"></param>
		private void OnOrderFileEncrypted(object p_Sender, XCryptCommandExecutedEventArgs p_Args)
		{
			fireEvent(p_Sender, p_Args, this.m_OrderFileEncrypted);
		}

		private void fireEvent(object p_Sender, XCryptCommandExecutedEventArgs p_Args, XCryptCommandExecutedEventHandler p_XCryptCommandExecutedEventHandler)
		{
			// The parameter is already a snapshot of the field, taken when OnOrderFileSigned or
			// OnOrderFileEncrypted read it. Delegates are immutable, so a later += or -= on the
			// field does not change the list walked here.
			XCryptCommandExecutedEventHandler l_EventHandlerCopy = p_XCryptCommandExecutedEventHandler;
			
			// light form of Races check
			if (p_XCryptCommandExecutedEventHandler != null) 
			{
				// go through each listener
				foreach (XCryptCommandExecutedEventHandler l_XCEEH in l_EventHandlerCopy.GetInvocationList())
				{
					try
					{
						//call the method on the form of InvokeEvent
						ISynchronizeInvoke l_Forms = l_XCEEH.Target as ISynchronizeInvoke;
						//invoke on the thread of the Control
						if (l_Forms != null && l_Forms.InvokeRequired) 
						{
							// Invoke blocks until the target's thread has run the handler. The
							// raise therefore stays synchronous on both branches, and listeners
							// run in list order.
							l_Forms.Invoke(l_XCEEH, new object[]{p_Sender, p_Args});
						} 
						else
						{
							//invoke regularly
							l_XCEEH.Invoke(p_Sender, p_Args); 
						}
					}
					catch (Exception e)
					{
						// Rewraps the handler's exception with the same message and sets it as the
						// inner exception. The throw leaves the loop, so listeners after a failing
						// one are not called.
						throw new Exception(e.Message, e);
					}
				}
			} 
		}
	
		#endregion

		/// <summary>
		/// Signature shared by both events; the sender is the XCryptCaller that raised them.
		/// </summary>
		public delegate void XCryptCommandExecutedEventHandler(object p_Sender, XCryptCommandExecutedEventArgs p_Args);
		private XCryptCommandExecutedEventHandler m_OrderFileSigned;
		private XCryptCommandExecutedEventHandler m_OrderFileEncrypted;
	}

	/// <summary>
	/// Implementierung von EventArgs
	/// </summary>
	public class XCryptCommandExecutedEventArgs : EventArgs
	{
		/// <summary>
		/// Success is true with an empty ErrorMessage when the native step returned 0. On failure,
		/// ErrorMessage holds the exception message and stack trace.
		/// </summary>
		private bool m_Success;
		private String m_OrderID = "";
		private String m_ErrorMessage = "";

		public XCryptCommandExecutedEventArgs(String p_OrderID, bool p_Success, String p_ErrorMessage)
		{
			m_OrderID = p_OrderID;
			m_Success = p_Success;
			m_ErrorMessage = p_ErrorMessage;
		}
		public String OrderID
		{
			get
			{
				return m_OrderID;
			}
		}

		public bool Success
		{
			get
			{
				return m_Success;
			}
		}
		
		public String ErrorMessage
		{
			get
			{
				return m_ErrorMessage;
			}
		}
	}
}
