/*
 * Scans feedback entries for a code starting with "9" and stores the first match in static fields;
 * for example, {_, "9500", "text"} returns true with Errorcode "9500". Each call resets both
 * fields, so read them straight after the call.
 */
using System;

namespace ELREVEX.OSCI
{
    public static class OSCIError
    {
        public static bool isFeedbackError(string[][] Feedback)
        {
            Errorcode = string.Empty;
            Errortext = string.Empty;

            foreach (var error in Feedback)
            {
                if (error[1].StartsWith("9"))
                {
                    Errorcode = error[1];
                    Errortext = error[2];
                    return true;
                }
            }
            return false;
        }

        public static string Errorcode = string.Empty;
        public static string Errortext = string.Empty;

    }
}
