/*
 * Stores one border-weight value as a ComEnumeration subtype, with four int constants for the
 * accepted values. The constructors and setValue store a value, clone builds a copy through the
 * IntegerParameter constructor, and the remaining overrides forward to the base class unchanged.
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
	public class XlBorderWeight : ComEnumeration
	{
		public static void NoOp()
		{
		}

		public const int xlHairline = 1;
		/// <summary>
		/// This is the only negative value here, while the others are 1, 2 and 4, so the raw values
		/// do not form a range and a numeric comparison tells nothing about which constant was
		/// stored.
		/// </summary>
		public const int xlMedium = -4138;
		public const int xlThick = 4;
		public const int xlThin = 2;
		public XlBorderWeight(IntegerParameter ip) : base(ip)
		{
		}
	
		public XlBorderWeight()
		{
		}
	
		public XlBorderWeight(long l) : base(l)
		{
		}

		public override object clone()
		{
			return new XlBorderWeight(this);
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
		static XlBorderWeight()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
