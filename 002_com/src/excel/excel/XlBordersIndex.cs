/*
 * Stores one border-index value as a ComEnumeration subtype whose eight int constants identify
 * border positions. Values enter through the long or IntegerParameter constructor or through
 * setValue, and they leave through getValue or toLong. Every override but clone forwards to the
 * base class.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using java.lang;
using java.io;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	/// <summary>
	/// Generated .NET class by JNIWrapper for .NET.
	/// </summary>
	public class XlBordersIndex : ComEnumeration
	{
		public static void NoOp()
		{
		}

		/// <summary>
		/// The eight values cover 5 to 12 with no gap or repeat, but they are declared out of
		/// numeric order, so declaration position cannot be used to derive a value.
		/// </summary>
		public const int xlInsideHorizontal = 12;
		public const int xlInsideVertical = 11;
		public const int xlDiagonalDown = 5;
		public const int xlDiagonalUp = 6;
		public const int xlEdgeBottom = 9;
		public const int xlEdgeLeft = 7;
		public const int xlEdgeRight = 10;
		public const int xlEdgeTop = 8;
		public XlBordersIndex(IntegerParameter ip) : base(ip)
		{
		}
	
		public XlBordersIndex()
		{
		}
	
		public XlBordersIndex(long l) : base(l)
		{
		}

		public override object clone()
		{
			return new XlBordersIndex(this);
		}

		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		public override string toString()
		{
			return base.toString();
		}

		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		public override int hashCode()
		{
			return base.hashCode();
		}

		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		public override void setValue(long l)
		{
			base.setValue(l);
		}

		public override long getValue()
		{
			return base.getValue();
		}

		[IKVM.Attributes.HideFromJava]
		static XlBordersIndex()
		{
			// Reading one of the constants above does not run this, because consts are inlined
			// into the caller at compile time; creating an instance or calling NoOp does run it.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
