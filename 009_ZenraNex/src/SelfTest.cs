using System;

namespace ZenraNex
{
	/// <summary>
	/// Abstract class for user defined self tests.
	/// </summary>
	[Serializable]
	public abstract class SelfTest
	{

		private bool?						m_IsOK;
		private string						m_Description;
		private string						m_TestName;
		private string						m_Errortext;
		

		/// <summary>
		/// Must be implemented by derived classes to perform the self test.
		/// </summary>
		protected abstract bool Run ( ref string p_ErrText );
		
		/// <summary>
		/// Name and description read "Not set" until a derived class sets them.
		/// </summary>
		protected SelfTest ()
		{
			this.m_TestName = "Not set";
			this.m_Description = "Not set";
		}

		/// <summary>
		/// The name of the self test.
		/// </summary>
		public string TestName
		{
			get
			{
				return this.m_TestName;
			}
			protected set
			{
				this.m_TestName = value;
			}
		}

		/// <summary>
		/// A detailed description of the self test.
		/// </summary>
		public string Description
		{
			get
			{
				return this.m_Description;
			}
			protected set
			{
				this.m_Description = value;
			}
		}

		/// <summary>
		/// Error text after execution of Run () in case of a failure.
		/// </summary>
		public string Errortext
		{
			get
			{
				return this.m_Errortext;
			}
			set
			{
				this.m_Errortext = value;
			}
		}

		/// <summary>
		/// Indicates whether the self test has succeeded ( true ) or failed ( false ) or not been executed ( null ).
		/// </summary>
		public bool? IsOK
		{
			get
			{
				return this.m_IsOK;
			}
			set
			{
				this.m_IsOK = value;
			}
		}

		/// <summary>
		/// <para>Executes the self test.</para>
		/// <para>The IsOK property is set to the result and the Errortext property to the returned error text.</para>
		/// </summary>
		/// <param name="p_ErrText">Description of the problem if it was not possible to execute the self test at all.</param>
		/// <returns>Result of the self test. True: succeeded, false: failed.</returns>
		public bool Execute ( ref string p_ErrText )
		{
			// IsOK and Errortext are written only after Run returns; if Run throws, both keep
			// their earlier values, so IsOK stays null for a test that never finished.
			bool ok = this.Run ( ref p_ErrText );
			this.IsOK = ok;
			// Errortext holds whatever Run left in the ref string, even on success.
			this.Errortext = p_ErrText;
			return ok;
		}

	}
}
