// Stand-in for the Diffie-Hellman parts behind javax.crypto.KeyAgreement("DH"), java.security.KeyPairGenerator("DH") and KeyFactory("DH") (Java class library), written from this project's callers; the arithmetic is BouncyCastle's.
using System;
using BC = Org.BouncyCastle;

namespace javax.crypto
{
    internal static class DHSupport
    {
        internal static BC.Crypto.Parameters.DHParameters ToBC(spec.DHParameterSpec p)
        {
            return new BC.Crypto.Parameters.DHParameters(BigInts.ToBC(p.getP()), BigInts.ToBC(p.getG()), null, p.getL());
        }

        internal static spec.DHParameterSpec ToJava(BC.Crypto.Parameters.DHParameters p)
        {
            return new spec.DHParameterSpec(BigInts.ToJava(p.P), BigInts.ToJava(p.G), p.L);
        }
    }

    internal sealed class DHPublicKeyImpl : global::java.lang.Object, interfaces.DHPublicKey
    {
        private readonly global::java.math.BigInteger y;
        private readonly spec.DHParameterSpec @params;

        internal DHPublicKeyImpl(global::java.math.BigInteger y, spec.DHParameterSpec @params)
        {
            this.y = y;
            this.@params = @params;
        }

        public global::java.math.BigInteger getY() { return y; }
        public spec.DHParameterSpec getParams() { return @params; }
        public string getAlgorithm() { return "DH"; }
        public string getFormat() { return "X.509"; }

        public byte[] getEncoded()
        {
            var key = new BC.Crypto.Parameters.DHPublicKeyParameters(BigInts.ToBC(y), DHSupport.ToBC(@params));
            return BC.X509.SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo(key).GetDerEncoded();
        }

        public override bool equals(object o)
        {
            return o is interfaces.DHPublicKey k && k.getY().equals(y) && k.getParams().getP().equals(@params.getP()) && k.getParams().getG().equals(@params.getG());
        }

        public override int hashCode() { return y.hashCode() ^ @params.getG().hashCode() ^ @params.getP().hashCode(); }
    }

    internal sealed class DHPrivateKeyImpl : global::java.lang.Object, interfaces.DHPrivateKey
    {
        private readonly global::java.math.BigInteger x;
        private readonly spec.DHParameterSpec @params;

        internal DHPrivateKeyImpl(global::java.math.BigInteger x, spec.DHParameterSpec @params)
        {
            this.x = x;
            this.@params = @params;
        }

        public global::java.math.BigInteger getX() { return x; }
        public spec.DHParameterSpec getParams() { return @params; }
        public string getAlgorithm() { return "DH"; }
        public string getFormat() { return "PKCS#8"; }

        public byte[] getEncoded()
        {
            var key = new BC.Crypto.Parameters.DHPrivateKeyParameters(BigInts.ToBC(x), DHSupport.ToBC(@params));
            return BC.Pkcs.PrivateKeyInfoFactory.CreatePrivateKeyInfo(key).GetDerEncoded();
        }
    }

    internal sealed class DHKeyPairGeneratorSpi : global::java.security.KeyPairGeneratorSpi
    {
        private spec.DHParameterSpec @params;
        private global::java.security.SecureRandom random;

        public override void initialize(int keysize, global::java.security.SecureRandom random)
        {
            if (keysize < 512 || keysize > 8192 || keysize % 64 != 0)
                throw new global::java.security.InvalidParameterException("DH key size must be multiple of 64, and can only range from 512 to 8192 (inclusive)");
            var gen = new BC.Crypto.Generators.DHParametersGenerator();
            gen.Init(keysize, 20, new BC.Security.SecureRandom());
            @params = DHSupport.ToJava(gen.GenerateParameters());
            this.random = random;
        }

        public override void initialize(global::java.security.spec.AlgorithmParameterSpec algParams, global::java.security.SecureRandom random)
        {
            if (!(algParams is spec.DHParameterSpec dh)) throw new global::java.security.InvalidAlgorithmParameterException("Inappropriate parameter type");
            @params = dh;
            this.random = random;
        }

        public override global::java.security.KeyPair generateKeyPair()
        {
            if (@params == null) initialize(2048, random ?? new global::java.security.SecureRandom());
            var gen = new BC.Crypto.Generators.DHKeyPairGenerator();
            gen.Init(new BC.Crypto.Parameters.DHKeyGenerationParameters(new BC.Security.SecureRandom(), DHSupport.ToBC(@params)));
            BC.Crypto.AsymmetricCipherKeyPair pair = gen.GenerateKeyPair();
            var pub = (BC.Crypto.Parameters.DHPublicKeyParameters)pair.Public;
            var priv = (BC.Crypto.Parameters.DHPrivateKeyParameters)pair.Private;
            return new global::java.security.KeyPair(new DHPublicKeyImpl(BigInts.ToJava(pub.Y), @params), new DHPrivateKeyImpl(BigInts.ToJava(priv.X), @params));
        }
    }

    internal sealed class DHKeyFactorySpi : global::java.security.KeyFactorySpi
    {
        protected internal override global::java.security.PublicKey engineGeneratePublic(global::java.security.spec.KeySpec keySpec)
        {
            if (keySpec is spec.DHPublicKeySpec s)
                return new DHPublicKeyImpl(s.getY(), new spec.DHParameterSpec(s.getP(), s.getG()));
            if (keySpec is global::java.security.spec.X509EncodedKeySpec x)
            {
                try
                {
                    var k = BC.Security.PublicKeyFactory.CreateKey(x.getEncoded()) as BC.Crypto.Parameters.DHPublicKeyParameters;
                    if (k == null) throw new global::java.security.spec.InvalidKeySpecException("not a DH public key");
                    return new DHPublicKeyImpl(BigInts.ToJava(k.Y), DHSupport.ToJava(k.Parameters));
                }
                catch (Exception e) when (!(e is global::java.lang.Throwable))
                {
                    throw new global::java.security.spec.InvalidKeySpecException(e.Message);
                }
            }
            throw new global::java.security.spec.InvalidKeySpecException("Inappropriate key specification");
        }

        protected internal override global::java.security.PrivateKey engineGeneratePrivate(global::java.security.spec.KeySpec keySpec)
        {
            if (keySpec is spec.DHPrivateKeySpec s)
                return new DHPrivateKeyImpl(s.getX(), new spec.DHParameterSpec(s.getP(), s.getG()));
            if (keySpec is global::java.security.spec.PKCS8EncodedKeySpec p8)
            {
                try
                {
                    var k = BC.Security.PrivateKeyFactory.CreateKey(p8.getEncoded()) as BC.Crypto.Parameters.DHPrivateKeyParameters;
                    if (k == null) throw new global::java.security.spec.InvalidKeySpecException("not a DH private key");
                    return new DHPrivateKeyImpl(BigInts.ToJava(k.X), DHSupport.ToJava(k.Parameters));
                }
                catch (Exception e) when (!(e is global::java.lang.Throwable))
                {
                    throw new global::java.security.spec.InvalidKeySpecException(e.Message);
                }
            }
            throw new global::java.security.spec.InvalidKeySpecException("Inappropriate key specification");
        }
    }

    /// <summary>Two-party DH: init with our private key, doPhase with theirs (last phase), generateSecret gives the shared value padded to the modulus length.</summary>
    internal sealed class DHKeyAgreementSpi : KeyAgreementSpi
    {
        private interfaces.DHPrivateKey privateKey;
        private BC.Math.BigInteger result;

        protected internal override void engineInit(global::java.security.Key key, global::java.security.SecureRandom random)
        {
            if (!(key is interfaces.DHPrivateKey k)) throw new global::java.security.InvalidKeyException("DHKeyAgreement requires DHPrivateKey");
            privateKey = k;
            result = null;
        }

        protected internal override global::java.security.Key engineDoPhase(global::java.security.Key key, bool lastPhase)
        {
            if (privateKey == null) throw new global::java.lang.IllegalStateException("Not initialized");
            if (!(key is interfaces.DHPublicKey pub)) throw new global::java.security.InvalidKeyException("DHKeyAgreement doPhase requires DHPublicKey");
            if (!lastPhase) throw new global::java.lang.IllegalStateException("DH only has one phase");
            BC.Math.BigInteger p = BigInts.ToBC(privateKey.getParams().getP());
            BC.Math.BigInteger y = BigInts.ToBC(pub.getY());
            if (y.CompareTo(BC.Math.BigInteger.One) <= 0 || y.CompareTo(p.Subtract(BC.Math.BigInteger.One)) >= 0)
                throw new global::java.security.InvalidKeyException("Invalid DH public key");
            if (!pub.getParams().getP().equals(privateKey.getParams().getP()) || !pub.getParams().getG().equals(privateKey.getParams().getG()))
                throw new global::java.security.InvalidKeyException("Incompatible parameters");
            result = y.ModPow(BigInts.ToBC(privateKey.getX()), p);
            return null;
        }

        protected internal override byte[] engineGenerateSecret()
        {
            if (result == null) throw new global::java.lang.IllegalStateException("Key agreement has not been completed yet");
            int len = (BigInts.ToBC(privateKey.getParams().getP()).BitLength + 7) / 8;
            byte[] secret = BC.Utilities.BigIntegers.AsUnsignedByteArray(len, result);
            result = null;
            return secret;
        }
    }
}
