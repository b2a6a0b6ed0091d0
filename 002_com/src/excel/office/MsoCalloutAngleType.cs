/*
 * Holds one Office callout-angle code in a ComEnumeration subtype, exposing the codes as public
 * int constants. All behaviour beyond the constants, constructors and clone is inherited, because
 * each override only returns the base call. The static constructor runs
 * ComEnumeration.InitializeEnumeration ahead of first use.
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
	public class MsoCalloutAngleType : ComEnumeration
	{
		public const int msoCalloutAngleMixed = -2;

		public const int msoCalloutAngleAutomatic = 1;

		/// <summary>
		/// The digits in a name differ from the stored code: msoCalloutAngle30 is 2 and
		/// msoCalloutAngle90 is 5.
		/// </summary>
		public const int msoCalloutAngle30 = 2;

		public const int msoCalloutAngle45 = 3;

		public const int msoCalloutAngle60 = 4;

		public const int msoCalloutAngle90 = 5;

		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 171, 105 })]
		public MsoCalloutAngleType(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 161, 104 })]
		public MsoCalloutAngleType()
		{
		}

		[LineNumberTable(new byte[] { 159, 166, 105 })]
		public MsoCalloutAngleType(long l)
			: base(l)
		{
		}

		[LineNumberTable(34)]
		public override object clone()
		{
			// Uses the IntegerParameter constructor on this instance so the returned object is
			// typed as MsoCalloutAngleType.
			return new MsoCalloutAngleType((IntegerParameter)this);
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
			// There is no range check here, so a long outside -2 and 1 to 5 is handed to the base
			// unchanged.
			base.setValue(l);
		}

		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static MsoCalloutAngleType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
