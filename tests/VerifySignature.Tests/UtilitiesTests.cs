/*
 * Checks the CRC helper against the standard CRC-32 check value, and checks the INI helpers
 * against a small file that is read and then rewritten in place.
 */
using System.IO;
using Utilities;
using Xunit;

namespace VerifySignature.Tests
{
    public class UtilitiesTests
    {
        [Fact]
        public void GetCRC32_HEX_GivesTheIeeeChecksumOfTheFile()
        {
            string sFile = Path.GetTempFileName();
            File.WriteAllText(sFile, "123456789");
            // CBF43926 is the well-known CRC-32 check value for the ASCII text 123456789.
            Assert.Equal("CBF43926", new File_CRC32().GetCRC32_HEX(sFile));
            File.Delete(sFile);
        }

        [Fact]
        public void ConfigUtils_ReadsAndWritesIniLinesAsWindowsDoes()
        {
            string sFile = Path.GetTempFileName();
            File.WriteAllLines(sFile, new[] { "; comment", "[verifysignature]", "filterchars = 1", "", "[Other]", "SigVerfahren=7" });

            Assert.True(ConfigUtils.ReadConfig_Bool("VerifySignature", "FilterChars", false, sFile));
            Assert.Equal(7, ConfigUtils.ReadConfig_Int("other", "sigverfahren", 0, sFile));
            // SigVerfahren lies only under [Other], so the lookup in VerifySignature gives the
            // default 3.
            Assert.Equal(3, ConfigUtils.ReadConfig_Int("VerifySignature", "SigVerfahren", 3, sFile));
            Assert.Equal("x", ConfigUtils.ReadConfig_Str("Missing", "FilterChars", "x", sFile + ".none"));

            ConfigUtils.WriteConfig_Bool("VerifySignature", "FilterChars", false, sFile);
            ConfigUtils.WriteConfig_Int("VerifySignature", "SigVerfahren", 1, sFile);
            ConfigUtils.WriteConfig_Int("New", "Key", 2, sFile);
            // The replaced key takes the written case while the section header keeps its own.
            // SigVerfahren is inserted after the section's last non-empty line, before the blank
            // one, and [New] is added at the end.
            Assert.Equal(new[] { "; comment", "[verifysignature]", "FilterChars=0", "SigVerfahren=1", "", "[Other]", "SigVerfahren=7", "[New]", "Key=2" },
                         File.ReadAllLines(sFile));
            File.Delete(sFile);
        }
    }
}
