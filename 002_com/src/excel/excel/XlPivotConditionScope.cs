/*
 * Wraps the three pivot condition scopes, 0 to 2, as a COM enumeration. The constructors take a
 * long, an IntegerParameter to copy, or nothing.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlPivotConditionScope : ComEnumeration
	{
		[LineNumberTable(new byte[]
		{
			159, 168, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPivotConditionScope(IntegerParameter ip) : base(ip)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 158, 104
		})]
		public XlPivotConditionScope() : base()
		{
		}
		
		/// <summary>
		/// Takes a raw long, for example 1 for xlFieldsScope, and passes it straight to the base
		/// constructor.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 163, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPivotConditionScope(long l) : base(l)
		{
		}
		
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new XlPivotConditionScope((IntegerParameter) this);
		}
		
		public const int xlSelectionScope = 0;
		
		public const int xlFieldsScope = 1;
		
		public const int xlDataFieldScope = 2;
		
		static XlPivotConditionScope()
		{
			// Sits in the static constructor, so it runs before the first instance of the type
			// exists.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
