/*
 * Wraps an integer-valued COM enumeration of content verification outcomes, with constants for the
 * values 0 through 4. A value is stored through the base constructors or through setValue, and
 * reads, equality, hashing and string forms are all handled by ComEnumeration.
 * ComEnumeration.InitializeEnumeration runs from the static constructor before the first use of
 * the type.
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
	public class ContentVerificationResults : ComEnumeration
	{
		/// <summary>
		/// Pass these to the long constructor or to setValue; for example, new
		/// ContentVerificationResults(contverresModified) holds 4. No range check is made here, so
		/// any long is accepted.
		/// </summary>
		public const int contverresError = 0;
		public const int contverresVerifying = 1;
		public const int contverresUnverified = 2;
		public const int contverresValid = 3;
		public const int contverresModified = 4;

		/// <summary>
		/// Empty, but calling it forces the static constructor, and with it InitializeEnumeration,
		/// to run if it has not already.
		/// </summary>
		public static void InitStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 170, 105 })]
		public ContentVerificationResults(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 160, 104 })]
		public ContentVerificationResults()
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 105 })]
		public ContentVerificationResults(long l) : base(l)
		{
		}

		[LineNumberTable(33)]
		public override object clone()
		{
			// Routing through the IntegerParameter constructor keeps the runtime type of the copy
			// as ContentVerificationResults.
			return new ContentVerificationResults((IntegerParameter)this);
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

		static ContentVerificationResults()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
