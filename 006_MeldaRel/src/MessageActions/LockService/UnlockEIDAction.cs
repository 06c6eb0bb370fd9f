/*
 * Lock-service action with tag "UnlockEIDAction"; it sends the four shared inputs and reads the
 * base's three result values.
 */
namespace MeldaRel.MessageActions.LockService
{
    public class UnlockEIDAction : EIDActionBase
    {
        public const string Tag = "UnlockEIDAction";

        public UnlockEIDAction(string p_AGS, string p_BHKZ, string p_FilialNummer, string p_Sperrhash) : base(Tag, p_AGS, p_BHKZ, p_FilialNummer, p_Sperrhash) { }
    }
}
