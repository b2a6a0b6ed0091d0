/*
 * COM enumeration wrapper for print error display modes, with four consecutive constants from 0 to
 * 3 and a clone that rebuilds an XlPrintErrors from the current instance.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using java.lang;

namespace excel.excel
{
	public class XlPrintErrors : ComEnumeration
	{
		
		
		[LineNumberTable(new byte[]
		{
			159,
			169,
			105
		})]
		public XlPrintErrors(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		
		[LineNumberTable(new byte[]
		{
			159,
			159,
			104
		})]
		public XlPrintErrors()
		{
		}
		
		
		[LineNumberTable(new byte[]
		{
			159,
			164,
			105
		})]
		public XlPrintErrors(long l) : base(l)
		{
		}
		
		
		[LineNumberTable(32)]
		public override object clone()
		{
			return new XlPrintErrors((com.jniwrapper.IntegerParameter) this);
		}
		
		
		static XlPrintErrors()
		{
		}
		
		
		/// <summary>
		/// These constants are inlined into callers at compile time, so renumbering them needs
		/// every dependent assembly recompiled.
		/// </summary>
		public const int xlPrintErrorsDisplayed = 0;
		
		
		public const int xlPrintErrorsBlank = 1;
		
		
		public const int xlPrintErrorsDash = 2;
		
		
		public const int xlPrintErrorsNA = 3;
	}
}
