/*
 * Declares a COM automation interface over IDispatch for one toolbar: two actions, delete and
 * reset, the usual object-model getters, and property accessors for position, size, protection and
 * visibility. getToolbarButtons links this interface to the button collection declared as
 * IToolbarButtons, which in turn reaches single buttons through IToolbarButton. Values pass as
 * library wrapper types, and each member declares ComException.
 */
using System;

using ikvm;
using ikvm.runtime;

using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation;

namespace excel.excel
{
	/// <summary>
	/// ImplementsAttribute names IDispatch as the Java-side interface.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
        public interface IToolbar : com.jniwrapper.win32.automation.IDispatch
        {
                /// <summary>
		/// The GUID of this interface.
		/// </summary>
                public const String INTERFACE_IDENTIFIER = "{0002085C-0001-0000-C000-000000000046}";
		
		// delete and reset return void, so a failed call shows up only as a ComException.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void reset();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getBuiltIn is read-only; there is no setBuiltIn.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();
		
		// Height, Left, Top and Width are all Int32 wrappers, unlike the SingleFloat margins used
		// by ITextFrame.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getHeight();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getLeft();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(com.jniwrapper.Int32 i);
		
		// getName has no setter here, so a toolbar's name cannot be changed through this
		// interface.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		// Position is a raw Int32 rather than an enum, so valid codes are not limited by the type.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getPosition();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setPosition(com.jniwrapper.Int32 i);
		
		// Protection uses the XlToolbarProtection enum for both the getter and the setter.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlToolbarProtection getProtection();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setProtection(global::excel.excel.XlToolbarProtection xtp);
		
		// getToolbarButtons returns the ToolbarButtons collection, which is how a caller gets from
		// a toolbar to its individual buttons.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ToolbarButtons getToolbarButtons();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getTop();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getWidth();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(com.jniwrapper.Int32 i);
        }
}
