/*
 * Carries an ascending or descending sort order as a ComEnumeration subclass with two int
 * constants, 1 and 2. Every member forwards to the base class.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
	public class MsoSortOrder : ComEnumeration
	{
		public override object clone()
		{
			return new MsoSortOrder((IntegerParameter)this);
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

		public MsoSortOrder(IntegerParameter ip)
			: base(ip)
		{
		}

		public MsoSortOrder()
		{
		}

		/// <summary>
		/// Passing an int constant works because it widens to long; for example, new
		/// MsoSortOrder(msoSortOrderAscending) hands 1 to the base constructor.
		/// </summary>
		public MsoSortOrder(long l)
			: base(l)
		{
		}

		public const int msoSortOrderAscending = 1;

		public const int msoSortOrderDescending = 2;
	}
}
