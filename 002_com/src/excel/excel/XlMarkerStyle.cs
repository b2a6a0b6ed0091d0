/*
 * Typed COM enumeration value with twelve named constants mixing large negative codes and small
 * positives, so the set has gaps and no single range check covers it.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlMarkerStyle : ComEnumeration
    {
        public const int xlMarkerStyleAutomatic = -4105;

        public const int xlMarkerStyleCircle = 8;

        public const int xlMarkerStyleDash = -4115;

        public const int xlMarkerStyleDiamond = 2;

        public const int xlMarkerStyleDot = -4118;

        public const int xlMarkerStyleNone = -4142;

        public const int xlMarkerStylePicture = -4147;

        public const int xlMarkerStylePlus = 9;

        public const int xlMarkerStyleSquare = 1;

        public const int xlMarkerStyleStar = 5;

        public const int xlMarkerStyleTriangle = 3;

        public const int xlMarkerStyleX = -4168;

        public XlMarkerStyle(IntegerParameter ip) : base(ip)
        {
        }

        public XlMarkerStyle()
        {
        }

        /// <summary>
        /// The positive constants are 1, 2, 3, 5, 8 and 9, so 4, 6 and 7 have no name; this
        /// constructor does no range check of its own before handing the long to ComEnumeration.
        /// </summary>
        public XlMarkerStyle(long l) : base(l)
        {
        }

        public override object clone()
        {
            return new XlMarkerStyle(this);
        }
    }
}
