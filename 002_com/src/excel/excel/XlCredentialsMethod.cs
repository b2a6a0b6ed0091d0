/*
 * Wraps a ComEnumeration value for a credentials setting, with three int constants from 0 to 2. A
 * caller builds it from a long, from an IntegerParameter or with no argument. The value is then
 * read or changed through getValue and setValue, which the base implements.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlCredentialsMethod : ComEnumeration
	{
		public XlCredentialsMethod(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}

		public XlCredentialsMethod()
		{
		}

		public XlCredentialsMethod(long value) : base(value)
		{
		}

		public override object clone()
		{
			// The copy is built from this instance and keeps the subclass type.
			return new XlCredentialsMethod(this);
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

		public const int xlCredentialsMethodIntegrated = 0;

		public const int xlCredentialsMethodNone = 1;

		public const int xlCredentialsMethodStored = 2;
	}
}
