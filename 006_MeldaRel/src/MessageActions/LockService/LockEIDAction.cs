/*
 * Passes its tag and four strings, unchanged and in order, to EIDActionBase.
 */
namespace MeldaRel.MessageActions.LockService
{
	public class LockEIDAction : EIDActionBase
	{
		public const string Tag = "LockEIDAction";

		public LockEIDAction(string p_AGS,
			string p_BHKZ,
			string p_FilialNummer,
			string p_Sperrhash)
			: base(Tag, p_AGS, p_BHKZ, p_FilialNummer, p_Sperrhash)
		{
		}
	}
}
