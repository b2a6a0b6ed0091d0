/*
 * Wraps an OLE creation option as a COM enumeration value, with the single named option
 * OLECREATE_LEAVERUNNING equal to 1. Instances can be built empty, from a long or from another
 * integer parameter. clone builds a new OleCreate from the current one.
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
	public class OleCreate : ComEnumeration
	{
		public const int OLECREATE_LEAVERUNNING = 1;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		[HideFromJava]
		static OleCreate()
		{
			// Runs the shared enumeration setup when the type is first used.
			ComEnumeration.InitializeEnumeration();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 176, 105 })]
		public OleCreate(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 166, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OleCreate()
		{
		}

		[LineNumberTable(new byte[]{ 159, 171, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OleCreate(long l)
			: base(l)
		{
		}

		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object clone()
		{
			return new OleCreate((IntegerParameter)(Parameter)this);
		}
	}
}
