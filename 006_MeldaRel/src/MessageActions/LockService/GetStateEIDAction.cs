/*
 * Requests the lock state for the four shared lock-service inputs. The result object keeps the
 * common message id and error fields and adds the hash, a locked flag and a time string.
 */
using System;

namespace MeldaRel.MessageActions.LockService
{
    public class GetStateEIDAction : EIDActionBase
    {
        public const string Tag = "GetStateEIDAction";

        /// <summary>
        /// Passes six result values to the base: slots 0 to 2 hold the fields the base Result
        /// reads, and slots 3 to 5 hold the state fields read below.
        /// </summary>
        public GetStateEIDAction(string p_AGS, string p_BHKZ, string p_FilialNummer, string p_Sperrhash) : base(Tag, p_AGS, p_BHKZ, p_FilialNummer, p_Sperrhash, 6) { }

        public class GetStateEIDActionResult : EIDActionResult
        {
            private readonly string m_Sperrhash;
            private readonly bool m_IsLocked;
            private readonly string m_Sperrzeitpunkt;

            public GetStateEIDActionResult(EIDActionResult p_EIDActionResult, string p_Sperrhash, bool p_IsLocked, String p_Sperrzeitpunkt) : base(p_EIDActionResult.NachrichtenID, p_EIDActionResult.GetErrorInformation().ErrorNumber, p_EIDActionResult.GetErrorInformation().ErrorText)
            {
                m_Sperrhash = p_Sperrhash;
                m_IsLocked = p_IsLocked;
                m_Sperrzeitpunkt = p_Sperrzeitpunkt;
            }

            public String Sperrhash
            {
                get { return m_Sperrhash; }
            }

            public bool IsLocked
            {
                get { return m_IsLocked; }
            }

            public string Sperrzeitpunkt
            {
                get { return m_Sperrzeitpunkt; }
            }
        }

        public GetStateEIDActionResult Result
        {
            // Builds a new object on each access. The bool cast throws if slot 4 is null or is not
            // a boxed bool.
            get { return new GetStateEIDActionResult(base.Result, (string)m_Output[3], (bool)m_Output[4], (string)m_Output[5]); }
        }
    }
}
