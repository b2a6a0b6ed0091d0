// Stand-in for javax.crypto (SecretKey, Cipher, KeyAgreement, KeyGenerator, SecretKeyFactory, CipherInputStream, CipherOutputStream, crypto exceptions) (Java class library), written from this project's callers; the algorithms are BouncyCastle's.
using System;
using BC = Org.BouncyCastle;

namespace javax.crypto
{
    public interface SecretKey : global::java.security.Key { }

    public class NoSuchPaddingException : global::java.security.GeneralSecurityException
    {
        public NoSuchPaddingException() { }
        public NoSuchPaddingException(string msg) : base(msg) { }
    }

    public class BadPaddingException : global::java.security.GeneralSecurityException
    {
        public BadPaddingException() { }
        public BadPaddingException(string msg) : base(msg) { }
    }

    public class IllegalBlockSizeException : global::java.security.GeneralSecurityException
    {
        public IllegalBlockSizeException() { }
        public IllegalBlockSizeException(string msg) : base(msg) { }
    }

    public class ShortBufferException : global::java.security.GeneralSecurityException
    {
        public ShortBufferException() { }
        public ShortBufferException(string msg) : base(msg) { }
    }

    internal static class BigInts
    {
        internal static BC.Math.BigInteger ToBC(global::java.math.BigInteger v)
        {
            return new BC.Math.BigInteger(v.toByteArray());
        }

        internal static global::java.math.BigInteger ToJava(BC.Math.BigInteger v)
        {
            return new global::java.math.BigInteger(v.ToByteArray());
        }
    }

    /// <summary>A cipher named by "algorithm/mode/padding" (e.g. Blowfish/CBC/PKCS5Padding), run by a BouncyCastle buffered cipher.</summary>
    public class Cipher : global::java.lang.Object
    {
        public const int ENCRYPT_MODE = 1;
        public const int DECRYPT_MODE = 2;
        public const int WRAP_MODE = 3;
        public const int UNWRAP_MODE = 4;

        private readonly string transformation;
        private readonly string algorithm;
        private readonly string mode;
        private readonly BC.Crypto.IBufferedCipher cipher;
        private readonly global::java.security.Provider provider;
        private byte[] iv;
        private bool initialized;

        private Cipher(string transformation, BC.Crypto.IBufferedCipher cipher, global::java.security.Provider provider)
        {
            this.transformation = transformation;
            this.cipher = cipher;
            this.provider = provider;
            string[] parts = transformation.Split('/');
            algorithm = parts[0];
            mode = parts.Length > 1 ? parts[1].ToUpperInvariant() : "ECB";
        }

        public static Cipher getInstance(string transformation) { return Create(transformation, null); }
        public static Cipher getInstance(string transformation, string provider) { return Create(transformation, provider); }

        private static Cipher Create(string transformation, string providerName)
        {
            if (transformation == null || transformation.Length == 0) throw new global::java.security.NoSuchAlgorithmException("Null or empty transformation");
            global::java.security.Provider p = null;
            if (providerName != null)
            {
                p = global::java.security.Security.getProvider(providerName);
                if (p == null) throw new global::java.security.NoSuchProviderException("No such provider: " + providerName);
            }
            string[] parts = transformation.Split('/');
            if (parts.Length != 1 && parts.Length != 3) throw new global::java.security.NoSuchAlgorithmException("Invalid transformation format:" + transformation);
            try
            {
                return new Cipher(transformation, BC.Security.CipherUtilities.GetCipher(transformation), p);
            }
            catch (BC.Security.SecurityUtilityException)
            {
                if (parts.Length == 3)
                {
                    bool algAndModeKnown;
                    try { BC.Security.CipherUtilities.GetCipher(parts[0] + "/" + parts[1] + "/NoPadding"); algAndModeKnown = true; }
                    catch (Exception) { algAndModeKnown = false; }
                    if (algAndModeKnown) throw new NoSuchPaddingException("Padding: " + parts[2] + " not implemented");
                }
                throw new global::java.security.NoSuchAlgorithmException("Cannot find any provider supporting " + transformation);
            }
        }

        public string getAlgorithm() { return transformation; }
        public global::java.security.Provider getProvider() { return provider; }
        public int getBlockSize() { return cipher.GetBlockSize(); }
        public byte[] getIV() { return iv == null ? null : (byte[])iv.Clone(); }

        public int getOutputSize(int inputLen)
        {
            if (!initialized) throw new global::java.lang.IllegalStateException("Cipher not initialized");
            return cipher.GetOutputSize(inputLen);
        }

        public global::java.security.AlgorithmParameters getParameters()
        {
            return iv == null ? null : new global::java.security.AlgorithmParameters(algorithm, new spec.IvParameterSpec(iv));
        }

        private bool NeedsIV()
        {
            return mode.StartsWith("CBC") || mode.StartsWith("CFB") || mode.StartsWith("OFB") || mode.StartsWith("CTR") || mode.StartsWith("SIC") || mode.StartsWith("CTS") || mode.StartsWith("PCBC");
        }

        public void init(int opmode, global::java.security.Key key)
        {
            init(opmode, key, (global::java.security.spec.AlgorithmParameterSpec)null, null);
        }

        public void init(int opmode, global::java.security.Key key, global::java.security.SecureRandom random)
        {
            init(opmode, key, (global::java.security.spec.AlgorithmParameterSpec)null, random);
        }

        public void init(int opmode, global::java.security.Key key, global::java.security.spec.AlgorithmParameterSpec @params)
        {
            init(opmode, key, @params, null);
        }

        public void init(int opmode, global::java.security.Key key, global::java.security.AlgorithmParameters @params)
        {
            init(opmode, key, @params == null ? null : @params.spec, null);
        }

        public void init(int opmode, global::java.security.Key key, global::java.security.spec.AlgorithmParameterSpec @params, global::java.security.SecureRandom random)
        {
            if (opmode < ENCRYPT_MODE || opmode > UNWRAP_MODE) throw new global::java.security.InvalidParameterException("Invalid operation mode");
            if (key == null) throw new global::java.security.InvalidKeyException("No key given");
            byte[] raw = key.getEncoded();
            if (raw == null) throw new global::java.security.InvalidKeyException("Key has no encoding");
            bool encrypt = opmode == ENCRYPT_MODE || opmode == WRAP_MODE;
            byte[] newIv = null;
            if (@params != null)
            {
                if (!(@params is spec.IvParameterSpec ivSpec)) throw new global::java.security.InvalidAlgorithmParameterException("Wrong parameter type: IV expected");
                newIv = ivSpec.getIV();
                if (NeedsIV() && newIv.Length != cipher.GetBlockSize())
                    throw new global::java.security.InvalidAlgorithmParameterException("Wrong IV length: must be " + cipher.GetBlockSize() + " bytes long");
            }
            else if (NeedsIV())
            {
                if (!encrypt) throw new global::java.security.InvalidKeyException("Parameters missing");
                newIv = new byte[cipher.GetBlockSize()];
                (random ?? new global::java.security.SecureRandom()).nextBytes(newIv);
            }
            BC.Crypto.ICipherParameters cp = new BC.Crypto.Parameters.KeyParameter(raw);
            if (newIv != null && NeedsIV()) cp = new BC.Crypto.Parameters.ParametersWithIV(cp, newIv);
            try
            {
                cipher.Init(encrypt, cp);
            }
            catch (ArgumentException e)
            {
                throw new global::java.security.InvalidKeyException(e.Message);
            }
            iv = NeedsIV() ? newIv : null;
            initialized = true;
        }

        private void checkInit()
        {
            if (!initialized) throw new global::java.lang.IllegalStateException("Cipher not initialized");
        }

        public byte[] update(byte[] input)
        {
            return update(input, 0, input.Length);
        }

        public byte[] update(byte[] input, int inputOffset, int inputLen)
        {
            checkInit();
            if (input == null || inputOffset < 0 || inputLen > input.Length - inputOffset || inputLen < 0)
                throw new global::java.lang.IllegalArgumentException("Bad arguments");
            if (inputLen == 0) return null;
            byte[] r = cipher.ProcessBytes(input, inputOffset, inputLen);
            return r == null || r.Length == 0 ? null : r;
        }

        public byte[] doFinal()
        {
            checkInit();
            return Final(() => cipher.DoFinal());
        }

        public byte[] doFinal(byte[] input)
        {
            return doFinal(input, 0, input.Length);
        }

        public byte[] doFinal(byte[] input, int inputOffset, int inputLen)
        {
            checkInit();
            if (input == null || inputOffset < 0 || inputLen > input.Length - inputOffset || inputLen < 0)
                throw new global::java.lang.IllegalArgumentException("Bad arguments");
            return Final(() => cipher.DoFinal(input, inputOffset, inputLen));
        }

        private byte[] Final(Func<byte[]> f)
        {
            try
            {
                return f() ?? new byte[0];
            }
            catch (BC.Crypto.InvalidCipherTextException e)
            {
                cipher.Reset();
                throw new BadPaddingException(e.Message);
            }
            catch (BC.Crypto.DataLengthException e)
            {
                cipher.Reset();
                throw new IllegalBlockSizeException(e.Message);
            }
        }

        public override string toString() { return "Cipher." + transformation; }
    }

    public abstract class KeyAgreementSpi : global::java.lang.Object
    {
        protected internal abstract void engineInit(global::java.security.Key key, global::java.security.SecureRandom random);
        protected internal abstract global::java.security.Key engineDoPhase(global::java.security.Key key, bool lastPhase);
        protected internal abstract byte[] engineGenerateSecret();
    }

    public class KeyAgreement : global::java.lang.Object
    {
        private readonly string algorithm;
        private readonly KeyAgreementSpi spi;
        private readonly global::java.security.Provider provider;

        protected KeyAgreement(KeyAgreementSpi keyAgreeSpi, global::java.security.Provider provider, string algorithm)
        {
            spi = keyAgreeSpi;
            this.provider = provider;
            this.algorithm = algorithm;
        }

        public static KeyAgreement getInstance(string algorithm) { return Create(algorithm, null); }
        public static KeyAgreement getInstance(string algorithm, string provider) { return Create(algorithm, provider); }

        private static KeyAgreement Create(string algorithm, string providerName)
        {
            object found = global::java.security.Security.FindSpi("KeyAgreement", algorithm, providerName, out global::java.security.Provider p);
            if (found is KeyAgreementSpi s) return new KeyAgreement(s, p, algorithm);
            switch (algorithm.ToUpperInvariant())
            {
                case "DH":
                case "DIFFIEHELLMAN":
                    return new KeyAgreement(new DHKeyAgreementSpi(), p, algorithm);
            }
            throw new global::java.security.NoSuchAlgorithmException("Algorithm " + algorithm + " not available");
        }

        public string getAlgorithm() { return algorithm; }
        public global::java.security.Provider getProvider() { return provider; }

        public void init(global::java.security.Key key) { spi.engineInit(key, null); }
        public void init(global::java.security.Key key, global::java.security.SecureRandom random) { spi.engineInit(key, random); }
        public global::java.security.Key doPhase(global::java.security.Key key, bool lastPhase) { return spi.engineDoPhase(key, lastPhase); }
        public byte[] generateSecret() { return spi.engineGenerateSecret(); }

        public int generateSecret(byte[] sharedSecret, int offset)
        {
            byte[] s = generateSecret();
            if (sharedSecret.Length - offset < s.Length) throw new ShortBufferException("Buffer too short for shared secret");
            Array.Copy(s, 0, sharedSecret, offset, s.Length);
            return s.Length;
        }

        public SecretKey generateSecret(string algorithm)
        {
            return new spec.SecretKeySpec(generateSecret(), algorithm);
        }
    }

    public class KeyGenerator : global::java.lang.Object
    {
        private readonly string algorithm;
        private readonly global::java.security.Provider provider;
        private int keyBits;
        private global::java.security.SecureRandom random;

        private KeyGenerator(string algorithm, int defaultBits, global::java.security.Provider provider)
        {
            this.algorithm = algorithm;
            keyBits = defaultBits;
            this.provider = provider;
        }

        public static KeyGenerator getInstance(string algorithm) { return Create(algorithm, null); }
        public static KeyGenerator getInstance(string algorithm, string provider) { return Create(algorithm, provider); }

        private static KeyGenerator Create(string algorithm, string providerName)
        {
            global::java.security.Provider p = null;
            if (providerName != null)
            {
                p = global::java.security.Security.getProvider(providerName);
                if (p == null) throw new global::java.security.NoSuchProviderException("no such provider: " + providerName);
            }
            switch (algorithm.ToUpperInvariant())
            {
                case "BLOWFISH": return new KeyGenerator(algorithm, 128, p);
                case "AES": return new KeyGenerator(algorithm, 128, p);
                case "DES": return new KeyGenerator(algorithm, 64, p);
                case "DESEDE":
                case "TRIPLEDES": return new KeyGenerator(algorithm, 192, p);
            }
            throw new global::java.security.NoSuchAlgorithmException(algorithm + " KeyGenerator not available");
        }

        public string getAlgorithm() { return algorithm; }
        public global::java.security.Provider getProvider() { return provider; }

        public void init(global::java.security.SecureRandom random) { this.random = random; }
        public void init(int keysize) { init(keysize, null); }

        public void init(int keysize, global::java.security.SecureRandom random)
        {
            if (keysize <= 0 || keysize % 8 != 0) throw new global::java.security.InvalidParameterException("Wrong keysize: " + keysize);
            keyBits = keysize;
            this.random = random;
        }

        public SecretKey generateKey()
        {
            byte[] k = new byte[keyBits / 8];
            (random ?? new global::java.security.SecureRandom()).nextBytes(k);
            return new spec.SecretKeySpec(k, algorithm);
        }
    }

    public class SecretKeyFactory : global::java.lang.Object
    {
        private readonly string algorithm;

        private SecretKeyFactory(string algorithm) { this.algorithm = algorithm; }

        public static SecretKeyFactory getInstance(string algorithm)
        {
            if (algorithm == null) throw new global::java.lang.NullPointerException("null algorithm name");
            try { BC.Security.CipherUtilities.GetCipher(algorithm); }
            catch (BC.Security.SecurityUtilityException) { throw new global::java.security.NoSuchAlgorithmException(algorithm + " SecretKeyFactory not available"); }
            return new SecretKeyFactory(algorithm);
        }

        public string getAlgorithm() { return algorithm; }

        public SecretKey generateSecret(global::java.security.spec.KeySpec keySpec)
        {
            if (keySpec is spec.SecretKeySpec sks) return sks;
            if (keySpec is global::java.security.spec.EncodedKeySpec eks) return new spec.SecretKeySpec(eks.getEncoded(), algorithm);
            throw new global::java.security.spec.InvalidKeySpecException("Inappropriate key specification");
        }
    }

    public class CipherInputStream : global::java.io.FilterInputStream
    {
        private readonly Cipher cipher;
        private readonly byte[] ibuffer = new byte[512];
        private byte[] obuffer;
        private int ostart, ofinish;
        private bool done;
        private bool closed;

        public CipherInputStream(global::java.io.InputStream @is, Cipher c) : base(@is)
        {
            cipher = c;
        }

        private int getMoreData()
        {
            if (done) return -1;
            int readin = @in.read(ibuffer);
            if (readin == -1)
            {
                done = true;
                try { obuffer = cipher.doFinal(); }
                catch (IllegalBlockSizeException e) { throw new global::java.io.IOException(e); }
                catch (BadPaddingException e) { throw new global::java.io.IOException(e); }
                ostart = 0;
                ofinish = obuffer == null ? 0 : obuffer.Length;
                return ofinish == 0 ? -1 : ofinish;
            }
            obuffer = cipher.update(ibuffer, 0, readin);
            ostart = 0;
            ofinish = obuffer == null ? 0 : obuffer.Length;
            return ofinish;
        }

        public override int read()
        {
            if (ostart >= ofinish)
            {
                int i = 0;
                while (i == 0) i = getMoreData();
                if (i == -1) return -1;
            }
            return obuffer[ostart++] & 0xff;
        }

        public override int read(byte[] b) { return read(b, 0, b.Length); }

        public override int read(byte[] b, int off, int len)
        {
            if (ostart >= ofinish)
            {
                int i = 0;
                while (i == 0) i = getMoreData();
                if (i == -1) return -1;
            }
            if (len <= 0) return 0;
            int available = ofinish - ostart;
            if (len < available) available = len;
            if (b != null) Array.Copy(obuffer, ostart, b, off, available);
            ostart += available;
            return available;
        }

        public override long skip(long n)
        {
            int available = ofinish - ostart;
            if (n > available) n = available;
            if (n < 0) return 0;
            ostart += (int)n;
            return n;
        }

        public override int available() { return ofinish - ostart; }

        public override void close()
        {
            if (closed) return;
            closed = true;
            @in.close();
            if (!done)
            {
                try { cipher.doFinal(); }
                catch (global::java.security.GeneralSecurityException) { }
            }
            ostart = 0;
            ofinish = 0;
        }

        public override bool markSupported() { return false; }
    }

    public class CipherOutputStream : global::java.io.FilterOutputStream
    {
        private readonly Cipher cipher;
        private bool closed;

        public CipherOutputStream(global::java.io.OutputStream os, Cipher c) : base(os)
        {
            cipher = c;
        }

        public override void write(int b) { write(new[] { (byte)b }, 0, 1); }
        public override void write(byte[] b) { write(b, 0, b.Length); }

        public override void write(byte[] b, int off, int len)
        {
            byte[] obuffer = cipher.update(b, off, len);
            if (obuffer != null) @out.write(obuffer);
        }

        public override void flush() { @out.flush(); }

        public override void close()
        {
            if (closed) return;
            closed = true;
            try
            {
                byte[] obuffer = cipher.doFinal();
                if (obuffer != null) @out.write(obuffer);
            }
            catch (global::java.security.GeneralSecurityException e)
            {
                throw new global::java.io.IOException(e);
            }
            try { flush(); } catch (global::java.io.IOException) { }
            @out.close();
        }
    }
}
