/*
 * Names three scaling anchor codes, 0 through 2, and provides a COM enumeration type that carries
 * one of them. Each override forwards to ComEnumeration, and the static constructor calls
 * ComEnumeration.InitializeEnumeration before the class is first used.
 */
using System.Runtime.CompilerServices;

namespace excel.office { 
public class MsoScaleFrom : com.jniwrapper.win32.com.types.ComEnumeration
{
    /// <summary>
    /// The codes are consecutive from 0, so 2 is the largest named value.
    /// </summary>
    public const int msoScaleFromTopLeft = 0;
    public const int msoScaleFromMiddle = 1;
    public const int msoScaleFromBottomRight = 2;

    [MethodImpl(MethodImplOptions.NoInlining)]
      public static void InitializeScaleFrom()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MsoScaleFrom(com.jniwrapper.IntegerParameter ip) : base(ip)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public MsoScaleFrom()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public MsoScaleFrom(long l) : base(l)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public override object clone()
    {
      return new MsoScaleFrom((com.jniwrapper.IntegerParameter)this);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public override java.lang.Long toLong()
    {
      return base.toLong();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public override string toString()
    {
      return base.toString();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public override string getDebugInfo()
    {
      return base.getDebugInfo();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public override int hashCode()
    {
      return base.hashCode();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public override bool equals(object obj)
    {
      return base.equals(obj);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public override void setValue(long l)
    {
      base.setValue(l);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public override long getValue()
    {
      return base.getValue();
    }

      static MsoScaleFrom()
    {
      com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
    }
}
}
