/*
 * A COM enumeration type for calling-convention codes. It exposes the codes as integer constants
 * and builds on ComEnumeration for value storage. The static constructor runs ComEnumeration's
 * enumeration setup before the type is used, and clone copies the current value through the
 * IntegerParameter constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.automation.types
{
	[SourceFile("SourceFile")] public class CallConv : ComEnumeration
	{
		public const int CC_FASTCALL = 0;
		public const int CC_CDECL = 1;
		public const int CC_MSCPASCAL = 2;
		/// <summary>
		/// CC_PASCAL shares the value 2 with CC_MSCPASCAL, so a stored 2 cannot be told apart as
		/// one or the other.
		/// </summary>
		public const int CC_PASCAL = 2;
		public const int CC_MACPASCAL = 3;
		public const int CC_STDCALL = 4;
		public const int CC_FPFASTCALL = 5;
		public const int CC_SYSCALL = 6;
		public const int CC_MPWCDECL = 7;
		public const int CC_MPWPASCAL = 8;
		/// <summary>
		/// CC_MAX is 9, one past the highest listed code, CC_MPWPASCAL at 8.
		/// </summary>
		public const int CC_MAX = 9;
		
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName] public static void TouchConvState()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 177, 104 })] public CallConv()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 187, 105 })]
		public CallConv(IntegerParameter ip) : base(ip)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 182, 105 })]
        public CallConv(long l)
            : base(l)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(50)] public override Object clone()
        {
			// The cast to IntegerParameter selects the base copying constructor, so the clone
			// starts with this instance's current value.
			return new CallConv((IntegerParameter)this);
		}

		[HideFromJava]
		static CallConv()
		{
			// Runs before any CallConv is created or any static member is reached, so the
			// enumeration setup is in place before the first value is stored.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
