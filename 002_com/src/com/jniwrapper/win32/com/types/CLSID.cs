/*
 * Builds COM class identifiers from either a programmatic identifier or a string. It calls an OLE
 * function that writes the result into a CLSID through an out-only pointer, then checks the
 * returned HRESULT. The string constructor lets a ComException escape, while create turns that
 * failure into a null return. A shared CLSID_NULL instance is built once in the static
 * constructor, after the GUID statics are set up.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.com.types
{
	[SourceFile("SourceFile")]
	public partial class CLSID : GUID
	{
		internal static CLSID NullClsid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 18, 102, 107, 102, 116, 102 })]
		public static CLSID createFromProgID(string str)
		{
			CLSID g = new CLSID();
			Function h = getOleFunction("CLSIDFromProgID");
			HResult j = new HResult();
			// The HResult receives the function's return code, and the text goes in as a BStr. g
			// is filled in place through the out-only pointer before checkResult inspects the
			// code.
			h.invoke((Parameter)j, (Parameter)new BStr(str), (Parameter)new Pointer.OutOnly((Parameter)g));
			ComException.checkResult(j);
			return g;
		}

		[LineNumberTable(22)]
		static CLSID()
		{
			// Base GUID statics are set up first, because NullClsid is a GUID subtype constructed
			// right after.
			GUID.__clinit();
			NullClsid = new CLSID(0, (short)0, (short)0, (byte)0, (byte)0, (byte)0, (byte)0, (byte)0, (byte)0, (byte)0, (byte)0);
		}

		[LineNumberTable(new byte[] { 159, 168, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CLSID()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(99)]
		public override Object clone()
		{
			// Builds a fresh CLSID from this one through the GUID constructor.
			return new CLSID((GUID)(Parameter)this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 190, 104, 107, 102, 116, 104 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public CLSID(string str)
		{
			CLSID g = this;
			Function h = getOleFunction("CLSIDFromString");
			HResult j = new HResult();
			h.invoke((Parameter)j, (Parameter)new BStr(str), (Parameter)new Pointer.OutOnly((Parameter)this));
			ComException.checkResult(j);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 105 })]
		public CLSID(GUID guid) : base(guid)
		{
		}

		[LineNumberTable(new byte[] { 39, 149, 129 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CLSID create(string str)
		{
			try
			{
				CLSID g = new CLSID(str);
				return g;
			}
			catch (ComException)
			{
				// Failure maps to null, so callers of create must test the result instead of
				// catching an exception.
				return null;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLSID_NULL
		{
			[HideFromJava]
			get
			{
				return CLSID.NullClsid;
			}
		}
	}
}
