/*
 * Wraps a 32-bit integer from com.jniwrapper under its own type name and adds no logic of its own.
 * Each instance method forwards to the Int32 base, and the static constructor calls
 * Int32.InitializeType before the class is first used.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.office { 
public class MsoRGBType : com.jniwrapper.Int32
{
    [MethodImpl(MethodImplOptions.NoInlining)]
      public static void InitializeRgbTypes()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MsoRGBType(MsoRGBType mrgbt) : 
      base((com.jniwrapper.IntegerParameter)mrgbt)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public MsoRGBType()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public override object clone()
    {
      return new MsoRGBType(this);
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
      public override java.lang.Long toLong()
    {
      return base.toLong();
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

      static MsoRGBType()
    {
      com.jniwrapper.Int32.InitializeType();
    }
}
}
