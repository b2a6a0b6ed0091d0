/*
 * Typed COM enumeration for placement values; it keeps its number in the ComEnumeration base and
 * exposes three named int constants.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using java.lang;

namespace excel.excel
{
	public class XlPlacement : ComEnumeration
	{
		
		
		[LineNumberTable(new byte[]
		{
			159,
			168,
			105
		})]
		public XlPlacement(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		
		[LineNumberTable(new byte[]
		{
			159,
			158,
			104
		})]
		public XlPlacement()
		{
		}
		
		
		[LineNumberTable(new byte[]
		{
			159,
			163,
			105
		})]
		public XlPlacement(long l) : base(l)
		{
		}
		
		
		[LineNumberTable(31)]
		public override object clone()
		{
			// Casting this selects the IntegerParameter constructor over the long one, so the new
			// XlPlacement is built from this wrapper.
			return new XlPlacement((com.jniwrapper.IntegerParameter) this);
		}
		
		
		static XlPlacement()
		{
		}
		
		
		public const int xlFreeFloating = 3;
		
		
		public const int xlMove = 2;
		
		
		public const int xlMoveAndSize = 1;
	}
}
