/*
 * Declares a COM automation interface over IDispatch for a single toolbar button. It offers
 * actions such as copy, move, face copy and paste, edit and reset, and property accessors for
 * state, help, naming, action binding and width. copy and move take a destination Toolbar, which
 * ties this interface back to the toolbar types declared alongside it. Some properties are
 * read-only, since no setter is declared for them. Every member declares ComException, and no
 * state is kept here.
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
	/// ImplementsAttribute records IDispatch for the Java side, matching the C# base interface.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
        public interface IToolbarButton : com.jniwrapper.win32.automation.IDispatch
        {
                /// <summary>
		/// The GUID of this interface.
		/// </summary>
                public const String INTERFACE_IDENTIFIER = "{0002085E-0001-0000-C000-000000000046}";
                
                // copy and move share the same signature: a destination Toolbar object and an
                // Int32 argument.
                [global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void copy(global::excel.excel.Toolbar t, com.jniwrapper.Int32 i);
		
		// copyFace and pasteFace take no arguments and return nothing, so any data carried from
		// one to the other does not pass through these calls.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void copyFace();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();
		
		// edit and reset are argument-free actions whose only failure signal is ComException.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void edit();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void move(global::excel.excel.Toolbar t, com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void pasteFace();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void reset();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getBuiltIn is read-only, while BuiltInFace, which comes next, has both a getter and a
		// setter.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getBuiltInFace();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setBuiltInFace(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Enabled and Pushed are VariantBool values, so callers must wrap and unwrap them rather
		// than pass a System.Boolean.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// HelpContextID is an Int32 and HelpFile is a BStr. Each has its own setter, so the two
		// are set independently.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getHelpContextID();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setHelpContextID(com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getHelpFile();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setHelpFile(com.jniwrapper.win32.automation.types.BStr bs);
		
		// getID and getIsGap have no setters, so the identifier and the gap flag are read-only
		// through this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getID();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getIsGap();
		
		// Name, OnAction and StatusBar are all BStr strings, each with a getter and a setter.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getPushed();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setPushed(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getStatusBar();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setStatusBar(com.jniwrapper.win32.automation.types.BStr bs);
		
		// Width is an Int32 wrapper, matching the Int32 width on IToolbar.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getWidth();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(com.jniwrapper.Int32 i);
        }
}
