/*
 * Defines an integer parameter whose width comes from PlatformContext.getLongLength(), passed to
 * IntegerParameterBase together with the flag true. The constructors that take a value or another
 * parameter first run the parameterless one to fix the width, then store the value through
 * setValue. clone depends on the copying constructor.
 */
#pragma warning disable 164, 219, 636
namespace com.jniwrapper
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public class ULongInt : IntegerParameterBase
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EmptyStaticInit()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 110 })]
        public ULongInt()
            : base(PlatformContext.getLongLength(), true)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(47)]
        public override object clone()
        {
            // The cast selects the IntegerParameter constructor, which copies only getValue into a
            // new instance of the same width.
            return new ULongInt((IntegerParameter)this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 104, 105 })]
        public ULongInt(long l)
            : this()
        {
            this.setValue(l);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 104, 110 })]
        public ULongInt(IntegerParameter ip)
            : this()
        {
            this.setValue(ip.getValue());
        }
        
        [global::IKVM.Attributes.HideFromJava]
        static ULongInt()
        {
            // Prepares the shared state of IntegerParameterBase when this class is first used.
            global::com.jniwrapper.IntegerParameterBase.InitializeIntegerParameterState();
        }
    }
}
