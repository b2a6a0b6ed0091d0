/*
 * Wraps an integer value as a COM enumeration of pivot table versions. Three constructors pass a
 * parameter, a long or nothing to ComEnumeration, and clone builds a new instance from the current
 * one.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using java.lang;

namespace excel.excel
{
	public class XlPivotTableVersionList : ComEnumeration
	{
		
		
		[LineNumberTable(new byte[]
		{
			159,
			170,
			105
		})]
		public XlPivotTableVersionList(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		
		[LineNumberTable(new byte[]
		{
			159,
			160,
			104
		})]
		public XlPivotTableVersionList()
		{
		}
		
		
		[LineNumberTable(new byte[]
		{
			159,
			165,
			105
		})]
		public XlPivotTableVersionList(long l) : base(l)
		{
		}
		
		
		[LineNumberTable(33)]
		public override object clone()
		{
			return new XlPivotTableVersionList((com.jniwrapper.IntegerParameter) this);
		}
		
		
		static XlPivotTableVersionList()
		{
		}
		
		
		public const int xlPivotTableVersion2000 = 0;
		
		
		public const int xlPivotTableVersion10 = 1;
		
		
		public const int xlPivotTableVersion11 = 2;
		
		
		public const int xlPivotTableVersion12 = 3;
		
		
		/// <summary>
		/// The only negative member here; like every const in this class, it is inlined into
		/// callers at compile time.
		/// </summary>
		public const int xlPivotTableVersionCurrent = -1;
	}
}
