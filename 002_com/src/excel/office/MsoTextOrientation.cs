/*
 * Typed COM enumeration for text orientation. It holds one integer, expected to be a mixed value
 * of -2 or one of six orientations numbered 1 through 6, and can be constructed from an
 * IntegerParameter, a long, or nothing.
 */
namespace excel.office
{
public class MsoTextOrientation : com.jniwrapper.win32.com.types.ComEnumeration
{
    public const int msoTextOrientationMixed = -2;

    public const int msoTextOrientationHorizontal = 1;

    public const int msoTextOrientationUpward = 2;

    public const int msoTextOrientationDownward = 3;

    /// <summary>
    /// Values 4 and 6 are the FarEast variants, while 5 is the plain vertical one.
    /// </summary>
    public const int msoTextOrientationVerticalFarEast = 4;

    public const int msoTextOrientationVertical = 5;

    public const int msoTextOrientationHorizontalRotatedFarEast = 6;
    
    public MsoTextOrientation(com.jniwrapper.IntegerParameter ip) : base(ip)
    {
    }
    
    public MsoTextOrientation()
    {
    }
    
    public MsoTextOrientation(long l) : base(l)
    {
    }
    
    /// <summary>
    /// Builds the copy through the IntegerParameter constructor so its type stays
    /// MsoTextOrientation.
    /// </summary>
    public override object clone()
    {
        return new MsoTextOrientation(this);
    }
}
}
