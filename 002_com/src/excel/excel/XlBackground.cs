/*
 * Stores one background-mode value as a ComEnumeration subtype. The three int constants name the
 * accepted values, and a caller passes one to the long constructor or to setValue. Every override
 * except clone forwards unchanged to the base class. The static constructor runs the shared
 * enumeration setup before the first instance is created or the first static method is called.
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
	public class XlBackground : ComEnumeration
	{
		public static void NoOp()
		{
		}

		/// <summary>
		/// Two constants are small positives and this one is negative, so code must compare against
		/// the exact constants rather than test a range; for example, new
		/// XlBackground(xlBackgroundAutomatic) then getValue() returns -4105.
		/// </summary>
		public const int xlBackgroundAutomatic = -4105;
		public const int xlBackgroundOpaque = 3;
		public const int xlBackgroundTransparent = 2;
		public XlBackground(IntegerParameter ip) : base(ip)
		{
		}
	
		public XlBackground()
		{
		}
	
		public XlBackground(long l) : base(l)
		{
		}

		public override object clone()
		{
			return new XlBackground(this);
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
		static XlBackground()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
