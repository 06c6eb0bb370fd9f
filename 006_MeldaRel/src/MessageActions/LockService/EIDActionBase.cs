using System;
using ZenraNex.Logging;

namespace MeldaRel.MessageActions.LockService
{
    /// <summary>
    /// This is the Base class for all the eID lockservice action classes. It hols the input parameters all the lockservice
    /// commands have in common.
    /// </summary>
    public abstract class EIDActionBase : ActionBase
    {
        /// <summary>
        /// Construcor for an eID action
        /// </summary>
        /// <param name="p_Tag">The (unique) tag of the action in RendaLixRemoteRoutine</param>
        public EIDActionBase(string p_Tag, string p_AGS, string p_BHKZ, string p_FilialNummer, string p_Sperrhash) : this(p_Tag, p_AGS, p_BHKZ, p_FilialNummer, p_Sperrhash, 3)
        {
        }

        /// <summary>
        /// The same constructor just with an additional param, that tells the result value count to RendaLix RemoteRoutine
        /// </summary>
        /// <param name="p_Tag">The (unique) tag of the action in RendaLixRemoteRoutine</param>
        public EIDActionBase(string p_Tag, string p_AGS, string p_BHKZ, string p_FilialNummer, string p_Sperrhash, uint p_ResValCount) : base(p_Tag, 4, p_ResValCount)
        {
            // These four setters fill input slots 0 to 3, matching the parameter count of 4 passed
            // to the base constructor.
            AGS = p_AGS;
            BHKZ = p_BHKZ;
            FilialNummer = p_FilialNummer;
            Sperrhash = p_Sperrhash;
        }

        /// <summary>
        /// This internal class provides the result of an eID lock service action
        /// </summary>
        public class EIDActionResult
        {
            private readonly string m_NachrichtenID;
            private readonly ErrorInformation m_ErrorInformation;

            public EIDActionResult(string p_NachrichtenID, string p_ErrNo, string p_ErrText)
            {
                m_NachrichtenID = p_NachrichtenID;
                m_ErrorInformation = new ErrorInformation(p_ErrNo, p_ErrText);
            }

            public bool IsOK
            {
                // OK only when both number and text are exactly empty; a null in either throws
                // NullReferenceException instead of returning false.
                get { return m_ErrorInformation.ErrorNumber.Equals(String.Empty) && m_ErrorInformation.ErrorText.Equals(String.Empty); }
            }

            public string NachrichtenID
            {
                get { return m_NachrichtenID; }
            }

            public ErrorInformation GetErrorInformation()
            {
                return m_ErrorInformation;
            }
        }

        /// <summary>
        /// This internal class provides the error number and error text
        /// </summary>
        public class ErrorInformation
        {
            private readonly string m_ErrorNumber;
            private readonly string m_ErrorText;

            public ErrorInformation(string p_ErrNo, string p_ErrText)
            {
                m_ErrorNumber = p_ErrNo;
                m_ErrorText = p_ErrText;
            }

            public string ErrorNumber
            {
                get { return m_ErrorNumber; }
            }

            public string ErrorText
            {
                get { return m_ErrorText; }
            }
        }


        public EIDActionResult Result
        {
            // Requires at least three output slots holding strings; a non-string value throws
            // InvalidCastException and a shorter array throws IndexOutOfRangeException.
            get { return new EIDActionResult((string)m_Output[0], (string)m_Output[1], (string)m_Output[2]); }
        }

        protected String AGS
        {
            get { return (string)m_Input[0]; }
            set { m_Input[0] = value; }
        }

        protected String BHKZ
        {
            get { return (string)m_Input[1]; }
            set { m_Input[1] = value; }
        }

        protected String FilialNummer
        {
            get { return (string)m_Input[2]; }
            set { m_Input[2] = value; }
        }

        protected String Sperrhash
        {
            get { return (string)m_Input[3]; }
            set { m_Input[3] = value; }
        }
    }
}
