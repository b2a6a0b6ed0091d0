/*
 * Exposes a group of application-level properties of a COM automation object as get and set
 * methods, each of which forwards to a single invokeStandardVirtualMethod call on this object. A
 * getter creates an empty holder, passes a Pointer to it and returns that same holder once the
 * call has filled it. The holder is a VariantBool, Int32, BStr, an enum-like type, or an Impl
 * class for a child object. A setter passes its arguments by value and returns nothing. Methods
 * that take an Int32 index send it ahead of the value or out-pointer. No fields are read or
 * written here, so these methods share no state and need no particular call order.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.util;

namespace excel.excel.impl
{
	public partial class _ApplicationImpl : IDispatchImpl, _Application
	{
		/// <summary>
		/// Reads a boolean flag for index i. The first argument to invokeStandardVirtualMethod
		/// selects the target member, 288 here. Every method in this file uses a different number,
		/// so a copied body that keeps the old number would call the wrong member.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {189, 208, 102, 255, 11, 72})]
		public virtual VariantBool getWindowsForPens(Int32 i)
		{
			VariantBool vb;
			// A new expression never yields null, so this conditional always passes a Pointer to
			// vb and never reaches the PTR_NULL branch. The Pointer gives the callee an address to
			// write its result into.
			this.invokeStandardVirtualMethod(288, 2, new Parameter[]{i, (object)(vb = new VariantBool()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)vb)});
			// vb is returned only after the call finishes, so the caller sees the value written
			// through the pointer. If the call fails with the declared ComException, nothing is
			// returned.
			return vb;
		}
		
		/// <summary>
		/// Uses the same out-parameter pattern as getWindowsForPens, but the result lands in a new
		/// XlWindowState object instead of a VariantBool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {189, 227, 102, 255, 11, 72})]
		public virtual XlWindowState getWindowState(Int32 i)
		{
			XlWindowState xlWindowState;
			// The argument order is index first and out-pointer last, which is the same shape as
			// every other indexed getter in this file.
			this.invokeStandardVirtualMethod(289, 2, new Parameter[]{i, (object)(xlWindowState = new XlWindowState()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)xlWindowState)});
			return xlWindowState;
		}
		
		/// <summary>
		/// Writes the window state for index i. Unlike the getter, it passes xws directly, so no
		/// holder or Pointer is created and nothing comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {189, 247, 251, 72})]
		public virtual void setWindowState(Int32 i, XlWindowState xws)
		{
			// i and xws take the positions of the getter's index and result, so setWindowState(i,
			// getWindowState(i)) sends back exactly the object that was just read.
			invokeStandardVirtualMethod(290, 2, new Parameter[]{i, xws});
		}
		
		/// <summary>
		/// Returns a fresh Int32 holder filled by the call for index i. Each call allocates its own
		/// holder, so a value returned earlier is never overwritten by a later call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 8, 102, 255, 11, 72})]
		public virtual Int32 getUILanguage(Int32 i)
		{
			Int32 int1;
			this.invokeStandardVirtualMethod(291, 2, new Parameter[]{i, (object)(int1 = new Int32()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)int1)});
			return int1;
		}
		
		/// <summary>
		/// Both Int32 values are passed as they are: i1 takes the index position used by
		/// getUILanguage, and i2 the value position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 28, 251, 72})]
		public virtual void setUILanguage(Int32 i1, Int32 i2)
		{
			invokeStandardVirtualMethod(292, 2, new Parameter[]{i1, i2});
		}
		
		/// <summary>
		/// Reads an Int32 for index i into a new holder, following the same index-then-pointer
		/// layout as getUILanguage.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 45, 102, 255, 11, 72})]
		public virtual Int32 getDefaultSheetDirection(Int32 i)
		{
			Int32 int1;
			this.invokeStandardVirtualMethod(293, 2, new Parameter[]{i, (object)(int1 = new Int32()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)int1)});
			return int1;
		}
		
		/// <summary>
		/// Sends index i1 and value i2 unchanged. An Int32 obtained from getDefaultSheetDirection
		/// can be passed straight back as i2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 65, 251, 72})]
		public virtual void setDefaultSheetDirection(Int32 i1, Int32 i2)
		{
			invokeStandardVirtualMethod(294, 2, new Parameter[]{i1, i2});
		}
		
		/// <summary>
		/// Reads an Int32 for index i through an out-pointer to a newly created holder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 82, 102, 255, 11, 72})]
		public virtual Int32 getCursorMovement(Int32 i)
		{
			Int32 int1;
			this.invokeStandardVirtualMethod(295, 2, new Parameter[]{i, (object)(int1 = new Int32()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)int1)});
			return int1;
		}
		
		/// <summary>
		/// Passes i1 as the index and i2 as the new value, mirroring getCursorMovement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 102, 251, 72})]
		public virtual void setCursorMovement(Int32 i1, Int32 i2)
		{
			invokeStandardVirtualMethod(296, 2, new Parameter[]{i1, i2});
		}
		
		/// <summary>
		/// Reads a VariantBool for index i, filled through the Pointer built on the next line.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 119, 102, 255, 11, 72})]
		public virtual VariantBool getControlCharacters(Int32 i)
		{
			VariantBool vb;
			this.invokeStandardVirtualMethod(297, 2, new Parameter[]{i, (object)(vb = new VariantBool()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)vb)});
			return vb;
		}
		
		/// <summary>
		/// Sends the VariantBool vb for index i. The holder object itself is passed, not a Pointer
		/// to it, because nothing is read back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 139, 251, 72})]
		public virtual void setControlCharacters(Int32 i, VariantBool vb)
		{
			invokeStandardVirtualMethod(298, 2, new Parameter[]{i, vb});
		}
		
		/// <summary>
		/// Unlike the getters above, this one takes no index, so the Parameter array holds only the
		/// out-pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 155, 102, 255, 7, 71})]
		public virtual VariantBool getEnableEvents()
		{
			VariantBool vb;
			this.invokeStandardVirtualMethod(300, 2, new Parameter[]{(object)(vb = new VariantBool()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)vb)});
			return vb;
		}
		
		/// <summary>
		/// vb is the only argument, and a value returned by getEnableEvents can be handed back
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 173, 247, 71})]
		public virtual void setEnableEvents(VariantBool vb)
		{
			invokeStandardVirtualMethod(301, 2, new Parameter[]{vb});
		}
		
		/// <summary>
		/// Reads a flag with no index into a new VariantBool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 188, 102, 255, 7, 71})]
		public virtual VariantBool getDisplayInfoWindow()
		{
			VariantBool vb;
			this.invokeStandardVirtualMethod(302, 2, new Parameter[]{(object)(vb = new VariantBool()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)vb)});
			return vb;
		}
		
		/// <summary>
		/// Passes vb as the only argument, in the same layout as setEnableEvents.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 206, 247, 71})]
		public virtual void setDisplayInfoWindow(VariantBool vb)
		{
			invokeStandardVirtualMethod(303, 2, new Parameter[]{vb});
		}
		
		/// <summary>
		/// Reads a flag with no index through an out-pointer to a new VariantBool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 221, 102, 255, 7, 71})]
		public virtual VariantBool getExtendList()
		{
			VariantBool vb;
			this.invokeStandardVirtualMethod(305, 2, new Parameter[]{(object)(vb = new VariantBool()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)vb)});
			return vb;
		}
		
		/// <summary>
		/// Sends vb as the sole parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 239, 247, 71})]
		public virtual void setExtendList(VariantBool vb)
		{
			invokeStandardVirtualMethod(306, 2, new Parameter[]{vb});
		}
		
		/// <summary>
		/// Returns a child object. An empty OLEDBErrorsImpl is passed by pointer so the call can
		/// fill it, and the caller receives that Impl instance typed as the OLEDBErrors interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 254, 102, 255, 7, 71})]
		public virtual OLEDBErrors getOLEDBErrors()
		{
			OLEDBErrorsImpl oledbErrorsImpl;
			this.invokeStandardVirtualMethod(307, 2, new Parameter[]{(object)(oledbErrorsImpl = new OLEDBErrorsImpl()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)oledbErrorsImpl)});
			return oledbErrorsImpl;
		}
		
		/// <summary>
		/// The global:: qualification reaches the excel.office namespace, which is where the add-in
		/// collection types live. Otherwise the method follows the same child-object pattern as
		/// getOLEDBErrors.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {191, 15, 102, 255, 7, 71})]
		public virtual global::excel.office.COMAddIns getCOMAddIns()
		{
			global::excel.office.impl.COMAddInsImpl cOMAddInsImpl;
			this.invokeStandardVirtualMethod(309, 2, new Parameter[]{(object)(cOMAddInsImpl = new global::excel.office.impl.COMAddInsImpl()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)cOMAddInsImpl)});
			return cOMAddInsImpl;
		}
		
		/// <summary>
		/// Fills a new DefaultWebOptionsImpl through the pointer and returns it as
		/// DefaultWebOptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {191, 32, 102, 255, 7, 71})]
		public virtual DefaultWebOptions getDefaultWebOptions()
		{
			DefaultWebOptionsImpl defaultWebOptionsImpl;
			this.invokeStandardVirtualMethod(310, 2, new Parameter[]{(object)(defaultWebOptionsImpl = new DefaultWebOptionsImpl()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)defaultWebOptionsImpl)});
			return defaultWebOptionsImpl;
		}
		
		/// <summary>
		/// String results come back in a BStr holder, filled through the pointer in the same way as
		/// the other getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {191, 49, 102, 255, 7, 71})]
		public virtual BStr getProductCode()
		{
			BStr bStr;
			this.invokeStandardVirtualMethod(311, 2, new Parameter[]{(object)(bStr = new BStr()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)bStr)});
			return bStr;
		}
		
		/// <summary>
		/// Returns a new BStr filled by the call. The method takes no index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {191, 66, 102, 255, 7, 71})]
		public virtual BStr getUserLibraryPath()
		{
			BStr bStr;
			this.invokeStandardVirtualMethod(312, 2, new Parameter[]{(object)(bStr = new BStr()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)bStr)});
			return bStr;
		}
		
		/// <summary>
		/// Reads a flag with no index into a new VariantBool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {191, 83, 102, 255, 7, 71})]
		public virtual VariantBool getAutoPercentEntry()
		{
			VariantBool vb;
			this.invokeStandardVirtualMethod(313, 2, new Parameter[]{(object)(vb = new VariantBool()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)vb)});
			return vb;
		}
		
		/// <summary>
		/// Passes vb directly as the only argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {191, 101, 247, 71})]
		public virtual void setAutoPercentEntry(VariantBool vb)
		{
			invokeStandardVirtualMethod(314, 2, new Parameter[]{vb});
		}
		
		/// <summary>
		/// Creates a LanguageSettingsImpl from the excel.office.impl namespace, lets the call fill
		/// it, and returns it as the office LanguageSettings interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {191, 116, 102, 255, 7, 71})]
		public virtual global::excel.office.LanguageSettings getLanguageSettings()
		{
			global::excel.office.impl.LanguageSettingsImpl languageSettingsImpl;
			this.invokeStandardVirtualMethod(315, 2, new Parameter[]{(object)(languageSettingsImpl = new global::excel.office.impl.LanguageSettingsImpl()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)languageSettingsImpl)});
			return languageSettingsImpl;
		}
		
		/// <summary>
		/// Builds the holder in its own statement before the conditional, unlike the other getters.
		/// The effect is the same: a Pointer to a new IDispatchImpl is passed, and that instance is
		/// returned as a plain IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {191, 133, 102, 255, 7, 71})]
		public virtual IDispatch getDummy101()
		{
			// The fully qualified name pins this to the com.jniwrapper.win32.automation.impl
			// IDispatchImpl.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(316, 2, new Parameter[]{(object)iDispatchImpl == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)iDispatchImpl)});
			return iDispatchImpl;
		}
		
		/// <summary>
		/// Follows the child-object pattern, returning a filled AnswerWizardImpl typed as the
		/// office AnswerWizard interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {191, 150, 102, 255, 7, 71})]
		public virtual global::excel.office.AnswerWizard getAnswerWizard()
		{
			global::excel.office.impl.AnswerWizardImpl answerWizardImpl;
			this.invokeStandardVirtualMethod(318, 2, new Parameter[]{(object)(answerWizardImpl = new global::excel.office.impl.AnswerWizardImpl()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)answerWizardImpl)});
			return answerWizardImpl;
		}
		
		/// <summary>
		/// Returns an Int32 holder filled by the call. The method takes no index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {191, 167, 102, 255, 7, 71})]
		public virtual Int32 getCalculationVersion()
		{
			Int32 int1;
			this.invokeStandardVirtualMethod(321, 2, new Parameter[]{(object)(int1 = new Int32()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)int1)});
			return int1;
		}
		
		/// <summary>
		/// Reads a flag with no index into a new VariantBool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {191, 184, 102, 255, 7, 71})]
		public virtual VariantBool getShowWindowsInTaskbar()
		{
			VariantBool vb;
			this.invokeStandardVirtualMethod(322, 2, new Parameter[]{(object)(vb = new VariantBool()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)vb)});
			return vb;
		}
		
		/// <summary>
		/// Sends vb as the only argument. A value returned by getShowWindowsInTaskbar can be passed
		/// back unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {191, 202, 247, 71})]
		public virtual void setShowWindowsInTaskbar(VariantBool vb)
		{
			invokeStandardVirtualMethod(323, 2, new Parameter[]{vb});
		}
		
		/// <summary>
		/// MsoFeatureInstall comes from the excel.office namespace. It is created empty and filled
		/// through the pointer, the same way XlWindowState is in getWindowState.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {191, 217, 102, 255, 7, 71})]
		public virtual global::excel.office.MsoFeatureInstall getFeatureInstall()
		{
			global::excel.office.MsoFeatureInstall msoFeatureInstall;
			this.invokeStandardVirtualMethod(324, 2, new Parameter[]{(object)(msoFeatureInstall = new global::excel.office.MsoFeatureInstall()) == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)msoFeatureInstall)});
			return msoFeatureInstall;
		}
		
		/// <summary>
		/// Passes mfi directly, with no holder or Pointer. A value obtained from getFeatureInstall
		/// can be handed straight back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {191, 235, 247, 71})]
		public virtual void setFeatureInstall(global::excel.office.MsoFeatureInstall mfi)
		{
			invokeStandardVirtualMethod(325, 2, new Parameter[]{mfi});
		}
	}
}
