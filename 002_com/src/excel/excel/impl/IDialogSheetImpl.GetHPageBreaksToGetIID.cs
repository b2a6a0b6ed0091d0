/*
 * Exposes a further set of dialog-sheet properties of a COM dispatch interface as typed C# getters
 * and setters, each forwarding to a numbered virtual-table slot through the inherited
 * invokeStandardVirtualMethod. Getters create an empty wrapper or value object, pass a Pointer to
 * it as the out parameter, and return that same object after the call has written into it. Setters
 * pass their arguments straight into the parameter array. The static constructor builds the shared
 * interface identifier that getIID reports, and clone builds a new wrapper from the current one.
 */
using com.jniwrapper.win32.automation.impl;
using excel.office;
using excel.office.impl;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl{
	public partial class IDialogSheetImpl : IDispatchImpl, IDialogSheet {

		[LineNumberTable(new byte[] {172, 241, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual HPageBreaks getHPageBreaks() {
			// The HPageBreaksImpl starts out empty and is filled through the Pointer built on the
			// next line, so the caller gets back the object the native call wrote into, not a
			// separate copy.
			HPageBreaksImpl hPageBreaks = new HPageBreaksImpl();
			// Slot 111 selects which method of the interface runs. Each getter here depends on its
			// slot number matching the interface layout, and a wrong number would silently call a
			// different property. If the call fails, the declared ComException propagates and
			// nothing is returned.
			base.invokeStandardVirtualMethod(111, (byte) 2, new Parameter[]{((hPageBreaks != null)?new Pointer(hPageBreaks):IUnknownImpl.PTR_NULL)});
			return hPageBreaks;
		}
		
		[LineNumberTable(new byte[] {173, 2, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual VPageBreaks getVPageBreaks() {
			// This follows the same out-parameter pattern as getHPageBreaks, using slot 112 and a
			// VPageBreaksImpl.
			VPageBreaksImpl vPageBreaks = new VPageBreaksImpl();
			base.invokeStandardVirtualMethod(112, (byte) 2, new Parameter[]{((vPageBreaks != null)?new Pointer(vPageBreaks):IUnknownImpl.PTR_NULL)});
			return vPageBreaks;
		}
		
		[LineNumberTable(new byte[] {173, 19, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual QueryTables getQueryTables() {
			// The slots continue in sequence here (111, 112, 113, 114…), so inserting or
			// reordering methods does not change which native method a given number reaches.
			QueryTablesImpl queryTables = new QueryTablesImpl();
			base.invokeStandardVirtualMethod(113, (byte) 2, new Parameter[]{((queryTables != null)?new Pointer(queryTables):IUnknownImpl.PTR_NULL)});
			return queryTables;
		}
		
		[LineNumberTable(new byte[] {173, 36, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getDisplayPageBreaks() {
			// Values that are not objects, such as VariantBool, Int32 and Variant, use the same
			// pattern. An empty instance is allocated and passed by pointer, then returned once
			// written.
			VariantBool variantBool = new VariantBool();
			base.invokeStandardVirtualMethod(114, (byte) 2, new Parameter[]{((variantBool != null)?new Pointer(variantBool):IUnknownImpl.PTR_NULL)});
			return variantBool;
		}
		
		[LineNumberTable(new byte[] {173, 54, 244, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setDisplayPageBreaks(VariantBool vb) {
			// The setter uses slot 115, directly after its getter's slot 114. The value is passed
			// as it is, not wrapped in a Pointer, because here it is an input rather than an out
			// parameter.
			invokeStandardVirtualMethod(115, (byte) 2, new Parameter[]{vb});
		}
		
		[LineNumberTable(new byte[] {173, 69, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual Comments getComments() {
			CommentsImpl comments = new CommentsImpl();
			base.invokeStandardVirtualMethod(116, (byte) 2, new Parameter[]{((comments != null)?new Pointer(comments):IUnknownImpl.PTR_NULL)});
			return comments;
		}
		
		[LineNumberTable(new byte[] {173, 86, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual Hyperlinks getHyperlinks() {
			HyperlinksImpl hyperlinks = new HyperlinksImpl();
			base.invokeStandardVirtualMethod(117, (byte) 2, new Parameter[]{((hyperlinks != null)?new Pointer(hyperlinks):IUnknownImpl.PTR_NULL)});
			return hyperlinks;
		}
		
		[LineNumberTable(new byte[] {173, 104, 102, 255, 8, 72})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual Int32 get_DisplayRightToLeft(Int32 i) {
			// This is an indexed property. It needs the caller's index and also an out slot for
			// the result.
			Int32 result = new Int32();
			// The parameter order is significant: the index i comes first and the out pointer
			// second. For example, get_DisplayRightToLeft(x) sends {x, pointer-to-result} to slot
			// 120.
			base.invokeStandardVirtualMethod(120, (byte) 2, new Parameter[]{i, ((result != null)?new Pointer(result):IUnknownImpl.PTR_NULL)});
			return result;
		}
		
		[LineNumberTable(new byte[] {173, 124, 248, 72})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void set_DisplayRightToLeft(Int32 i1, Int32 i2) {
			// This pairs with slot 120 above. Both Int32 values are passed by value in the order
			// given, with i1 first and then i2.
			invokeStandardVirtualMethod(121, (byte) 2, new Parameter[]{i1, i2});
		}
		
		[LineNumberTable(new byte[] {173, 140, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual AutoFilter getAutoFilter() {
			AutoFilterImpl autoFilter = new AutoFilterImpl();
			base.invokeStandardVirtualMethod(122, (byte) 2, new Parameter[]{((autoFilter != null)?new Pointer(autoFilter):IUnknownImpl.PTR_NULL)});
			return autoFilter;
		}
		
		[LineNumberTable(new byte[] {173, 158, 102, 255, 8, 72})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getDisplayRightToLeft(Int32 i) {
			// The same index-then-out-pointer layout as get_DisplayRightToLeft is used here, but
			// on slot 123, and it returns a VariantBool instead of an Int32.
			VariantBool variantBool = new VariantBool();
			base.invokeStandardVirtualMethod(123, (byte) 2, new Parameter[]{i, ((variantBool != null)?new Pointer(variantBool):IUnknownImpl.PTR_NULL)});
			return variantBool;
		}
		
		[LineNumberTable(new byte[] {173, 178, 248, 72})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setDisplayRightToLeft(Int32 i, VariantBool vb) {
			// The index comes first and the new VariantBool second, which matches the getter on
			// slot 123.
			invokeStandardVirtualMethod(124, (byte) 2, new Parameter[]{i, vb});
		}
		
		[LineNumberTable(new byte[] {173, 194, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.office.Scripts getScripts() {
			// The return type is spelled with its full namespace, global::excel.office.Scripts, so
			// it names the office Scripts type without ambiguity.
			ScriptsImpl scripts = new ScriptsImpl();
			base.invokeStandardVirtualMethod(125, (byte) 2, new Parameter[]{((scripts != null)?new Pointer(scripts):IUnknownImpl.PTR_NULL)});
			return scripts;
		}
		
		[LineNumberTable(new byte[] {173, 211, 102, 255, 7, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual Tab getTab() {
			TabImpl tab = new TabImpl();
			// From here the slots jump (125 to 128, 129 to 131, 133 to 140), so slot numbers
			// cannot be inferred by counting methods. Each one has to be read from its own call.
			base.invokeStandardVirtualMethod(128, (byte) 2, new Parameter[]{((tab != null)?new Pointer(tab):IUnknownImpl.PTR_NULL)});
			return tab;
		}
		
		[LineNumberTable(new byte[] {173, 228, 102, 255, 7, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.office.IMsoEnvelopeVB getMailEnvelope() {
			IMsoEnvelopeVBImpl iMsoEnvelopeVB = new IMsoEnvelopeVBImpl();
			base.invokeStandardVirtualMethod(129, (byte) 2, new Parameter[]{((iMsoEnvelopeVB != null)?new Pointer(iMsoEnvelopeVB):IUnknownImpl.PTR_NULL)});
			return iMsoEnvelopeVB;
		}
		
		[LineNumberTable(new byte[] {173, 245, 102, 255, 7, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual CustomProperties getCustomProperties() {
			CustomPropertiesImpl customProperties = new CustomPropertiesImpl();
			base.invokeStandardVirtualMethod(131, (byte) 2, new Parameter[]{((customProperties != null)?new Pointer(customProperties):IUnknownImpl.PTR_NULL)});
			return customProperties;
		}
		
		[LineNumberTable(new byte[] {174, 6, 102, 255, 7, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual SmartTags getSmartTags() {
			SmartTagsImpl smartTags = new SmartTagsImpl();
			base.invokeStandardVirtualMethod(132, (byte) 2, new Parameter[]{((smartTags != null)?new Pointer(smartTags):IUnknownImpl.PTR_NULL)});
			return smartTags;
		}
		
		[LineNumberTable(new byte[] {174, 23, 102, 255, 7, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual Protection getProtection() {
			ProtectionImpl protection = new ProtectionImpl();
			base.invokeStandardVirtualMethod(133, (byte) 2, new Parameter[]{((protection != null)?new Pointer(protection):IUnknownImpl.PTR_NULL)});
			return protection;
		}
		
		[LineNumberTable(new byte[] {174, 40, 102, 255, 7, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getEnableFormatConditionsCalculation() {
			// This getter and the setter below use adjacent slots, 140 and 141. The same pairing
			// holds for DefaultButton (144/145) and Focus (148/149).
			VariantBool variantBool = new VariantBool();
			base.invokeStandardVirtualMethod(140, (byte) 2, new Parameter[]{((variantBool != null)?new Pointer(variantBool):IUnknownImpl.PTR_NULL)});
			return variantBool;
		}
		
		[LineNumberTable(new byte[] {174, 58, 247, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setEnableFormatConditionsCalculation(VariantBool vb) {
			invokeStandardVirtualMethod(141, (byte) 2, new Parameter[]{vb});
		}
		
		[LineNumberTable(new byte[] {174, 73, 102, 255, 7, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual Sort getSort() {
			SortImpl sort = new SortImpl();
			base.invokeStandardVirtualMethod(142, (byte) 2, new Parameter[]{((sort != null)?new Pointer(sort):IUnknownImpl.PTR_NULL)});
			return sort;
		}
		
		[LineNumberTable(new byte[] {174, 90, 102, 255, 7, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant getDefaultButton() {
			// The Variant is returned as filled in by the call. This method does not check what
			// kind of value it holds.
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(144, (byte) 2, new Parameter[]{((variant != null)?new Pointer(variant):IUnknownImpl.PTR_NULL)});
			return variant;
		}
		
		[LineNumberTable(new byte[] {174, 108, 247, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setDefaultButton(Variant v) {
			// Slot 145 receives the caller's Variant unchanged as its only parameter.
			invokeStandardVirtualMethod(145, (byte) 2, new Parameter[]{v});
		}
		
		[LineNumberTable(new byte[] {174, 123, 102, 255, 7, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual DialogFrame getDialogFrame() {
			DialogFrameImpl dialogFrame = new DialogFrameImpl();
			base.invokeStandardVirtualMethod(146, (byte) 2, new Parameter[]{((dialogFrame != null)?new Pointer(dialogFrame):IUnknownImpl.PTR_NULL)});
			return dialogFrame;
		}
		
		[LineNumberTable(new byte[] {174, 140, 102, 255, 7, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant getFocus() {
			// This is the same Variant out-parameter pattern as getDefaultButton, on slot 148.
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(148, (byte) 2, new Parameter[]{((variant != null)?new Pointer(variant):IUnknownImpl.PTR_NULL)});
			return variant;
		}
		
		[LineNumberTable(new byte[] {174, 158, 247, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setFocus(Variant v) {
			invokeStandardVirtualMethod(149, (byte) 2, new Parameter[]{v});
		}
		
		/// <summary>
		/// Every instance reports the single identifier that the static constructor stored, so no
		/// per-object state affects it.
		/// </summary>
		public override IID getIID() {
			return IDialogSheetImpl.interfaceId;
		}
		
		[LineNumberTable((ushort) 3872)]
		public override object clone() {
			// The copy constructor receives this, so the new wrapper is built from the current
			// instance. Which fields it carries over is determined by that constructor.
			return new IDialogSheetImpl(this);
		}
		
		[LineNumberTable((ushort) 33)]
		static IDialogSheetImpl() {
			// ReservedDispatch is called before the identifier is created. Both run once, before
			// the class is first used, so interfaceId is set by the time getIID can be called.
			IDispatchImpl.ReservedDispatch();
			// The identifier is parsed from INTERFACE_IDENTIFIER a single time and then shared by
			// all instances through getIID.
			IDialogSheetImpl.interfaceId = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
