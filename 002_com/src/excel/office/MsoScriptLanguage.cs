/*
 * Declares four script-language codes, 1 through 4, and a COM enumeration type that carries one of
 * them. Its methods add nothing to the ComEnumeration behaviour, and the static constructor runs
 * ComEnumeration.InitializeEnumeration before first use.
 */
using System.Runtime.CompilerServices;

namespace excel.office { 
public class MsoScriptLanguage : com.jniwrapper.win32.com.types.ComEnumeration
{
    /// <summary>
    /// The numbering starts at 1, so 0 is not one of the named codes.
    /// </summary>
    public const int msoScriptLanguageJava = 1;
    public const int msoScriptLanguageVisualBasic = 2;
    public const int msoScriptLanguageASP = 3;
    public const int msoScriptLanguageOther = 4;

    [MethodImpl(MethodImplOptions.NoInlining)]
      public static void InitializeScriptLanguages()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MsoScriptLanguage(com.jniwrapper.IntegerParameter ip) : base(ip)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public MsoScriptLanguage()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public MsoScriptLanguage(long l) : base(l)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
      public override object clone()
    {
      return new MsoScriptLanguage((com.jniwrapper.IntegerParameter)this);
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

      static MsoScriptLanguage()
    {
      com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
    }
}

}
