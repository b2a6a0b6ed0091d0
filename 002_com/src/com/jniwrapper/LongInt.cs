/*
 * Integer parameter whose byte width comes from PlatformContext.getLongLength() instead of a fixed
 * size. It has constructors for a default value, a given long, or a copy of another integer
 * parameter's value.
 */
namespace com.jniwrapper
{
[global::IKVM.Attributes.SourceFile("SourceFile")]
public class LongInt : global::com.jniwrapper.IntegerParameterBase
{

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void InitializeStatics()
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 110 })]
    public LongInt()
    : base(PlatformContext.getLongLength(), false)
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(47)]
    public override object clone()
    {
        // The copy gets only the current value and the platform width, through the
        // IntegerParameter constructor below.
        com.jniwrapper.LongInt longint = new com.jniwrapper.LongInt((com.jniwrapper.IntegerParameter) this);
        return (object) longint;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 104, 105 })]
    public LongInt(long l)
    : this()
    {
        setValue(l);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 104, 110 })]
    public LongInt(com.jniwrapper.IntegerParameter ip)
    : this()
    {
        // Only the value is taken from ip; the width is always this platform's long length,
        // whatever width ip has.
        long l = ip.getValue();
        setValue(l);
    }

    [global::IKVM.Attributes.HideFromJava]
    static LongInt()
    {
        // Sets up shared IntegerParameterBase state when this type is first used.
        IntegerParameterBase.InitializeIntegerParameterState();
    }
}

}
