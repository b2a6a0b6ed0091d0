/*
 * Holds the four values of a Win32 PROCESS_INFORMATION record as native-mapped members: a process
 * handle, a thread handle and two 32-bit ids. The constructor creates each member and registers
 * all four with init in native order. Afterwards the getters read or hand out those members. clone
 * builds a separate instance through the copy constructor.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32;

namespace com.jniwrapper.win32.process {
    
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
    internal sealed class ProcessInformation : global::com.jniwrapper.Structure {
        
    
        private Process _process;
        
        private Handle _thread;
        
        private UInt32 _processID;
        
        private UInt32 _threadID;
        
        
        
        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        public static void Noop() {
        }


[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)168, (byte)232, (byte)58, (byte)107, (byte)107, (byte)107, (byte)203, (byte)127, (byte)19 })]
public ProcessInformation()
{
    _process = new global::com.jniwrapper.win32.process.Process();
    _thread = new global::com.jniwrapper.win32.Handle();
    _processID = new UInt32();
    _threadID = new UInt32();
    // The array order fixes the native layout: process handle, thread handle, process id, thread
    // id. Reordering it would make every field read the wrong bytes.
    init(new global::com.jniwrapper.Parameter[] { _process, _thread, _processID, _threadID });
}

public global::com.jniwrapper.win32.process.Process getProcess() {
    
    // Returns the member object itself, not a copy, so changes made through it affect this
    // structure.
    return _process;
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(54)]
public long getProcessID() {
    
    return _processID.getValue();
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(63)]
public long getThreadID() {
    
    return _threadID.getValue();
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)174, (byte)104, (byte)105 })]
public ProcessInformation(ProcessInformation that) : 
        this()
{
    // this() first builds and registers fresh members, and initFrom then fills them from that.
    initFrom(that);
}

public global::com.jniwrapper.win32.Handle getThread() {
    
    return _thread;
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(68)]
public override object clone() {
    
    // Returns a new, separate structure built by the copy constructor.
    return new ProcessInformation(this);
}

[IKVM.Attributes.HideFromJava]
static ProcessInformation() {
    global::com.jniwrapper.Structure.__clinit();
}
        
    }
}
