/*
 * Typed ComEnumeration for a cut-or-copy mode with two constants, 1 and 2. Constructors and
 * overrides only forward to the base class, which stores the value as a long.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlCutCopyMode : ComEnumeration
	{
		public XlCutCopyMode(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}

		/// <summary>
		/// The parameterless constructor sets no value here; the starting value depends on the base
		/// class default.
		/// </summary>
		public XlCutCopyMode()
		{
		}

		public XlCutCopyMode(long value) : base(value)
		{
		}

		public override object clone()
		{
			return new XlCutCopyMode(this);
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

		public const int xlCopy = 1;

		public const int xlCut = 2;
	}
}
