/*
 * Two of Fielder's output formats, each turning a field ID and its names into a bracketed string,
 * with names joined by commas and null names skipped. NoIdFormat ignores the ID: names iOEQty and
 * szSym give "[iOEQty,szSym]", and no names give "[]". LeftIdFormat puts the ID in parentheses
 * first, so ID 7 with the same names gives "(7)[iOEQty,szSym]".
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.collect;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.dob.message
{
	[Modifiers(Modifiers.Super)]
	[EnclosingMethod("com.telnenix.fa.data.dob.message.Fielder", null, null), SourceFile("Fielder.java")]
	internal sealed class NoIdFormat : Fielder.AbstractFormat
	{
		[LineNumberTable(new byte[] { 160, 79, 233, 159, 64 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal NoIdFormat()
			: base((Fielder.AbstractFormat)null)
		{
		}

		[LineNumberTable(200), Signature("(ILjava/lang/Iterable<Ljava/lang/String;>;)Ljava/lang/String;"), MethodImpl(MethodImplOptions.NoInlining)]
		public override string applyFormat(int id, Iterable unfilteredWarnings)
		{
			// id is not used. blankJoiner joins the pieces with no separator.
			return blankJoiner.join((object)"[", joiner.join(unfilteredWarnings), new object[]
			{
				"]"
			});
		}

		public override string toString()
		{
			return "Format.NO_ID";
		}
	}
	[SourceFile("Fielder.java"), Modifiers(Modifiers.Super), EnclosingMethod("com.telnenix.fa.data.dob.message.Fielder", null, null)]
	internal sealed class LeftIdFormat : Fielder.AbstractFormat
	{
		[LineNumberTable(new byte[] { 160, 100, 233, 159, 43 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal LeftIdFormat()
			: base((Fielder.AbstractFormat)null)
		{
		}

		[LineNumberTable(221), Signature("(ILjava/lang/Iterable<Ljava/lang/String;>;)Ljava/lang/String;"), MethodImpl(MethodImplOptions.NoInlining)]
		public override string applyFormat(int id, Iterable unfilteredWarnings)
		{
			// Integer.valueOf boxes the ID so the joiner can take it as an object.
			return blankJoiner.join((object)"(", Integer.valueOf(id), new object[]
			{
				")",
				"[",
				joiner.join(unfilteredWarnings),
				"]"
			});
		}

		public override string toString()
		{
			return "Format.LEFT_ID";
		}
	}
}
