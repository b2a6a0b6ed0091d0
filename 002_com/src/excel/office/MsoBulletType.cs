/*
 * Represents one Office bullet-type code as a ComEnumeration subtype, whose five public int
 * constants are the named codes. Apart from the constants and typed constructors, each member is
 * an override that calls the same ComEnumeration member. The static constructor calls
 * ComEnumeration.InitializeEnumeration.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.awt.image;
using java.beans;
using java.io;
using java.lang;
using java.lang.reflect;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using java.util.concurrent.locks;
using javax.swing;
using javax.swing.border;
using javax.swing.table;
using javax.swing.text;
namespace excel.office
{
	public class MsoBulletType : ComEnumeration
	{
		public const int msoBulletMixed = -2;

		/// <summary>
		/// Codes here start at 0, and -2 sits outside the run 0 to 3.
		/// </summary>
		public const int msoBulletNone = 0;

		public const int msoBulletUnnumbered = 1;

		public const int msoBulletNumbered = 2;

		public const int msoBulletPicture = 3;

		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 170, 105 })]
		public MsoBulletType(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 160, 104 })]
		public MsoBulletType()
		{
		}

		/// <summary>
		/// This constructor takes a long although the constants are int, so any int code widens
		/// without a cast.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 165, 105 })]
		public MsoBulletType(long l)
			: base(l)
		{
		}

		[LineNumberTable(33)]
		public override object clone()
		{
			// Rebuilds through the IntegerParameter constructor so the copy keeps the
			// MsoBulletType type.
			return new MsoBulletType((IntegerParameter)this);
		}

		[LineNumberTable(9)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static MsoBulletType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
