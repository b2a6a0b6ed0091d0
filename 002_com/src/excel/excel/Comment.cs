/*
 * Declares the automation interface for a single comment. It exposes the comment text, its author,
 * its Shape and its visibility. next and previous let callers walk from one comment to the
 * neighbouring ones. Only Visible has a setter, so the text is read and changed through the text
 * overloads.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Comment : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		new global::com.jniwrapper.UInt32 release_();
		
		 // All three text overloads share id 138 and return a BStr. One takes three Variants, one
		 // takes an array, and one takes no arguments.
		 global::com.jniwrapper.win32.automation.types.BStr text(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		
		 global::com.jniwrapper.win32.automation.types.BStr text(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		 global::com.jniwrapper.win32.automation.types.BStr text();
		
		 void delete();
		
		 // next and previous return typed Comment objects, so a walk can continue without going
		 // back to the Comments collection.
		 global::excel.excel.Comment next();
		
		 global::excel.excel.Comment previous();
		
		 global::excel.excel._Application getApplication();
		
		 global::excel.excel.XlCreator getCreator();
		
		 global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		 global::com.jniwrapper.win32.automation.types.BStr getAuthor();
		
		 global::excel.excel.Shape getShape();
		
		 global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		 void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024427-0000-0000-C000-000000000046}";
			public const int DISPID_delete = 117;
			public const int DISPID_text = 138;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_next = 502;
			public const int DISPID_previous = 503;
			public const int DISPID_getVisible = 558;
			public const int DISPID_setVisible = 558;
			public const int DISPID_getAuthor = 574;
			public const int DISPID_getShape = 1582;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
