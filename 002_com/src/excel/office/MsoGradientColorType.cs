/*
 * Wraps a gradient color-type code in a ComEnumeration so it can be passed as an integer parameter
 * through the COM bridge. The named codes are public constants, and the overrides defer to the
 * base class. The static constructor calls the shared enumeration setup.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
  public class MsoGradientColorType : ComEnumeration
  {
    /// <summary>
    /// This is the only negative code; the others run from 1 to 4.
    /// </summary>
    public const int msoGradientColorMixed = -2;
    public const int msoGradientOneColor = 1;
    public const int msoGradientTwoColors = 2;
    public const int msoGradientPresetColors = 3;
    public const int msoGradientMultiColor = 4;

    public MsoGradientColorType(IntegerParameter ip)
      : base(ip)
    {
    }

    public MsoGradientColorType()
    {
    }

    public MsoGradientColorType(long l)
      : base(l)
    {
    }

    /// <summary>
    /// Returns a new MsoGradientColorType built from this instance through the IntegerParameter
    /// constructor, which keeps the concrete type.
    /// </summary>
    public override object clone()
    {
      return (object) new MsoGradientColorType((IntegerParameter) this);
    }

    public override Long toLong()
    {
      return base.toLong();
    }

    public override string toString()
    {
      return base.toString();
    }

    public override string getDebugInfo()
    {
      return base.getDebugInfo();
    }

    public override int hashCode()
    {
      return base.hashCode();
    }

    public override bool equals(object obj)
    {
      return base.equals(obj);
    }

    public override void setValue(long l)
    {
      base.setValue(l);
    }

    public override long getValue()
    {
      return base.getValue();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void RunStaticInit()
    {
    }

    static MsoGradientColorType()
    {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
