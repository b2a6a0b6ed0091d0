/*
 * Wraps coordinate-transform flags as a COM enumeration value. The named values are distinct
 * powers of two, so they can be combined bitwise. For example, POSITION | HIMETRICTOCONTAINER
 * gives 1 + 4 = 5, and each flag can still be tested on its own.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.ole.types
{
	[SourceFile("SourceFile")]
	public class XFormCoords : ComEnumeration
	{
		public const int XFORMCOORDS_POSITION = 1;

		public const int XFORMCOORDS_SIZE = 2;

		public const int XFORMCOORDS_HIMETRICTOCONTAINER = 4;

		public const int XFORMCOORDS_CONTAINERTOHIMETRIC = 8;

		public const int XFORMCOORDS_EVENTCOMPAT = 16;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 180, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XFormCoords(IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 104 })]
		public XFormCoords()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		public XFormCoords(long l) : base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(43)]
		public override Object clone()
		{
			// The clone is a new XFormCoords built from this value through the integer-parameter
			// constructor.
			return new XFormCoords((IntegerParameter)(Parameter)this);
		}

		[HideFromJava]
		static XFormCoords()
		{
			// The shared enumeration setup runs when the type is first used.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
