/*
 * Holds two arrays of five strings in the order the tests index them (Px, Py, r, s, message) and
 * builds copies of them that differ only in the message.
 */
namespace VerifySignature.Tests
{
    /// <summary>
    /// Valid signatures as Px, Py, r, s and message: Ripemd from the first commit's debug block
    /// (method 0, r of 47 hex digits), Sha256 made for this project (method 1).
    /// </summary>
    static class Samples
    {
        /// <summary>
        /// The message holds unit, group and file separator characters, which the filter tests
        /// replace.
        /// </summary>
        public static readonly string[] Ripemd =
        {
            "99389AF043B6511488A2811EC8A69C8F733E850BC0761863",
            "BBA685E332CA674D45B68340EE2B02DE7671BA835FFBD983",
            "8675391022EF0381354B1B807ECD5FAFC5BAE18DEB2DF83",
            "9457633E3BF2377C96E4FFB23280BF4194D4F78AD1B7EE0D",
            "aaa\u001FU\u001Daab\u001Daba\u001FFLOW-COMP\u001Dabb\u001Fgas-net Z1n\u001Dabc\u001F0700211791\u001Dabd\u001F2011\u001Dabe\u001F2.04a\u001Daca\u001F5A059853\u001Dada\u001F0000000000000000\u001Dadf\u001F0\u001Dadg\u001F0\u001Daea\u001F-409\u001Daeb\u001F5A00A327\u001Dagca\u001Dagcb\u001Dbaaa\u001F80772\u001Dbaac\u001Dbaae\u001F17349\u001Dbaag\u001F7997\u001Dbaba\u001Dbabc\u001Dbabe\u001Dbabg\u001Dbaca\u001F1445181934\u001Dbacc\u001Dbace\u001F129632635\u001Dbada\u001Dbadc\u001Dbade\u001Dbba\u001F.0\u001C",
        };

        public static readonly string[] Sha256 =
        {
            "EC590AB4B0A421B91DE9B70E7A4622F627D19F9FF95C0C98",
            "C237761F52B600DBFDDF9E059DDEBE9D367C026F21CEBCA4",
            "A607793F616F221851D338456AD353B8A32D96D60248F8DA",
            "50A7367FE6C2BB919753F732FACC5E4BA7C26B8F3E364920",
            "aaa\u001FU\u001Daba\u001FTEST-DEV\u001Dbaaa\u001F4711\u001Dbaca\u001F1765600000\u001C",
        };

        /// <summary>
        /// Copies the first four entries and puts sMessage fifth, leaving the shared arrays
        /// unchanged; values needs at least four entries.
        /// </summary>
        public static string[] WithMessage(string[] values, string sMessage)
        {
            return new[] { values[0], values[1], values[2], values[3], sMessage };
        }
    }
}
