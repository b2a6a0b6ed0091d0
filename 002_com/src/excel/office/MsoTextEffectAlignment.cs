/*
 * Typed COM enumeration for text-effect alignment. It holds one integer, expected to be a mixed
 * value of -2 or one of six alignments numbered 1 through 6, and can be built from an
 * IntegerParameter, a long, or nothing.
 */
namespace excel.office
{
public class MsoTextEffectAlignment : com.jniwrapper.win32.com.types.ComEnumeration
{
    public const int msoTextEffectAlignmentMixed = -2;

    public const int msoTextEffectAlignmentLeft = 1;

    public const int msoTextEffectAlignmentCentered = 2;

    public const int msoTextEffectAlignmentRight = 3;

    /// <summary>
    /// Values 4 to 6 are the three justify variants; 1 to 3 are plain alignments.
    /// </summary>
    public const int msoTextEffectAlignmentLetterJustify = 4;

    public const int msoTextEffectAlignmentWordJustify = 5;

    public const int msoTextEffectAlignmentStretchJustify = 6;
    
    public MsoTextEffectAlignment(com.jniwrapper.IntegerParameter ip) : base(ip)
    {
    }
    
    public MsoTextEffectAlignment()
    {
    }
    
    public MsoTextEffectAlignment(long l) : base(l)
    {
    }
    
    /// <summary>
    /// The copy comes from the IntegerParameter constructor, so it keeps this derived type.
    /// </summary>
    public override object clone()
    {
        return new MsoTextEffectAlignment(this);
    }
}
}
