/*
 * Lists named colors as packed integer values on a ComEnumeration subclass, so callers can pass a
 * color by name where the wrapped integer is expected. Going by rgbRed = 255, rgbLime = 65280 and
 * rgbBlue = 16711680, each value is red + 256 × green + 65536 × blue, with each channel from 0 to
 * 255. The constructors hand their argument to the base class, and clone rebuilds an instance of
 * this type from the current one.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlRgbColor : ComEnumeration
    {
        /// <summary>
        /// Worked example of the packing: 16775408 is 240 + 256 × 248 + 65536 × 255, that is red
        /// 240, green 248, blue 255.
        /// </summary>
        public const int rgbAliceBlue = 16775408;
        public const int rgbAntiqueWhite = 14150650;
        public const int rgbAqua = 16776960;
        public const int rgbAquamarine = 13959039;
        public const int rgbAzure = 16777200;
        public const int rgbBeige = 14480885;
        public const int rgbBisque = 12903679;
        /// <summary>
        /// Black is 0 because all three channels are zero.
        /// </summary>
        public const int rgbBlack = 0;
        public const int rgbBlanchedAlmond = 13495295;
        /// <summary>
        /// Blue sits in the highest byte: 16711680 is 255 × 65536 with red and green at 0, so
        /// reading a channel means shifting by 16 for blue, 8 for green and 0 for red.
        /// </summary>
        public const int rgbBlue = 16711680;
        public const int rgbBlueViolet = 14822282;
        public const int rgbBrown = 2763429;
        public const int rgbBurlyWood = 8894686;
        public const int rgbCadetBlue = 10526303;
        public const int rgbChartreuse = 65407;
        public const int rgbCoral = 5275647;
        public const int rgbCornflowerBlue = 15570276;
        public const int rgbCornsilk = 14481663;
        public const int rgbCrimson = 3937500;
        public const int rgbDarkBlue = 9109504;
        public const int rgbDarkCyan = 9145088;
        public const int rgbDarkGoldenrod = 755384;
        public const int rgbDarkGreen = 25600;
        /// <summary>
        /// The Gray and Grey spellings are aliases for the same integer, here 11119017, that is 169
        /// in every channel, and the same holds for DimGray, LightGray, DarkSlateGray,
        /// LightSlateGray and SlateGray, so looking up a name from a value does not give a single
        /// answer.
        /// </summary>
        public const int rgbDarkGray = 11119017;
        public const int rgbDarkGrey = 11119017;
        public const int rgbDarkKhaki = 7059389;
        public const int rgbDarkMagenta = 9109643;
        public const int rgbDarkOliveGreen = 3107669;
        public const int rgbDarkOrange = 36095;
        public const int rgbDarkOrchid = 13382297;
        /// <summary>
        /// Any value under 256, such as 139 here or 128 for rgbMaroon, sets only red and leaves
        /// green and blue at zero.
        /// </summary>
        public const int rgbDarkRed = 139;
        public const int rgbDarkSalmon = 8034025;
        public const int rgbDarkSeaGreen = 9419919;
        public const int rgbDarkSlateBlue = 9125192;
        public const int rgbDarkSlateGray = 5197615;
        public const int rgbDarkSlateGrey = 5197615;
        public const int rgbDarkTurquoise = 13749760;
        public const int rgbDarkViolet = 13828244;
        public const int rgbDeepPink = 9639167;
        public const int rgbDeepSkyBlue = 16760576;
        public const int rgbDimGray = 6908265;
        public const int rgbDimGrey = 6908265;
        public const int rgbDodgerBlue = 16748574;
        public const int rgbFireBrick = 2237106;
        public const int rgbFloralWhite = 15792895;
        public const int rgbForestGreen = 2263842;
        public const int rgbFuchsia = 16711935;
        public const int rgbGainsboro = 14474460;
        public const int rgbGhostWhite = 16775416;
        public const int rgbGold = 55295;
        public const int rgbGoldenrod = 2139610;
        public const int rgbGray = 8421504;
        public const int rgbGreen = 32768;
        public const int rgbGrey = 8421504;
        public const int rgbGreenYellow = 3145645;
        public const int rgbHoneydew = 15794160;
        public const int rgbHotPink = 11823615;
        public const int rgbIndianRed = 6053069;
        public const int rgbIndigo = 8519755;
        public const int rgbIvory = 15794175;
        public const int rgbKhaki = 9234160;
        public const int rgbLavender = 16443110;
        public const int rgbLavenderBlush = 16118015;
        public const int rgbLawnGreen = 64636;
        public const int rgbLemonChiffon = 13499135;
        public const int rgbLightBlue = 15128749;
        public const int rgbLightCoral = 8421616;
        public const int rgbLightCyan = 16777184;
        public const int rgbLightGoldenrodYellow = 13826810;
        public const int rgbLightGray = 13882323;
        public const int rgbLightGreen = 9498256;
        public const int rgbLightGrey = 13882323;
        public const int rgbLightPink = 12695295;
        public const int rgbLightSalmon = 8036607;
        public const int rgbLightSeaGreen = 11186720;
        public const int rgbLightSkyBlue = 16436871;
        public const int rgbLightSlateGray = 10061943;
        public const int rgbLightSlateGrey = 10061943;
        public const int rgbLightSteelBlue = 14599344;
        public const int rgbLightYellow = 14745599;
        public const int rgbLime = 65280;
        public const int rgbLimeGreen = 3329330;
        public const int rgbLinen = 15134970;
        public const int rgbMaroon = 128;
        public const int rgbMediumAquamarine = 11206502;
        public const int rgbMediumBlue = 13434880;
        public const int rgbMediumOrchid = 13850042;
        public const int rgbMediumPurple = 14381203;
        public const int rgbMediumSeaGreen = 7451452;
        public const int rgbMediumSlateBlue = 15624315;
        public const int rgbMediumSpringGreen = 10156544;
        public const int rgbMediumTurquoise = 13422920;
        public const int rgbMediumVioletRed = 8721863;
        public const int rgbMidnightBlue = 7346457;
        public const int rgbMintCream = 16449525;
        public const int rgbMistyRose = 14804223;
        public const int rgbMoccasin = 11920639;
        public const int rgbNavajoWhite = 11394815;
        /// <summary>
        /// rgbNavy and rgbNavyBlue are two more names for one value: 8388608 is 128 × 65536, blue
        /// at 128 and the other channels at 0.
        /// </summary>
        public const int rgbNavy = 8388608;
        public const int rgbNavyBlue = 8388608;
        public const int rgbOldLace = 15136253;
        public const int rgbOlive = 32896;
        public const int rgbOliveDrab = 2330219;
        public const int rgbOrange = 42495;
        public const int rgbOrangeRed = 17919;
        public const int rgbOrchid = 14053594;
        public const int rgbPaleGoldenrod = 7071982;
        public const int rgbPaleGreen = 10025880;
        public const int rgbPaleTurquoise = 15658671;
        public const int rgbPaleVioletRed = 9662683;
        public const int rgbPapayaWhip = 14020607;
        public const int rgbPeachPuff = 12180223;
        public const int rgbPeru = 4163021;
        public const int rgbPink = 13353215;
        public const int rgbPlum = 14524637;
        public const int rgbPowderBlue = 15130800;
        public const int rgbPurple = 8388736;
        /// <summary>
        /// 255 fills only the low byte, which is what places red in the lowest channel.
        /// </summary>
        public const int rgbRed = 255;
        public const int rgbRosyBrown = 9408444;
        public const int rgbRoyalBlue = 14772545;
        public const int rgbSalmon = 7504122;
        public const int rgbSandyBrown = 6333684;
        public const int rgbSeaGreen = 5737262;
        public const int rgbSeashell = 15660543;
        public const int rgbSienna = 2970272;
        public const int rgbSilver = 12632256;
        public const int rgbSkyBlue = 15453831;
        public const int rgbSlateBlue = 13458026;
        public const int rgbSlateGray = 9470064;
        public const int rgbSlateGrey = 9470064;
        public const int rgbSnow = 16448255;
        public const int rgbSpringGreen = 8388352;
        public const int rgbSteelBlue = 11829830;
        public const int rgbTan = 9221330;
        public const int rgbTeal = 8421376;
        public const int rgbThistle = 14204888;
        public const int rgbTomato = 4678655;
        public const int rgbTurquoise = 13688896;
        /// <summary>
        /// 65535 is red 255 plus green 255 × 256 with blue 0, since full red and green together
        /// give yellow.
        /// </summary>
        public const int rgbYellow = 65535;
        public const int rgbYellowGreen = 3329434;
        public const int rgbViolet = 15631086;
        public const int rgbWheat = 11788021;
        /// <summary>
        /// 16777215 is 255 + 255 × 256 + 255 × 65536, every channel full, and is the largest value
        /// this packing can hold.
        /// </summary>
        public const int rgbWhite = 16777215;
        public const int rgbWhiteSmoke = 16119285;

        /// <summary>
        /// Wraps an existing IntegerParameter, and this is the overload that clone relies on.
        /// </summary>
        public XlRgbColor(IntegerParameter ip)
            : base(ip)
        {

        }

        public XlRgbColor()
        {

        }

        /// <summary>
        /// Takes a raw long, for a color not in the list, and passes it to the base class as it is.
        /// </summary>
        public XlRgbColor(long l)
            : base(l)
        {

        }

        /// <summary>
        /// Passing this selects the IntegerParameter constructor through overload resolution, so
        /// the copy is an XlRgbColor rather than the base type.
        /// </summary>
        public override object clone()
        {
            return new XlRgbColor(this);
        }
    }
}
