/*
 * Exposes a run of application settings of a COM automation object as typed getter and setter
 * pairs, each forwarding to one numbered slot through the inherited invokeStandardVirtualMethod.
 * Getters build a fresh value object, pass a Pointer to it as the last parameter so the native
 * call can write the result into it, and return that same object. Setters pass their arguments
 * straight through in the order they are declared. Nothing is cached or shared between calls, so
 * every get reaches the underlying object anew, and each method is declared to throw ComException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;

namespace excel.excel.impl
{
	public partial class _ApplicationImpl : IDispatchImpl, _Application
	{
		/// <summary>
		/// Reads the data entry mode through slot 100: the caller's Int32 goes first and an out
		/// pointer to a new Int32 goes last, and the value the native call writes there is
		/// returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 178, 243, 102, 255, 8, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Int32 getDataEntryMode(Int32 i)
		{
			// A new holder is made on each call, so two calls never share or overwrite each
			// other's result.
			Int32 dataEntryMode = new Int32();
			// The second argument is the same in every call in this file and is passed on
			// unchanged; the order of the array matters because the native side reads parameters
			// by position, inputs before the output.
			invokeStandardVirtualMethod(100, 2, new Parameter[]
			{
				i, 
				(dataEntryMode != null) ? new Pointer(dataEntryMode) : IUnknownImpl.PTR_NULL
			});
			// The object returned is the one the native call filled in through the Pointer.
			return dataEntryMode;
		}

		/// <summary>
		/// Writes the data entry mode through slot 101, sending both Int32 values as given and in
		/// that order; nothing is returned and no value is checked here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 179, 7, 248, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDataEntryMode(Int32 i1, Int32 i2)
		{
			base.invokeStandardVirtualMethod(101, 2, new Parameter[]
			{
				i1,
				i2
			});
		}

		/// <summary>
		/// Reads the default string through slot 113; unlike most getters here it takes no Int32,
		/// so the out pointer is the only parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 179, 23, 102, byte.MaxValue, 4, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr get_Default()
		{
			// BStr holder that receives the native string and is handed back to the caller as is.
			BStr bstr = new BStr();
			invokeStandardVirtualMethod(113, 2, new Parameter[]
			{
				(bstr != null) ? new Pointer(bstr) : IUnknownImpl.PTR_NULL
			});
			return bstr;
		}

		/// <summary>
		/// Reads the default file path through slot 114, passing the Int32 first and an out pointer
		/// to a new BStr second.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 179, 41, 102, byte.MaxValue, 8, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr getDefaultFilePath(Int32 i)
		{
			BStr bstr = new BStr();
			invokeStandardVirtualMethod(114, 2, new Parameter[]
			{
				i,
				(bstr != null) ? new Pointer(bstr) : IUnknownImpl.PTR_NULL
			});
			return bstr;
		}

		/// <summary>
		/// Writes the default file path through slot 115, with the Int32 first and the string
		/// second.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 179, 61, byte.MaxValue, 3, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDefaultFilePath(Int32 i, BStr bs)
		{
			// A null bs is replaced by IUnknownImpl.PTR_NULL, so a caller may send a null string
			// pointer instead of a BStr; this is the only setter in the file that tests its
			// argument for null.
			base.invokeStandardVirtualMethod(115, 2, new Parameter[]
			{
				i,
				(bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
			});
		}

		/// <summary>
		/// Fetches the dialogs object through slot 118; the new DialogsImpl is wrapped in a Pointer
		/// so the native call can set the interface it refers to, and that same DialogsImpl is what
		/// the caller receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 179, 77, 102, byte.MaxValue, 4, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Dialogs getDialogs()
		{
			DialogsImpl dialogsImpl = new DialogsImpl();
			invokeStandardVirtualMethod(118, 2, new Parameter[]
			{
				(dialogsImpl != null) ? new Pointer(dialogsImpl) : IUnknownImpl.PTR_NULL
			});
			return dialogsImpl;
		}

		/// <summary>
		/// Reads the alert display flag through slot 119 into a VariantBool filled in by the native
		/// call, with the Int32 passed ahead of the out pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 179, 95, 102, byte.MaxValue, 8, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getDisplayAlerts(Int32 i)
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(119, 2, new Parameter[]
			{
				i,
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		/// <summary>
		/// Writes the alert display flag through slot 120; vb is passed as given with no null
		/// substitution, unlike setDefaultFilePath.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 179, 115, 248, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDisplayAlerts(Int32 i, VariantBool vb)
		{
			base.invokeStandardVirtualMethod(120, 2, new Parameter[]
			{
				i,
				vb
			});
		}

		/// <summary>
		/// Same getter shape as getDisplayAlerts, on slot 121: Int32 in, VariantBool out.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 179, 132, 102, byte.MaxValue, 8, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getDisplayFormulaBar(Int32 i)
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(121, 2, new Parameter[]
			{
				i,
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		/// <summary>
		/// Setter slot 122 is the getter slot plus one, a layout every get/set pair in this file
		/// follows, for example 119 and 120 or 142 and 143.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 179, 152, 248, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDisplayFormulaBar(Int32 i, VariantBool vb)
		{
			base.invokeStandardVirtualMethod(122, 2, new Parameter[]
			{
				i,
				vb
			});
		}

		/// <summary>
		/// Slot 123 getter for the full-screen flag, taking the Int32 before the out pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 179, 169, 102, byte.MaxValue, 8, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getDisplayFullScreen(Int32 i)
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(123, 2, new Parameter[]
			{
				i,
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		/// <summary>
		/// Slot 124 setter; arguments go in the same order as the getter's, with the VariantBool in
		/// the place the getter uses for its out pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 179, 189, 248, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDisplayFullScreen(Int32 i, VariantBool vb)
		{
			base.invokeStandardVirtualMethod(124, 2, new Parameter[]
			{
				i,
				vb
			});
		}

		/// <summary>
		/// Slot 125 getter with no Int32 input, so the VariantBool out pointer is the single
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 179, 205, 102, byte.MaxValue, 4, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getDisplayNoteIndicator()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(125, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		/// <summary>
		/// Slot 126 setter sending only the VariantBool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 179, 223, 244, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDisplayNoteIndicator(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(126, 2, new Parameter[]
			{
				vb
			});
		}

		/// <summary>
		/// Reads the comment indicator mode through slot 127 into a new XlCommentDisplayMode, which
		/// is returned after the native call fills it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 179, 238, 102, byte.MaxValue, 4, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCommentDisplayMode getDisplayCommentIndicator()
		{
			XlCommentDisplayMode xlCommentDisplayMode = new XlCommentDisplayMode();
			invokeStandardVirtualMethod(127, 2, new Parameter[]
			{
				(xlCommentDisplayMode != null) ? new Pointer(xlCommentDisplayMode) : IUnknownImpl.PTR_NULL
			});
			return xlCommentDisplayMode;
		}

		/// <summary>
		/// Slot 128 setter; the XlCommentDisplayMode is sent directly as the only parameter,
		/// without a Pointer wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 0, 247, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDisplayCommentIndicator(XlCommentDisplayMode xcdm)
		{
			base.invokeStandardVirtualMethod(128, 2, new Parameter[]
			{
				xcdm
			});
		}

		/// <summary>
		/// Slot 129 getter, Int32 first and the VariantBool out pointer second.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 16, 102, byte.MaxValue, 11, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getDisplayExcel4Menus(Int32 i)
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(129, 2, new Parameter[]
			{
				i,
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		/// <summary>
		/// Slot 130 setter matching getDisplayExcel4Menus, Int32 then VariantBool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 36, 251, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDisplayExcel4Menus(Int32 i, VariantBool vb)
		{
			base.invokeStandardVirtualMethod(130, 2, new Parameter[]
			{
				i,
				vb
			});
		}

		/// <summary>
		/// Slot 131 getter whose out pointer is its only parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 52, 102, byte.MaxValue, 7, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getDisplayRecentFiles()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(131, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		/// <summary>
		/// Slot 132 setter taking only the VariantBool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 70, 247, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDisplayRecentFiles(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(132, 2, new Parameter[]
			{
				vb
			});
		}

		/// <summary>
		/// Slot 133 getter, Int32 then the out pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 86, 102, byte.MaxValue, 11, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getDisplayScrollBars(Int32 i)
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(133, 2, new Parameter[]
			{
				i,
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		/// <summary>
		/// Slot 134 setter, Int32 then the VariantBool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 106, 251, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDisplayScrollBars(Int32 i, VariantBool vb)
		{
			base.invokeStandardVirtualMethod(134, 2, new Parameter[]
			{
				i,
				vb
			});
		}

		/// <summary>
		/// Slot 135 getter, Int32 then the out pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 123, 102, byte.MaxValue, 11, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getDisplayStatusBar(Int32 i)
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(135, 2, new Parameter[]
			{
				i,
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		/// <summary>
		/// Slot 136 setter, Int32 then the VariantBool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 143, 251, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDisplayStatusBar(Int32 i, VariantBool vb)
		{
			base.invokeStandardVirtualMethod(136, 2, new Parameter[]
			{
				i,
				vb
			});
		}

		/// <summary>
		/// Slot 138 getter, Int32 then the out pointer; its setter is slot 139.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 160, 102, byte.MaxValue, 11, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getEditDirectlyInCell(Int32 i)
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(138, 2, new Parameter[]
			{
				i,
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		/// <summary>
		/// Slot 139 setter, Int32 then the VariantBool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 180, 251, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setEditDirectlyInCell(Int32 i, VariantBool vb)
		{
			base.invokeStandardVirtualMethod(139, 2, new Parameter[]
			{
				i,
				vb
			});
		}

		/// <summary>
		/// Slot 140 getter with the out pointer as the only parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 196, 102, byte.MaxValue, 7, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getEnableAutoComplete()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(140, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		/// <summary>
		/// Slot 141 setter taking only the VariantBool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 214, 247, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setEnableAutoComplete(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(141, 2, new Parameter[]
			{
				vb
			});
		}

		/// <summary>
		/// Reads the cancel-key setting through slot 142 into a new XlEnableCancelKey, with the
		/// Int32 sent first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 230, 102, byte.MaxValue, 11, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlEnableCancelKey getEnableCancelKey(Int32 i)
		{
			XlEnableCancelKey xlEnableCancelKey = new XlEnableCancelKey();
			invokeStandardVirtualMethod(142, 2, new Parameter[]
			{
				i,
				(xlEnableCancelKey != null) ? new Pointer(xlEnableCancelKey) : IUnknownImpl.PTR_NULL
			});
			return xlEnableCancelKey;
		}

		/// <summary>
		/// Slot 143 setter, Int32 first and then xeck passed as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 180, 250, 251, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setEnableCancelKey(Int32 i, XlEnableCancelKey xeck)
		{
			base.invokeStandardVirtualMethod(143, 2, new Parameter[]
			{
				i,
				xeck
			});
		}

		/// <summary>
		/// Slot 144 getter with the out pointer as the only parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 181, 10, 102, byte.MaxValue, 7, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getEnableSound()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(144, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		/// <summary>
		/// Slot 145 setter taking only the VariantBool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 181, 28, 247, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setEnableSound(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(145, 2, new Parameter[]
			{
				vb
			});
		}

		/// <summary>
		/// Slot 146 getter, taking the Int32 before the out pointer and returning the filled
		/// VariantBool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 181, 44, 102, byte.MaxValue, 11, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getEnableTipWizard(Int32 i)
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(146, 2, new Parameter[]
			{
				i,
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}
	}
}
