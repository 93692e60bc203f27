/*
 * Calls the signature check directly, without the window, on the samples and on broken copies of
 * them.
 */
using Xunit;

namespace VerifySignature.Tests
{
    public class SignEngineTests
    {
        static bool Verify(string[] v, int iMethod)
        {
            return SignEngine.VerifyDSfGMessage(v[0], v[1], v[2], v[3], v[4], iMethod);
        }

        /// <summary>
        /// Each sample passes only with its own method. A one-digit message change, an empty Px or
        /// s, and non-hex text such as XYZ or G607793F all give false rather than an exception.
        /// </summary>
        [Fact]
        public void VerifyDSfGMessage_IsTrueOnlyForAValidSignatureWithItsHash()
        {
            Assert.True(Verify(Samples.Ripemd, 0));
            Assert.True(Verify(Samples.Sha256, 1));

            Assert.False(Verify(Samples.Sha256, 0));
            Assert.False(Verify(Samples.Ripemd, 1));
            Assert.False(Verify(Samples.WithMessage(Samples.Sha256, Samples.Sha256[4].Replace("4711", "4712")), 1));
            Assert.False(Verify(new[] { "", Samples.Sha256[1], Samples.Sha256[2], Samples.Sha256[3], Samples.Sha256[4] }, 1));
            Assert.False(Verify(new[] { Samples.Sha256[0], Samples.Sha256[1], Samples.Sha256[2], "", Samples.Sha256[4] }, 1));
            Assert.False(Verify(new[] { "XYZ", Samples.Sha256[1], Samples.Sha256[2], Samples.Sha256[3], Samples.Sha256[4] }, 1));
            Assert.False(Verify(new[] { Samples.Sha256[0], Samples.Sha256[1], "G607793F", Samples.Sha256[3], Samples.Sha256[4] }, 1));
        }
    }
}
