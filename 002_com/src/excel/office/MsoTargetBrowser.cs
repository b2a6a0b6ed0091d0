/*
 * Typed COM enumeration for target-browser settings: it holds one integer, expected to be one of
 * the five int constants 0 through 4, and can be built from an IntegerParameter, a long, or
 * nothing.
 */
namespace excel.office
{
public class MsoTargetBrowser : com.jniwrapper.win32.com.types.ComEnumeration
{
    public const int msoTargetBrowserV3 = 0;

    public const int msoTargetBrowserV4 = 1;

    public const int msoTargetBrowserIE4 = 2;

    public const int msoTargetBrowserIE5 = 3;

    public const int msoTargetBrowserIE6 = 4;
    
    public MsoTargetBrowser(com.jniwrapper.IntegerParameter ip) : base(ip)
    {
    }
    
    public MsoTargetBrowser()
    {
    }
    
    public MsoTargetBrowser(long l) : base(l)
    {
    }
    
    /// <summary>
    /// Passes this instance to the IntegerParameter constructor, so the clone keeps this derived
    /// type.
    /// </summary>
    public override object clone()
    {
        return new MsoTargetBrowser(this);
    }
}
}
