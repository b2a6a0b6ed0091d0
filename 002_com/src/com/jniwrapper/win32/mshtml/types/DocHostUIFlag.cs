/*
 * Integer enumeration of document host UI flags, most of them single bits that can be combined
 * with bitwise OR, plus two preset combinations. The class adds only the constants, constructors
 * that pass through to ComEnumeration, and a clone that copies through the IntegerParameter
 * constructor.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.mshtml.types
{
  public class DocHostUIFlag : ComEnumeration
  {
    public const int DOCHOSTUIFLAG_DIALOG = 1;
    public const int DOCHOSTUIFLAG_DISABLE_HELP_MENU = 2;
    public const int DOCHOSTUIFLAG_NO3DBORDER = 4;
    public const int DOCHOSTUIFLAG_SCROLL_NO = 8;
    public const int DOCHOSTUIFLAG_DISABLE_SCRIPT_INACTIVE = 16;
    public const int DOCHOSTUIFLAG_OPENNEWUI = 32;
    public const int DOCHOSTUIFLAG_DISABLE_OFFSCREEN = 64;
    public const int DOCHOSTUIFLAG_FLAT_SCROLLBAR = 128;
    public const int DOCHOSTUIFLAG_DIV_BLOCKDEFAULT = 256;
    public const int DOCHOSTUIFLAG_ACTIVATE_CLIENTHIT_ONLY = 512;
    public const int DOCHOSTUIFLAG_OVERRIDEBEHAVIORFACTORY = 1024;
    public const int DOCHOSTUIFLAG_CODEPAGELINKEDFONTS = 2048;
    public const int DOCHOSTUIFLAG_URL_ENCODING_DISABLE_UTF8 = 4096;
    public const int DOCHOSTUIFLAG_URL_ENCODING_ENABLE_UTF8 = 8192;
    public const int DOCHOSTUIFLAG_ENABLE_FORMS_AUTOCOMPLETE = 16384;
    /// <summary>
    /// The bits jump from 16384 to 65536; no constant here uses 32768.
    /// </summary>
    public const int DOCHOSTUIFLAG_ENABLE_INPLACE_NAVIGATION = 65536;
    public const int DOCHOSTUIFLAG_IME_ENABLE_RECONVERSION = 131072;
    /// <summary>
    /// Preset: 18 = 2 + 16, the DISABLE_HELP_MENU and DISABLE_SCRIPT_INACTIVE bits.
    /// </summary>
    public const int DOCHOSTUIFLAG_BROWSER = 18;
    /// <summary>
    /// Preset: 46 = 32 + 8 + 4 + 2, combining OPENNEWUI, SCROLL_NO, NO3DBORDER and
    /// DISABLE_HELP_MENU.
    /// </summary>
    public const int DOCHOSTUIFLAG_DESKTOP = 46;
    public const int DOCHOSTUIFLAG_THEME = 262144;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public DocHostUIFlag(IntegerParameter ip)
      : base(ip)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public DocHostUIFlag()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public DocHostUIFlag(long value)
      : base(value)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone()
    {
      return (object) new DocHostUIFlag((IntegerParameter) this);
    }
  }
}
