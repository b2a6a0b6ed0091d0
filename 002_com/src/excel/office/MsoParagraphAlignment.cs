/*
 * Wraps a paragraph alignment code in a ComEnumeration subclass and gives each known code an int
 * name. The three constructors pass their argument unchanged to the base class. Apart from clone,
 * every override calls the base method of the same name, so storing, comparing, hashing and
 * printing the value all behave as ComEnumeration defines them.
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
    public class MsoParagraphAlignment : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// The codes are -2 and then 1 through 7 with no gap. No constant here is named for 0.
        /// </summary>
        public const int msoAlignMixed = -2;
        public const int msoAlignLeft = 1;
        public const int msoAlignCenter = 2;
        public const int msoAlignRight = 3;
        public const int msoAlignJustify = 4;
        public const int msoAlignDistribute = 5;
        public const int msoAlignThaiDistribute = 6;
        public const int msoAlignJustifyLow = 7;

        public MsoParagraphAlignment(com.jniwrapper.IntegerParameter ip)
            : base(ip)
        {


        }
        public MsoParagraphAlignment() : base()
        {


        }
        public MsoParagraphAlignment(long l)
            : base(l)
        {


        }

        /// <summary>
        /// Passes this object to the IntegerParameter overload, not the long one, so the base class
        /// constructor decides what value the copy holds.
        /// </summary>
        public override Object clone()
        {
            return new MsoParagraphAlignment(this);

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
