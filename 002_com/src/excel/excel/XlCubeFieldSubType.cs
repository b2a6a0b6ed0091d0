/*
 * Typed ComEnumeration holding a cube field subtype code, with ten constants numbered 1 through 10
 * and none for 0. All members delegate to the base class, which stores the value as a long. The
 * int constants widen to that long implicitly.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlCubeFieldSubType : ComEnumeration
	{
		public XlCubeFieldSubType(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}

		public XlCubeFieldSubType()
		{
		}

		/// <summary>
		/// No range check happens here; the value goes to the base constructor as given, so nothing
		/// in this class keeps it within 1 to 10.
		/// </summary>
		public XlCubeFieldSubType(long value) : base(value)
		{
		}

		public override object clone()
		{
			return new XlCubeFieldSubType(this);
		}

		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		public override string toString()
		{
			return base.toString();
		}

		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		public override int hashCode()
		{
			return base.hashCode();
		}

		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		public override void setValue(long value)
		{
			base.setValue(value);
		}

		public override long getValue()
		{
			return base.getValue();
		}

		public const int xlCubeHierarchy = 1;

		public const int xlCubeMeasure = 2;

		public const int xlCubeSet = 3;

		public const int xlCubeAttribute = 4;

		public const int xlCubeCalculatedMeasure = 5;

		public const int xlCubeKPIValue = 6;

		public const int xlCubeKPIGoal = 7;

		public const int xlCubeKPIStatus = 8;

		public const int xlCubeKPITrend = 9;

		public const int xlCubeKPIWeight = 10;
	}
}
