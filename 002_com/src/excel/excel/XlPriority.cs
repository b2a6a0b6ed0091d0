/*
 * COM enumeration wrapper for priority levels; the value lives in the ComEnumeration base and is
 * set through the IntegerParameter or long constructor, or left to the base default.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using java.lang;

namespace excel.excel
{
	public class XlPriority : ComEnumeration
	{
		
		
		[LineNumberTable(new byte[]
		{
			159,
			168,
			105
		})]
		public XlPriority(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		
		[LineNumberTable(new byte[]
		{
			159,
			158,
			104
		})]
		public XlPriority()
		{
		}
		
		
		[LineNumberTable(new byte[]
		{
			159,
			163,
			105
		})]
		public XlPriority(long l) : base(l)
		{
		}
		
		
		[LineNumberTable(31)]
		public override object clone()
		{
			// Casting this selects the IntegerParameter constructor overload rather than the long
			// one.
			return new XlPriority((com.jniwrapper.IntegerParameter) this);
		}
		
		
		static XlPriority()
		{
		}
		
		
		public const int xlPriorityHigh = -4127;
		
		
		public const int xlPriorityLow = -4134;
		
		
		public const int xlPriorityNormal = -4143;
	}
}
