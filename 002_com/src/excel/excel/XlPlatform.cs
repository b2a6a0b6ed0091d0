/*
 * COM enumeration wrapper for platform values; its constructors forward a parameter or a long to
 * ComEnumeration, and clone makes a new XlPlatform from the current instance.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using java.lang;

namespace excel.excel
{
	public class XlPlatform : ComEnumeration
	{
		
		
		[LineNumberTable(new byte[]
		{
			159,
			168,
			105
		})]
		public XlPlatform(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		
		/// <summary>
		/// Calls the base parameterless constructor implicitly and sets no value of its own.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			158,
			104
		})]
		public XlPlatform()
		{
		}
		
		
		[LineNumberTable(new byte[]
		{
			159,
			163,
			105
		})]
		public XlPlatform(long l) : base(l)
		{
		}
		
		
		[LineNumberTable(31)]
		public override object clone()
		{
			return new XlPlatform((com.jniwrapper.IntegerParameter) this);
		}
		
		
		static XlPlatform()
		{
		}
		
		
		public const int xlMacintosh = 1;
		
		
		public const int xlMSDOS = 3;
		
		
		public const int xlWindows = 2;
	}
}
