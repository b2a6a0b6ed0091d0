/*
 * Wraps an OutputStreamWriter in a PrintWriter and also keeps a raw OutputStream, so callers can
 * print text through the writer and still reach the byte stream directly through getOutputStream.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using ikvm.@internal;
using ikvm.lang;


namespace com.telnenix.util
{
    [SourceFile("NStringOutDelegate.java")]
[Modifiers(Modifiers.Super)]
internal sealed class NPrintWriter : PrintWriter
{
    /// <summary>
    /// Set once in the constructor and never changed afterwards; nothing in the code ties it to the
    /// stream underneath the writer.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private readonly OutputStream outputStream;

    /// <summary>
    /// All printing goes to outputStreamWriter through the base class, while outputStream is only
    /// stored.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
          {
              161, 227, 105, 103
          })]
    public NPrintWriter(OutputStreamWriter outputStreamWriter, OutputStream outputStream)
      : base(outputStreamWriter)
    {
        this.outputStream = outputStream;
    }

    /// <summary>
    /// Returns the stream exactly as it was passed in, including null.
    /// </summary>
    public OutputStream getOutputStream()
    {
        return this.outputStream;
    }
}
}
