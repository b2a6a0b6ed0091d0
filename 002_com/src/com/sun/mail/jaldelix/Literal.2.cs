/*
 * Contract for data with an int size that can write itself to an OutputStream, which may throw
 * IOException.
 */
using IKVM.Attributes;

namespace com.sun.mail.jaldelix
{
    public interface Literal
    {
        int size();
        [Throws(new string[] { "java.io.IOException" })]
        void writeTo(java.io.OutputStream outputStream);
    }
}
