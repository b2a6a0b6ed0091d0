/*
 * getMimeStream yields a java.io.InputStream and may raise MessagingException.
 */
namespace com.sun.mail.util {
    public interface ReadableMime {
        [IKVM.Attributes.ThrowsAttribute(new string[] { "javax.mail.MessagingException" })]
        java.io.InputStream getMimeStream();
    }
}
