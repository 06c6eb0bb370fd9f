using System.Runtime.InteropServices;
using System.Text;


// Mit dieser Klasse kann auf die RENDALIX-Sperrhash-Dll zugegriffen werden.

namespace ZenraNex.SperrHashUtils
{
  public class SperrHashUtils
  {
    #region DLL Wrapper
    /// <summary>
    /// The result is written into lockHash, so the caller must pass a StringBuilder with enough
    /// capacity.
    /// </summary>
    [DllImport("RendaLixRefHash.dll", CharSet = CharSet.Unicode)]
    public static extern int GetHashCodeEx(
      string FirstName, string LastName, string Birthday, string lockKey, StringBuilder lockHash);
    #endregion
  }
}
