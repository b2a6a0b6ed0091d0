/*
 * A Library subclass created with the name "null". It overrides a() to return 0L, and its static
 * constructor runs Library.__clinit before the type is used.
 */
using System.Runtime.CompilerServices;
namespace com.jniwrapper {
  [IKVM.Attributes.SourceFileAttribute("SourceFile")]
  public class NullLibrary : Library {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void InitializeNullStatics() {

    }



    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)160, (byte)109 })]
    public NullLibrary() : base("null"){

    }

    public override long a() {
      return 0L;
    }

    [IKVM.Attributes.HideFromJava]
    static NullLibrary() {
      com.jniwrapper.Library.__clinit();
    }
  }
}
