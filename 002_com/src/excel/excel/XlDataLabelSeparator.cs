/*
 * Holds an Excel data-label separator value as a COM enumeration parameter, built from an
 * IntegerParameter, a long or nothing, with a single constant defined.
 */
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlDataLabelSeparator : ComEnumeration
	{
		/// <summary>
		/// Wraps an existing IntegerParameter through the base constructor.
		/// </summary>
		public XlDataLabelSeparator(IntegerParameter ip) : base(ip)
		{
		}

		public XlDataLabelSeparator()
		{
		}

		public XlDataLabelSeparator(long l) : base(l)
		{
		}

		static XlDataLabelSeparator()
		{
			ComEnumeration.InitializeEnumeration();
		}

		public override object clone()
		{
			return new excel.XlDataLabelSeparator((IntegerParameter)this);
		}

		public static void InitializeSeparator()
		{
		}

		public const int xlDataLabelSeparatorDefault = 1;
	}
}
