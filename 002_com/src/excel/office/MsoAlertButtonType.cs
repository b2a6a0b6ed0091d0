/*
 * Wraps an integer-valued COM enumeration that selects sets of alert-dialog buttons, with
 * constants running from 0 to 6. Instances hold one value, set through the long or
 * IntegerParameter constructor or through setValue, and every accessor forwards to ComEnumeration.
 * InitializeEnumeration runs from the static constructor, ahead of the first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using excel.office;
using excel.office.impl;
using ikvm.runtime;
using IKVM.Attributes;
using java.beans;
using java.lang;
using java.lang.reflect;
using java.util;
using Array = System.Array;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using String = System.String;
using Thread = java.lang.Thread;
namespace excel.office
{
	public class MsoAlertButtonType : ComEnumeration
	{
		/// <summary>
		/// Each name maps to the int used as the held value; for example, new
		/// MsoAlertButtonType(msoAlertButtonYesNo) stores 4. The class itself rejects nothing
		/// outside 0 to 6.
		/// </summary>
		public const int msoAlertButtonOK = 0;
		public const int msoAlertButtonOKCancel = 1;
		public const int msoAlertButtonAbortRetryIgnore = 2;
		public const int msoAlertButtonYesNoCancel = 3;
		public const int msoAlertButtonYesNo = 4;
		public const int msoAlertButtonRetryCancel = 5;
		public const int msoAlertButtonYesAllNoCancel = 6;

		/// <summary>
		/// Its body is empty, but invoking it runs the static constructor first, which performs the
		/// enumeration setup.
		/// </summary>
		public static void InitStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 172, 105 })]
		public MsoAlertButtonType(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 162, 104 })]
		public MsoAlertButtonType()
		{
		}

		[LineNumberTable(new byte[] { 159, 167, 105 })]
		public MsoAlertButtonType(long l) : base(l)
		{
		}

		[LineNumberTable(35)]
		public override object clone()
		{
			// Casting this to IntegerParameter picks the matching constructor, so the clone stays
			// a MsoAlertButtonType.
			return new MsoAlertButtonType((IntegerParameter)this);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override String toString()
		{
			return base.toString();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override String getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		static MsoAlertButtonType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
