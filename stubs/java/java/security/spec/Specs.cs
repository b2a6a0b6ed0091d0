// Stand-in for java.security.spec (AlgorithmParameterSpec, KeySpec, EncodedKeySpec, X509EncodedKeySpec, PKCS8EncodedKeySpec, InvalidKeySpecException) (Java class library), written from this project's callers.
namespace java.security.spec
{
    public interface AlgorithmParameterSpec { }
    public interface KeySpec { }

    public abstract class EncodedKeySpec : global::java.lang.Object, KeySpec
    {
        private readonly byte[] encodedKey;

        protected EncodedKeySpec(byte[] encodedKey)
        {
            this.encodedKey = (byte[])encodedKey.Clone();
        }

        public virtual byte[] getEncoded() { return (byte[])encodedKey.Clone(); }
        public abstract string getFormat();
    }

    public class X509EncodedKeySpec : EncodedKeySpec
    {
        public X509EncodedKeySpec(byte[] encodedKey) : base(encodedKey) { }
        public override string getFormat() { return "X.509"; }
    }

    public class PKCS8EncodedKeySpec : EncodedKeySpec
    {
        public PKCS8EncodedKeySpec(byte[] encodedKey) : base(encodedKey) { }
        public override string getFormat() { return "PKCS#8"; }
    }

    public class InvalidKeySpecException : global::java.security.GeneralSecurityException
    {
        public InvalidKeySpecException() { }
        public InvalidKeySpecException(string msg) : base(msg) { }
    }
}
