/*
 * Wraps one Office callout-drop code as a ComEnumeration subtype whose named codes are the public
 * int constants. Construction from a long or an IntegerParameter, clone and the forwarding
 * overrides all work as in the other Mso types. The static constructor calls
 * ComEnumeration.InitializeEnumeration before the type is first used.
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
	public class MsoCalloutDropType : ComEnumeration
	{
		public const int msoCalloutDropMixed = -2;

		/// <summary>
		/// Custom is 1, and Top, Center and Bottom follow as 2 to 4, with -2 for mixed.
		/// </summary>
		public const int msoCalloutDropCustom = 1;

		public const int msoCalloutDropTop = 2;

		public const int msoCalloutDropCenter = 3;

		public const int msoCalloutDropBottom = 4;

		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 170, 105 })]
		public MsoCalloutDropType(IntegerParameter ip)
			: base(ip)
		{
		}

		/// <summary>
		/// Chains implicitly to ComEnumeration's parameterless constructor, leaving the initial
		/// value to the base.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 160, 104 })]
		public MsoCalloutDropType()
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 105 })]
		public MsoCalloutDropType(long l)
			: base(l)
		{
		}

		[LineNumberTable(33)]
		public override object clone()
		{
			return new MsoCalloutDropType((IntegerParameter)this);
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
		static MsoCalloutDropType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
