/*
 * Typed COM enumeration value whose three named constants run 0 to 2 without gaps.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlMeasurementUnits : ComEnumeration
    {
        public const int xlInches = 0;

        public const int xlCentimeters = 1;

        public const int xlMillimeters = 2;

        public XlMeasurementUnits(IntegerParameter ip) : base(ip)
        {
        }

        public XlMeasurementUnits()
        {
        }

        public XlMeasurementUnits(long l) : base(l)
        {
        }

        /// <summary>
        /// Returns a new XlMeasurementUnits built from this instance through the IntegerParameter
        /// constructor, so callers of clone get the derived type back.
        /// </summary>
        public override object clone()
        {
            return new XlMeasurementUnits(this);
        }
    }
}
