/*
 * Holds the thirteen picture converter codes, 1 through 13, as integer constants on a COM
 * enumeration type. The constructors pass a long, an IntegerParameter or no value to the base
 * class, and clone copies the current value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlPictureConvertorType : ComEnumeration
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 178, 105
		})]
		public XlPictureConvertorType(IntegerParameter ip) : base(ip)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 168, 104
		})]
		public XlPictureConvertorType() : base()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 173, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPictureConvertorType(long l) : base(l)
		{
		}
		
		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new XlPictureConvertorType((IntegerParameter) this);
		}
		
		/// <summary>
		/// The constants are listed by name, not by value, so the codes 1 to 13 appear out of order
		/// here.
		/// </summary>
		public const int xlBMP = 1;
		
		public const int xlCGM = 7;
		
		public const int xlDRW = 4;
		
		public const int xlDXF = 5;
		
		public const int xlEPS = 8;
		
		public const int xlHGL = 6;
		
		public const int xlPCT = 13;
		
		public const int xlPCX = 10;
		
		public const int xlPIC = 11;
		
		public const int xlPLT = 12;
		
		public const int xlTIF = 9;
		
		public const int xlWMF = 2;
		
		public const int xlWPG = 3;
		
		static XlPictureConvertorType()
		{
			// Runs once, before the first instance is made. Reading a const never triggers it,
			// because const values are compiled into the caller.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
