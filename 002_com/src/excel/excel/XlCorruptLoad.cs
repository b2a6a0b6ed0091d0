/*
 * Typed wrapper around a ComEnumeration value with three consecutive constants, 0 to 2.
 * Constructors and overrides only forward to the base class, which holds the long value and does
 * comparison, hashing and formatting.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlCorruptLoad : ComEnumeration
	{
		public XlCorruptLoad(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}

		public XlCorruptLoad()
		{
		}

		public XlCorruptLoad(long value) : base(value)
		{
		}

		public override object clone()
		{
			return new XlCorruptLoad(this);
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

		/// <summary>
		/// Forwards the value unchanged; nothing here limits it to 0, 1 or 2.
		/// </summary>
		public override void setValue(long value)
		{
			base.setValue(value);
		}

		public override long getValue()
		{
			return base.getValue();
		}

		public const int xlNormalLoad = 0;

		public const int xlRepairFile = 1;

		public const int xlExtractData = 2;
	}
}
