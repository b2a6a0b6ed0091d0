// Stand-in for the Bouncy Castle JCA provider parts this project calls (org.bouncycastle.jce.provider.BouncyCastleProvider; org.bouncycastle.jcajce.provider.asymmetric.dh BCDHPublicKey, BCDHPrivateKey, KeyPairGeneratorSpi), over the BouncyCastle.Cryptography package.
// The "BC" provider serves DH key pairs whose public key is a BCDHPublicKey; other algorithms fall to the JCA stand-in's built-in ones.
namespace org.bouncycastle.jce.provider
{
    public sealed class BouncyCastleProvider : global::java.security.Provider
    {
        public const string PROVIDER_NAME = "BC";

        public BouncyCastleProvider() : base(PROVIDER_NAME, 1.70, "BouncyCastle Security Provider v1.70")
        {
            put("KeyPairGenerator.DH", "org.bouncycastle.jcajce.provider.asymmetric.dh.KeyPairGeneratorSpi");
            put("Alg.Alias.KeyPairGenerator.DIFFIEHELLMAN", "DH");
        }
    }
}

namespace org.bouncycastle.jcajce.provider.asymmetric.dh
{
    using BC = global::Org.BouncyCastle;

    internal static class __DH
    {
        internal static BC.Math.BigInteger ToBC(global::java.math.BigInteger v) { return new BC.Math.BigInteger(v.toByteArray()); }

        internal static global::java.math.BigInteger ToJava(BC.Math.BigInteger v) { return new global::java.math.BigInteger(v.ToByteArray()); }

        internal static BC.Crypto.Parameters.DHParameters ToBC(global::javax.crypto.spec.DHParameterSpec p)
        {
            return new BC.Crypto.Parameters.DHParameters(ToBC(p.getP()), ToBC(p.getG()), null, p.getL());
        }
    }

    [global::System.Serializable]
    public class BCDHPublicKey : global::java.lang.Object, global::javax.crypto.interfaces.DHPublicKey
    {
        private readonly global::java.math.BigInteger y;
        private readonly global::javax.crypto.spec.DHParameterSpec dhSpec;

        internal BCDHPublicKey(global::java.math.BigInteger y, global::javax.crypto.spec.DHParameterSpec dhSpec) { this.y = y; this.dhSpec = dhSpec; }

        public virtual global::java.math.BigInteger getY() { return y; }
        public virtual global::javax.crypto.spec.DHParameterSpec getParams() { return dhSpec; }
        public virtual string getAlgorithm() { return "DH"; }
        public virtual string getFormat() { return "X.509"; }

        // SubjectPublicKeyInfo DER.
        public virtual byte[] getEncoded()
        {
            var k = new BC.Crypto.Parameters.DHPublicKeyParameters(__DH.ToBC(y), __DH.ToBC(dhSpec));
            return BC.X509.SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo(k).GetDerEncoded();
        }

        public override bool equals(object o)
        {
            var k = o as global::javax.crypto.interfaces.DHPublicKey;
            return k != null && y.equals(k.getY()) && dhSpec.getG().equals(k.getParams().getG()) && dhSpec.getP().equals(k.getParams().getP());
        }

        public override int hashCode() { return y.hashCode() ^ dhSpec.getG().hashCode() ^ dhSpec.getP().hashCode(); }
    }

    [global::System.Serializable]
    public class BCDHPrivateKey : global::java.lang.Object, global::javax.crypto.interfaces.DHPrivateKey
    {
        private readonly global::java.math.BigInteger x;
        private readonly global::javax.crypto.spec.DHParameterSpec dhSpec;

        internal BCDHPrivateKey(global::java.math.BigInteger x, global::javax.crypto.spec.DHParameterSpec dhSpec) { this.x = x; this.dhSpec = dhSpec; }

        public virtual global::java.math.BigInteger getX() { return x; }
        public virtual global::javax.crypto.spec.DHParameterSpec getParams() { return dhSpec; }
        public virtual string getAlgorithm() { return "DH"; }
        public virtual string getFormat() { return "PKCS#8"; }

        // PrivateKeyInfo DER.
        public virtual byte[] getEncoded()
        {
            var k = new BC.Crypto.Parameters.DHPrivateKeyParameters(__DH.ToBC(x), __DH.ToBC(dhSpec));
            return BC.Pkcs.PrivateKeyInfoFactory.CreatePrivateKeyInfo(k).GetDerEncoded();
        }
    }

    // DH key pairs for the parameters given to initialize (or fresh parameters of the given size).
    public class KeyPairGeneratorSpi : global::java.security.KeyPairGeneratorSpi
    {
        private global::javax.crypto.spec.DHParameterSpec dhSpec;

        public KeyPairGeneratorSpi() { }

        public override void initialize(int keysize, global::java.security.SecureRandom random)
        {
            if (keysize < 512 || keysize > 8192 || keysize % 64 != 0)
                throw new global::java.security.InvalidParameterException("DH key size must be multiple of 64, and can only range from 512 to 8192 (inclusive)");
            var gen = new BC.Crypto.Generators.DHParametersGenerator();
            gen.Init(keysize, 20, new BC.Security.SecureRandom());
            var p = gen.GenerateParameters();
            dhSpec = new global::javax.crypto.spec.DHParameterSpec(__DH.ToJava(p.P), __DH.ToJava(p.G), p.L);
        }

        public override void initialize(global::java.security.spec.AlgorithmParameterSpec @params, global::java.security.SecureRandom random)
        {
            var dh = @params as global::javax.crypto.spec.DHParameterSpec;
            if (dh == null) throw new global::java.security.InvalidAlgorithmParameterException("parameter object not a DHParameterSpec");
            dhSpec = dh;
        }

        public override global::java.security.KeyPair generateKeyPair()
        {
            if (dhSpec == null) initialize(2048, null);
            var gen = new BC.Crypto.Generators.DHKeyPairGenerator();
            gen.Init(new BC.Crypto.Parameters.DHKeyGenerationParameters(new BC.Security.SecureRandom(), __DH.ToBC(dhSpec)));
            var pair = gen.GenerateKeyPair();
            var pub = (BC.Crypto.Parameters.DHPublicKeyParameters)pair.Public;
            var priv = (BC.Crypto.Parameters.DHPrivateKeyParameters)pair.Private;
            return new global::java.security.KeyPair(new BCDHPublicKey(__DH.ToJava(pub.Y), dhSpec), new BCDHPrivateKey(__DH.ToJava(priv.X), dhSpec));
        }
    }
}
