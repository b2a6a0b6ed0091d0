// Stand-in for java.security keys, key pairs, privileged actions and security exceptions (Java class library), written from this project's callers.
namespace java.security
{
    public interface Key
    {
        string getAlgorithm();
        string getFormat();
        byte[] getEncoded();
    }

    public interface PublicKey : Key { }
    public interface PrivateKey : Key { }

    public sealed class KeyPair : global::java.lang.Object
    {
        private readonly PublicKey publicKey;
        private readonly PrivateKey privateKey;

        public KeyPair(PublicKey publicKey, PrivateKey privateKey)
        {
            this.publicKey = publicKey;
            this.privateKey = privateKey;
        }

        public PublicKey getPublic() { return publicKey; }
        public PrivateKey getPrivate() { return privateKey; }
    }

    public interface PrivilegedAction
    {
        object run();
    }

    public interface PrivilegedExceptionAction
    {
        object run();
    }

    public class PrivilegedActionException : global::java.lang.Exception
    {
        private readonly global::java.lang.Exception exception;

        public PrivilegedActionException(global::java.lang.Exception exception) : base((string)null, exception)
        {
            this.exception = exception;
        }

        public virtual global::java.lang.Exception getException() { return exception; }

        public override string toString()
        {
            string s = GetType().FullName;
            return exception != null ? s + ": " + exception.toString() : s;
        }
    }

    public class GeneralSecurityException : global::java.lang.Exception
    {
        public GeneralSecurityException() { }
        public GeneralSecurityException(string msg) : base(msg) { }
        public GeneralSecurityException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class NoSuchAlgorithmException : GeneralSecurityException
    {
        public NoSuchAlgorithmException() { }
        public NoSuchAlgorithmException(string msg) : base(msg) { }
    }

    public class NoSuchProviderException : GeneralSecurityException
    {
        public NoSuchProviderException() { }
        public NoSuchProviderException(string msg) : base(msg) { }
    }

    public class KeyException : GeneralSecurityException
    {
        public KeyException() { }
        public KeyException(string msg) : base(msg) { }
        public KeyException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class InvalidKeyException : KeyException
    {
        public InvalidKeyException() { }
        public InvalidKeyException(string msg) : base(msg) { }
        public InvalidKeyException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class InvalidAlgorithmParameterException : GeneralSecurityException
    {
        public InvalidAlgorithmParameterException() { }
        public InvalidAlgorithmParameterException(string msg) : base(msg) { }
    }

    public class InvalidParameterException : global::java.lang.IllegalArgumentException
    {
        public InvalidParameterException() { }
        public InvalidParameterException(string msg) : base(msg) { }
    }

    public class ProviderException : global::java.lang.RuntimeException
    {
        public ProviderException() { }
        public ProviderException(string s) : base(s) { }
    }
}
