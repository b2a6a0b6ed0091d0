/*
 * Declares the automation contract for a text frame as an interface over IDispatch. It holds
 * mostly get/set pairs, one per frame setting: margins, orientation, alignment, AutoSize, reading
 * order and AutoMargins. It also has lookups of the Characters, Application, Creator and Parent
 * objects. The interface declares only method signatures and the identifier constant, and every
 * method is marked as able to throw ComException. The identifier string appears twice, on the
 * interface and in the nested __Fields class, so the two copies must be kept equal.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using excel.office;
using Throws = IKVM.Attributes.ThrowsAttribute;
#pragma warning disable 626


namespace excel.excel
{
	/// <summary>
	/// The Implements attribute records IDispatch by its full name as a string, so that string must
	/// keep matching the base interface on the declaration line.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ITextFrame : global::com.jniwrapper.win32.automation.IDispatch
		#pragma warning restore 626
	{
		// Identifier string for this COM interface; it must stay identical to the copy in __Fields
		// at the end of the interface.
		public const string INTERFACE_IDENTIFIER = "{0002443D-0001-0000-C000-000000000046}";

		#pragma warning disable 626
		// Three characters overloads share one name and all return Characters: this one takes two
		// Variant arguments, the next takes an array of Variant, and the third takes none.
		[Throws("com.jniwrapper.win32.com.ComException")]
		Characters characters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		Characters characters(com.jniwrapper.win32.automation.types.Variant[] varr);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		Characters characters();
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
		// getParent returns a plain IDispatch rather than a specific type, so the caller has to
		// work out which interface the parent supports before using it.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		#pragma warning restore 626

		#pragma warning disable 626
		// Each margin side has its own get/set pair carrying a SingleFloat wrapper rather than a
		// C# float, so changing all four margins takes four setter calls.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.SingleFloat getMarginBottom();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setMarginBottom(com.jniwrapper.SingleFloat sf);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.SingleFloat getMarginLeft();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setMarginLeft(com.jniwrapper.SingleFloat sf);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.SingleFloat getMarginRight();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setMarginRight(com.jniwrapper.SingleFloat sf);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.SingleFloat getMarginTop();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setMarginTop(com.jniwrapper.SingleFloat sf);
		#pragma warning restore 626

		#pragma warning disable 626
		// Orientation uses MsoTextOrientation from the excel.office namespace, while the two
		// alignments below use XlHAlign and XlVAlign.
		[Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.MsoTextOrientation getOrientation();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setOrientation(global::excel.office.MsoTextOrientation mto);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		XlHAlign getHorizontalAlignment();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setHorizontalAlignment(XlHAlign xha);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		XlVAlign getVerticalAlignment();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setVerticalAlignment(XlVAlign xva);
		#pragma warning restore 626

		#pragma warning disable 626
		// AutoSize, and AutoMargins further down, travel as VariantBool values, not C# bool.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);
		#pragma warning restore 626

		#pragma warning disable 626
		// Reading order is a raw Int32 with no enumeration in its signature, so the type gives no
		// range for valid values.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getReadingOrder();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setReadingOrder(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAutoMargins();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setAutoMargins(com.jniwrapper.win32.automation.types.VariantBool vb);
		#pragma warning restore 626

		#pragma warning disable 626
		// HideFromJava keeps this nested class out of the Java view; it repeats
		// INTERFACE_IDENTIFIER, so both copies must change together.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{0002443D-0001-0000-C000-000000000046}";
		}
		#pragma warning restore 626
	}
}
