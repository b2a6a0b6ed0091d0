/*
 * A buffer that holds one pointer in the pointerValue field instead of in separate memory.
 * writePointer and readPointer both pass their offset to assertZero before touching the field, and
 * readPointer returns what writePointer last stored. The AllocationContext given to the public
 * constructor is not used.
 */
using System.Runtime.CompilerServices;
namespace com.jniwrapper {
  [IKVM.Attributes.InnerClassAttribute((string) null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static)]
  [IKVM.Attributes.SourceFileAttribute("SourceFile")]
  public class PointerBuffer2 : AbstractBuffer {
    public long pointerValue;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(135)]
    public PointerBuffer2(AllocationContext context) : this() {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(135)]
    private PointerBuffer2() {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 91, 103, 103 })]
    public override void writePointer(int i, long l) {
      assertZero(i);
      pointerValue = l;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 97, 103 })]
    public override long readPointer(int i) {
      assertZero(i);
      return pointerValue;
    }
  }
}
