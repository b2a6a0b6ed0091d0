/*
 * Wraps a COM dispatch interface, identified by INTERFACE_IDENTIFIER, so that .NET code can read
 * and change a hyperlink's address, sub-address, screen tip, display text and e-mail subject, and
 * can follow, delete or create documents from it. Every method works the same way: it builds a
 * Parameter array and hands it to the inherited invokeStandardVirtualMethod with a fixed vtable
 * slot and calling-convention code 2. Getters first allocate an empty result wrapper, pass a
 * Pointer to it as the out argument, and return that same wrapper once the call has filled it.
 * Setters pass their BStr through, or IUnknownImpl.PTR_NULL when it is null. The static
 * initializer parses the identifier once into _iid, which getIID returns.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

#pragma warning disable 1591

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute records the Java-side interface name excel.excel.IHyperlink that
	/// this wrapper satisfies, alongside the .NET IHyperlink it implements directly.
	/// </summary>
	[Implements(new string[] { "excel.excel.IHyperlink" })]
	public class IHyperlinkImpl : IDispatchImpl, IHyperlink
	{
		// Declared with new because it hides the same-named constant on the base class; the static
		// initializer turns this string into the shared _iid.
		public new const string INTERFACE_IDENTIFIER = "{00024431-0001-0000-C000-000000000046}";
		// Set exactly once, in the static initializer, and returned by getIID, so every instance
		// reports the same interface ID.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;

		// Has no body, so calling it only forces the type to be loaded, which runs the static
		// initializer and fills _iid before any other member is used.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Wraps an existing IUnknownImpl by passing it to the base; clone relies on this overload.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			159,
			183,
			105
		})]
		protected internal IHyperlinkImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper with no interface behind it yet; the getters in this class create
		// objects this way and then let the COM call fill them through a Pointer.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159,
			178,
			104
		})]
		public IHyperlinkImpl()
		{
		}

		// Wraps an object already seen as IUnknown; like the other COM constructors it may throw
		// ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			159,
			188,
			105
		})]
		public IHyperlinkImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object from the class ID in the given ClsCtx context.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			1,
			106
		})]
		public IHyperlinkImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Creates a new COM object from a class ID, passing iui to the base as an IUnknown
		// alongside the ClsCtx context.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			6,
			107
		})]
		public IHyperlinkImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			15,
			240,
			69
		})]
		public virtual void addToFavorites()
		{
			// Vtable slot 18, called with an empty parameter array.
			invokeStandardVirtualMethod(18, (byte)2, new Parameter[0]);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			28,
			240,
			69
		})]
		public virtual void delete()
		{
			// Vtable slot 19, called with no arguments.
			invokeStandardVirtualMethod(19, (byte)2, new Parameter[0]);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			46,
			255,
			7,
			75
		})]
		public virtual void follow(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
		{
			// All three follow overloads call vtable slot 20 with exactly five parameters; this
			// one passes the caller's variants in order without substituting anything for null.
			invokeStandardVirtualMethod(20, (byte)2, new Parameter[5] {
				v1,
				v2,
				v3,
				v4,
				v5
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			66,
			255,
			90,
			75
		})]
		public virtual void follow(Variant[] varr)
		{
			// Pads the array to five arguments, using an unspecified-parameter Variant wherever
			// varr is null or too short. For example, with a length-2 array the call sends
			// varr[0], varr[1] and then three unspecified values; with null, all five are
			// unspecified. Any elements past index 4 are ignored.
			invokeStandardVirtualMethod(20, (byte)2, new Parameter[5]
			{
				varr == null || varr.Length <= 0
					? (Parameter)Variant.createUnspecifiedParameter()
					: (Parameter)varr[0],
				varr == null || varr.Length <= 1
					? (Parameter)Variant.createUnspecifiedParameter()
					: (Parameter)varr[1],
				varr == null || varr.Length <= 2
					? (Parameter)Variant.createUnspecifiedParameter()
					: (Parameter)varr[2],
				varr == null || varr.Length <= 3
					? (Parameter)Variant.createUnspecifiedParameter()
					: (Parameter)varr[3],
				varr == null || varr.Length <= 4
					? (Parameter)Variant.createUnspecifiedParameter()
					: (Parameter)varr[4]
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			85,
			255,
			25,
			75
		})]
		public virtual void follow()
		{
			// Sends five unspecified arguments, so it acts the same as follow(Variant[]) called
			// with null or with an empty array.
			invokeStandardVirtualMethod(20, (byte)2, new Parameter[5]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			107,
			255,
			7,
			73
		})]
		public virtual void createNewDocument(BStr bs, VariantBool vb1, VariantBool vb2)
		{
			// Slot 27 is the highest slot this class calls, but it sits after the text-to-display
			// setter.
			int vtblNumber = 27;
			byte callingConvention = 2;
			// A null bs is sent as PTR_NULL, while the two VariantBool flags are passed as given
			// with no null substitution.
			Parameter[] parameters = new Parameter[3]
			{
				(Parameter)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs,
				vb1,
				vb2
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			124,
			102,
			255,
			3,
			71
		})]
		public virtual _Application getApplication()
		{
			// Starts as an empty _ApplicationImpl, and the call at slot 7 fills it through the
			// Pointer below. The caller receives this same object, not a new one.
			var result = new _ApplicationImpl();
			int vtblNumber = 7;
			byte callingConvention = 2;
			// The out argument is a Pointer to the result. Since result was just created it is
			// never null here, so the PTR_NULL branch is not taken.
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result)
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160,
			77,
			102,
			255,
			3,
			71
		})]
		public virtual XlCreator getCreator()
		{
			// Slot 8 fills an XlCreator value through a Pointer, using the same out-argument
			// pattern as getApplication.
			var result = new XlCreator();
			int vtblNumber = 8;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result)
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160,
			94,
			102,
			255,
			4,
			71
		})]
		public virtual IDispatch getParent()
		{
			// Slot 9 returns the parent as a plain IDispatchImpl, so callers must wrap or cast it
			// themselves if they need a more specific interface.
			var result = new IDispatchImpl();
			int vtblNumber = 9;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result)
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160,
			111,
			102,
			255,
			4,
			71
		})]
		public virtual BStr getName()
		{
			// Slot 10 fills a fresh BStr through a Pointer.
			var result = new BStr();
			int vtblNumber = 10;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result)
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160,
			128,
			102,
			255,
			4,
			71
		})]
		public virtual Range getRange()
		{
			// Slot 11 fills a RangeImpl through a Pointer.
			var result = new RangeImpl();
			int vtblNumber = 11;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result)
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160,
			145,
			102,
			255,
			4,
			71
		})]
		public virtual Shape getShape()
		{
			// Slot 12 fills a ShapeImpl through a Pointer.
			var result = new ShapeImpl();
			int vtblNumber = 12;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result)
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160,
			162,
			102,
			255,
			4,
			71
		})]
		public virtual BStr getSubAddress()
		{
			// Read at slot 13 and written by setSubAddress at slot 14. Each property pair here
			// takes adjacent slots, with the getter one below the setter.
			var result = new BStr();
			int vtblNumber = 13;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result)
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160,
			180,
			254,
			71
		})]
		public virtual void setSubAddress(BStr bs)
		{
			// The single argument is bs, or PTR_NULL when bs is null. setAddress, setEmailSubject,
			// setScreenTip and setTextToDisplay use the same substitution.
			int vtblNumber = 14;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160,
			195,
			102,
			255,
			4,
			71
		})]
		public virtual BStr getAddress()
		{
			// Slot 15, paired with setAddress at slot 16.
			var result = new BStr();
			int vtblNumber = 15;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result)
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160,
			213,
			254,
			71
		})]
		public virtual void setAddress(BStr bs)
		{
			// Writes the address at slot 16.
			int vtblNumber = 16;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160,
			228,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.Int32 getType()
		{
			// Slot 17 fills a raw com.jniwrapper.Int32, which is returned without being mapped to
			// any enumeration.
			var result = new com.jniwrapper.Int32();
			int vtblNumber = 17;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result)
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160,
			245,
			102,
			255,
			4,
			71
		})]
		public virtual BStr getEmailSubject()
		{
			// Slot 21, paired with setEmailSubject at slot 22. The numbering skips 18 to 20, which
			// belong to addToFavorites, delete and follow.
			var result = new BStr();
			int vtblNumber = 21;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result)
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161,
			7,
			254,
			71
		})]
		public virtual void setEmailSubject(BStr bs)
		{
			// Writes the e-mail subject at slot 22.
			int vtblNumber = 22;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161,
			22,
			102,
			255,
			4,
			71
		})]
		public virtual BStr getScreenTip()
		{
			// Slot 23, paired with setScreenTip at slot 24.
			var result = new BStr();
			int vtblNumber = 23;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result)
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161,
			40,
			254,
			71
		})]
		public virtual void setScreenTip(BStr bs)
		{
			// Writes the screen tip at slot 24.
			int vtblNumber = 24;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161,
			55,
			102,
			255,
			4,
			71
		})]
		public virtual BStr getTextToDisplay()
		{
			// Slot 25, paired with setTextToDisplay at slot 26.
			var result = new BStr();
			int vtblNumber = 25;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result)
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161,
			73,
			254,
			71
		})]
		public virtual void setTextToDisplay(BStr bs)
		{
			// Writes the display text at slot 26.
			int vtblNumber = 26;
			byte callingConvention = 2;
			Parameter[] parameters = new Parameter[1]
			{
				(Parameter)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			invokeStandardVirtualMethod(vtblNumber, callingConvention, parameters);
		}

		public override IID getIID()
		{
			// Returns the value parsed by the static initializer rather than parsing
			// INTERFACE_IDENTIFIER on each call.
			return _iid;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(459)]
		public override object clone()
		{
			// Builds a new wrapper by handing this object to the protected IUnknownImpl
			// constructor, so the clone has this class's type and IID.
			return new IHyperlinkImpl((IUnknownImpl)this);
		}

		//
		//Static Initializer for IHyperlinkImpl
		//
		[LineNumberTable(33)]
		static IHyperlinkImpl()
		{
			// Runs once, before any static member is used: the base's ReservedDispatch is called
			// first, and only then is the IID created.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
