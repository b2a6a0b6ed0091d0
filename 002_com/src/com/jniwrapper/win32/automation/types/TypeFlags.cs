/*
 * Defines type-flag bit values as a COM enumeration type whose instances wrap one integer value.
 * The constants are distinct powers of two, so several can be combined into one value with bitwise
 * OR.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.com.types;

namespace  com.jniwrapper.win32.automation.types
{
	[SourceFile("SourceFile")]
	public  class TypeFlags:ComEnumeration
	{
		/// <summary>
		/// Each constant occupies its own bit, from 1 up to 16384. For example, TYPEFLAG_FCANCREATE
		/// | TYPEFLAG_FDUAL gives 2 | 64 = 66, and masking a value with &amp; against one constant
		/// isolates that flag.
		/// </summary>
		public const int TYPEFLAG_FAPPOBJECT = 1;
		public const int TYPEFLAG_FCANCREATE = 2;
		public const int TYPEFLAG_FLICENSED = 4;
		public const int TYPEFLAG_FPREDECLID = 8;
		public const int TYPEFLAG_FHIDDEN = 16;
		public const int TYPEFLAG_FCONTROL = 32;
		public const int TYPEFLAG_FDUAL = 64;
		public const int TYPEFLAG_FNONEXTENSIBLE = 128;
		public const int TYPEFLAG_FOLEAUTOMATION = 256;
		public const int TYPEFLAG_FRESTRICTED = 512;
		public const int TYPEFLAG_FAGGREGATABLE = 1024;
		public const int TYPEFLAG_FREPLACEABLE = 2048;
		public const int TYPEFLAG_FDISPATCHABLE = 4096;
		public const int TYPEFLAG_FREVERSEBIND = 8192;
		public const int TYPEFLAG_FPROXY = 16384;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureTypeInitialized()
		{
		}
		
		[LineNumberTableAttribute(new byte[]{ 159, 189, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  TypeFlags(IntegerParameter parameter):base(parameter)
		{
		}
		
		[LineNumberTableAttribute(new byte[]{ 159, 179, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  TypeFlags()
		{
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{ 159, 184, 105})]
		public  TypeFlags(long value):base(value)
		{
		}

		
		[LineNumberTableAttribute((ushort)52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object  clone() => new TypeFlags((IntegerParameter)this);
		
		[HideFromJava]
		static   TypeFlags()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
