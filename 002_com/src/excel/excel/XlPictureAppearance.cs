/*
 * Wraps an integer as a COM enumeration with two named values, 1 and 2. Instances are built from a
 * long, from an IntegerParameter or with no value, and clone copies the value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlPictureAppearance : ComEnumeration
	{
		[LineNumberTable(new byte[]
		{
			159, 167, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPictureAppearance(IntegerParameter ip) : base(ip)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 157, 104
		})]
		public XlPictureAppearance() : base()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 162, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPictureAppearance(long l) : base(l)
		{
		}
		
		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The cast selects the IntegerParameter constructor, so the new object starts with
			// this object's value.
			return new XlPictureAppearance((IntegerParameter) this);
		}
		
		public const int xlPrinter = 2;
		
		public const int xlScreen = 1;
		
		static XlPictureAppearance()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
