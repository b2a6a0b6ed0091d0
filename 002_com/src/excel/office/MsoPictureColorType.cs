/*
 * Stores a picture colour mode code as a ComEnumeration subclass and names the known codes as int
 * constants. The constructors pass their argument to the base class. Apart from clone, every
 * override calls the base method of the same name, so getting, setting, comparing and printing all
 * behave as the base class defines them.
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
    public class MsoPictureColorType : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// Mixed is -2 and the other codes run from 1 to 4. No constant here is named for 0.
        /// </summary>
        public const int msoPictureMixed = -2;
        public const int msoPictureAutomatic = 1;
        public const int msoPictureGrayscale = 2;
        public const int msoPictureBlackAndWhite = 3;
        public const int msoPictureWatermark = 4;

        public MsoPictureColorType(com.jniwrapper.IntegerParameter ip)
            : base(ip)
        {


        }
        public MsoPictureColorType() : base()
        {


        }
        public MsoPictureColorType(long l)
            : base(l)
        {


        }

        public override Object clone()
        {
            return new MsoPictureColorType(this);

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
        /// getValue returns a long while the constants are int, so getValue() ==
        /// msoPictureGrayscale compares the stored value with 2 after it is widened to long.
        /// </summary>
        public override long getValue()
        {
            return base.getValue();
        }
    }
}
