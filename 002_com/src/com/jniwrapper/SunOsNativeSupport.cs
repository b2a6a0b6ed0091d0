/*
 * Keeps all Bit64PlatformInfo behaviour and overrides only the two library-name getters, which
 * return fixed strings.
 */
using com.jniwrapper;

namespace com.jniwrapper
{
[global::IKVM.Attributes.SourceFile("SourceFile")]
public class SunOsNativeSupport : global::com.jniwrapper.Bit64PlatformInfo
{

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(8)]
    public SunOsNativeSupport()
    {
    }

    /// <summary>
    /// The short name lacks the lib prefix and .so suffix that the full name carries.
    /// </summary>
    public override string getNativeLibraryName()
    {
        return "jniwrap_sunos64";
    }

    public override string getFullNativeLibraryName()
    {
        return "libjniwrap_sunos64.so";
    }
}

}
