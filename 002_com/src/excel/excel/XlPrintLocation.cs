/*
 * COM enumeration wrapper for print location values; its constructors hand their argument to
 * ComEnumeration, and its three constants are not consecutive.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using java.lang;

namespace excel.excel
{
	public class XlPrintLocation : ComEnumeration
	{
		
		
		[LineNumberTable(new byte[]
		{
			159,
			168,
			105
		})]
		public XlPrintLocation(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		
		[LineNumberTable(new byte[]
		{
			159,
			158,
			104
		})]
		public XlPrintLocation()
		{
		}
		
		
		[LineNumberTable(new byte[]
		{
			159,
			163,
			105
		})]
		public XlPrintLocation(long l) : base(l)
		{
		}
		
		
		[LineNumberTable(31)]
		public override object clone()
		{
			return new XlPrintLocation((com.jniwrapper.IntegerParameter) this);
		}
		
		
		static XlPrintLocation()
		{
		}
		
		
		public const int xlPrintSheetEnd = 1;
		
		
		public const int xlPrintInPlace = 16;
		
		
		/// <summary>
		/// Being const, this number is copied into calling code at compile time, so a change
		/// reaches callers only after they are rebuilt.
		/// </summary>
		public const int xlPrintNoComments = -4142;
	}
}
