/*
 * Wraps the creation-flag bit mask used when starting a Win32 process, built on FlagSet. Each
 * setX/isX pair sets, clears or tests one bit through setupFlag and contains. The parameterless
 * constructor turns on the Unicode-environment bit whenever PlatformContext reports Unicode. The
 * bool constructor does the same and also decides the default-error-mode bit. The long constructor
 * takes a raw mask as is and skips both defaults.
 */
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.process {
    
    public class ProcessOptions : global::com.jniwrapper.util.FlagSet {
        
    
        /// <summary>
        /// Each value is a single Win32 creation-flag bit; for example, 134217728 is 0x08000000 and
        /// 67108864 is 0x04000000.
        /// </summary>
        public const int CREATE_NO_WINDOW = 134217728;
        
        public const int CREATE_DEFAULT_ERROR_MODE = 67108864;
        
        public const int CREATE_NEW_CONSOLE = 16;
        
        public const int CREATE_NEW_PROCESS_GROUP = 512;
        
        public const int CREATE_SHARED_WOW_VDM = 4096;
        
        public const int CREATE_SUSPENDED = 4;
        
        public const int CREATE_UNICODE_ENVIRONMENT = 1024;
        
        public const int CREATE_FORCEDOS = 8192;
        
        /// <summary>
        /// 1048576 is 0x00100000, the same value that ProcessSecurityOptions ORs into its
        /// all-access mask.
        /// </summary>
        public const int SYNCHRONIZE = 1048576;
        
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)131, (byte)130, (byte)104, (byte)105 })]
public ProcessOptions(bool createDefault) : 
        this()
{
    // this() has already set the Unicode bit, so createDefault only decides the default-error-mode
    // bit. Example: new ProcessOptions(true) on a Unicode platform holds 1024 | 67108864 =
    // 67109888.
    int flag = createDefault ? 1 : 0;
    setDefaultErrorMode(flag != 0);
}

/// <summary>
/// The setters pass literals equal to the constants above rather than the constants themselves, so
/// a value changed in one place must also be changed in the other.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)103, (byte)98, (byte)111 })]
public virtual void setUnicodeEnvironment(bool value) {
    
    int flag = value ? 1 : 0;
    // setupFlag receives bit 1024 and whether it should be on, so false turns off a bit set by the
    // constructor default.
    setupFlag(1024, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)170, (byte)232, (byte)72, (byte)109 })]
public ProcessOptions() {
    // The Unicode-environment bit follows the platform so that the setting matches what
    // PlatformContext reports. It can still be changed afterwards through setUnicodeEnvironment.
    setUnicodeEnvironment(global::com.jniwrapper.PlatformContext.isUnicode());
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)124, (byte)130, (byte)111 })]
public virtual void setDefaultErrorMode(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(67108864, flag != 0);
}

/// <summary>
/// Takes a raw mask unchanged and does not chain to this(), so no Unicode default is added.
/// Example: new ProcessOptions(4) holds only CREATE_SUSPENDED.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)183, (byte)105 })]
public ProcessOptions(long flags) : 
        base(flags)
{
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)128, (byte)66, (byte)111 })]
public virtual void setNoWindow(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(134217728, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(65)]
public virtual bool isNoWindow() {
    
    return contains(134217728);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(83)]
public virtual bool isDefaultErrorMode() {
    
    return contains(67108864);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)119, (byte)66, (byte)108 })]
public virtual void setNewConsole(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(16, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(101)]
public virtual bool isNewConsole() {
    
    return contains(16);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)115, (byte)98, (byte)111 })]
public virtual void setNewProcessGroup(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(512, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(117)]
public virtual bool isNewProcessGroup() {
    
    return contains(512);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)111, (byte)98, (byte)111 })]
public virtual void setSharedWOW_VDM(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(4096, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(133)]
public virtual bool isSharedWOW_VDM() {
    
    return contains(4096);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)107, (byte)98, (byte)107 })]
public virtual void setSuspended(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(4, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(149)]
public virtual bool isSuspended() {
    
    return contains(4);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(165)]
public virtual bool isUnicodeEnvironment() {
    
    // Reports the constructor's platform-based default unless setUnicodeEnvironment or a raw mask
    // changed it.
    return contains(1024);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)99, (byte)98, (byte)111 })]
public virtual void setSynchronize(bool value) {
    
    int flag = value ? 1 : 0;
    setupFlag(1048576, flag != 0);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(181)]
public virtual bool isSynchronize() {
    
    return contains(1048576);
}
        
    }
}
