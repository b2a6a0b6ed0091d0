/*
 * Stores a path format code in a ComEnumeration subclass, with int constants for the known codes.
 * The constructors only pass their argument to the base class. Except for clone, each override
 * calls the base method of the same name, so the class adds no behaviour beyond the names and its
 * own type.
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
    public class MsoPathFormat : com.jniwrapper.win32.com.types.ComEnumeration
    {
        public const int msoPathTypeMixed = -2;
        /// <summary>
        /// Unlike the other codes in this group, this one gives 0 a name, msoPathTypeNone. The
        /// numbered path types 1 to 4 follow it.
        /// </summary>
        public const int msoPathTypeNone = 0;
        public const int msoPathType1 = 1;
        public const int msoPathType2 = 2;
        public const int msoPathType3 = 3;
        public const int msoPathType4 = 4;

        public MsoPathFormat(com.jniwrapper.IntegerParameter ip)
            : base(ip)
        {


        }
        public MsoPathFormat() : base()
        {


        }
        public MsoPathFormat(long l)
            : base(l)
        {


        }

        public override Object clone()
        {
            return new MsoPathFormat(this);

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

        /// <summary>
        /// Returns the stored number as a long. For example, getValue() == msoPathType2 is true
        /// when the stored value is 2, because the int constant widens before the comparison.
        /// </summary>
        public override long getValue()
        {
            return base.getValue();
        }
    }
}
