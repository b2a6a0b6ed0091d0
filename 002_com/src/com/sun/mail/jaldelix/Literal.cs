/*
 * Describes data with a known size that writes itself to an output stream, where writeTo may throw
 * IOException.
 */
using System.IO;
using java.io;
using IKVM.Attributes;
namespace com.sun.mail.jaldelix
{
    public interface Literal
    {
        int size();

        [Throws(
            new string[] { "java.io.IOException" }
        )]
        void writeTo(OutputStream os);
    }
}
