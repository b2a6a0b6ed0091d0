/*
 * Holds one Office bevel-type code as a ComEnumeration subtype, with the named codes as public int
 * constants. Every override only forwards to ComEnumeration, so storage, equality and text come
 * from the base. The class itself adds the constants, the typed constructors and a clone that
 * keeps the subtype.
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
	public class MsoBevelType : ComEnumeration
	{
		/// <summary>
		/// This is the only negative code; the other constants run without gaps from 1 to 13.
		/// </summary>
		public const int msoBevelTypeMixed = -2;

		public const int msoBevelNone = 1;

		public const int msoBevelRelaxedInset = 2;

		public const int msoBevelCircle = 3;

		public const int msoBevelSlope = 4;

		public const int msoBevelCross = 5;

		public const int msoBevelAngle = 6;

		public const int msoBevelSoftRound = 7;

		public const int msoBevelConvex = 8;

		public const int msoBevelCoolSlant = 9;

		public const int msoBevelDivot = 10;

		public const int msoBevelRiblet = 11;

		public const int msoBevelHardEdge = 12;

		public const int msoBevelArtDeco = 13;

		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 179, 105 })]
		public MsoBevelType(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 169, 104 })]
		public MsoBevelType()
		{
		}

		[LineNumberTable(new byte[] { 159, 174, 105 })]
		public MsoBevelType(long l)
			: base(l)
		{
		}

		[LineNumberTable(42)]
		public override object clone()
		{
			// Passes this instance to the IntegerParameter constructor, so the clone is an
			// MsoBevelType rather than a plain ComEnumeration.
			return new MsoBevelType((IntegerParameter)this);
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
		static MsoBevelType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
