/*
 * Typed ComEnumeration with three constants, 1 to 3, whose values match the first three of
 * XlCubeFieldSubType. Every member hands off to the base, which owns the long value.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlCubeFieldType : ComEnumeration
	{
		public XlCubeFieldType(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}

		public XlCubeFieldType()
		{
		}

		public XlCubeFieldType(long value) : base(value)
		{
		}

		/// <summary>
		/// Builds the copy through the IntegerParameter constructor, so it stays an
		/// XlCubeFieldType.
		/// </summary>
		public override object clone()
		{
			return new XlCubeFieldType(this);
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

		public const int xlHierarchy = 1;

		public const int xlMeasure = 2;

		public const int xlSet = 3;
	}
}
