/*
 * Holds one gradient direction code as a ComEnumeration integer value, with the codes defined by
 * the constants below. The three constructors feed the base class, which handles the stored value,
 * equality, hashing and text. The static constructor runs the enumeration setup once for the type.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
  public class MsoGradientStyle : ComEnumeration
  {
    /// <summary>
    /// The named codes span 1 to 7 plus this negative code, so the valid set is not a contiguous
    /// range starting from zero.
    /// </summary>
    public const int msoGradientMixed = -2;
    public const int msoGradientHorizontal = 1;
    public const int msoGradientVertical = 2;
    public const int msoGradientDiagonalUp = 3;
    public const int msoGradientDiagonalDown = 4;
    public const int msoGradientFromCorner = 5;
    public const int msoGradientFromTitle = 6;
    public const int msoGradientFromCenter = 7;

    public MsoGradientStyle(IntegerParameter ip)
      : base(ip)
    {
    }

    public MsoGradientStyle()
    {
    }

    public MsoGradientStyle(long l)
      : base(l)
    {
    }

    public override object clone()
    {
      return (object) new MsoGradientStyle((IntegerParameter) this);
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

    /// <summary>
    /// Returns the value the base class holds, whether or not it matches a constant.
    /// </summary>
    public override long getValue()
    {
      return base.getValue();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void RunStaticInit()
    {
    }

    static MsoGradientStyle()
    {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
