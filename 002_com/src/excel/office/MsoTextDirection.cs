/*
 * Typed COM enumeration for text direction, with a mixed value and the two directions, built from
 * an IntegerParameter, a long, or nothing.
 */
namespace excel.office
{
public class MsoTextDirection : com.jniwrapper.win32.com.types.ComEnumeration
{
    /// <summary>
    /// -2 sits apart from the directional values 1 and 2.
    /// </summary>
    public const int msoTextDirectionMixed = -2;

    public const int msoTextDirectionLeftToRight = 1;

    public const int msoTextDirectionRightToLeft = 2;
    
    public MsoTextDirection(com.jniwrapper.IntegerParameter ip) : base(ip)
    {
    }
    
    public MsoTextDirection()
    {
    }
    
    public MsoTextDirection(long l) : base(l)
    {
    }
    
    /// <summary>
    /// Passes this instance to the IntegerParameter constructor so the result stays
    /// MsoTextDirection.
    /// </summary>
    public override object clone()
    {
        return new MsoTextDirection(this);
    }
}
}
