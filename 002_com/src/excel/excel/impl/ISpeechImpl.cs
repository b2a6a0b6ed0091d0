/*
 * Wraps the COM ISpeech interface so callers can have a spreadsheet speak text and read or change
 * its speech settings. Every operation builds a Parameter array and passes it to the inherited
 * invokeStandardVirtualMethod, along with a method index and the byte 2; that call does the native
 * work and may throw ComException. Getters create an empty result object and pass a Pointer to it
 * so the native side fills it in. They then return that same object. The interface identifier is
 * parsed once in the static constructor and returned by getIID.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[ImplementsAttribute(new string[] { "excel.excel.ISpeech" })]
	public class ISpeechImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ISpeech, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// This is the same GUID text that the static constructor parses into _iid. As a public
		// constant, callers can name the interface without an instance.
		public const string INTERFACE_IDENTIFIER = "{00024466-0001-0000-C000-000000000046}";

		[ModifiersAttribute((Modifiers)26)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		protected internal ISpeechImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 104 })]
		public ISpeechImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		public ISpeechImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 180, 106 })]
		public ISpeechImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 185, 107 })]
		public ISpeechImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 6, 255, 11, 74 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void speak(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			// All three speak overloads use index 7 and send four arguments, so any change here
			// must be made in all of them.
			int num = 7;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[4];
			// A null BStr is sent as PTR_NULL, so the native call receives a null pointer in the
			// first slot.
			array[0] = ((object)bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			// Unlike bs, the three Variants are passed through unchanged, with no null check.
			array[1] = v1;
			array[2] = v2;
			array[3] = v3;
			invokeStandardVirtualMethod(num, (byte)num2, array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 26, 255, 61, 74 })]
		public virtual void speak(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int num = 7;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[4];
			array[0] = ((object)bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			// Missing slots are filled with unspecified-parameter Variants, so four arguments
			// always go out. For example, an array of length 1 puts varr[0] in slot 1 and leaves
			// slots 2 and 3 unspecified. A null array leaves all three unspecified, and any
			// elements past index 2 are ignored.
			array[1] = ((varr != null && varr.Length > 0) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			array[2] = ((varr != null && varr.Length > 1) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			array[3] = ((varr != null && varr.Length > 2) ? varr[2] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			invokeStandardVirtualMethod(num, (byte)num2, array);
		}

		[LineNumberTable(new byte[] { 45, 255, 22, 74 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void speak(com.jniwrapper.win32.automation.types.BStr bs)
		{
			int num = 7;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[4];
			array[0] = ((object)bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			// In this text-only form, all three optional arguments are sent as unspecified.
			array[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			invokeStandardVirtualMethod(num, (byte)num2, array);
		}

		[LineNumberTable(new byte[] { 63, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.XlSpeakDirection getDirection()
		{
			global::excel.excel.XlSpeakDirection xlSpeakDirection = new global::excel.excel.XlSpeakDirection();
			int num = 8;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			// Passes the address of the new result object so the native method writes the
			// direction into it. The object returned is the one that was filled in.
			array[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)xlSpeakDirection);
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return xlSpeakDirection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 81, 244, 71 })]
		public virtual void setDirection(global::excel.excel.XlSpeakDirection xsd)
		{
			// Index 9 is the setter paired with getDirection at index 8. The value is passed
			// directly, not wrapped in a Pointer.
			invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[] { xsd });
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 96, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getSpeakCellOnEnter()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			int num = 10;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			// Uses the same out-parameter pattern as getDirection, at index 10. The returned
			// VariantBool is the one the native call wrote into.
			array[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variantBool);
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 114, 244, 71 })]
		public virtual void setSpeakCellOnEnter(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 11 is the setter paired with getSpeakCellOnEnter. It passes the VariantBool
			// directly.
			invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(180)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy wraps the same underlying interface through the IUnknownImpl constructor
			// instead of creating a new COM object.
			return new ISpeechImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable(20)]
		static ISpeechImpl()
		{
			// ReservedDispatch is called on the base class before the identifier is parsed. getIID
			// returns whatever _iid holds once this constructor has finished.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{00024466-0001-0000-C000-000000000046}");
		}
	}
}
