/*
 * COM enumeration wrapper naming where a property is displayed; its constructors forward to
 * ComEnumeration, and clone returns a new XlPropertyDisplayedIn made from this one.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using java.lang;

namespace excel.excel
{
	public class XlPropertyDisplayedIn : ComEnumeration
	{
		
		
		[LineNumberTable(new byte[]
		{
			159,
			168,
			105
		})]
		public XlPropertyDisplayedIn(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		
		[LineNumberTable(new byte[]
		{
			159,
			158,
			104
		})]
		public XlPropertyDisplayedIn()
		{
		}
		
		
		[LineNumberTable(new byte[]
		{
			159,
			163,
			105
		})]
		public XlPropertyDisplayedIn(long l) : base(l)
		{
		}
		
		
		[LineNumberTable(31)]
		public override object clone()
		{
			return new XlPropertyDisplayedIn((com.jniwrapper.IntegerParameter) this);
		}
		
		
		static XlPropertyDisplayedIn()
		{
		}
		
		
		public const int xlDisplayPropertyInPivotTable = 1;
		
		
		public const int xlDisplayPropertyInTooltip = 2;
		
		
		/// <summary>
		/// Numerically 1 | 2, the bitwise OR of the two constants above, which fits its name
		/// combining both.
		/// </summary>
		public const int xlDisplayPropertyInPivotTableAndTooltip = 3;
	}
}
