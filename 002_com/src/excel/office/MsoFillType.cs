/*
 * Holds one integer fill-type code as a ComEnumeration value for the COM layer, with the named
 * codes kept as constants. Apart from construction, all behavior comes from the base class, and
 * each override here only forwards to it.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
  public class MsoFillType : ComEnumeration
  {
    /// <summary>
    /// This is the only negative code; the rest run from 1 to 6, so a check that accepts only
    /// values above zero would reject it.
    /// </summary>
    public const int msoFillMixed = -2;
    public const int msoFillSolid = 1;
    public const int msoFillPatterned = 2;
    public const int msoFillGradient = 3;
    public const int msoFillTextured = 4;
    public const int msoFillBackground = 5;
    public const int msoFillPicture = 6;

    public MsoFillType(IntegerParameter ip)
      : base(ip)
    {
    }

    public MsoFillType()
    {
    }

    public MsoFillType(long l)
      : base(l)
    {
    }

    public override object clone()
    {
      return (object) new MsoFillType((IntegerParameter) this);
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

    /// <summary>
    /// The body is empty. Calling it makes the runtime run the static constructor first, and
    /// NoInlining keeps the call from being dropped by inlining.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void RunStaticInit()
    {
    }

    static MsoFillType()
    {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
