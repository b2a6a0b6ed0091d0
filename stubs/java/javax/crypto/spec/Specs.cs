// Stand-in for javax.crypto.spec (SecretKeySpec, IvParameterSpec, DHParameterSpec, DHPublicKeySpec, DHPrivateKeySpec) (Java class library), written from this project's callers.
namespace javax.crypto.spec
{
    public class SecretKeySpec : global::java.lang.Object, global::javax.crypto.SecretKey, global::java.security.spec.KeySpec
    {
        private readonly byte[] key;
        private readonly string algorithm;

        public SecretKeySpec(byte[] key, string algorithm)
        {
            if (key == null || algorithm == null) throw new global::java.lang.IllegalArgumentException("Missing argument");
            if (key.Length == 0) throw new global::java.lang.IllegalArgumentException("Empty key");
            this.key = (byte[])key.Clone();
            this.algorithm = algorithm;
        }

        public SecretKeySpec(byte[] key, int offset, int len, string algorithm)
        {
            if (key == null || algorithm == null) throw new global::java.lang.IllegalArgumentException("Missing argument");
            if (key.Length == 0) throw new global::java.lang.IllegalArgumentException("Empty key");
            if (key.Length - offset < len) throw new global::java.lang.IllegalArgumentException("Invalid offset/length combination");
            this.key = new byte[len];
            global::System.Array.Copy(key, offset, this.key, 0, len);
            this.algorithm = algorithm;
        }

        public virtual string getAlgorithm() { return algorithm; }
        public virtual string getFormat() { return "RAW"; }
        public virtual byte[] getEncoded() { return (byte[])key.Clone(); }

        public override int hashCode()
        {
            int retval = 0;
            for (int i = 1; i < key.Length; i++) retval += key[i] * i;
            return algorithm.ToLowerInvariant() == "tripledes" ? retval ^ "desede".GetHashCode() : retval ^ algorithm.ToLowerInvariant().GetHashCode();
        }

        public override bool equals(object obj)
        {
            if (this == obj) return true;
            if (!(obj is global::javax.crypto.SecretKey other)) return false;
            if (!string.Equals(other.getAlgorithm(), algorithm, global::System.StringComparison.OrdinalIgnoreCase)) return false;
            return global::java.security.MessageDigest.isEqual(key, other.getEncoded());
        }
    }

    public class IvParameterSpec : global::java.lang.Object, global::java.security.spec.AlgorithmParameterSpec
    {
        private readonly byte[] iv;

        public IvParameterSpec(byte[] iv) : this(iv, 0, iv == null ? 0 : iv.Length) { }

        public IvParameterSpec(byte[] iv, int offset, int len)
        {
            if (iv == null) throw new global::java.lang.IllegalArgumentException("IV missing");
            if (offset < 0 || len < 0 || iv.Length - offset < len) throw new global::java.lang.ArrayIndexOutOfBoundsException("Invalid offset/length combination");
            this.iv = new byte[len];
            global::System.Array.Copy(iv, offset, this.iv, 0, len);
        }

        public virtual byte[] getIV() { return (byte[])iv.Clone(); }
    }

    public class DHParameterSpec : global::java.lang.Object, global::java.security.spec.AlgorithmParameterSpec
    {
        private readonly global::java.math.BigInteger p;
        private readonly global::java.math.BigInteger g;
        private readonly int l;

        public DHParameterSpec(global::java.math.BigInteger p, global::java.math.BigInteger g) : this(p, g, 0) { }

        public DHParameterSpec(global::java.math.BigInteger p, global::java.math.BigInteger g, int l)
        {
            this.p = p;
            this.g = g;
            this.l = l;
        }

        public virtual global::java.math.BigInteger getP() { return p; }
        public virtual global::java.math.BigInteger getG() { return g; }
        public virtual int getL() { return l; }
    }

    public class DHPublicKeySpec : global::java.lang.Object, global::java.security.spec.KeySpec
    {
        private readonly global::java.math.BigInteger y, p, g;

        public DHPublicKeySpec(global::java.math.BigInteger y, global::java.math.BigInteger p, global::java.math.BigInteger g)
        {
            this.y = y;
            this.p = p;
            this.g = g;
        }

        public virtual global::java.math.BigInteger getY() { return y; }
        public virtual global::java.math.BigInteger getP() { return p; }
        public virtual global::java.math.BigInteger getG() { return g; }
    }

    public class DHPrivateKeySpec : global::java.lang.Object, global::java.security.spec.KeySpec
    {
        private readonly global::java.math.BigInteger x, p, g;

        public DHPrivateKeySpec(global::java.math.BigInteger x, global::java.math.BigInteger p, global::java.math.BigInteger g)
        {
            this.x = x;
            this.p = p;
            this.g = g;
        }

        public virtual global::java.math.BigInteger getX() { return x; }
        public virtual global::java.math.BigInteger getP() { return p; }
        public virtual global::java.math.BigInteger getG() { return g; }
    }
}
