/*
 * Declares two script-location codes, 1 and 2, and a COM enumeration type that holds one of them.
 * Every instance method forwards to ComEnumeration, and the static constructor calls
 * ComEnumeration.InitializeEnumeration before the class is used.
 */
using System.Runtime.CompilerServices;

namespace excel.office { 
public class MsoScriptLocation : com.jniwrapper.win32.com.types.ComEnumeration
{
    /// <summary>
    /// Only 1 and 2 are named, so 0 has no constant here.
    /// </summary>
    public const int msoScriptLocationInHead = 1;
    public const int msoScriptLocationInBody = 2;

    [MethodImpl(MethodImplOptions.NoInlining)]
      public static void InitializeScriptLocations()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MsoScriptLocation(com.jniwrapper.IntegerParameter ip) : base(ip)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public MsoScriptLocation()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public MsoScriptLocation(long l) : base(l)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public override object clone()
    {
      return new MsoScriptLocation((com.jniwrapper.IntegerParameter)this);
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

      static MsoScriptLocation()
    {
      com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
    }
}

}
