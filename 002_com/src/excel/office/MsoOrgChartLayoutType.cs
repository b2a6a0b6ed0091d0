/*
 * Holds one org chart layout code as a ComEnumeration subclass and gives the known codes int
 * names. Callers create it from a long, from an IntegerParameter or with no argument, and then
 * read or change the number with getValue and setValue. Every override except clone only forwards
 * to the base class.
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
    public class MsoOrgChartLayoutType : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// Mixed is the only negative code, and the other codes run from 1 to 4 with no gaps.
        /// </summary>
        public const int msoOrgChartLayoutMixed = -2;
        public const int msoOrgChartLayoutStandard = 1;
        public const int msoOrgChartLayoutBothHanging = 2;
        public const int msoOrgChartLayoutLeftHanging = 3;
        public const int msoOrgChartLayoutRightHanging = 4;

        public MsoOrgChartLayoutType(com.jniwrapper.IntegerParameter ip)
            : base(ip)
        {


        }
        public MsoOrgChartLayoutType() : base()
        {


        }
        /// <summary>
        /// The int constants widen to long here, so new
        /// MsoOrgChartLayoutType(msoOrgChartLayoutLeftHanging) starts at 3. Nothing in this class
        /// checks the range.
        /// </summary>
        public MsoOrgChartLayoutType(long l)
            : base(l)
        {


        }

        public override Object clone()
        {
            return new MsoOrgChartLayoutType(this);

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
