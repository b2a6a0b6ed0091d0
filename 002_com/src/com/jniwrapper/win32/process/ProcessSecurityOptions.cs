/*
 * Wraps the Win32 process access-right mask, built on FlagSet. One set/is pair per right sets,
 * clears or tests a single bit through setupFlag and contains. A static initializer computes
 * allAccessFlags once from AccessOptions.basp, the 1048576 bit and the low twelve bits, and
 * PROCESS_ALL_ACCESS exposes that value. The bool constructor and setAllAccess apply the whole
 * combined mask at once. The long constructor takes a raw mask, and the parameterless one adds no
 * bits of its own.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.system;

namespace com.jniwrapper.win32.process {
    public class ProcessSecurityOptions : global::com.jniwrapper.util.FlagSet {
        
    
        /// <summary>
        /// Each constant is one bit, from 1 up to 1024, which covers bits 0 through 10.
        /// </summary>
        public const int PROCESS_TERMINATE = 1;
        
        public const int PROCESS_CREATE_THREAD = 2;
        
        public const int PROCESS_SET_SESSIONID = 4;
        
        public const int PROCESS_VM_OPERATION = 8;
        
        public const int PROCESS_VM_READ = 16;
        
        public const int PROCESS_VM_WRITE = 32;
        
        public const int PROCESS_DUP_HANDLE = 64;
        
        public const int PROCESS_CREATE_PROCESS = 128;
        
        public const int PROCESS_SET_QUOTA = 256;
        
        public const int PROCESS_SET_INFORMATION = 512;
        
        public const int PROCESS_QUERY_INFORMATION = 1024;
        
    
        /// <summary>
        /// A read-only view of allAccessFlags rather than a constant, because the value only exists
        /// once the static initializer has run.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int PROCESS_ALL_ACCESS {
            [IKVM.Attributes.HideFromJava]
            get {
                return allAccessFlags;
            }
        }

        
        /// <summary>
        /// Set by the static initializer and read by the bool constructor, setAllAccess and
        /// isAllAccess. All three see whatever value the field holds at the time of the call.
        /// </summary>
        internal static int allAccessFlags;
        
        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        public static void Warm() {
        }


[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)175, (byte)104 })]
public ProcessSecurityOptions() {
}

/// <summary>
/// 1024 is PROCESS_QUERY_INFORMATION. Here and in the other setters the literal is used instead of
/// the constant, so the two must be kept equal by hand.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)113, (byte)66, (byte)111 })]
public virtual void setQueryInformation(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(1024, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)93, (byte)162, (byte)108 })]
public virtual void setVMRead(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(16, flag != 0);
}

/// <summary>
/// With true every bit of allAccessFlags is passed as on, and with false the same bits are passed
/// as off.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)133, (byte)98, (byte)104, (byte)111 })]
public ProcessSecurityOptions(bool allAccess) {
    
    int flag = allAccess ? 1 : 0;
    setupFlag(allAccessFlags, flag != 0);
}

/// <summary>
/// Takes a raw mask as is; for example, 16 | 1024 = 1040 gives the same bits as calling
/// setVMRead(true) and setQueryInformation(true).
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)185, (byte)105 })]
public ProcessSecurityOptions(long flags) : 
        base(flags)
{
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)130, (byte)162, (byte)111 })]
public virtual void setAllAccess(bool value) {
    
    int flag = value ? 1 : 0;
    // Sets or clears every bit of allAccessFlags in one call. As a result, setAllAccess(false)
    // also removes single rights set earlier, such as the VM read bit 16, since it lies inside
    // 4095.
    setupFlag(allAccessFlags, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(59)]
public virtual bool isAllAccess() {
    
    // Unlike the other is methods, this passes the whole combined mask to contains rather than a
    // single bit.
    return contains(allAccessFlags);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)126, (byte)162, (byte)111 })]
public virtual void setCreateProcess(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(128, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(75)]
public virtual bool isCreateProcess() {
    
    return contains(128);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)122, (byte)162, (byte)107 })]
public virtual void setCreateThread(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(2, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(91)]
public virtual bool isCreateThread() {
    
    return contains(2);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)118, (byte)162, (byte)108 })]
public virtual void setDuplicateHandle(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(64, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(107)]
public virtual bool isDuplicateHandle() {
    
    return contains(64);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(125)]
public virtual bool isQueryInformation() {
    
    return contains(1024);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)109, (byte)98, (byte)111 })]
public virtual void setQuota(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(256, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(141)]
public virtual bool isQuota() {
    
    return contains(256);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)105, (byte)130, (byte)111 })]
public virtual void setInformation(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(512, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(159)]
public virtual bool isInformation() {
    
    return contains(512);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)101, (byte)162, (byte)107 })]
public virtual void setTerminate(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(1, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(175)]
public virtual bool isTerminate() {
    
    return contains(1);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)97, (byte)162, (byte)107 })]
public virtual void setVMOperation(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(8, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(191)]
public virtual bool isVMOperation() {
    
    return contains(8);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(207)]
public virtual bool isVMRead() {
    
    return contains(16);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)89, (byte)162, (byte)108 })]
public virtual void setVMWrite(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(32, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(223)]
public virtual bool isVMWrite() {
    
    return contains(32);
}

[IKVM.Attributes.LineNumberTable(30)]
static ProcessSecurityOptions() {
    
    // 4095 is 0xFFF, which covers bits 0 to 11: all eleven PROCESS_* constants above plus bit
    // 2048. 1048576 is 0x00100000. The two literals alone give 1052671, and basp's value is ORed
    // in, so a bit present in more than one part counts only once.
    allAccessFlags = global::com.jniwrapper.win32.system.AccessOptions.basp.getValue() | 1048576 | 4095;
}
        
    }
}
