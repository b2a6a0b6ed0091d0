/*
 * Wraps a COM dispatch interface for spelling settings so that callers can read and write each
 * option through typed get and set methods. Every accessor builds a parameter array and hands it
 * to invokeStandardVirtualMethod on the inherited IDispatchImpl with a fixed slot number, and
 * reads come back through a pointer to a freshly allocated value. The getters and setters come in
 * pairs on consecutive slots, running from 7 to 30. The static constructor fills the shared _iid
 * before any instance can report it through getIID.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Each option is a getter on one slot followed by its setter on the next slot; inserting or
	/// reordering methods must keep those slot numbers matched to the interface's own layout.
	/// </summary>
	[Implements(new string[] { "excel.excel.ISpellingOptions" })]
	public class ISpellingOptionsImpl : IDispatchImpl, ISpellingOptions, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Set once in the static constructor and shared by all instances; getIID returns this same
		// object.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Must stay identical to the literal passed to IID.create in the static constructor, since
		// the two are written separately.
		public const string INTERFACE_IDENTIFIER = "{00024465-0001-0000-C000-000000000046}";

		// The body is empty, but calling any static method runs the explicit static constructor
		// first if it has not run yet, so this call ensures _iid is set.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void RunStaticInitializer()
		{
		}

		// Adopts an existing IUnknownImpl wrapper through the base constructor; clone reaches the
		// same underlying object through one of these wrapping constructors.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 170, 105 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ISpellingOptionsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Calls no base overload explicitly, so this instance wraps no COM object until one is
		// attached through inherited members.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 165, 104 })]
		public ISpellingOptionsImpl()
		{
		}

		// Wraps an already obtained COM interface pointer rather than creating a new object.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 175, 105 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ISpellingOptionsImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object from the class identifier in the given activation context;
		// failure surfaces as ComException.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 180, 106 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ISpellingOptionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID constructor, but also passes an existing IUnknownImpl to the base
		// class along with the class identifier.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 185, 107 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ISpellingOptionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 2, 102, 255, 3, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.Int32 getDictLang()
		{
			// A fresh Int32 receives the result; it is never null here, so the PTR_NULL branch
			// below does not run.
			com.jniwrapper.Int32 pReturn = new com.jniwrapper.Int32();
			// Passes a pointer to pReturn so the COM side writes the value into it, then the same
			// object is returned.
			invokeStandardVirtualMethod(7, 2, new Parameter[] { (pReturn != null) ? new Pointer(pReturn) : PTR_NULL });
			return pReturn;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 20, 243, 71 })]
		public virtual void setDictLang(com.jniwrapper.Int32 i)
		{
			// The value goes in directly rather than by pointer, because a setter passes its input
			// instead of receiving output.
			invokeStandardVirtualMethod(8, 2, new Parameter[] { i });
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 35, 102, 0xff, 4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr getUserDict()
		{
			// The BStr is filled by the call, so a caller gets a string object produced on the COM
			// side.
			BStr pReturn = new BStr();
			invokeStandardVirtualMethod(9, 2, new Parameter[] { (pReturn != null) ? new Pointer(pReturn) : PTR_NULL });
			return pReturn;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x35, 0xfe, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setUserDict(BStr bs)
		{
			// A null argument is sent as PTR_NULL instead of failing on the managed side.
			invokeStandardVirtualMethod(10, 2, new Parameter[] { (bs != null) ? (Parameter)bs : PTR_NULL });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x44, 102, 0xff, 4, 0x47 })]
		public virtual VariantBool getIgnoreCaps()
		{
			// Boolean options use VariantBool so the value keeps the COM variant boolean layout
			// across the call.
			VariantBool pReturn = new VariantBool();
			invokeStandardVirtualMethod(11, 2, new Parameter[] { (pReturn != null) ? new Pointer(pReturn) : PTR_NULL });
			return pReturn;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x56, 0xf4, 0x47 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIgnoreCaps(VariantBool vb)
		{
			// Slot 12 follows getIgnoreCaps on 11, keeping the getter-then-setter pattern.
			invokeStandardVirtualMethod(12, 2, new Parameter[] { vb });
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x65, 102, 0xff, 4, 0x47 })]
		public virtual VariantBool getSuggestMainOnly()
		{
			VariantBool pReturn = new VariantBool();
			invokeStandardVirtualMethod(13, 2, new Parameter[] { (pReturn != null) ? new Pointer(pReturn) : PTR_NULL });
			return pReturn;
		}

		[LineNumberTable(new byte[] { 0x77, 0xf4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSuggestMainOnly(VariantBool vb)
		{
			// Writes the value that getSuggestMainOnly reads from slot 13.
			invokeStandardVirtualMethod(14, 2, new Parameter[] { vb });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 70, 102, 0xff, 4, 0x47 })]
		public virtual VariantBool getIgnoreMixedDigits()
		{
			VariantBool pReturn = new VariantBool();
			invokeStandardVirtualMethod(15, 2, new Parameter[] { (pReturn != null) ? new Pointer(pReturn) : PTR_NULL });
			return pReturn;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x58, 0xf4, 0x47 })]
		public virtual void setIgnoreMixedDigits(VariantBool vb)
		{
			// 0x10 is slot 16, directly after getIgnoreMixedDigits on 15; the hex and decimal
			// forms in this file name one continuous sequence.
			invokeStandardVirtualMethod(0x10, 2, new Parameter[] { vb });
		}

		[LineNumberTable(new byte[] { 160, 0x67, 102, 0xff, 4, 0x47 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getIgnoreFileNames()
		{
			VariantBool pReturn = new VariantBool();
			invokeStandardVirtualMethod(0x11, 2, new Parameter[] { (pReturn != null) ? new Pointer(pReturn) : PTR_NULL });
			return pReturn;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 0x79, 0xf4, 0x47 })]
		public virtual void setIgnoreFileNames(VariantBool vb)
		{
			// 0x12 is slot 18, paired with the getter on 0x11, which is 17.
			invokeStandardVirtualMethod(0x12, 2, new Parameter[] { vb });
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 0x88, 102, 0xff, 4, 0x47 })]
		public virtual VariantBool getGermanPostReform()
		{
			VariantBool pReturn = new VariantBool();
			invokeStandardVirtualMethod(0x13, 2, new Parameter[] { (pReturn != null) ? new Pointer(pReturn) : PTR_NULL });
			return pReturn;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x9a, 0xf4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setGermanPostReform(VariantBool vb)
		{
			// Decimal 20 sits between 0x13, which is 19, and 0x15, which is 21, so it is the
			// setter for getGermanPostReform.
			invokeStandardVirtualMethod(20, 2, new Parameter[] { vb });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 0xa9, 102, 0xff, 4, 0x47 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getKoreanCombineAux()
		{
			VariantBool pReturn = new VariantBool();
			invokeStandardVirtualMethod(0x15, 2, new Parameter[] { (pReturn != null) ? new Pointer(pReturn) : PTR_NULL });
			return pReturn;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 0xbb, 0xf4, 0x47 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setKoreanCombineAux(VariantBool vb)
		{
			// 0x16 is slot 22, the setter paired with getKoreanCombineAux on 21.
			invokeStandardVirtualMethod(0x16, 2, new Parameter[] { vb });
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0xca, 102, 0xff, 4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getKoreanUseAutoChangeList()
		{
			VariantBool pReturn = new VariantBool();
			invokeStandardVirtualMethod(0x17, 2, new Parameter[] { (pReturn != null) ? new Pointer(pReturn) : PTR_NULL });
			return pReturn;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 220, 0xf4, 0x47 })]
		public virtual void setKoreanUseAutoChangeList(VariantBool vb)
		{
			// 0x18 is slot 24, paired with the getter on 0x17, which is 23.
			invokeStandardVirtualMethod(0x18, 2, new Parameter[] { vb });
		}

		[LineNumberTable(new byte[] { 160, 0xeb, 102, 0xff, 4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getKoreanProcessCompound()
		{
			VariantBool pReturn = new VariantBool();
			invokeStandardVirtualMethod(0x19, 2, new Parameter[] { (pReturn != null) ? new Pointer(pReturn) : PTR_NULL });
			return pReturn;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 0xfd, 0xf4, 0x47 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setKoreanProcessCompound(VariantBool vb)
		{
			// 0x1a is slot 26, paired with getKoreanProcessCompound on 25.
			invokeStandardVirtualMethod(0x1a, 2, new Parameter[] { vb });
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 12, 102, 0xff, 4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlHebrewModes getHebrewModes()
		{
			// An XlHebrewModes instance is allocated so the COM call can write the mode value into
			// it through the pointer.
			XlHebrewModes pReturn = new XlHebrewModes();
			invokeStandardVirtualMethod(0x1b, 2, new Parameter[] { (pReturn != null) ? new Pointer(pReturn) : PTR_NULL });
			return pReturn;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0xa1, 30, 0xf4, 0x47 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHebrewModes(XlHebrewModes xhm)
		{
			// 0x1c is slot 28, paired with the getter on 0x1b, which is 27.
			invokeStandardVirtualMethod(0x1c, 2, new Parameter[] { xhm });
		}

		[LineNumberTable(new byte[] { 0xa1, 0x2d, 102, 0xff, 4, 0x47 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlArabicModes getArabicModes()
		{
			XlArabicModes pReturn = new XlArabicModes();
			// 0x1d is slot 29; together with its setter on 0x1e it closes the sequence at slot 30.
			invokeStandardVirtualMethod(0x1d, 2, new Parameter[] { (pReturn != null) ? new Pointer(pReturn) : PTR_NULL });
			return pReturn;
		}

		[LineNumberTable(new byte[] { 0xa1, 0x3f, 0xf4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArabicModes(XlArabicModes xam)
		{
			// Slot 30 is the highest used here, so any new accessor pair would take the slots
			// after it.
			invokeStandardVirtualMethod(0x1e, 2, new Parameter[] { xam });
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared identifier rather than building a new one on each call.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x1c1)]
		public override object clone()
		{
			// Builds a second wrapper around the same underlying COM object instead of creating a
			// new COM instance.
			return new ISpellingOptionsImpl(this);
		}

		[LineNumberTable(20)]
		static ISpellingOptionsImpl()
		{
			// Runs first in the static constructor, before the identifier is created; keep that
			// order if lines are moved.
			IDispatchImpl.ReservedDispatch();
			// Parses the interface identifier string into the IID that getIID returns for every
			// instance.
			ISpellingOptionsImpl._iid = com.jniwrapper.win32.com.types.IID.create("{00024465-0001-0000-C000-000000000046}");
		}
	}
}
