using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.typelib;
using com.jniwrapper.util;
using IKVM.Attributes;
using UInt32 = com.jniwrapper.UInt32;
using Int32 = com.jniwrapper.Int32;


namespace excel.excel
{
	/// <summary>
	/// Wrapper interface for the COM object Interface: Ovals
	/// <p>
	/// Original documentation: 
	/// Microsoft Excel Object Library
	/// Ovals
	/// </p>
	/// </summary>
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Ovals : IDispatch, IUnknown, AutoDeleteParameter
	{
		 // Shares its dispatch identifier 0x60020002 with release_ on Page and PageSetup, so the
		 // value must stay identical across these wrappers.
		 UInt32 release_();
		
		// 
		//  ----- Methods section -----
		// 
		void _Dummy3();
		
		// Acts on every oval in the collection at once. The returned Variant carries whatever the
		// automation call gives back, so callers should not assume its type.
		Variant bringToFront();
		
		Variant copy();
		
		// Takes typed enumerations where the array and no-argument overloads take raw Variants.
		// All three forms resolve to the same dispatch identifier, 213.
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		
		/// <summary>
		/// Generic wrapper for the original method {@code copyPicture()}
		/// <p>
		/// Original documentation: 
		/// Microsoft Excel Object Library
		/// Ovals
		/// </p>
 		/// </summary>
 		/// <param name="varr">
 		/// Vector of arbitrary arguments: varr[0] of type {@code Variant/*VT_VARIANT:12*/}Original parameter type: {@code VARIANT (ByRef, Optional)}
 		/// varr[1] of type {@code Variant/*VT_VARIANT:12*/}Original parameter type: {@code VARIANT (ByRef, Optional)}
		/// </param>
		Variant copyPicture(Variant[] varr);
		
		// Leaves both optional arguments out, so the application applies its own defaults for
		// appearance and format.
		Variant copyPicture();
		
		Variant cut();
		
		Variant delete();
		
		// Returns a bare IDispatch rather than a typed wrapper, so the caller must query for the
		// interface it needs before using the copy.
		IDispatch duplicate();
		
		void _Dummy12();
		
		void _Dummy15();
		
		// The argument is passed through as a Variant unchanged; the overload without it leaves
		// the argument out so the application uses its default.
		Variant select(Variant v);
		
		Variant select();
		
		Variant sendToBack();
		
		void _Dummy22();
		
		/// <summary>
		/// Generic wrapper for the original method {@code checkSpelling()}
		/// <p>
		/// Original documentation: 
		/// Microsoft Excel Object Library
		/// Ovals
		/// </p>
 		/// </summary>
 		/// <param name="v1">
 		/// Original parameter type: {@code VARIANT}
		/// </param>
 		/// <param name="v2">
 		/// Original parameter type: {@code VARIANT}
		/// </param>
 		/// <param name="v3">
 		/// Original parameter type: {@code VARIANT}
		/// </param>
 		/// <param name="v4">
 		/// Original parameter type: {@code VARIANT}
		/// </param>
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
		
		/// <summary>
		/// Generic wrapper for the original method {@code checkSpelling()}
		/// <p>
		/// Original documentation: 
		/// Microsoft Excel Object Library
		/// Ovals
		/// </p>
 		/// </summary>
 		/// <param name="varr">
 		/// Vector of arbitrary arguments: varr[0] of type {@code Variant/*VT_VARIANT:12*/}Original parameter type: {@code VARIANT}
 		/// varr[1] of type {@code Variant/*VT_VARIANT:12*/}Original parameter type: {@code VARIANT}
 		/// varr[2] of type {@code Variant/*VT_VARIANT:12*/}Original parameter type: {@code VARIANT}
 		/// varr[3] of type {@code Variant/*VT_VARIANT:12*/}Original parameter type: {@code VARIANT}
		/// </param>
		Variant checkSpelling(Variant[] varr);
		
		// Passes no arguments, so all four optional spelling settings fall back to the application
		// defaults.
		Variant checkSpelling();
		
		// The four values are left, top, width and height, in that order, in points. For example,
		// (10, 20, 100, 50) places a 100 by 50 oval whose top-left corner is 10 points from the
		// left and 20 points from the top.
		Oval add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
		
		GroupObject group();
		
		// The index is a Variant, so it may carry either a number or a name. The result is an
		// untyped IDispatch.
		IDispatch item(Variant v);
		
		// Dispatch identifier -4 is the standard automation enumerator slot. Keep it at -4 or
		// enumeration through the collection stops working.
		IUnknown _NewEnum();
		
		// 
		//  ----- Properties section -----
		// 
		_Application getApplication();
		
		XlCreator getCreator();
		
		IDispatch getParent();
		
		// Each get/set pair below shares one dispatch identifier. The automation call tells a read
		// from a write by its invoke kind, not by the identifier.
		VariantBool getEnabled();
		
		void setEnabled(VariantBool vb);
		
		DoubleFloat getHeight();
		
		void setHeight(DoubleFloat df);
		
		DoubleFloat getLeft();
		
		void setLeft(DoubleFloat df);
		
		VariantBool getLocked();
		
		void setLocked(VariantBool vb);
		
		BStr getOnAction();
		
		void setOnAction(BStr bs);
		
		// Stays a Variant and is not narrowed to an enumeration, so any value the application
		// accepts passes through unchanged.
		Variant getPlacement();
		
		void setPlacement(Variant v);
		
		VariantBool getPrintObject();
		
		void setPrintObject(VariantBool vb);
		
		DoubleFloat getTop();
		
		void setTop(DoubleFloat df);
		
		VariantBool getVisible();
		
		void setVisible(VariantBool vb);
		
		DoubleFloat getWidth();
		
		void setWidth(DoubleFloat df);
		
		// Read-only: no setter exists. Change stacking order through bringToFront or sendToBack
		// instead.
		Int32 getZOrder();
		
		ShapeRange getShapeRange();
		
		VariantBool getAddIndent();
		
		void setAddIndent(VariantBool vb);
		
		// Uses a Variant rather than VariantBool like the neighbouring flags, so a mixed result
		// across several ovals can be represented.
		Variant getAutoScaleFont();
		
		void setAutoScaleFont(Variant v);
		
		VariantBool getAutoSize();
		
		void setAutoSize(VariantBool vb);
		
		BStr getCaption();
		
		void setCaption(BStr bs);
		
		/// <summary>
		/// Generic wrapper for the original prop {@code getCharacters}
		/// <p>
		/// Original documentation: 
		/// Microsoft Excel Object Library
		/// Ovals
		/// </p>
 		/// <param name="v1">
 		/// Original parameter type: {@code VARIANT}
		/// </param>
 		/// <param name="v2">
 		/// Original parameter type: {@code VARIANT}
		/// </param>
		/// </summary>
		Characters getCharacters(Variant v1, Variant v2);
		
		/// <summary>
		/// Generic wrapper for the original prop {@code getCharacters}
		/// <p>
		/// Original documentation: 
		/// Microsoft Excel Object Library
		/// Ovals
		/// </p>
 		/// <param name="varr">
 		/// Vector of arbitrary arguments: varr[0] of type {@code Variant/*VT_VARIANT:12*/}Original parameter type: {@code VARIANT}
 		/// varr[1] of type {@code Variant/*VT_VARIANT:12*/}Original parameter type: {@code VARIANT}
		/// </param>
		/// </summary>
		Characters getCharacters(Variant[] varr);
		
		/// <summary>
		/// Generic wrapper for the original prop {@code getCharacters}
		/// <p>
		/// Original documentation: 
		/// Microsoft Excel Object Library
		/// Ovals
		/// </p>
		/// </summary>
		Characters getCharacters();
		
		// Font, Border and Interior come back as object wrappers. Change their properties in
		// place; there is no setter to assign a new object.
		Font getFont();
		
		BStr getFormula();
		
		void setFormula(BStr bs);
		
		Variant getHorizontalAlignment();
		
		void setHorizontalAlignment(Variant v);
		
		VariantBool getLockedText();
		
		void setLockedText(VariantBool vb);
		
		Variant getOrientation();
		
		void setOrientation(Variant v);
		
		BStr getText();
		
		void setText(BStr bs);
		
		Variant getVerticalAlignment();
		
		void setVerticalAlignment(Variant v);
		
		Int32 getReadingOrder();
		
		void setReadingOrder(Int32 i);
		
		Border getBorder();
		
		Interior getInterior();
		
		VariantBool getShadow();
		
		void setShadow(VariantBool vb);
		
		// The only counting member. Use it to bound indices passed to item.
		Int32 getCount();
		
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Must match the interface identifier registered by the application; a wrong value
			/// makes the interface query fail.
			/// </summary>
			public const String INTERFACE_IDENTIFIER = "{0002089F-0000-0000-C000-000000000046}";
			
			/// <summary>
			/// Standard enumerator identifier, which is why it is the only negative value here.
			/// </summary>
			public const int DISPID__NewEnum = -4;
			
			public const int DISPID_group = 46;
			
			public const int DISPID_getShadow = 103;
			
			/// <summary>
			/// Equal to its getter's identifier by design, as with every other get/set pair in this
			/// table.
			/// </summary>
			public const int DISPID_setShadow = 103;
			
			public const int DISPID_delete = 117;
			
			public const int DISPID_getCount = 118;
			
			public const int DISPID_getWidth = 122;
			
			public const int DISPID_setWidth = 122;
			
			public const int DISPID_getHeight = 123;
			
			public const int DISPID_setHeight = 123;
			
			public const int DISPID_getTop = 126;
			
			public const int DISPID_setTop = 126;
			
			public const int DISPID_getLeft = 127;
			
			public const int DISPID_setLeft = 127;
			
			public const int DISPID_getBorder = 128;
			
			public const int DISPID_getInterior = 129;
			
			public const int DISPID_getOrientation = 134;
			
			public const int DISPID_setOrientation = 134;
			
			public const int DISPID_getHorizontalAlignment = 136;
			
			public const int DISPID_setHorizontalAlignment = 136;
			
			public const int DISPID_getVerticalAlignment = 137;
			
			public const int DISPID_setVerticalAlignment = 137;
			
			public const int DISPID_getText = 138;
			
			public const int DISPID_setText = 138;
			
			public const int DISPID_getCaption = 139;
			
			public const int DISPID_setCaption = 139;
			
			public const int DISPID_getFont = 146;
			
			public const int DISPID_getApplication = 148;
			
			public const int DISPID_getCreator = 149;
			
			public const int DISPID_getParent = 150;
			
			public const int DISPID_item = 170;
			
			public const int DISPID_add = 181;
			
			public const int DISPID_copyPicture = 213;
			
			public const int DISPID_select = 235;
			
			public const int DISPID_getFormula = 261;
			
			public const int DISPID_setFormula = 261;
			
			public const int DISPID_getLocked = 269;
			
			public const int DISPID_setLocked = 269;
			
			public const int DISPID_checkSpelling = 505;
			
			public const int DISPID_copy = 551;
			
			public const int DISPID_getVisible = 558;
			
			public const int DISPID_setVisible = 558;
			
			public const int DISPID_cut = 565;
			
			public const int DISPID_getOnAction = 596;
			
			public const int DISPID_setOnAction = 596;
			
			public const int DISPID_getEnabled = 600;
			
			public const int DISPID_setEnabled = 600;
			
			public const int DISPID_bringToFront = 602;
			
			public const int DISPID_getCharacters = 603;
			
			public const int DISPID_sendToBack = 605;
			
			public const int DISPID_getAutoSize = 614;
			
			public const int DISPID_setAutoSize = 614;
			
			public const int DISPID_getLockedText = 616;
			
			public const int DISPID_setLockedText = 616;
			
			public const int DISPID_getPlacement = 617;
			
			public const int DISPID_setPlacement = 617;
			
			public const int DISPID_getPrintObject = 618;
			
			public const int DISPID_setPrintObject = 618;
			
			public const int DISPID_getZOrder = 622;
			
			public const int DISPID_getReadingOrder = 975;
			
			public const int DISPID_setReadingOrder = 975;
			
			public const int DISPID_duplicate = 1039;
			
			public const int DISPID_getAddIndent = 1063;
			
			public const int DISPID_setAddIndent = 1063;
			
			public const int DISPID_getAutoScaleFont = 1525;
			
			public const int DISPID_setAutoScaleFont = 1525;
			
			public const int DISPID_getShapeRange = 1528;
			
			/// <summary>
			/// These placeholder slots keep their identifiers even though nothing should call them.
			/// Removing them would shift nothing, but renumbering them could collide with real
			/// members.
			/// </summary>
			public const int DISPID__Dummy3 = 65539;
			
			public const int DISPID__Dummy12 = 65548;
			
			public const int DISPID__Dummy15 = 65551;
			
			public const int DISPID__Dummy22 = 65558;
			
			/// <summary>
			/// Lies in the high range used for interface-defined members, away from the
			/// application's own identifiers. The same value appears on every wrapper here.
			/// </summary>
			public const int DISPID_release_ = 0x60020002;
		}
	}
}
