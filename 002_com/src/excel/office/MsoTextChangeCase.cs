/*
 * Typed COM enumeration for case-change operations. Its five constants run 1 through 5, and it can
 * be constructed from an IntegerParameter, a long, or nothing.
 */
namespace excel.office
{
public class MsoTextChangeCase : com.jniwrapper.win32.com.types.ComEnumeration
{
    /// <summary>
    /// Numbering starts at 1, so no constant is named for 0.
    /// </summary>
    public const int msoCaseSentence = 1;

    public const int msoCaseLower = 2;

    public const int msoCaseUpper = 3;

    public const int msoCaseTitle = 4;

    public const int msoCaseToggle = 5;
    
    public MsoTextChangeCase(com.jniwrapper.IntegerParameter ip) : base(ip)
    {
    }
    
    public MsoTextChangeCase()
    {
    }
    
    public MsoTextChangeCase(long l) : base(l)
    {
    }
    
    /// <summary>
    /// Returns a new MsoTextChangeCase constructed from this instance.
    /// </summary>
    public override object clone()
    {
        return new MsoTextChangeCase(this);
    }
}
}
