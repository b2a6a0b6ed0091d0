/*
 * Holds eleven named integer codes and a COM enumeration type whose instances carry one such code.
 * Every method forwards to ComEnumeration unchanged. The static constructor calls
 * ComEnumeration.InitializeEnumeration once, before the class is first used, and calling
 * InitializeReflectionTypes is a way to force that step early.
 */
using System.Runtime.CompilerServices;

namespace excel.office { 
public class MsoReflectionType : com.jniwrapper.win32.com.types.ComEnumeration
{
    /// <summary>
    /// This is the only negative code, so the values are not a contiguous range: they run -2, then
    /// 0 through 9, with -1 unused.
    /// </summary>
    public const int msoReflectionTypeMixed = -2;
    public const int msoReflectionTypeNone = 0;
    public const int msoReflectionType1 = 1;
    public const int msoReflectionType2 = 2;
    public const int msoReflectionType3 = 3;
    public const int msoReflectionType4 = 4;
    public const int msoReflectionType5 = 5;
    public const int msoReflectionType6 = 6;
    public const int msoReflectionType7 = 7;
    public const int msoReflectionType8 = 8;
    public const int msoReflectionType9 = 9;

    [MethodImpl(MethodImplOptions.NoInlining)]
      public static void InitializeReflectionTypes()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MsoReflectionType(com.jniwrapper.IntegerParameter ip) : 
      base(ip)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public MsoReflectionType()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public MsoReflectionType(long l) : base(l)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public override object clone()
    {
      return new MsoReflectionType((com.jniwrapper.IntegerParameter)this);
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

      static MsoReflectionType()
    {
      com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
    }
}
}
