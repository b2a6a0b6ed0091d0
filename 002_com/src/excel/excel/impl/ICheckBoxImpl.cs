/*
 * Wraps one COM automation object, whose members cover position, size, caption, text, value and a
 * linked cell, so that managed code can read and write its properties and call its actions through
 * the jniwrapper COM layer. Each member builds a Parameter array and, when it returns a value,
 * appends a Pointer around a freshly constructed result object. It then passes that array, a fixed
 * methodID and the byte 2 to the inherited invokeStandardVirtualMethod and returns the same result
 * object afterwards. Getter and setter pairs use consecutive methodID values, and overloads of one
 * member share a single value. The static constructor parses the interface identifier text into
 * _iid, which getIID hands back. clone builds a second wrapper from the current one.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// Proxy type that inherits its dispatch plumbing from IDispatchImpl and meets the ICheckBox
	/// contract by forwarding every member to invokeStandardVirtualMethod. It declares no instance
	/// fields of its own. The only state it adds is the static _iid, which the static constructor
	/// sets once and all instances share. To add a member, copy the array-building shape used below
	/// and give it the right methodID.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.ICheckBox"})]
	public class ICheckBoxImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, ICheckBox, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Braced identifier text for the interface. The static constructor parses it into _iid, so
		// editing this string changes the identifier that getIID reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{0002087F-0001-0000-C000-000000000046}";
		// Parsed form of INTERFACE_IDENTIFIER. It is assigned once in the static constructor and,
		// being readonly, cannot be replaced afterwards. getIID returns this object as is.
		private static readonly global::com.jniwrapper.win32.com.types.IID _iid;

		// Has an empty body. Because the class declares an explicit static constructor, the
		// language runs that constructor before the first call to any static method. Calling this
		// method therefore makes sure _iid is assigned before an instance is used.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void EnsureTypeLoaded()
		{
		}

		// Hands an existing IUnknownImpl straight to the base constructor and does nothing else.
		// clone relies on this overload, passing the current instance cast to IUnknownImpl.
		// Removing it or narrowing its access would break clone.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 183, 105})]
		protected internal ICheckBoxImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// Parameterless form that chains to the base parameterless constructor and sets nothing
		// else. The getters below create their result wrappers of other types (RangeImpl,
		// BorderImpl, InteriorImpl and others) in the same parameterless way before passing them
		// inside a Pointer.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 178, 104})]
		public ICheckBoxImpl()
		{
		}
		
		// Passes any IUnknown to the base constructor without checking it. A null reference
		// therefore reaches the base unchanged, and any failure is the base constructor's.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 188, 105})]
		public ICheckBoxImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// Forwards a class identifier and a context value to the base constructor, which performs
		// the creation. Neither argument is checked here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			1, 106})]
		public ICheckBoxImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// Casts iui to IUnknown so that the call binds to the base overload whose middle parameter
		// is IUnknown. clsid and cc pass through unchanged and in the same order as the base
		// expects.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			6, 107})]
		public ICheckBoxImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}

		// Action at methodID 11 that takes no inputs. The array has one slot, the result Pointer.
		// Its body shows the pattern most members below repeat: build a new result object, wrap
		// it, make the call, and return the object.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			15, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			// A new Variant is made on each call, so results from two calls never share storage.
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			// methodID selects the target member. Overloads reuse one value, and property pairs
			// take neighbours, for example getEnabled at 17 and setEnabled at 18.
			int methodID = 11;
			// The value 2 is passed here by every call in this class, cast to byte at the call
			// site.
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			// variantRes was constructed just above, so the null test is false and the slot
			// receives a Pointer wrapping it. In every member that returns a value, the result
			// Pointer is the last array element.
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			// If the call throws a ComException it propagates out and nothing is returned.
			// Otherwise the same variantRes object comes back to the caller.
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Same one-slot shape as bringToFront, but targets methodID 12. A new Variant is returned
		// for each call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			32, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 12;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Typed overload of methodID 13. appearance goes into slot 0, format into slot 1, and the
		// result Pointer into slot 2. Neither enum wrapper is checked, so a null reference is
		// stored as null rather than as an unspecified parameter.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			51, 102, 255, 12, 73})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance appearance, XlCopyPictureFormat format)
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 13;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[3];
			// The enum objects are placed into the array directly as Parameter values, with no
			// conversion to Variant.
			_inOutParams[0] = appearance;
			_inOutParams[1] = format;
			_inOutParams[2] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Array overload of methodID 13 with two input slots. Position i of arguments fills slot i
		// when it exists, and any missing position gets Variant.createUnspecifiedParameter(). For
		// example, an array of length 1 sends arguments[0] followed by one unspecified value. A
		// null or empty array sends the same inputs as the no-argument overload, and elements past
		// index 1 are ignored.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			71, 102, 255, 46, 73})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] arguments)
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 13;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[3];
			// The null test comes first, so a null array never reaches the Length check. The
			// condition Length <= 0 covers the empty array.
			_inOutParams[0] = (arguments == null || arguments.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[0];
			_inOutParams[1] = (arguments == null || arguments.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[1];
			_inOutParams[2] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// No-argument overload of methodID 13. Both input slots hold unspecified parameters, and
		// the result Pointer sits in slot 2, giving the same array the array overload builds for
		// null input.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			90, 102, 255, 20, 73})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 13;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[3];
			_inOutParams[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			_inOutParams[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			_inOutParams[2] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Action at methodID 14 with no inputs, built like bringToFront. The Variant it returns is
		// the one passed by Pointer.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			109, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 14;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Action at methodID 15 with no inputs. Its result Variant travels by Pointer in the only
		// slot and is returned after the call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			126, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 15;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// The call at methodID 16 receives a new IDispatchImpl inside a Pointer, and that wrapper
		// is returned typed as IDispatch. Callers get a general dispatch object, not an
		// ICheckBoxImpl, and must wrap it themselves to use these members.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 79, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl variantRes = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodID = 16;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// methodID 34 with one input. replace goes into slot 0 with no null check, so passing null
		// stores null rather than an unspecified parameter. Use the parameterless overload to
		// leave the input out.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 97, 102, 255, 8, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant replace)
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 34;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[2];
			_inOutParams[0] = replace;
			_inOutParams[1] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Shares methodID 34 with the overload above but fills slot 0 with
		// Variant.createUnspecifiedParameter(). This is the only shown way to send select with its
		// input left unspecified.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 115, 102, 255, 12, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 34;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[2];
			_inOutParams[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			_inOutParams[1] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Action at methodID 35 with no inputs, shaped like bringToFront. Its result Variant is
		// returned after the call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 133, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 35;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// methodID 48 with four Variant inputs placed in declared order in slots 0 to 3, and the
		// result Pointer in slot 4. The inputs are stored as given, so a null argument becomes a
		// null element, not an unspecified parameter.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 154, 102, 255, 21, 75})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant customDictionary, global::com.jniwrapper.win32.automation.types.Variant ignoreUppercase, global::com.jniwrapper.win32.automation.types.Variant alwaysSuggest, global::com.jniwrapper.win32.automation.types.Variant spellLanguage)
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 48;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[5];
			_inOutParams[0] = customDictionary;
			_inOutParams[1] = ignoreUppercase;
			_inOutParams[2] = alwaysSuggest;
			_inOutParams[3] = spellLanguage;
			_inOutParams[4] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Array overload of methodID 48 with four input slots. Worked case: with an array of
		// length 2, slots 0 and 1 come from the array, slots 2 and 3 are unspecified, and slot 4
		// holds the result Pointer. With length 6, only the first four elements are used.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 176, 102, 255, 88, 75})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] arguments)
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 48;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[5];
			// Each slot repeats the null-then-length test, and the bound rises 0, 1, 2, 3 with the
			// slot index, so slot k is filled from the array only when Length is greater than k.
			_inOutParams[0] = (arguments == null || arguments.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[0];
			_inOutParams[1] = (arguments == null || arguments.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[1];
			_inOutParams[2] = (arguments == null || arguments.Length <= 2) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[2];
			_inOutParams[3] = (arguments == null || arguments.Length <= 3) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[3];
			_inOutParams[4] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// All four inputs are unspecified parameters and slot 4 holds the result Pointer. This is
		// the same array the array overload builds for null or empty input.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 197, 102, 255, 36, 75})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 48;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[5];
			_inOutParams[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			_inOutParams[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			_inOutParams[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			_inOutParams[3] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			_inOutParams[4] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Getter at methodID 7. A new _ApplicationImpl is passed by Pointer and returned through
		// the _Application interface type, so callers see only the interface.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 218, 102, 255, 3, 71})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl variantRes = new _ApplicationImpl();
			int methodID = 7;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Getter at methodID 8. The result is a new XlCreator passed by Pointer and returned after
		// the call, rather than a Variant or an interface wrapper.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 235, 102, 255, 3, 71})]
		public virtual XlCreator getCreator()
		{
			XlCreator variantRes = new XlCreator();
			int methodID = 8;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Getter at methodID 9. Like duplicate, it returns a new IDispatchImpl typed as IDispatch,
		// so the parent is not given a more specific wrapper here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 252, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl variantRes = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodID = 9;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Getter at methodID 10. A new RangeImpl receives the result by Pointer and is returned as
		// Range. getTopLeftCell follows the same pattern at methodID 38.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 13, 102, 255, 4, 71})]
		public virtual Range getBottomRightCell()
		{
			RangeImpl variantRes = new RangeImpl();
			int methodID = 10;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Getter at methodID 17 that returns a VariantBool. Its setter partner uses the next
		// value, 18.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 30, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantRes = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodID = 17;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter paired with getEnabled, at methodID 18. The array holds only the enabled value
		// and has no result slot, so the method returns once the call completes. A null argument
		// is stored as a null element.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 48, 244, 71})]
		public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool enabled)
		{
			this.invokeStandardVirtualMethod(18, (byte) 2, new global::com.jniwrapper.Parameter[] { enabled });
		}

		// Getter at methodID 19. A DoubleFloat is passed by Pointer and returned. setHeight uses
		// 20.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 63, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.DoubleFloat getHeight()
		{
			global::com.jniwrapper.DoubleFloat variantRes = new global::com.jniwrapper.DoubleFloat();
			int methodID = 19;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 20, matching getHeight. height goes into a one-element array as is,
		// with no range or null check here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 81, 244, 71})]
		public virtual void setHeight(global::com.jniwrapper.DoubleFloat height)
		{
			this.invokeStandardVirtualMethod(20, (byte) 2, new global::com.jniwrapper.Parameter[] { height });
		}

		// Getter at methodID 21 returning an Int32. No setter is shown for it, since the next
		// value, 22, belongs to getLeft.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 96, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.Int32 getIndex()
		{
			global::com.jniwrapper.Int32 variantRes = new global::com.jniwrapper.Int32();
			int methodID = 21;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Getter at methodID 22 returning a DoubleFloat. It is paired with setLeft at 23.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 113, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.DoubleFloat getLeft()
		{
			global::com.jniwrapper.DoubleFloat variantRes = new global::com.jniwrapper.DoubleFloat();
			int methodID = 22;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 23. left is passed unchanged in a one-element array.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 131, 244, 71})]
		public virtual void setLeft(global::com.jniwrapper.DoubleFloat left)
		{
			this.invokeStandardVirtualMethod(23, (byte) 2, new global::com.jniwrapper.Parameter[] { left });
		}

		// Getter at methodID 24 returning a VariantBool. setLocked uses 25.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 146, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantRes = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodID = 24;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 25. locked is sent as the only element, with no result slot.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 164, 244, 71})]
		public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool locked)
		{
			this.invokeStandardVirtualMethod(25, (byte) 2, new global::com.jniwrapper.Parameter[] { locked });
		}

		// Getter at methodID 26. A new BStr is passed by Pointer and returned after the call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 179, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::com.jniwrapper.win32.automation.types.BStr variantRes = new global::com.jniwrapper.win32.automation.types.BStr();
			int methodID = 26;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 27. Unlike the VariantBool, DoubleFloat, Int32 and Variant setters,
		// the BStr setters replace a null argument with IUnknownImpl.PTR_NULL before the call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 197, 254, 71})]
		public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr name)
		{
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			// For a null name, PTR_NULL is sent in place of a null array element. Any other BStr
			// is passed as the Parameter itself, not wrapped in a Pointer.
			_inOutParams[0] = (name == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) name);
			this.invokeStandardVirtualMethod(27, (byte) 2, _inOutParams);
		}

		// Getter at methodID 28 returning a BStr. It is paired with setOnAction at 29.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 212, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			global::com.jniwrapper.win32.automation.types.BStr variantRes = new global::com.jniwrapper.win32.automation.types.BStr();
			int methodID = 28;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 29. As in setName, a null onAction is sent as IUnknownImpl.PTR_NULL
		// and any other value is sent as is.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 230, 254, 71})]
		public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr onAction)
		{
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (onAction == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) onAction);
			this.invokeStandardVirtualMethod(29, (byte) 2, _inOutParams);
		}

		// Getter at methodID 30. It returns a Variant rather than a typed enum, so callers must
		// read the kind stored in it.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 245, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 30;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 31. The placement Variant is passed unchanged, and null goes through
		// as a null element.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 7, 244, 71})]
		public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant placement)
		{
			this.invokeStandardVirtualMethod(31, (byte) 2, new global::com.jniwrapper.Parameter[] { placement });
		}

		// Getter at methodID 32 returning a VariantBool. setPrintObject uses 33.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 22, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantRes = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodID = 32;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 33. printObject is the only array element and nothing is returned.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 40, 244, 71})]
		public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool printObject)
		{
			this.invokeStandardVirtualMethod(33, (byte) 2, new global::com.jniwrapper.Parameter[] { printObject });
		}

		// Getter at methodID 36. Values 34 and 35 belong to select and sendToBack, so the position
		// getters resume here with a DoubleFloat result.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 55, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.DoubleFloat getTop()
		{
			global::com.jniwrapper.DoubleFloat variantRes = new global::com.jniwrapper.DoubleFloat();
			int methodID = 36;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 37, partner of getTop. top is passed in a one-element array without
		// checks.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 73, 244, 71})]
		public virtual void setTop(global::com.jniwrapper.DoubleFloat top)
		{
			this.invokeStandardVirtualMethod(37, (byte) 2, new global::com.jniwrapper.Parameter[] { top });
		}

		// Getter at methodID 38. A new RangeImpl is filled through a Pointer and returned as
		// Range.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 88, 102, 255, 4, 71})]
		public virtual Range getTopLeftCell()
		{
			RangeImpl variantRes = new RangeImpl();
			int methodID = 38;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Getter at methodID 39 returning a VariantBool. setVisible uses 40.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 105, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantRes = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodID = 39;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 40. visible is sent alone and nothing comes back.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 123, 244, 71})]
		public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool visible)
		{
			this.invokeStandardVirtualMethod(40, (byte) 2, new global::com.jniwrapper.Parameter[] { visible });
		}

		// Getter at methodID 41 returning a DoubleFloat. It is paired with setWidth at 42.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 138, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.DoubleFloat getWidth()
		{
			global::com.jniwrapper.DoubleFloat variantRes = new global::com.jniwrapper.DoubleFloat();
			int methodID = 41;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 42. width goes into the array unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 156, 244, 71})]
		public virtual void setWidth(global::com.jniwrapper.DoubleFloat width)
		{
			this.invokeStandardVirtualMethod(42, (byte) 2, new global::com.jniwrapper.Parameter[] { width });
		}

		// Getter at methodID 43 returning an Int32. No setter appears, because value 44 is taken
		// by getShapeRange.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 171, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.Int32 getZOrder()
		{
			global::com.jniwrapper.Int32 variantRes = new global::com.jniwrapper.Int32();
			int methodID = 43;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Getter at methodID 44. A new ShapeRangeImpl is passed by Pointer and returned typed as
		// ShapeRange.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 188, 102, 255, 4, 71})]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl variantRes = new ShapeRangeImpl();
			int methodID = 44;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Getter at methodID 45 returning a BStr. setCaption uses 46.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 205, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			global::com.jniwrapper.win32.automation.types.BStr variantRes = new global::com.jniwrapper.win32.automation.types.BStr();
			int methodID = 45;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 46. A null caption is sent as IUnknownImpl.PTR_NULL, and any other
		// BStr is sent directly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 223, 254, 71})]
		public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr caption)
		{
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (caption == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) caption);
			this.invokeStandardVirtualMethod(46, (byte) 2, _inOutParams);
		}

		// Typed overload of methodID 47. start and length fill slots 0 and 1 as given, and a new
		// CharactersImpl in slot 2 receives the result and is returned as Characters. Null inputs
		// are stored as null, not as unspecified parameters.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 240, 102, 255, 12, 73})]
		public virtual Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant start, global::com.jniwrapper.win32.automation.types.Variant length)
		{
			CharactersImpl variantRes = new CharactersImpl();
			int methodID = 47;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[3];
			_inOutParams[0] = start;
			_inOutParams[1] = length;
			_inOutParams[2] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Array overload of methodID 47 that follows the same filling rule as the copyPicture
		// array form. For example, an array holding only a start value sends that value plus an
		// unspecified length, and elements beyond index 1 are ignored.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 4, 102, 255, 46, 73})]
		public virtual Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] arguments)
		{
			CharactersImpl variantRes = new CharactersImpl();
			int methodID = 47;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[3];
			_inOutParams[0] = (arguments == null || arguments.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[0];
			_inOutParams[1] = (arguments == null || arguments.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[1];
			_inOutParams[2] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// No-argument overload of methodID 47. Both start and length are unspecified parameters,
		// and the CharactersImpl in slot 2 is returned.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 23, 102, 255, 20, 73})]
		public virtual Characters getCharacters()
		{
			CharactersImpl variantRes = new CharactersImpl();
			int methodID = 47;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[3];
			_inOutParams[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			_inOutParams[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			_inOutParams[2] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Getter at methodID 49 returning a VariantBool. setLockedText uses 50.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 42, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLockedText()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantRes = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodID = 49;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 50. lockedText is passed unchanged as the only element.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 60, 244, 71})]
		public virtual void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool lockedText)
		{
			this.invokeStandardVirtualMethod(50, (byte) 2, new global::com.jniwrapper.Parameter[] { lockedText });
		}

		// Getter at methodID 51. A new BStr receives the text through a Pointer and is returned.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 75, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getText()
		{
			global::com.jniwrapper.win32.automation.types.BStr variantRes = new global::com.jniwrapper.win32.automation.types.BStr();
			int methodID = 51;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 52. A null text becomes IUnknownImpl.PTR_NULL, and any other BStr is
		// sent as is.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 93, 254, 71})]
		public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr text)
		{
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (text == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) text);
			this.invokeStandardVirtualMethod(52, (byte) 2, _inOutParams);
		}

		// Getter at methodID 53 returning a Variant. It is paired with setAccelerator at 54.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 108, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getAccelerator()
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 53;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 54. The Variant is passed directly, and a null argument becomes a
		// null element, since only the BStr setters map null to PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 126, 244, 71})]
		public virtual void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant accelerator)
		{
			this.invokeStandardVirtualMethod(54, (byte) 2, new global::com.jniwrapper.Parameter[] { accelerator });
		}
		
		// Getter at methodID 55. A new BorderImpl, named by its full namespace, is filled through
		// a Pointer and returned as Border.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 141, 102, 255, 4, 71})]
		public virtual Border getBorder()
		{
			global::excel.excel.impl.BorderImpl variantRes = new global::excel.excel.impl.BorderImpl();
			int methodID = 55;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}
		
		// Getter at methodID 56 returning an Int32. set_Default uses 57.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 158, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.Int32 get_Default()
		{
			global::com.jniwrapper.Int32 variantRes = new global::com.jniwrapper.Int32();
			int methodID = 56;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 57. value is sent unchanged in a one-element array.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 176, 244, 71})]
		public virtual void set_Default(global::com.jniwrapper.Int32 value)
		{
			this.invokeStandardVirtualMethod(57, (byte) 2, new global::com.jniwrapper.Parameter[] { value });
		}

		// Getter at methodID 58 returning a VariantBool. Its setter uses 59.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 191, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantRes = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodID = 58;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 59. display3DShading is passed as the only element, with no result
		// slot.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 209, 244, 71})]
		public virtual void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool display3DShading)
		{
			this.invokeStandardVirtualMethod(59, (byte) 2, new global::com.jniwrapper.Parameter[] { display3DShading });
		}

		// Getter at methodID 60. A new InteriorImpl is passed by Pointer and returned typed as
		// Interior.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 224, 102, 255, 4, 71})]
		public virtual Interior getInterior()
		{
			InteriorImpl variantRes = new InteriorImpl();
			int methodID = 60;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Getter at methodID 61. It returns the linked cell as a BStr, not as a Range wrapper.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 241, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getLinkedCell()
		{
			global::com.jniwrapper.win32.automation.types.BStr variantRes = new global::com.jniwrapper.win32.automation.types.BStr();
			int methodID = 61;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 62. A null linkedCell is sent as IUnknownImpl.PTR_NULL, and any other
		// BStr is sent directly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			164, 3, 254, 71})]
		public virtual void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr linkedCell)
		{
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (linkedCell == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) linkedCell);
			this.invokeStandardVirtualMethod(62, (byte) 2, _inOutParams);
		}

		// Getter at methodID 63 returning a Variant. It is paired with setPhoneticAccelerator at
		// 64.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			164, 18, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator()
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 63;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 64. The Variant goes in unchanged, and null is stored as a null
		// element.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			164, 36, 244, 71})]
		public virtual void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant phoneticAccelerator)
		{
			this.invokeStandardVirtualMethod(64, (byte) 2, new global::com.jniwrapper.Parameter[] { phoneticAccelerator });
		}

		// Getter at methodID 65. It returns a Variant, so the caller reads whatever kind the call
		// stored.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			164, 51, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getValue()
		{
			global::com.jniwrapper.win32.automation.types.Variant variantRes = new global::com.jniwrapper.win32.automation.types.Variant();
			int methodID = 65;
			int lastSentProperty = 2;
			global::com.jniwrapper.Parameter[] _inOutParams = new global::com.jniwrapper.Parameter[1];
			_inOutParams[0] = (variantRes == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(variantRes));
			this.invokeStandardVirtualMethod(methodID, (byte) lastSentProperty, _inOutParams);
			return variantRes;
		}

		// Setter at methodID 66, the highest value used here. The Variant is passed as is, with no
		// result slot.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			164, 69, 244, 71})]
		public virtual void setValue(global::com.jniwrapper.win32.automation.types.Variant value)
		{
			this.invokeStandardVirtualMethod(66, (byte) 2, new global::com.jniwrapper.Parameter[] { value });
		}

		// Overrides the base so that the wrapper reports this interface's identifier. Every
		// instance returns the same static _iid object, which the static constructor has already
		// assigned by the time any instance exists.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Builds a new ICheckBoxImpl through the protected internal constructor, casting this to
		// IUnknownImpl to pick that overload. The return type is object, so callers must cast the
		// result back.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1223)]
		public override object clone()
		{
			return new ICheckBoxImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}

		// Runs once, before the type is first used. It calls IDispatchImpl.ReservedDispatch first
		// and then parses INTERFACE_IDENTIFIER into _iid, which getIID depends on. Any exception
		// thrown here escapes as a TypeInitializationException, and the type then cannot be used.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 33)]
		static ICheckBoxImpl()
		{
			// This static call on the base class is made before _iid is assigned. Keep this order
			// when editing.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// IID.create turns the braced text into the IID object stored in the readonly field.
			// This is the only assignment to _iid.
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
