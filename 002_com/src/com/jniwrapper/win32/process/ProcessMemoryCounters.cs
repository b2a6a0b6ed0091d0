/*
 * Maps the Win32 PROCESS_MEMORY_COUNTERS record: a byte-count field, a page-fault count and eight
 * size-type memory figures. The constructor creates each member and registers all ten with init in
 * native order. It then writes the record's own length into the first field, so that field always
 * starts out holding the size of the whole record. Each getter returns the current value of one
 * member as long. clone goes through the copy constructor.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.process {
    
    public class ProcessMemoryCounters : global::com.jniwrapper.Structure {
        
    
        /// <summary>
        /// First member of the record. It holds the record's byte length, which is set at the end
        /// of the constructor.
        /// </summary>
        private UInt32 _cb;
        
        private UInt32 _pageFaultCount;
        
        private SizeT _peakWorkingSetSize;
        
        private SizeT _workingSetSize;
        
        private SizeT _quotaPeakPagedPoolUsage;
        
        private SizeT _quotaPagedPoolUsage;
        
        private SizeT _quotaPeakNonPagedPoolUsage;
        
        private SizeT _quotaNonPagedPoolUsage;
        
        private SizeT _pagefileUsage;
        
        private SizeT _peakPagefileUsage;
        
        
        
        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        public static void Prime() {
        }


[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)174, (byte)232, (byte)52, (byte)107, (byte)107, (byte)107, (byte)107, (byte)107, (byte)107, (byte)107, (byte)107, (byte)107, (byte)203, (byte)255, (byte)73, (byte)77, (byte)116 })]
public ProcessMemoryCounters()
{
    _cb = new UInt32();
    _pageFaultCount = new UInt32();
    _peakWorkingSetSize = new SizeT();
    _workingSetSize = new SizeT();
    _quotaPeakPagedPoolUsage = new SizeT();
    _quotaPagedPoolUsage = new SizeT();
    _quotaPeakNonPagedPoolUsage = new SizeT();
    _quotaNonPagedPoolUsage = new SizeT();
    _pagefileUsage = new SizeT();
    _peakPagefileUsage = new SizeT();
    // This order must match the native field order, and getLength below depends on all ten members
    // being registered here.
    init(new global::com.jniwrapper.Parameter[] { _cb, _pageFaultCount, _peakWorkingSetSize, _workingSetSize, _quotaPeakPagedPoolUsage, _quotaPagedPoolUsage, _quotaPeakNonPagedPoolUsage, _quotaNonPagedPoolUsage, _pagefileUsage, _peakPagefileUsage });
    // This runs after init so the length covers every registered member. Example: if each SizeT
    // takes 4 bytes, cb becomes 2*4 + 8*4 = 40; with 8-byte values it is 4 + 4 + 8*8 = 72.
    _cb.setValue((long)getLength());
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)1, (byte)104, (byte)105 })]
public ProcessMemoryCounters(ProcessMemoryCounters that) : 
        this()
{
    // this() has already set cb for a new record, and initFrom then fills the fresh members from
    // that.
    initFrom(that);
}

/// This method returns the total number of page faults for the process.
[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(62)]
public virtual long getPageFaultCount() {
    
    return _pageFaultCount.getValue();
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(72)]
public virtual long getPeakWorkingSetSize() {
    
    return _peakWorkingSetSize.getValue();
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(82)]
public virtual long getWorkingSetSize() {
    
    return _workingSetSize.getValue();
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(92)]
public virtual long getQuotaPeakPagedPoolUsage() {
    
    return _quotaPeakPagedPoolUsage.getValue();
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(102)]
public virtual long getQuotaPagedPoolUsage() {
    
    return _quotaPagedPoolUsage.getValue();
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(112)]
public virtual long getQuotaPeakNonPagedPoolUsage() {
    
    return _quotaPeakNonPagedPoolUsage.getValue();
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(122)]
public virtual long getQuotaNonPagedPoolUsage() {
    
    return _quotaNonPagedPoolUsage.getValue();
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(132)]
public virtual long getPagefileUsage() {
    
    return _pagefileUsage.getValue();
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(142)]
public virtual long getPeakPagefileUsage() {
    
    return _peakPagefileUsage.getValue();
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(147)]
public override object clone() {
    
    // Returns a distinct object built by the copy constructor, so later changes to either one do
    // not show in the other.
    return new ProcessMemoryCounters(this);
}

[IKVM.Attributes.HideFromJava]
static ProcessMemoryCounters() {
    global::com.jniwrapper.Structure.__clinit();
}
        
    }
}
