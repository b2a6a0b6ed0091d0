/*
 * Lists eleven screen-size codes as integer constants and supplies a COM enumeration type holding
 * one code. All instance methods forward to ComEnumeration, and the static constructor calls
 * ComEnumeration.InitializeEnumeration before first use, which InitializeScreenSizes can trigger
 * early.
 */
using System.Runtime.CompilerServices;

namespace excel.office { 
public class MsoScreenSize : com.jniwrapper.win32.com.types.ComEnumeration
{
    /// <summary>
    /// The codes are consecutive from 0 to 10 in the order listed. For example,
    /// msoScreenSize800x600 is 3, the fourth entry, and msoScreenSize1920x1200 is 10, the last.
    /// </summary>
    public const int msoScreenSize544x376 = 0;
    public const int msoScreenSize640x480 = 1;
    public const int msoScreenSize720x512 = 2;
    public const int msoScreenSize800x600 = 3;
    public const int msoScreenSize1024x768 = 4;
    public const int msoScreenSize1152x882 = 5;
    public const int msoScreenSize1152x900 = 6;
    public const int msoScreenSize1280x1024 = 7;
    public const int msoScreenSize1600x1200 = 8;
    public const int msoScreenSize1800x1440 = 9;
    public const int msoScreenSize1920x1200 = 10;

    [MethodImpl(MethodImplOptions.NoInlining)]
      public static void InitializeScreenSizes()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MsoScreenSize(com.jniwrapper.IntegerParameter ip) : base(ip)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public MsoScreenSize()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public MsoScreenSize(long l) : base(l)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public override object clone()
    {
      return new MsoScreenSize((com.jniwrapper.IntegerParameter)this);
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

      static MsoScreenSize()
    {
      com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
    }
}

}
