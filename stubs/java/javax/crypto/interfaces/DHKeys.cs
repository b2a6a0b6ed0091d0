// Stand-in for javax.crypto.interfaces (DHKey, DHPublicKey, DHPrivateKey) (Java class library), written from this project's callers.
namespace javax.crypto.interfaces
{
    public interface DHKey
    {
        global::javax.crypto.spec.DHParameterSpec getParams();
    }

    public interface DHPublicKey : DHKey, global::java.security.PublicKey
    {
        global::java.math.BigInteger getY();
    }

    public interface DHPrivateKey : DHKey, global::java.security.PrivateKey
    {
        global::java.math.BigInteger getX();
    }
}
