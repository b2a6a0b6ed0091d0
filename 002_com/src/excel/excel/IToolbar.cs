/*
 * Declares the automation contract for one toolbar as an interface over IDispatch. It has delete
 * and reset actions and read/write pairs for size, placement, protection and visibility. BuiltIn
 * and Name are read-only, and the buttons are reached through a separate ToolbarButtons object.
 * The interface declares only signatures and the identifier constant, and every method is marked
 * as able to throw ComException.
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
	/// The Implements string names the same IDispatch interface that the declaration extends, and
	/// the two must keep matching.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IToolbar : global::com.jniwrapper.win32.automation.IDispatch
		#pragma warning restore 626
	{
		// Kept equal to the __Fields copy at the end of the interface.
		public const string INTERFACE_IDENTIFIER = "{0002085C-0001-0000-C000-000000000046}";

		#pragma warning disable 626
		// delete, and reset after it, return nothing, so a failed call shows only as a
		// ComException.
		[Throws("com.jniwrapper.win32.com.ComException")]
		void delete();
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
		// getBuiltIn has no setter; whether a toolbar is built in can only be read.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();
		#pragma warning restore 626

		#pragma warning disable 626
		// Height, Left, Top and Width are separate Int32 get/set pairs, so moving and resizing a
		// bar takes one call per value.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getHeight();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setHeight(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getLeft();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setLeft(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getName();
		#pragma warning restore 626

		#pragma warning disable 626
		// Position is a raw Int32, while Protection below uses the XlToolbarProtection
		// enumeration.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getPosition();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setPosition(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		XlToolbarProtection getProtection();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setProtection(XlToolbarProtection xtp);
		#pragma warning restore 626

		#pragma warning disable 626
		// getToolbarButtons returns a ToolbarButtons object; this interface has no other member
		// that reaches the bar's buttons.
		[Throws("com.jniwrapper.win32.com.ComException")]
		ToolbarButtons getToolbarButtons();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getTop();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setTop(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		// Visibility travels as a VariantBool pair, not a C# bool.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getWidth();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setWidth(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		// HideFromJava keeps this class out of the Java view; its constant must match
		// INTERFACE_IDENTIFIER above.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{0002085C-0001-0000-C000-000000000046}";
		}
		#pragma warning restore 626
	}
}
