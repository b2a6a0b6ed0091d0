/*
 * Holds a fill pattern code in a ComEnumeration subclass and names 55 known codes as int
 * constants. A value enters through one of the three constructors or through setValue and is read
 * back with getValue or toLong. Every override except clone calls the base method of the same
 * name. Equality, hashing and text output therefore come from the base class.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;

namespace excel.office
{
    public class MsoPatternType : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// Mixed is -2. The named patterns then cover every integer from 1 to 54 exactly once, so
        /// any other number has no constant here.
        /// </summary>
        public const int msoPatternMixed = -2;
        /// <summary>
        /// Codes 1 to 12 are the percentage patterns in rising order: 5, 10, 20, 25, 30, 40, 50,
        /// 60, 70, 75, 80 and 90. The code is not the percentage itself; for example,
        /// msoPattern50Percent is 7.
        /// </summary>
        public const int msoPattern5Percent = 1;
        public const int msoPattern10Percent = 2;
        public const int msoPattern20Percent = 3;
        public const int msoPattern25Percent = 4;
        public const int msoPattern30Percent = 5;
        public const int msoPattern40Percent = 6;
        public const int msoPattern50Percent = 7;
        public const int msoPattern60Percent = 8;
        public const int msoPattern70Percent = 9;
        public const int msoPattern75Percent = 10;
        public const int msoPattern80Percent = 11;
        public const int msoPattern90Percent = 12;
        /// <summary>
        /// Codes 13 to 54 name shaped patterns. Their order follows no rule the code shows, so pick
        /// them by name and not by doing arithmetic on the number.
        /// </summary>
        public const int msoPatternDarkHorizontal = 13;
        public const int msoPatternDarkVertical = 14;
        public const int msoPatternDarkDownwardDiagonal = 15;
        public const int msoPatternDarkUpwardDiagonal = 16;
        public const int msoPatternSmallCheckerBoard = 17;
        public const int msoPatternTrellis = 18;
        public const int msoPatternLightHorizontal = 19;
        public const int msoPatternLightVertical = 20;
        public const int msoPatternLightDownwardDiagonal = 21;
        public const int msoPatternLightUpwardDiagonal = 22;
        public const int msoPatternSmallGrid = 23;
        public const int msoPatternDottedDiamond = 24;
        public const int msoPatternWideDownwardDiagonal = 25;
        public const int msoPatternWideUpwardDiagonal = 26;
        public const int msoPatternDashedUpwardDiagonal = 27;
        public const int msoPatternDashedDownwardDiagonal = 28;
        public const int msoPatternNarrowVertical = 29;
        public const int msoPatternNarrowHorizontal = 30;
        public const int msoPatternDashedVertical = 31;
        public const int msoPatternDashedHorizontal = 32;
        public const int msoPatternLargeConfetti = 33;
        public const int msoPatternLargeGrid = 34;
        public const int msoPatternHorizontalBrick = 35;
        public const int msoPatternLargeCheckerBoard = 36;
        public const int msoPatternSmallConfetti = 37;
        public const int msoPatternZigZag = 38;
        public const int msoPatternSolidDiamond = 39;
        public const int msoPatternDiagonalBrick = 40;
        public const int msoPatternOutlinedDiamond = 41;
        public const int msoPatternPlaid = 42;
        public const int msoPatternSphere = 43;
        public const int msoPatternWeave = 44;
        public const int msoPatternDottedGrid = 45;
        public const int msoPatternDivot = 46;
        public const int msoPatternShingle = 47;
        public const int msoPatternWave = 48;
        public const int msoPatternHorizontal = 49;
        public const int msoPatternVertical = 50;
        public const int msoPatternCross = 51;
        public const int msoPatternDownwardDiagonal = 52;
        public const int msoPatternUpwardDiagonal = 53;
        public const int msoPatternDiagonalCross = 54;

        public MsoPatternType(com.jniwrapper.IntegerParameter ip)
            : base(ip)
        {


        }
        public MsoPatternType() : base()
        {


        }
        /// <summary>
        /// A value such as msoPatternWeave (44) widens from int to long here. Nothing in this class
        /// rejects a number outside -2 and 1 to 54.
        /// </summary>
        public MsoPatternType(long l)
            : base(l)
        {


        }

        /// <summary>
        /// Passes this object to the IntegerParameter overload, so the value the copy holds is set
        /// by the base class constructor and not by this class.
        /// </summary>
        public override Object clone()
        {
            return new MsoPatternType(this);

        }

        public override java.lang.Long toLong()
        {
            return base.toLong();
        }

        public override String toString()
        {
            return base.toString();
        }

        public override String getDebugInfo()
        {
            return base.getDebugInfo();
        }

        public override int hashCode()
        {
            return base.hashCode();
        }

        public override bool equals(Object obj)
        {
            return base.equals(obj);
        }

        public override void setValue(long l)
        {
            base.setValue(l);
        }

        public override long getValue()
        {
            return base.getValue();
        }
    }
}
