/*
 * Wraps the Excel AutoCorrect COM object for late-bound calls through IDispatch. Each method
 * builds a Parameter array, passes it with a member name string to a static Automation helper, and
 * casts the returned object to the declared type. Property reads use getDispatchProperty, property
 * writes use setDispatchProperty, and the methods AddReplacement, DeleteReplacement and Release
 * use invokeDispatch. The static constructor parses the interface GUID into _iid, and getIID
 * returns it for the whole class. Optional arguments that are left out are sent as
 * Variant.createUnspecifiedParameter(), and null string arguments are sent as
 * IUnknownImpl.PTR_NULL.
 */
using System.Runtime.CompilerServices;

using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

using ikvm;
using ikvm.@internal;

namespace excel.excel.impl {
	/// <summary>
	/// Member names are resolved by name at call time, so a name string the server does not
	/// recognise fails only when that call runs, not when the code is built.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.AutoCorrect" })]
	public class AutoCorrectImpl : IDispatchImpl, AutoCorrect {
		// Parsed once by the static constructor into _iid. Changing this string changes the
		// identity that getIID reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{000208D4-0000-0000-C000-000000000046}";
		
		// Assigned only in the static constructor and then only read by getIID.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;
		
		// The body is empty, but calling any static method first runs the static constructor, so a
		// caller can make sure _iid is set before it is needed.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void ForceClassInit(){}
		
		// Used by clone. The Throws attribute marks ComException as a possible failure.
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal AutoCorrectImpl(IUnknownImpl iui) : base(iui) {}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 104 })]
		public AutoCorrectImpl() : base() {}
		
		// Wraps an existing IUnknown reference instead of creating a new object.
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 105 })]
		public AutoCorrectImpl(IUnknown iu) : base(iu) {}
		
		// Creates a new COM object from a class ID in the given execution context. This can throw
		// ComException.
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 106 })]
		public AutoCorrectImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {}
		
		// iui is cast to IUnknown and passed between clsid and cc, in the order the base
		// constructor takes.
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 107 })]
		public AutoCorrectImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc) {}
		
		// Calls the dispatch member "Release" with no arguments. The cast on the result throws if
		// the returned object is not a UInt32.
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 135, 114 })]
		public virtual UInt32 release_(){
			Parameter[] _1 = new Parameter[0];
			object _2 = Automation.invokeDispatch((IDispatch)this, "Release", _1, ClassLiteral<UInt32>.Value
);
			
			return (UInt32)_2;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 18, 255, 4, 69, 114 })]
		public virtual Variant addReplacement(BStr bs1, BStr bs2){
			// Replaces each null argument with PTR_NULL, so the array never holds a null entry.
			// For example, addReplacement(x, null) sends [x, PTR_NULL].
			Parameter[] _1 = new Parameter[] { ((object)bs1 == null) ? IUnknownImpl.PTR_NULL : bs1, ((object)bs2 == null) ? IUnknownImpl.PTR_NULL : bs2 };
			// Arguments reach the server in array order, bs1 first and then bs2. Swapping them
			// would change which string is the replacement.
			object _2 = Automation.invokeDispatch((IDispatch)this, "AddReplacement", _1, ClassLiteral<Variant>.Value);
			
			return (Variant)_2;

		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 34, 213, 114 })]
		public virtual Variant deleteReplacement(BStr bs){
			// Uses the same null-to-PTR_NULL rule as addReplacement.
			Parameter[] _1 = new Parameter[] { ((object)bs == null) ? IUnknownImpl.PTR_NULL : bs };
			object _2 = Automation.invokeDispatch((IDispatch)this, "DeleteReplacement", _1, ClassLiteral<Variant>.Value);
			
			return (Variant)_2;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 48, 135 })]
		public virtual _Application getApplication(){
			Parameter[] _1 = new Parameter[0];
			// Asks the helper for an _ApplicationImpl and returns it through the _Application
			// interface type.
			return (_Application)Automation.getDispatchProperty((IDispatch)this, "Application", (object[])_1, ClassLiteral<_ApplicationImpl>.Value
)
;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 59, 135 })]
		public virtual XlCreator getCreator(){
			Parameter[] _1 = new Parameter[0];
			// The result is requested and cast as the XlCreator enum type.
			return (XlCreator)Automation.getDispatchProperty((IDispatch)this, "Creator", (object[])_1, ClassLiteral<XlCreator>.Value
)
;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 70, 135 })]
		public virtual IDispatch getParent(){
			Parameter[] _1 = new Parameter[0];
			// The result is built as an IDispatchImpl and exposed only as IDispatch, because the
			// parent's concrete type is not fixed here.
			return (IDispatch)Automation.getDispatchProperty((IDispatch)this, "Parent", (object[])_1, ClassLiteral<IDispatchImpl>.Value
);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 81, 135 })]
		public virtual VariantBool getCapitalizeNamesOfDays(){
			Parameter[] _1 = new Parameter[0];
			// Every VariantBool getter in this class has this shape: an empty argument array, the
			// property name, and the VariantBool class as the expected result.
			return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "CapitalizeNamesOfDays", (object[])_1, ClassLiteral<VariantBool>.Value
);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 93, 203, 110 })]
		public virtual void setCapitalizeNamesOfDays(VariantBool vb){
			// Every setter in this class sends the new value as the only element of the argument
			// array.
			Parameter[] _1 = new Parameter[] { vb };
			Automation.setDispatchProperty((IDispatch)this, "CapitalizeNamesOfDays", (object[])_1);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 107, 203 })]
		public virtual Variant getReplacementList(Variant v){
			Parameter[] _1 = new Parameter[] { v };
			// v is sent as the property's single argument, for example an index into the list.
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "ReplacementList", (object[])_1, ClassLiteral<Variant>.Value
);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 120, 207 })]
		public virtual Variant getReplacementList(){
			// Sends an unspecified Variant in the index slot, so the property is read without an
			// index.
			Parameter[] _1 = new Parameter[] { Variant.createUnspecifiedParameter() };
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "ReplacementList", (object[])_1, ClassLiteral<Variant>.Value
);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 71, 239, 69, 110 })]
		public virtual void setReplacementList(Variant v1, Variant v2){
			// The order is v1 and then v2. setReplacementList(v) below puts its value in the same
			// second slot.
			Parameter[] _1 = new Parameter[] { v1, v2 };
			Automation.setDispatchProperty((IDispatch)this, "ReplacementList", (object[])_1);

		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 86, 243, 69, 110 })]
		public virtual void setReplacementList(Variant v){
			// Places the unspecified parameter first and v second, so v sits where v2 sits in the
			// two-argument overload, with the index left out.
			Parameter[] _1 = new Parameter[] { Variant.createUnspecifiedParameter(), v };
			Automation.setDispatchProperty((IDispatch)this, "ReplacementList", (object[])_1);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 100, 135 })]
		public virtual VariantBool getReplaceText(){
			Parameter[] _1 = new Parameter[0];
			// Reads the ReplaceText flag. A later setReplaceText call with a new value changes
			// what this returns.
			return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "ReplaceText", (object[])_1, ClassLiteral<VariantBool>.Value
);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 112, 203, 110 })]
		public virtual void setReplaceText(VariantBool vb){
			Parameter[] _1 = new Parameter[] { vb };
			Automation.setDispatchProperty((IDispatch)this, "ReplaceText", (object[])_1);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 125, 135 })]
		public virtual VariantBool getTwoInitialCapitals(){
			Parameter[] _1 = new Parameter[0];
			// Follows the same read pattern as the other VariantBool getters, using a different
			// property name.
			return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "TwoInitialCapitals", (object[])_1, ClassLiteral<VariantBool>.Value
);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 137, 203, 110 })]
		public virtual void setTwoInitialCapitals(VariantBool vb){
			Parameter[] _1 = new Parameter[] { vb };
			Automation.setDispatchProperty((IDispatch)this, "TwoInitialCapitals", (object[])_1);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 150, 135 })]
		public virtual VariantBool getCorrectSentenceCap(){
			Parameter[] _1 = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "CorrectSentenceCap", (object[])_1, ClassLiteral<VariantBool>.Value
);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 162, 203, 110 })]
		public virtual void setCorrectSentenceCap(VariantBool vb){
			Parameter[] _1 = new Parameter[] { vb };
			Automation.setDispatchProperty((IDispatch)this, "CorrectSentenceCap", (object[])_1);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 175, 135 })]
		public virtual VariantBool getCorrectCapsLock(){
			Parameter[] _1 = new Parameter[0];
			// The property name string must match the server's member name exactly, because it is
			// looked up at call time.
			return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "CorrectCapsLock", (object[])_1, ClassLiteral<VariantBool>.Value
);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 187, 203, 110 })]
		public virtual void setCorrectCapsLock(VariantBool vb){
			Parameter[] _1 = new Parameter[] { vb };
			Automation.setDispatchProperty((IDispatch)this, "CorrectCapsLock", (object[])_1);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 200, 135 })]
		public virtual VariantBool getDisplayAutoCorrectOptions(){
			Parameter[] _1 = new Parameter[0];
			// Reads DisplayAutoCorrectOptions using the same empty-argument pattern.
			return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "DisplayAutoCorrectOptions", (object[])_1, ClassLiteral<VariantBool>.Value
);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 212, 203, 110 })]
		public virtual void setDisplayAutoCorrectOptions(VariantBool vb){
			Parameter[] _1 = new Parameter[] { vb };
			Automation.setDispatchProperty((IDispatch)this, "DisplayAutoCorrectOptions", (object[])_1);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 225, 135 })]
		public virtual VariantBool getAutoExpandListRange(){
			Parameter[] _1 = new Parameter[0];
			// Unlike most getters, the class literal sits on the same line. The call itself is the
			// same.
			return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "AutoExpandListRange", (object[])_1, ClassLiteral<VariantBool>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 237, 203, 110 })]
		public virtual void setAutoExpandListRange(VariantBool vb){
			Parameter[] _1 = new Parameter[] { vb };
			// Writes AutoExpandListRange from a single-value array, like the other setters.
			Automation.setDispatchProperty((IDispatch)this, "AutoExpandListRange", (object[])_1);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 250, 135 })]
		public virtual VariantBool getAutoFillFormulasInLists(){
			Parameter[] _1 = new Parameter[0];
			// Reads AutoFillFormulasInLists. The cast fails at run time if the server returns some
			// other type.
			return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "AutoFillFormulasInLists", (object[])_1, ClassLiteral<VariantBool>.Value
);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 6, 203, 110 })]
		public virtual void setAutoFillFormulasInLists(VariantBool vb){
			Parameter[] _1 = new Parameter[] { vb };
			// The last setter in the class. It uses the same one-element argument array as the
			// others.
			Automation.setDispatchProperty((IDispatch)this, "AutoFillFormulasInLists", (object[])_1);
	
		}

		public override IID getIID(){
			// Returns the shared static IID, so every instance reports the same interface
			// identity.
			return _iid;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(390)]
		public override object clone(){
			// Builds a new AutoCorrectImpl from this object through the protected IUnknownImpl
			// constructor. The result has the same wrapper type and the same IID.
			return new AutoCorrectImpl((IUnknownImpl)this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(22)]
		static AutoCorrectImpl(){
			// Runs before _iid is assigned, so this step comes first whenever the class is
			// initialised.
			IDispatchImpl.ReservedDispatch();
			// Converts the GUID string into the IID object that getIID returns.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
