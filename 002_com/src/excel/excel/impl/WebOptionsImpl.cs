/*
 * Wraps a COM automation interface, identified by the IID that the static constructor builds, so
 * that each property read, property write or action is one call into the native object through
 * invokeStandardVirtualMethod, which is inherited from IDispatchImpl. Getters create an empty
 * holder of the result type, pass a Pointer to it so the native call can fill it in, and then
 * return that same holder. Setters pass the caller's value as the only parameter. Every call
 * passes its own fixed index, from 7 to 33, and the same byte flag 2. The constructors only
 * forward to the base classes, and getIID returns the IID set once when the type is first
 * initialized.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// The attribute names excel.excel.WebOptions as a string, the same interface that appears in
	/// the base list of the class declaration.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
 "excel.excel.WebOptions"})]
	public class WebOptionsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.WebOptions, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// This text must match the literal passed to IID.create in the static constructor, because
		// getIID returns the parsed copy and not this constant; changing only one of them would
		// make the two disagree.
		public const string INTERFACE_IDENTIFIER = "{00024449-0000-0000-C000-000000000046}";
		// _iid is written once, in the static constructor, and afterwards only read by getIID; the
		// attribute marks it private, final and static.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		// The body is empty: all static state of this type, _iid included, is set up in the static
		// constructor at the end of the class.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}
		
		// Takes an existing IUnknownImpl and hands it unchanged to the base constructor; clone
		// uses this constructor to build its copy, and it is declared to throw ComException on
		// failure.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 173, 105 })]
		protected internal WebOptionsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// Runs only the base default constructor, so no native object is supplied here and no
		// ComException is declared.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 168, 104 })]
		public WebOptionsImpl()
		{
		}
		
		// Wraps an object that is already known through its IUnknown interface; what happens to
		// that reference is left to the base constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 105 })]
		public WebOptionsImpl(com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// Asks the base class to create a native object from a class identifier and a context
		// value; any creation failure is declared as ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 106 })]
		public WebOptionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// The cast of iui to IUnknown makes the call match the base constructor whose second
		// parameter is an IUnknown, and it passes clsid, the reference and cc in that order.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 107 })]
		public WebOptionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		
		// An action rather than a property. It passes an empty parameter array, so no value goes
		// in and none comes back.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 5, 240, 69 })]
		public virtual void useDefaultFolderSuffix()
		{
			// Index 31 lies between getFolderSuffix at 30 and getTargetBrowser at 32. That is why
			// the even-getter, odd-setter pairing used elsewhere has no setter at 31.
			this.invokeStandardVirtualMethod(31, (byte) 2, new com.jniwrapper.Parameter[0]);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 18, 102, 255, 3, 71 })]
		public virtual global::excel.excel._Application getApplication()
		{
			// The holder starts empty; it only becomes meaningful after the native call below has
			// written into it.
			global::excel.excel.impl._ApplicationImpl _ApplicationImpl = new global::excel.excel.impl._ApplicationImpl();
			// The null test can never be true, because the object was created on the line above,
			// so a Pointer to that new holder is always what the native call receives.
			this.invokeStandardVirtualMethod(7, (byte) 2, new com.jniwrapper.Parameter[]{((_ApplicationImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) _ApplicationImpl))});
			// This returns the same object that was passed in by pointer, so its contents are
			// whatever the native call wrote, with index 7.
			return _ApplicationImpl;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 35, 102, 255, 3, 71 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// Same out-parameter pattern as getApplication, with an XlCreator holder and index 8.
			global::excel.excel.XlCreator result = new global::excel.excel.XlCreator();
			this.invokeStandardVirtualMethod(8, (byte) 2, new com.jniwrapper.Parameter[]{((result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) result))});
			return result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 52, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The result is typed only as IDispatch, so a caller that needs a more specific
			// interface has to obtain it from this object itself.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(9, (byte) 2, new com.jniwrapper.Parameter[]{((iDispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) iDispatchImpl))});
			return iDispatchImpl;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 69, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getRelyOnCSS()
		{
			// Getter and setter indices come in pairs, the getter even and its setter the next odd
			// number: 10 here and 11 in setRelyOnCSS.
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// As in the other getters, the holder is passed through a Pointer so the native side
			// can write the value into it.
			this.invokeStandardVirtualMethod(10, (byte) 2, new com.jniwrapper.Parameter[]{((variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) variantBool))});
			return variantBool;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 87, 244, 71 })]
		public virtual void setRelyOnCSS(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The VariantBool itself is passed, not a Pointer to it, and there is no null test. A
			// null vb is placed in the array as it is, unlike in setLocationOfComponents.
			this.invokeStandardVirtualMethod(11, (byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 102, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getOrganizeInFolder()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// Reads with index 12; the matching write in setOrganizeInFolder uses 13.
			this.invokeStandardVirtualMethod(12, (byte) 2, new com.jniwrapper.Parameter[]{((variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) variantBool))});
			return variantBool;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 120, 244, 71 })]
		public virtual void setOrganizeInFolder(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Sends vb with index 13, the partner of getOrganizeInFolder at 12.
			this.invokeStandardVirtualMethod(13, (byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 71, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getUseLongFileNames()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// Reads with index 14, paired with setUseLongFileNames at 15.
			this.invokeStandardVirtualMethod(14, (byte) 2, new com.jniwrapper.Parameter[]{((variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) variantBool))});
			return variantBool;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 89, 244, 71 })]
		public virtual void setUseLongFileNames(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Sends vb directly with index 15.
			this.invokeStandardVirtualMethod(15, (byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 104, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDownloadComponents()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// Reads with index 16, paired with setDownloadComponents at 17.
			this.invokeStandardVirtualMethod(16, (byte) 2, new com.jniwrapper.Parameter[]{((variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) variantBool))});
			return variantBool;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 122, 244, 71 })]
		public virtual void setDownloadComponents(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Sends vb directly with index 17.
			this.invokeStandardVirtualMethod(17, (byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 137, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getRelyOnVML()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// Reads with index 18, paired with setRelyOnVML at 19.
			this.invokeStandardVirtualMethod(18, (byte) 2, new com.jniwrapper.Parameter[]{((variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) variantBool))});
			return variantBool;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 155, 244, 71 })]
		public virtual void setRelyOnVML(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Sends vb directly with index 19.
			this.invokeStandardVirtualMethod(19, (byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 170, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowPNG()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// Reads with index 20, paired with setAllowPNG at 21.
			this.invokeStandardVirtualMethod(20, (byte) 2, new com.jniwrapper.Parameter[]{((variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) variantBool))});
			return variantBool;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 188, 244, 71 })]
		public virtual void setAllowPNG(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Sends vb directly with index 21.
			this.invokeStandardVirtualMethod(21, (byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 203, 102, 255, 4, 71 })]
		public virtual global::excel.office.MsoScreenSize getScreenSize()
		{
			// The result is held in an MsoScreenSize object that the native call fills in through
			// the Pointer, using index 22.
			global::excel.office.MsoScreenSize msoScreenSize = new global::excel.office.MsoScreenSize();
			this.invokeStandardVirtualMethod(22, (byte) 2, new com.jniwrapper.Parameter[]{((msoScreenSize == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) msoScreenSize))});
			return msoScreenSize;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 221, 244, 71 })]
		public virtual void setScreenSize(global::excel.office.MsoScreenSize mss)
		{
			// Passes the MsoScreenSize object itself with index 23; no null test is made.
			this.invokeStandardVirtualMethod(23, (byte) 2, new com.jniwrapper.Parameter[]{mss});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 236, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getPixelsPerInch()
		{
			// An Int32 holder is used in place of a plain int so that it can be passed as a
			// Parameter, letting the native call write into it through the Pointer with index 24.
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(24, (byte) 2, new com.jniwrapper.Parameter[]{((@int == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) @int))});
			return @int;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 254, 244, 71 })]
		public virtual void setPixelsPerInch(com.jniwrapper.Int32 i)
		{
			// Passes the Int32 parameter object itself with index 25.
			this.invokeStandardVirtualMethod(25, (byte) 2, new com.jniwrapper.Parameter[]{i});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 13, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getLocationOfComponents()
		{
			// The string result comes back in a BStr holder that is filled in through the Pointer
			// with index 26.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(26, (byte) 2, new com.jniwrapper.Parameter[]{((bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) bStr))});
			return bStr;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 31, 254, 71 })]
		public virtual void setLocationOfComponents(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// This is the only setter here with a null test: a null bs is sent as
			// IUnknownImpl.PTR_NULL, while any other value is passed as it is with index 27.
			this.invokeStandardVirtualMethod(27, (byte) 2, new com.jniwrapper.Parameter[]{((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs)});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 46, 102, 255, 4, 71 })]
		public virtual global::excel.office.MsoEncoding getEncoding()
		{
			// Same out-parameter pattern with an MsoEncoding holder and index 28.
			global::excel.office.MsoEncoding msoEncoding = new global::excel.office.MsoEncoding();
			this.invokeStandardVirtualMethod(28, (byte) 2, new com.jniwrapper.Parameter[]{((msoEncoding == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) msoEncoding))});
			return msoEncoding;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 64, 244, 71 })]
		public virtual void setEncoding(global::excel.office.MsoEncoding me)
		{
			// Passes the MsoEncoding object itself with index 29.
			this.invokeStandardVirtualMethod(29, (byte) 2, new com.jniwrapper.Parameter[]{me});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 79, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getFolderSuffix()
		{
			// The BStr holder is filled through the Pointer with index 30. No setter at index 31
			// pairs with this getter, because that index belongs to useDefaultFolderSuffix.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(30, (byte) 2, new com.jniwrapper.Parameter[]{((bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) bStr))});
			return bStr;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 96, 102, 255, 4, 71 })]
		public virtual global::excel.office.MsoTargetBrowser getTargetBrowser()
		{
			global::excel.office.MsoTargetBrowser msoTargetBrowser = new global::excel.office.MsoTargetBrowser();
			// Index 32 follows useDefaultFolderSuffix at 31, and from here the getter and setter
			// pairing starts again.
			this.invokeStandardVirtualMethod(32, (byte) 2, new com.jniwrapper.Parameter[]{((msoTargetBrowser == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) msoTargetBrowser))});
			return msoTargetBrowser;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 114, 244, 71 })]
		public virtual void setTargetBrowser(global::excel.office.MsoTargetBrowser mtb)
		{
			// Passes the MsoTargetBrowser object itself with index 33, the highest index used in
			// this class.
			this.invokeStandardVirtualMethod(33, (byte) 2, new com.jniwrapper.Parameter[]{mtb});
		}
		
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the static IID built in the static constructor, so every instance reports
			// the same value.
			return WebOptionsImpl._iid;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(500)]
		public override object clone()
		{
			// Builds a new wrapper by passing this instance to the protected IUnknownImpl
			// constructor. How much of the native reference the two objects share is decided by
			// that base constructor.
			return new global::excel.excel.impl.WebOptionsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(23)]
		static WebOptionsImpl()
		{
			// ReservedDispatch is called before _iid is set, so it runs first whenever this type
			// is initialized.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// The literal is the same text as INTERFACE_IDENTIFIER, and the parsed IID is what
			// getIID returns.
			WebOptionsImpl._iid = com.jniwrapper.win32.com.types.IID.create("{00024449-0000-0000-C000-000000000046}");
		}
	}
}
