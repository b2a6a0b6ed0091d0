/*
 * Holds one pointer value in a field instead of in memory; both accessors pass the offset to
 * assertZero first, so offset 0 is the only position used.
 */
namespace com.jniwrapper
{
[global::IKVM.Attributes.SourceFile("SourceFile")]
public class PointerBuffer : global::com.jniwrapper.AbstractBuffer
{
    /// <summary>
    /// Reads as 0 until writePointer stores a value.
    /// </summary>
    private long pointer = 0L;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(8)]
    public PointerBuffer()
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 156, 103 })]
    public override long readPointer(int i)
    {
        assertZero(i);
        long l = pointer;
        return l;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 103, 103 })]
    public override void writePointer(int i, long l)
    {
        assertZero(i);
        pointer = l;
    }
}

}
