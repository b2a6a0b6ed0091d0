/*
 * Declares one authenticate call that answers with a bool and may raise ProtocolException.
 */
namespace com.sun.mail.imap.protocol {
    public interface SaslAuthenticator {
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.sun.mail.jaldelix.ProtocolException" })]
        bool authenticate(string[] strarr, string str1, string str2, string str3, string str4);
    }
}
