/*
 * Checks ECDSA signatures over a 192-bit prime curve. VerifyDSfGMessage rejects empty inputs, then
 * hashes the message and builds a public key from hex X and Y coordinates. It parses r and s as
 * hex and hands all of them to BouncyCastle's ECDsaSigner. Curve parameters are rebuilt on each
 * call, so there is no shared state. Any exception along the way becomes a false result.
 */
using System;
using System.Text;
using Org.BouncyCastle.Asn1.X9;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Crypto.Signers;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Math.EC;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Utilities.Encoders;
using Org.BouncyCastle.Asn1.Sec;

namespace VerifySignature
{
    public static class SignEngine
    {
        private static FpCurve GetECCurve_DSfG()
        {
            // Sign argument 1 reads the decoded bytes as a nonnegative magnitude; with cofactor
            // one the order N counts every curve point.
            BigInteger P = new BigInteger(1, Hex.Decode("FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFEFFFFFFFFFFFFFFFF"));
            BigInteger a = new BigInteger(1, Hex.Decode("FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFEFFFFFFFFFFFFFFFC"));
            BigInteger b = new BigInteger(1, Hex.Decode("64210519E59C80E70FA7E9AB72243049FEB8DEECC146B9B1"));
            BigInteger N = new BigInteger(1, Hex.Decode("FFFFFFFFFFFFFFFFFFFFFFFF99DEF836146BC9B1B4D22831"));
            BigInteger Cofactor = BigInteger.One;
            return new FpCurve(P, a, b, N, Cofactor);
        }


        private static X9ECParameters CreateParameters_p192r1()
        {
            try
            {
                var curve = GetECCurve_DSfG();
                var seed = Hex.Decode("3045AE6FC8422F64ED579528D38120EAE12196D5");
                // Generator in uncompressed form: leading 04, then X and then Y.
                var p = new X9ECPoint(curve, Hex.Decode("04188DA80EB03090F67CBF20EB43A18800F4FF0AFD82FF101207192B95FFC8DA78631011ED6B24CDD573F977A11E794811"));
                return new X9ECParameters(curve, p, curve.Order, curve.Cofactor, seed);
            }
            catch
            {
                // If building the parameters throws, the library's named secp192r1 parameters are
                // used instead.
                return SecNamedCurves.GetByName("secp192r1");
            }
        }

        private static ECPublicKeyParameters GetPubKeyParams(string sPx, string sPy)
        {
            // The 04 prefix marks an uncompressed point, so DecodePoint expects 49 bytes, meaning
            // 48 hex digits per coordinate; another length throws.
            byte[] pointInBytes = Hex.Decode("04" + sPx + sPy);

            var parameters = CreateParameters_p192r1();
            ECPoint point = parameters.Curve.DecodePoint(pointInBytes);
            ECDomainParameters domainParameters = new ECDomainParameters(parameters.Curve, parameters.G, parameters.N, parameters.H, parameters.GetSeed());
            return new ECPublicKeyParameters("ECDSA", point, domainParameters);
        }

        public static bool VerifyDSfGMessage(string sPx, string sPy, string sSigR, string sSigS, string sMsg, int iSigVerfahren)
        {
            // A null passes these checks, but it then fails inside the try block and also yields
            // false.
            if ((sPx == "") || (sPy == ""))
                return false;
            if ((sSigR == "") || (sSigS == ""))
                return false;

            try
            {
                var hashData = HashMessage(sMsg, iSigVerfahren);
                var pubKeyParams = GetPubKeyParams(sPx, sPy);
                // Non-hex digits throw here, which also ends in false.
                BigInteger r = new BigInteger(sSigR, 16);
                BigInteger s = new BigInteger(sSigS, 16);
                return IsValidSignature(pubKeyParams, r, s, hashData);
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static bool IsValidSignature(ECPublicKeyParameters pubKey, BigInteger r, BigInteger s, byte[] message)
        {
            ECDsaSigner signer = new ECDsaSigner();
            // Passing false sets the signer up to verify rather than sign.
            signer.Init(false, pubKey);
            // Under the ECDSA rules a 32-byte SHA-256 digest is cut to its leftmost 192 bits to
            // match the order's size.
            return signer.VerifySignature(message, r, s);
        }

        private static byte[] HashMessage(string sMsg, int iSigVerfahren)
        {
            // Encoding.ASCII turns characters outside ASCII into '?' before hashing.
            var msgToBytes = Encoding.ASCII.GetBytes(sMsg);
            // Only 1 selects SHA-256; 0, 2 or any other value gives a 20-byte RIPEMD-160 digest.
            if (iSigVerfahren == 1)
            {
                return DigestUtilities.CalculateDigest("SHA_256", msgToBytes);
            }
            else
            {
                return DigestUtilities.CalculateDigest("RIPEMD160", msgToBytes);
            }
        }

    }
}
