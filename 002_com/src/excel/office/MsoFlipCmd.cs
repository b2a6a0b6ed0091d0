/*
 * Represents one of two flip codes, 0 and 1, as a ComEnumeration integer value. The class adds the
 * named constants and relies on the base class for storage, equality and text.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
  public class MsoFlipCmd : ComEnumeration
  {
    /// <summary>
    /// Codes start at 0 here, so zero is a valid choice and cannot serve as an unset marker.
    /// </summary>
    public const int msoFlipHorizontal = 0;
    public const int msoFlipVertical = 1;

    public MsoFlipCmd(IntegerParameter ip)
      : base(ip)
    {
    }

    public MsoFlipCmd()
    {
    }

    public MsoFlipCmd(long l)
      : base(l)
    {
    }

    public override object clone()
    {
      return (object) new MsoFlipCmd((IntegerParameter) this);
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

    /// <summary>
    /// Runs InitializeEnumeration once, before any static member of the type is first used; reading
    /// the const fields does not trigger it.
    /// </summary>
    static MsoFlipCmd()
    {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
