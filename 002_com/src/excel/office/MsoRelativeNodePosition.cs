/*
 * Defines four position codes as integer constants and a COM enumeration type that holds one of
 * them. Its methods all forward to ComEnumeration, and the static constructor runs
 * ComEnumeration.InitializeEnumeration before first use, which the empty
 * InitializeRelativeNodePositions can force.
 */
using System.Runtime.CompilerServices;

namespace excel.office { 
public class MsoRelativeNodePosition : com.jniwrapper.win32.com.types.ComEnumeration
{
    /// <summary>
    /// The codes run from 1 to 4, so 0 is not one of the named values.
    /// </summary>
    public const int msoBeforeNode = 1;
    public const int msoAfterNode = 2;
    public const int msoBeforeFirstSibling = 3;
    public const int msoAfterLastSibling = 4;

    [MethodImpl(MethodImplOptions.NoInlining)]
      public static void InitializeRelativeNodePositions()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MsoRelativeNodePosition(com.jniwrapper.IntegerParameter ip) : 
      base(ip)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public MsoRelativeNodePosition()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public MsoRelativeNodePosition(long l) : base(l)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public override object clone()
    {
      return new MsoRelativeNodePosition((com.jniwrapper.IntegerParameter)
        this);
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

      static MsoRelativeNodePosition()
    {
      com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
    }
}
}
