/*
 * A void pointer type that holds a raw address and can turn that address into an IUnknown.
 * toIUknown rejects a null pointer. Otherwise it copies the address into a new Pointer.Void and
 * has a new IUnknownImpl take it through fromVoidPointer. clone goes through the copy constructor.
 */
using String = System.String;
using Object = System.Object;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace com.jniwrapper.win32.com.types
{
	[SourceFile("SourceFile")] public class LongPtr : Pointer.Void
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName] public static void TouchPointerState()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 165, 105 })]
		public LongPtr(LongPtr lp) : base((Pointer.Void)lp)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 160, 104 })]
        public LongPtr()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(28)] public override Object clone()
        {
			// The copy constructor passes this instance to the Pointer.Void base, so the clone
			// refers to the same address.
			return new LongPtr(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 180, 136, 176, 145, 102, 135 })] public virtual IUnknown toIUknown()
		{
			// A null address cannot name a COM object, so the method throws IllegalStateException
			// instead of building a wrapper around it.
			if (isNull())
			{
				String message = "Unable to convert NULL pointer to IUnknown";
				Throwable.suppressFillInStackTrace();
				throw new IllegalStateException(message);
			}
			Pointer.Void.__clinit();
            // getValue supplies the stored address. Wrapping it in a fresh Pointer.Void gives
            // fromVoidPointer the argument type it takes.
            Pointer.Void pointer = new Pointer.Void(getValue());
			IUnknownImpl unknown = new IUnknownImpl();
			unknown.fromVoidPointer(pointer);
			return unknown;
		}

		[HideFromJava]
		static LongPtr()
		{
			// Pointer.Void is initialized before any LongPtr exists, because LongPtr derives from
			// it and toIUknown builds instances of it.
			Pointer.Void.__clinit();
		}
	}
}
