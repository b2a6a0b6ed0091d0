/*
 * Typed COM enumeration for text capitalisation, built from an IntegerParameter, a long, or
 * nothing.
 */
namespace excel.office
{
public class MsoTextCaps : com.jniwrapper.win32.com.types.ComEnumeration
{
    /// <summary>
    /// The values run -2, 0, 1, 2; no constant is defined for -1.
    /// </summary>
    public const int msoCapsMixed = -2;

    public const int msoNoCaps = 0;

    public const int msoSmallCaps = 1;

    public const int msoAllCaps = 2;
    
    public MsoTextCaps(com.jniwrapper.IntegerParameter ip) : base(ip)
    {
    }
    
    public MsoTextCaps()
    {
    }
    
    public MsoTextCaps(long l) : base(l)
    {
    }
    
    /// <summary>
    /// Builds the copy through the IntegerParameter constructor so its type stays MsoTextCaps.
    /// </summary>
    public override object clone()
    {
        return new MsoTextCaps(this);
    }
}
}
