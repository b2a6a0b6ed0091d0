// Stand-in for java.security.MessageDigest, SecureRandom, AlgorithmParameters, KeyPairGenerator, KeyFactory and their SPIs (Java class library), written from this project's callers; the algorithms are BouncyCastle's.
using System;
using BC = Org.BouncyCastle;

namespace java.security
{
    public abstract class MessageDigestSpi : global::java.lang.Object
    {
        protected abstract void engineUpdate(byte input);
        protected abstract void engineUpdate(byte[] input, int offset, int len);
        protected abstract byte[] engineDigest();
        protected abstract void engineReset();
        protected virtual int engineGetDigestLength() { return 0; }

        internal void Update(byte b) { engineUpdate(b); }
        internal void Update(byte[] b, int off, int len) { engineUpdate(b, off, len); }
        internal byte[] Digest() { return engineDigest(); }
        internal void Reset() { engineReset(); }
        internal int Length() { return engineGetDigestLength(); }
    }

    public class MessageDigest : MessageDigestSpi
    {
        private readonly string algorithm;
        private readonly BC.Crypto.IDigest bcDigest;
        private readonly MessageDigestSpi spi;
        private Provider provider;

        protected MessageDigest(string algorithm)
        {
            this.algorithm = algorithm;
        }

        private MessageDigest(string algorithm, BC.Crypto.IDigest digest, MessageDigestSpi spi, Provider provider)
        {
            this.algorithm = algorithm;
            this.bcDigest = digest;
            this.spi = spi;
            this.provider = provider;
        }

        public static MessageDigest getInstance(string algorithm)
        {
            return Create(algorithm, null);
        }

        public static MessageDigest getInstance(string algorithm, string provider)
        {
            return Create(algorithm, provider);
        }

        private static MessageDigest Create(string algorithm, string providerName)
        {
            object spi = Security.FindSpi("MessageDigest", algorithm, providerName, out Provider p);
            if (spi is MessageDigest md)
            {
                md.provider = p;
                return md;
            }
            if (spi is MessageDigestSpi s) return new MessageDigest(algorithm, null, s, p);
            BC.Crypto.IDigest d;
            try { d = BC.Security.DigestUtilities.GetDigest(algorithm); }
            catch (BC.Security.SecurityUtilityException) { d = null; }
            if (d == null) throw new NoSuchAlgorithmException(algorithm + " MessageDigest not available");
            return new MessageDigest(algorithm, d, null, p);
        }

        public string getAlgorithm() { return algorithm; }
        public Provider getProvider() { return provider; }

        public int getDigestLength()
        {
            if (bcDigest != null) return bcDigest.GetDigestSize();
            return spi != null ? spi.Length() : engineGetDigestLength();
        }

        public void update(byte input)
        {
            if (bcDigest != null) bcDigest.Update(input);
            else if (spi != null) spi.Update(input);
            else engineUpdate(input);
        }

        public void update(byte[] input, int offset, int len)
        {
            if (input == null) throw new global::java.lang.IllegalArgumentException("No input buffer given");
            if (input.Length - offset < len) throw new global::java.lang.IllegalArgumentException("Input buffer too short");
            if (bcDigest != null) bcDigest.BlockUpdate(input, offset, len);
            else if (spi != null) spi.Update(input, offset, len);
            else engineUpdate(input, offset, len);
        }

        public void update(byte[] input) { update(input, 0, input.Length); }

        public byte[] digest()
        {
            if (bcDigest != null)
            {
                byte[] r = new byte[bcDigest.GetDigestSize()];
                bcDigest.DoFinal(r, 0);
                return r;
            }
            return spi != null ? spi.Digest() : engineDigest();
        }

        public byte[] digest(byte[] input)
        {
            update(input);
            return digest();
        }

        public int digest(byte[] buf, int offset, int len)
        {
            byte[] d = digest();
            if (len < d.Length) throw new DigestException("partial digests not returned");
            Array.Copy(d, 0, buf, offset, d.Length);
            return d.Length;
        }

        public void reset()
        {
            if (bcDigest != null) bcDigest.Reset();
            else if (spi != null) spi.Reset();
            else engineReset();
        }

        public static bool isEqual(byte[] digesta, byte[] digestb)
        {
            if (digesta == digestb) return true;
            if (digesta == null || digestb == null || digesta.Length != digestb.Length) return false;
            int result = 0;
            for (int i = 0; i < digesta.Length; i++) result |= digesta[i] ^ digestb[i];
            return result == 0;
        }

        // A subclass that is its own implementation overrides these.
        protected override void engineUpdate(byte input) { throw new global::java.lang.UnsupportedOperationException(); }
        protected override void engineUpdate(byte[] input, int offset, int len) { throw new global::java.lang.UnsupportedOperationException(); }
        protected override byte[] engineDigest() { throw new global::java.lang.UnsupportedOperationException(); }
        protected override void engineReset() { throw new global::java.lang.UnsupportedOperationException(); }

        public override string toString() { return algorithm + " Message Digest from " + (provider != null ? provider.getName() : "BouncyCastle"); }
    }

    public class DigestException : GeneralSecurityException
    {
        public DigestException() { }
        public DigestException(string msg) : base(msg) { }
    }

    /// <summary>Cryptographically strong random numbers (System.Security.Cryptography.RNGCryptoServiceProvider).</summary>
    public class SecureRandom : global::java.util.Random
    {
        private static readonly global::System.Security.Cryptography.RandomNumberGenerator rng = new global::System.Security.Cryptography.RNGCryptoServiceProvider();
        private readonly string algorithm;

        public SecureRandom() : base(0L)
        {
            algorithm = "NativePRNG";
        }

        public SecureRandom(byte[] seed) : this()
        {
        }

        private SecureRandom(string algorithm) : base(0L)
        {
            this.algorithm = algorithm;
        }

        public static SecureRandom getInstance(string algorithm)
        {
            switch (algorithm.ToUpperInvariant())
            {
                case "SHA1PRNG":
                case "NATIVEPRNG":
                case "WINDOWS-PRNG":
                case "DRBG":
                    return new SecureRandom(algorithm);
            }
            throw new NoSuchAlgorithmException(algorithm + " SecureRandom not available");
        }

        public virtual string getAlgorithm() { return algorithm; }

        public override void setSeed(long seed)
        {
            // The system generator seeds itself; extra seed material is not needed.
        }

        public virtual void setSeed(byte[] seed) { }

        public override void nextBytes(byte[] bytes)
        {
            lock (rng) rng.GetBytes(bytes);
        }

        protected override int next(int numBits)
        {
            byte[] b = new byte[4];
            nextBytes(b);
            int next = (b[0] << 24) | (b[1] << 16) | (b[2] << 8) | b[3];
            return (int)((uint)next >> (32 - numBits));
        }

        public static byte[] getSeed(int numBytes)
        {
            byte[] b = new byte[numBytes];
            lock (rng) rng.GetBytes(b);
            return b;
        }

        public virtual byte[] generateSeed(int numBytes) { return getSeed(numBytes); }

        internal BC.Security.SecureRandom ToBouncy() { return new BC.Security.SecureRandom(); }
    }

    /// <summary>Parameters of a cipher (its IV), as Cipher.getParameters returns them.</summary>
    public class AlgorithmParameters : global::java.lang.Object
    {
        private readonly string algorithm;
        internal readonly global::java.security.spec.AlgorithmParameterSpec spec;

        internal AlgorithmParameters(string algorithm, global::java.security.spec.AlgorithmParameterSpec spec)
        {
            this.algorithm = algorithm;
            this.spec = spec;
        }

        public string getAlgorithm() { return algorithm; }

        /// <summary>DER encoding: an OCTET STRING holding the IV.</summary>
        public byte[] getEncoded()
        {
            if (spec is global::javax.crypto.spec.IvParameterSpec iv)
                return new BC.Asn1.DerOctetString(iv.getIV()).GetEncoded();
            throw new global::java.io.IOException("no encoding for " + algorithm + " parameters");
        }

        public override string toString()
        {
            if (spec is global::javax.crypto.spec.IvParameterSpec iv)
                return "\n    iv:\n[" + BitConverter.ToString(iv.getIV()).Replace("-", " ") + "]\n";
            return algorithm;
        }
    }

    public abstract class KeyPairGeneratorSpi : global::java.lang.Object
    {
        public abstract void initialize(int keysize, SecureRandom random);

        public virtual void initialize(global::java.security.spec.AlgorithmParameterSpec @params, SecureRandom random)
        {
            throw new global::java.lang.UnsupportedOperationException();
        }

        public abstract KeyPair generateKeyPair();
    }

    public class KeyPairGenerator : KeyPairGeneratorSpi
    {
        private readonly string algorithm;
        private readonly KeyPairGeneratorSpi spi;
        private readonly Provider provider;

        protected KeyPairGenerator(string algorithm)
        {
            this.algorithm = algorithm;
        }

        private KeyPairGenerator(string algorithm, KeyPairGeneratorSpi spi, Provider provider)
        {
            this.algorithm = algorithm;
            this.spi = spi;
            this.provider = provider;
        }

        public static KeyPairGenerator getInstance(string algorithm) { return Create(algorithm, null); }
        public static KeyPairGenerator getInstance(string algorithm, string provider) { return Create(algorithm, provider); }

        private static KeyPairGenerator Create(string algorithm, string providerName)
        {
            object found = Security.FindSpi("KeyPairGenerator", algorithm, providerName, out Provider p);
            if (found is KeyPairGeneratorSpi s) return new KeyPairGenerator(algorithm, s, p);
            switch (algorithm.ToUpperInvariant())
            {
                case "DH":
                case "DIFFIEHELLMAN":
                    return new KeyPairGenerator(algorithm, new global::javax.crypto.DHKeyPairGeneratorSpi(), p);
            }
            throw new NoSuchAlgorithmException(algorithm + " KeyPairGenerator not available");
        }

        public string getAlgorithm() { return algorithm; }
        public Provider getProvider() { return provider; }

        public void initialize(int keysize) { initialize(keysize, new SecureRandom()); }

        public override void initialize(int keysize, SecureRandom random)
        {
            if (spi == null) throw new global::java.lang.UnsupportedOperationException();
            spi.initialize(keysize, random);
        }

        public void initialize(global::java.security.spec.AlgorithmParameterSpec @params) { initialize(@params, new SecureRandom()); }

        public override void initialize(global::java.security.spec.AlgorithmParameterSpec @params, SecureRandom random)
        {
            if (spi == null) throw new global::java.lang.UnsupportedOperationException();
            spi.initialize(@params, random);
        }

        public override KeyPair generateKeyPair()
        {
            if (spi == null) throw new global::java.lang.UnsupportedOperationException();
            return spi.generateKeyPair();
        }

        public KeyPair genKeyPair() { return generateKeyPair(); }
    }

    public abstract class KeyFactorySpi : global::java.lang.Object
    {
        protected internal abstract PublicKey engineGeneratePublic(global::java.security.spec.KeySpec keySpec);
        protected internal abstract PrivateKey engineGeneratePrivate(global::java.security.spec.KeySpec keySpec);
    }

    public class KeyFactory : global::java.lang.Object
    {
        private readonly string algorithm;
        private readonly KeyFactorySpi spi;
        private readonly Provider provider;

        protected KeyFactory(KeyFactorySpi keyFacSpi, Provider provider, string algorithm)
        {
            spi = keyFacSpi;
            this.provider = provider;
            this.algorithm = algorithm;
        }

        public static KeyFactory getInstance(string algorithm) { return Create(algorithm, null); }
        public static KeyFactory getInstance(string algorithm, string provider) { return Create(algorithm, provider); }

        private static KeyFactory Create(string algorithm, string providerName)
        {
            object found = Security.FindSpi("KeyFactory", algorithm, providerName, out Provider p);
            if (found is KeyFactorySpi s) return new KeyFactory(s, p, algorithm);
            switch (algorithm.ToUpperInvariant())
            {
                case "DH":
                case "DIFFIEHELLMAN":
                    return new KeyFactory(new global::javax.crypto.DHKeyFactorySpi(), p, algorithm);
            }
            throw new NoSuchAlgorithmException(algorithm + " KeyFactory not available");
        }

        public string getAlgorithm() { return algorithm; }
        public Provider getProvider() { return provider; }

        public PublicKey generatePublic(global::java.security.spec.KeySpec keySpec) { return spi.engineGeneratePublic(keySpec); }
        public PrivateKey generatePrivate(global::java.security.spec.KeySpec keySpec) { return spi.engineGeneratePrivate(keySpec); }
    }
}
