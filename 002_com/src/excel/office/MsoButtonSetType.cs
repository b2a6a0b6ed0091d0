/*
 * Carries one Office button-set code as a ComEnumeration subtype, with the fifteen codes 0 to 14
 * as public int constants and no mixed value. Constructors accept a long or an IntegerParameter,
 * and clone rebuilds through the latter. The remaining overrides return or apply the base result
 * unchanged. The static constructor calls ComEnumeration.InitializeEnumeration before first use.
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
	public class MsoButtonSetType : ComEnumeration
	{
		/// <summary>
		/// This set has no negative mixed code; the values run from 0 to 14 with none missing.
		/// </summary>
		public const int msoButtonSetNone = 0;

		public const int msoButtonSetOK = 1;

		public const int msoButtonSetCancel = 2;

		public const int msoButtonSetOkCancel = 3;

		public const int msoButtonSetYesNo = 4;

		public const int msoButtonSetYesNoCancel = 5;

		public const int msoButtonSetBackClose = 6;

		public const int msoButtonSetNextClose = 7;

		public const int msoButtonSetBackNextClose = 8;

		public const int msoButtonSetRetryCancel = 9;

		public const int msoButtonSetAbortRetryIgnore = 10;

		public const int msoButtonSetSearchClose = 11;

		public const int msoButtonSetBackNextSnooze = 12;

		public const int msoButtonSetTipsOptionsClose = 13;

		public const int msoButtonSetYesAllNoCancel = 14;

		/// <summary>
		/// The method is empty; its only effect is that calling it triggers the static constructor
		/// if that has not run yet.
		/// </summary>
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 180, 105 })]
		public MsoButtonSetType(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 170, 104 })]
		public MsoButtonSetType()
		{
		}

		[LineNumberTable(new byte[] { 159, 175, 105 })]
		public MsoButtonSetType(long l)
			: base(l)
		{
		}

		[LineNumberTable(43)]
		public override object clone()
		{
			return new MsoButtonSetType((IntegerParameter)this);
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
			// Accepts any long without comparing it to the constants, so a value such as 15 is
			// handed to the base unchanged.
			base.setValue(l);
		}

		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static MsoButtonSetType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
