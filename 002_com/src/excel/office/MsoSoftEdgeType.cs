/*
 * Wraps a soft edge type value as a ComEnumeration whose every override forwards to the base
 * class. The constants cover -2 for mixed, 0 for none, and 1 through 6 for the numbered types.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
	public class MsoSoftEdgeType : ComEnumeration
	{
		public override object clone()
		{
			return new MsoSoftEdgeType((IntegerParameter)this);
		}

		public override Long toLong()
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

		public override void setValue(long l)
		{
			base.setValue(l);
		}

		public override long getValue()
		{
			return base.getValue();
		}

		public MsoSoftEdgeType(IntegerParameter ip)
			: base(ip)
		{
		}

		public MsoSoftEdgeType()
		{
		}

		public MsoSoftEdgeType(long l)
			: base(l)
		{
		}

		/// <summary>
		/// A negative int widens to a negative long, so new MsoSoftEdgeType(msoSoftEdgeTypeMixed)
		/// passes -2 to the base constructor. Range checks on these values must not assume they are
		/// non-negative.
		/// </summary>
		public const int msoSoftEdgeTypeMixed = -2;

		public const int msoSoftEdgeTypeNone = 0;

		public const int msoSoftEdgeType1 = 1;

		public const int msoSoftEdgeType2 = 2;

		public const int msoSoftEdgeType3 = 3;

		public const int msoSoftEdgeType4 = 4;

		public const int msoSoftEdgeType5 = 5;

		public const int msoSoftEdgeType6 = 6;
	}
}
