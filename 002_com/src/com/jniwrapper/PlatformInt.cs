/*
 * An integer parameter whose byte length is read from PlatformContext.getIntLength() each time an
 * instance is built, so its width follows the platform. Both value constructors start from the
 * no-argument one and then call setValue. clone copies the current value into a new instance.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
namespace com.jniwrapper {
  [IKVM.Attributes.SourceFileAttribute("SourceFile")]
  public class PlatformInt : IntegerParameterBase {

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void InitializePlatformStatics() {

    }



    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)162, (byte)110 })]
    public PlatformInt() : base(PlatformContext.getIntLength(), false){

    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)184, (byte)104, (byte)110 })]
    public PlatformInt(IntegerParameter ip) : this() {
        setValue(ip.getValue());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)172, (byte)104, (byte)105 })]
    public PlatformInt(long l) : this() {
        setValue(l);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(48)]
    public override object clone() {
      return new PlatformInt((com.jniwrapper.IntegerParameter) this);
    }

    /// <summary>
    /// Runs IntegerParameterBase.InitializeIntegerParameterState before the type is first used.
    /// </summary>
    [IKVM.Attributes.HideFromJava]
    static PlatformInt() {
      IntegerParameterBase.InitializeIntegerParameterState();
    }
  }
}
