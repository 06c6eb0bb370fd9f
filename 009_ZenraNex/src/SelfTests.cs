using System;
using System.Collections;

namespace ZenraNex
{
	/// <summary>
	///		All RendaLix components provide a certain set of selftest. This class contains the self tests.
	/// </summary>
	[Serializable()]
	public class SelfTests
	{
		private SortedList m_Selftests;

		#region constructor/destructor

		/// <summary>
		/// constructor
		/// </summary>
		public SelfTests()
		{
			// SortedList keeps the tests ordered by name and rejects duplicate names.
			m_Selftests = new SortedList();
		}

        #endregion // constructor/destructor

		#region get/set-properties

		/// <summary>
		/// Returns all existing selftests.
		/// </summary>
		public SortedList AllTests
		{
			get{ return m_Selftests;}
		}

        #endregion // get/set-properties

		#region public methods

		/// <summary>
		/// This method allows to add a new selftest to the selftests list.
		/// </summary>
		/// <param name="p_SelfTest">
		/// The self test to be added.
		/// </param>
		public void Add(SelfTest p_SelfTest)
		{
			if(p_SelfTest == null)
				throw new ArgumentNullException("p_SelfTest");

			// The test name is the key, so it must be non-empty; adding a second test with the
			// same name throws.
			if(string.IsNullOrEmpty(p_SelfTest.TestName))
				throw new ArgumentException("p_SelfTest.TestName must not be null!", "p_SelfTest");
	
			m_Selftests.Add(p_SelfTest.TestName, p_SelfTest);
		}

		/// <summary>
		/// This method calls a selftest and returns the error message.
		/// </summary>
		/// <param name="p_Name">
		///		The name of the self test, e.g. one key stored within the list allTests.
		/// </param>
		public bool RunSelftest(string p_Name, ref string p_ErrorText)
		{
			if(string.IsNullOrEmpty(p_Name))
				throw new ArgumentNullException("p_Name");

			// An unknown name makes the lookup return null, and calling Execute on it then throws
			// NullReferenceException.
			return ((SelfTest)(m_Selftests[p_Name])).Execute(ref p_ErrorText);
		}
        
        #endregion // public methods
	}
}
