/*
 * Wraps a COM dispatch object that describes a signature, and exposes each of its properties and
 * actions as a typed method. Every member follows one pattern. A getter allocates an empty holder,
 * passes a pointer to it through invokeStandardVirtualMethod with a fixed method index, and
 * returns the holder once the call has written into it. A setter or action passes its argument, or
 * PTR_NULL when the argument is null. The static constructor builds the interface identifier that
 * getIID reports, and it runs before any instance is used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.win32.automation.types;

namespace excel.office.impl
{
	/// <summary>
	/// Wrapper over an existing or newly created COM object; it keeps no state of its own beyond
	/// what the base class holds, apart from the shared static _iid.
	/// </summary>
	[Implements(new string[]
	{
		"excel.office.SignatureInfo"
	})]
	public class SignatureInfoImpl : _IMsoDispObjImpl, SignatureInfo, _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Empty on purpose; calling any static member makes the runtime run the static
		// constructor, so this forces _iid to be built ahead of first use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ForceStaticInit()
		{
		}

		// Creates a wrapper with no underlying object attached by this class itself; whatever the
		// base constructor sets up is all there is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public SignatureInfoImpl()
		{
		}

		// Wraps an object already held through the base implementation type; like the others, it
		// may throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal SignatureInfoImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Wraps any object exposing IUnknown; the base constructor does the binding.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public SignatureInfoImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Asks the base class to create a fresh COM instance from a class identifier in the given
		// context, rather than wrapping an existing one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public SignatureInfoImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the class-identifier constructor, but also hands the base an existing
		// implementation object along with the context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public SignatureInfoImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Reads one signature detail chosen by sd and returns it as a Variant filled in by the COM
		// call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			5,
			102,
			byte.MaxValue,
			8,
			72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getSignatureDetail(SignatureDetail sd)
		{
			// An empty Variant is the output slot; the callee writes the detail value into it
			// through the pointer built below.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 17 selects the interface method; sd goes in as the input and the pointer to
			// variant as the output, so the argument order must match that method.
			this.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[]
			{
				sd,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			// The same object that was passed by pointer is returned, now holding the callee's
			// value.
			return variant;
		}

		// Mirrors getSignatureDetail but uses index 18 and a CertificateDetail selector, returning
		// the value in a fresh Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			24,
			102,
			byte.MaxValue,
			8,
			72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getCertificateDetail(CertificateDetail cd)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]
			{
				cd,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}

		// Action with no result: passes the caller's object, or PTR_NULL if none is given, to the
		// method at index 25.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			43,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void showSignatureCertificate(com.jniwrapper.win32.com.IUnknown iu)
		{
			this.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[]
			{
				((iu == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)iu)
			});
		}

		// Same shape as showSignatureCertificate, using index 26; a null argument is passed on as
		// PTR_NULL, not rejected.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			59,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void selectSignatureCertificate(com.jniwrapper.win32.com.IUnknown iu)
		{
			this.invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[]
			{
				((iu == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)iu)
			});
		}

		// Passes the given BStr by value to index 27; the call returns nothing, so any failure
		// shows only as a ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			75,
			254,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void selectCertificateDetailByThumbprint(BStr bs)
		{
			this.invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[]
			{
				((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs)
			});
		}

		// Reads a boolean property into a new VariantBool via index 9 and returns that holder, not
		// a plain bool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			90,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getReadOnly()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			107,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual BStr getSignatureProvider()
		{
			// Output-only call at index 10: the BStr starts empty and is filled in through the
			// pointer.
			BStr bstr = new BStr();
			this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
				(bstr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bstr)
			});
			return bstr;
		}

		// Getter at index 11; paired with setSignatureText, which writes through index 12.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			124,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual BStr getSignatureText()
		{
			BStr bstr = new BStr();
			this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]
			{
				(bstr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bstr)
			});
			return bstr;
		}

		// Writes the text through index 12; passing null sends PTR_NULL, so the callee decides
		// what an absent string means.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			78,
			254,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSignatureText(BStr bs)
		{
			this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
			{
				((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs)
			});
		}

		// Returns the image as a Pointer whose target is an IPictureDisp. The call receives a
		// pointer to that pointer, so the callee can write an interface reference into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			93,
			112,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Pointer getSignatureImage()
		{
			// Runs Pointer's static initialization before a Pointer is constructed on the next
			// line.
			global::com.jniwrapper.Pointer.__clinit();
			// The inner Pointer wraps an empty IPictureDisp, which receives the returned
			// interface.
			global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.stdole.IPictureDisp());
			// Wrapping pointer in another Pointer gives the two levels of indirection that index
			// 13 writes through.
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
				(pointer == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(pointer)
			});
			// The caller gets the inner Pointer and reaches the picture through it.
			return pointer;
		}

		// Sends the picture to index 14 wrapped in Pointer.Const, so it goes in as a read-only
		// reference; null becomes PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			111,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSignatureImage(global::excel.stdole.IPictureDisp ipd)
		{
			this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]
			{
				((ipd == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer.Const((com.jniwrapper.Parameter)ipd))
			});
		}

		// Getter at index 15; the comment text arrives in a fresh BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			126,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual BStr getSignatureComment()
		{
			BStr bstr = new BStr();
			this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
			{
				(bstr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bstr)
			});
			return bstr;
		}

		// Setter at index 16, the write side of getSignatureComment; null is passed on as
		// PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			144,
			254,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSignatureComment(BStr bs)
		{
			this.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]
			{
				((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs)
			});
		}

		// Reads the content verification outcome through index 19 into a new
		// ContentVerificationResults holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			159,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual ContentVerificationResults getContentVerificationResults()
		{
			ContentVerificationResults contentVerificationResults = new ContentVerificationResults();
			this.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[]
			{
				(contentVerificationResults == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(contentVerificationResults)
			});
			return contentVerificationResults;
		}

		// Same pattern at index 20 for the certificate verification outcome.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			176,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual CertificateVerificationResults getCertificateVerificationResults()
		{
			CertificateVerificationResults certificateVerificationResults = new CertificateVerificationResults();
			this.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[]
			{
				(certificateVerificationResults == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(certificateVerificationResults)
			});
			return certificateVerificationResults;
		}

		// Reads the validity flag through index 21; the answer is the filled VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			193,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIsValid()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
			});
			return variantBool;
		}

		// Index 22, returning the expiry flag in a new VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			210,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIsCertificateExpired()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
			});
			return variantBool;
		}

		// Index 23, returning the revocation flag in a new VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			227,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIsCertificateRevoked()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
			});
			return variantBool;
		}

		// Index 24, returning the trust flag in a new VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			244,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIsCertificateUntrusted()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
			});
			return variantBool;
		}

		// Reports the interface identifier the base class uses for this wrapper; the static
		// constructor has already set it.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return SignatureInfoImpl._iid;
		}

		// Builds a second wrapper over the same underlying object by passing this instance to one
		// of the wrapping constructors.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(376)]
		public override object clone()
		{
			return new SignatureInfoImpl(this);
		}

		// Runs once, before any instance or static member is used, so getIID never sees an unset
		// _iid.
		[LineNumberTable(22)]
		static SignatureInfoImpl()
		{
			// Sets up the base dispatch type first, so the base class is ready before this class's
			// identifier is created.
			_IMsoDispObjImpl.InitMsoDispObjType();
			// Parsed from the same text as INTERFACE_IDENTIFIER; the two must be kept equal if
			// either changes.
			SignatureInfoImpl._iid = com.jniwrapper.win32.com.types.IID.create("{000CD6A2-0000-0000-C000-000000000046}");
		}

		// Identifier in text form; the parsed form lives in _iid.
		public const string INTERFACE_IDENTIFIER = "{000CD6A2-0000-0000-C000-000000000046}";

		// Assigned only in the static constructor and shared by all instances.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
