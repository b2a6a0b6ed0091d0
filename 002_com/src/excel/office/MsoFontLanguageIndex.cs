/*
 * Carries one of three font script-category codes as a ComEnumeration integer value for use across
 * the COM bridge. It can be built from a raw long, from an existing IntegerParameter or with no
 * argument, and the remaining members forward to the base class.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
  public class MsoFontLanguageIndex : ComEnumeration
  {
    /// <summary>
    /// Codes run from 1 to 3 in order; no constant stands for zero.
    /// </summary>
    public const int msoThemeLatin = 1;
    public const int msoThemeComplexScript = 2;
    public const int msoThemeEastAsian = 3;

    public MsoFontLanguageIndex(IntegerParameter ip)
      : base(ip)
    {
    }

    public MsoFontLanguageIndex()
    {
    }

    public MsoFontLanguageIndex(long l)
      : base(l)
    {
    }

    public override object clone()
    {
      return (object) new MsoFontLanguageIndex((IntegerParameter) this);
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

    /// <summary>
    /// Forwards to the base class with no range check, so values outside 1 to 3 are passed on
    /// unchanged.
    /// </summary>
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

    static MsoFontLanguageIndex()
    {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
