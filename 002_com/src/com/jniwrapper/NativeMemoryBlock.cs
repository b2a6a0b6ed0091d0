/*
 * Records one native memory range as an address and a size, and tells apart memory it allocated
 * through MemoryManager from external memory it only references. allocateMemory, resize and
 * freeMemory call MemoryManager only for owned memory. setReferencedArea adopts an outside range
 * after freeing the current one. Address 0 means nothing is held.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using java.util;
namespace com.jniwrapper {
  [IKVM.Attributes.ImplementsAttribute(new[] { "com.jniwrapper.NativeResource" })]
  [IKVM.Attributes.SourceFileAttribute("SourceFile")]
  public class NativeMemoryBlock : global::java.lang.Object, NativeResource {
    private long address;
    private int size;
    // True when the range belongs to someone else, so it is neither reallocated nor freed here.
    private bool isExternal;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 162, 104, 107 })]
    public NativeMemoryBlock() {
        SetArea(0L, 0);
    }

    public virtual long getAddress() {
      return address;
    }

    public virtual int getSize() {
      return size;
    }

    // Only an owned, allocated block can be resized. The address may change, and both fields are
    // taken from realloc's result.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)35, (byte)138, (byte)144, (byte)136, (byte)144, (byte)117 })]
    public void resize(int i) {
      if (address == 0L) {
        string message = "Memory is not allocated yet";
        throw new global::java.lang.IllegalStateException(message);
      }
      if (isExternal) {
        string message = "External memory cannot be reallocated";
        throw new global::java.lang.IllegalStateException(message);
      }
      SetArea(MemoryManager.realloc(address, i), i);
    }

    // Marks the new range as owned, so freeMemory will later pass it to MemoryManager.free.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 14, 104, 103 })]
    public virtual void setReallocatedArea(long l, int i) {
        SetArea(l, i);
        isExternal = false;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)177, (byte)138, (byte)109, (byte)201, (byte)144 })]
    public virtual void allocateMemory(int i) {
      if (address == 0L) {
        SetArea(MemoryManager.alloc(i), i);
        isExternal = false;
        return;
      }
      string message = "Memory is already allocated";
      throw new java.lang.IllegalStateException(message);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)190, (byte)137, (byte)102, (byte)104, (byte)135 })]
    public virtual void setReferencedArea(long l, int i) {
      // Passing the current address changes nothing, not even the size. Any other address first
      // releases an owned block.
      if (address != l) {
        freeMemory();
        SetArea(l, i);
        isExternal = true;
      }
    }

    private void SetArea(long newAddress, int newSize) {
      address = newAddress;
      size = newSize;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)168, (byte)146, (byte)139, (byte)107 })]
    public virtual void freeMemory() {
      // External or empty ranges are just forgotten; only an owned non-zero address is freed.
      if (isExternal || address == 0L) {
        SetArea(0L, 0);
      }
      else {
        MemoryManager.free(address);
        SetArea(0L, 0);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)30, (byte)104 })]
    public virtual void release() {
      freeMemory();
    }
  }
}
