/*
 * Declares an authenticate call returning a bool, with failures declared as MessagingException.
 */
namespace com.sun.mail.smtp {
    public interface SaslAuthenticator {
        [IKVM.Attributes.ThrowsAttribute(new string[] { "javax.mail.MessagingException" })]
        bool authenticate(string[] strarr, string str1, string str2, string str3, string str4);
    }
}
