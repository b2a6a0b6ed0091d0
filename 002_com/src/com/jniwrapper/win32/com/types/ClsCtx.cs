/*
 * Defines COM class-context flags as immutable objects that each wrap a long value. Each single
 * flag is a distinct power of two from 1 up to 524288, and two precomputed combinations are added.
 * The static constructor builds every shared instance once, and the read-only properties hand out
 * those same instances. Callers combine flags with add, which ORs two values into a new object and
 * leaves both operands untouched, so the shared instances never change. Both constructors are
 * private, so new values arise only from the static constructor, add and clone.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.com.types
{
[SourceFile("SourceFile")]
public class ClsCtx : ComEnumeration
{
    /// <summary>
    /// Backing field for INPROC_SERVER. Like every field here, it is assigned only in the static
    /// constructor and read through the property of matching name.
    /// </summary>
    internal static ClsCtx InprocServerValue;

    internal static ClsCtx InprocHandlerValue;

    internal static ClsCtx LocalServerValue;

    internal static ClsCtx LocalServer16Value;

    internal static ClsCtx RemoteServerValue;

    internal static ClsCtx InprocHandler16Value;

    internal static ClsCtx Reserved1Value;

    internal static ClsCtx Reserved2Value;

    internal static ClsCtx Reserved3Value;

    internal static ClsCtx Reserved4Value;

    internal static ClsCtx NoCodeDownloadValue;

    internal static ClsCtx Reserved5Value;

    internal static ClsCtx NoCustomMarshalValue;

    internal static ClsCtx EnableCodeDownloadValue;

    internal static ClsCtx NoFailureLogValue;

    internal static ClsCtx DisableAaaValue;

    internal static ClsCtx EnableAaaValue;

    internal static ClsCtx FromDefaultContextValue;

    internal static ClsCtx AllValue;

    internal static ClsCtx ServerValue;

    internal static ClsCtx Activate32BitServerValue;

    internal static ClsCtx Activate64BitServerValue;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    
    public static void RunTypeInit() { }
    
    /// <summary>
    /// Used by clone, which passes the current instance; the base class builds the new object from
    /// that parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 14, 105 })]
    private ClsCtx(IntegerParameter d)
        : base(d)
    {
        
    }

    /// <summary>
    /// Builds a flag object from its numeric value; only the static constructor and add call it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 9, 105 })]
    private ClsCtx(long d)
        : base(d)
    {
        
    }

    /// <summary>
    /// Returns a new ClsCtx built from this one rather than this instance, so the copy is a
    /// distinct object with the same flags.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(69)]
    public override object clone()
    {
        return new ClsCtx(this);
    }

    /// <summary>
    /// Returns the union of both flag sets as a new object; for example, LOCAL_SERVER (4) added to
    /// REMOTE_SERVER (16) gives 4 | 16 = 20. Adding a flag that is already present changes nothing,
    /// since 1 | 1 is still 1. A null argument throws, because getValue is called on it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(79)]
    public virtual ClsCtx add(ClsCtx clsCtxParam)
    {
        return new ClsCtx(getValue() | clsCtxParam.getValue());
    }

    [LineNumberTable(new byte[] { 159, 137, 69, 108, 108, 108, 108, 109, 109, 109, 112, 112, 112, 112, 112, 112, 112, 112, 112, 112, 144, 109, 237, 70, 240, 70 })]
    static ClsCtx()
    {
        // Called ahead of every constructor call below, so whatever the base enumeration prepares
        // exists before the first ClsCtx is created.
        ComEnumeration.InitializeEnumeration();
        // Single flags double at each step (1, 2, 4, … 131072), so no two share a bit and any
        // combination made with add can be taken apart bit by bit.
        InprocServerValue = new ClsCtx(1L);
        InprocHandlerValue = new ClsCtx(2L);
        LocalServerValue = new ClsCtx(4L);
        LocalServer16Value = new ClsCtx(8L);
        RemoteServerValue = new ClsCtx(16L);
        InprocHandler16Value = new ClsCtx(32L);
        Reserved1Value = new ClsCtx(64L);
        Reserved2Value = new ClsCtx(128L);
        Reserved3Value = new ClsCtx(256L);
        Reserved4Value = new ClsCtx(512L);
        NoCodeDownloadValue = new ClsCtx(1024L);
        Reserved5Value = new ClsCtx(2048L);
        NoCustomMarshalValue = new ClsCtx(4096L);
        EnableCodeDownloadValue = new ClsCtx(8192L);
        NoFailureLogValue = new ClsCtx(16384L);
        DisableAaaValue = new ClsCtx(32768L);
        EnableAaaValue = new ClsCtx(65536L);
        FromDefaultContextValue = new ClsCtx(131072L);
        // 23 is 1 | 2 | 4 | 16, the union of INPROC_SERVER, INPROC_HANDLER, LOCAL_SERVER and
        // REMOTE_SERVER; the 16-bit and reserved bits are not included.
        AllValue = new ClsCtx(23L);
        // 21 is 1 | 4 | 16, that is INPROC_SERVER, LOCAL_SERVER and REMOTE_SERVER without the
        // handler bit 2.
        ServerValue = new ClsCtx(21L);
        // The two bitness flags continue the power-of-two sequence after 131072, at 262144 and
        // 524288.
        Activate32BitServerValue = new ClsCtx(262144L);
        Activate64BitServerValue = new ClsCtx(524288L);
    }

    /// <summary>
    /// Each property returns the shared instance rather than a copy, so callers see and combine the
    /// same objects; use clone for a separate one.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx INPROC_SERVER
    {
        [HideFromJava]
        get
        {
            return InprocServerValue;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx INPROC_HANDLER
    {
        [HideFromJava]
        get
        {
            return InprocHandlerValue;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx LOCAL_SERVER
    {
        [HideFromJava]
        get
        {
            return LocalServerValue;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx LOCAL_SERVER16
    {
        [HideFromJava]
        get
        {
            return LocalServer16Value;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx REMOTE_SERVER
    {
        [HideFromJava]
        get
        {
            return RemoteServerValue;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx INPROC_HANDLER16
    {
        [HideFromJava]
        get
        {
            return InprocHandler16Value;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx RESERVED1
    {
        [HideFromJava]
        get
        {
            return Reserved1Value;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx RESERVED2
    {
        [HideFromJava]
        get
        {
            return Reserved2Value;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx RESERVED3
    {
        [HideFromJava]
        get
        {
            return Reserved3Value;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx RESERVED4
    {
        [HideFromJava]
        get
        {
            return Reserved4Value;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx NO_CODE_DOWNLOAD
    {
        [HideFromJava]
        get
        {
            return NoCodeDownloadValue;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx RESERVED5
    {
        [HideFromJava]
        get
        {
            return Reserved5Value;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx NO_CUSTOM_MARSHAL
    {
        [HideFromJava]
        get
        {
            return NoCustomMarshalValue;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx ENABLE_CODE_DOWNLOAD
    {
        [HideFromJava]
        get
        {
            return EnableCodeDownloadValue;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx NO_FAILURE_LOG
    {
        [HideFromJava]
        get
        {
            return NoFailureLogValue;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx DISABLE_AAA
    {
        [HideFromJava]
        get
        {
            return DisableAaaValue;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx ENABLE_AAA
    {
        [HideFromJava]
        get
        {
            return EnableAaaValue;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx FROM_DEFAULT_CONTEXT
    {
        [HideFromJava]
        get
        {
            return FromDefaultContextValue;
        }
    }

    /// <summary>
    /// Returns the combination with value 23 built in the static constructor, not a union of every
    /// flag defined here.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx ALL
    {
        [HideFromJava]
        get
        {
            return AllValue;
        }
    }

    /// <summary>
    /// Value 21; it equals INPROC_SERVER.add(LOCAL_SERVER).add(REMOTE_SERVER) in value, but is a
    /// different object from that result.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx SERVER
    {
        [HideFromJava]
        get
        {
            return ServerValue;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx ACTIVATE_32_BIT_SERVER
    {
        [HideFromJava]
        get
        {
            return Activate32BitServerValue;
        }
    }

    /// <summary>
    /// Highest flag in the set, 524288 (bit 19). It and ACTIVATE_32_BIT_SERVER are separate bits,
    /// so add can set both at once.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    
    public static ClsCtx ACTIVATE_64_BIT_SERVER
    {
        [HideFromJava]
        get
        {
            return Activate64BitServerValue;
        }
    }
}
}
