/*
 * Holds one static integer, computed once by the static constructor from a fixed calendar date
 * through DateTimeUtil.ToSerialDate and read through ReferenceDate. InitializeConstants has an
 * empty body.
 */
using System;
using System.Runtime.CompilerServices;
using com.talrotrolp.bravelor.impl.infr.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("BerConstants.java")]
	public class BerConstants : global::java.lang.Object
	{
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static int ReferenceDate
		{
			[HideFromJava]
			get
			{
				return global::com.talrotrolp.bravelor.impl.BerConstants.baseDate;
			}
		}

		[LineNumberTable(54)]
		static BerConstants()
		{
			global::com.talrotrolp.bravelor.impl.BerConstants.baseDate = DateTimeUtil.ToSerialDate(2020, 1, 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeConstants()
		{
		}

		/// <summary>
		/// Only the static constructor assigns this in the code shown, so ReferenceDate returns the
		/// same value for the life of the process.
		/// </summary>
		internal static int baseDate;
	}
}
