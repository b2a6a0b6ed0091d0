/*
 * Wraps the three pivot field data types as a COM enumeration. xlDate is 2, while xlNumber and
 * xlText are negative, at -4145 and -4158.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlPivotFieldDataType : ComEnumeration
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 168, 105
		})]
		public XlPivotFieldDataType(IntegerParameter ip) : base(ip)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 158, 104
		})]
		public XlPivotFieldDataType() : base()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 163, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPivotFieldDataType(long l) : base(l)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public override object clone()
		{
			return new XlPivotFieldDataType((IntegerParameter) this);
		}
		
		public const int xlDate = 2;
		
		public const int xlNumber = -4145;
		
		public const int xlText = -4158;
		
		static XlPivotFieldDataType()
		{
			// Runs before the first instance is created or a static method is called. The const
			// fields above are inlined, so reading them does not trigger it.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
