/*
 * Declares the automation contract for a single toolbar button as an interface over IDispatch.
 * Action methods copy or move the button to a Toolbar with an Int32 argument, and others call
 * copyFace, pasteFace, delete, edit or reset on it. Get/set pairs cover the face flag, the enabled
 * and pushed state, help context and help file, name, OnAction, status bar text and width.
 * BuiltIn, ID and IsGap are read-only. Every method is marked as able to throw ComException.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using excel.excel;
using Throws = IKVM.Attributes.ThrowsAttribute;
#pragma warning disable 626


namespace excel.excel
{
	/// <summary>
	/// The Implements string must keep naming IDispatch to match the base type.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IToolbarButton : global::com.jniwrapper.win32.automation.IDispatch
		#pragma warning restore 626
	{
		// Same value as the __Fields copy at the end of the interface.
		public const string INTERFACE_IDENTIFIER = "{0002085E-0001-0000-C000-000000000046}";

		#pragma warning disable 626
		// copy and move share one signature, a target Toolbar and an Int32, so mixing the two up
		// still compiles.
		[Throws("com.jniwrapper.win32.com.ComException")]
		void copy(Toolbar t, com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		// copyFace, and pasteFace further down, take no arguments and return nothing, so no value
		// passes between them through this interface.
		[Throws("com.jniwrapper.win32.com.ComException")]
		void copyFace();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void delete();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void edit();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void move(Toolbar t, com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void pasteFace();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void reset();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		_Application getApplication();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		XlCreator getCreator();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		#pragma warning restore 626

		#pragma warning disable 626
		// getBuiltIn is read-only, while BuiltInFace has both a getter and a setter.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getBuiltInFace();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setBuiltInFace(com.jniwrapper.win32.automation.types.VariantBool vb);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		#pragma warning restore 626

		#pragma warning disable 626
		// HelpContextID is an Int32 pair and HelpFile a separate BStr pair, so each is set on its
		// own.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getHelpContextID();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setHelpContextID(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getHelpFile();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setHelpFile(com.jniwrapper.win32.automation.types.BStr bs);
		#pragma warning restore 626

		#pragma warning disable 626
		// getID, and getIsGap after it, have no setters, so these values can only be read here.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getID();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getIsGap();
		#pragma warning restore 626

		#pragma warning disable 626
		// Name, OnAction and StatusBar are all BStr get/set pairs.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getName();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getOnAction();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		#pragma warning restore 626

		#pragma warning disable 626
		// Pushed is a VariantBool pair like Enabled above.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getPushed();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setPushed(com.jniwrapper.win32.automation.types.VariantBool vb);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getStatusBar();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setStatusBar(com.jniwrapper.win32.automation.types.BStr bs);
		#pragma warning restore 626

		#pragma warning disable 626
		// Width is a read/write Int32; unlike IToolbar, this interface has no Height, Left or Top.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getWidth();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setWidth(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		// Hidden from Java by the attribute; it must hold the same identifier as the interface
		// constant.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{0002085E-0001-0000-C000-000000000046}";
		}
		#pragma warning restore 626
	}
}
