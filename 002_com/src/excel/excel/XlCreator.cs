/*
 * Typed ComEnumeration wrapper whose single named constant is xlCreatorCode. The value lives in
 * the base class, and every member here delegates to it.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlCreator : ComEnumeration
	{
		public XlCreator(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}

		public XlCreator()
		{
		}

		public XlCreator(long value) : base(value)
		{
		}

		public override object clone()
		{
			return new XlCreator(this);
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

		/// <summary>
		/// Fits in an int, so it widens to long without change when given to the long constructor
		/// or setValue.
		/// </summary>
		public const int xlCreatorCode = 1480803660;
	}
}
