/*
 * Declares the COM interface for an Office command bar control, as seen through JNIWrapper types
 * such as Variant, BStr, VariantBool and PlatformInt. Each member is one COM method or one
 * property accessor. A getX/setX pair is a writable property, and a getter with no setter is
 * read-only through this interface. Every member carries a Throws attribute naming ComException,
 * the failure a call can raise. C# does not enforce that attribute, so callers must catch the
 * exception themselves.
 */
using System;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

using IKVM.Attributes;

namespace excel.office {
	/// <summary>
	/// The Implements attribute records only _IMsoOleAccDispObj, but the declaration also extends
	/// IAccessible, IDispatch, IUnknown and AutoDeleteParameter, so an implementer must supply
	/// their members too.
	/// </summary>
	[Implements(new[] { "excel.office._IMsoOleAccDispObj" })]
	public interface CommandBarControl : _IMsoOleAccDispObj, IAccessible, IDispatch, IUnknown, AutoDeleteParameter
	{

		// Copy and move each come in three overloads: the arguments as separate Variants, the same
		// arguments packed in one Variant array, or no arguments at all.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CommandBarControl copy(Variant v1, Variant v2);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CommandBarControl copy(Variant[] varr);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CommandBarControl copy();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void delete(Variant v);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void execute();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CommandBarControl move(Variant v1, Variant v2);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CommandBarControl move(Variant[] varr);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CommandBarControl move();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void reset();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setFocus();

		// reserved1 through reserved7 take and return nothing, but they are ordinary interface
		// members, so an implementation must still supply all seven.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void reserved1();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void reserved2();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void reserved3();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void reserved4();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void reserved5();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void reserved6();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void reserved7();

		// Boolean properties use VariantBool, the COM automation boolean, rather than a .NET bool,
		// so values need converting at the call site.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getBeginGroup();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setBeginGroup(VariantBool vb);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getBuiltIn();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getCaption();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaption(BStr bs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getControl();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getDescriptionText();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setDescriptionText(BStr bs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getEnabled();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(VariantBool vb);

		// Sizes, positions and most numbers come back as PlatformInt, while getInstanceId returns
		// com.jniwrapper.Int32; these are distinct types.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		PlatformInt getHeight();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(PlatformInt i);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		PlatformInt getHelpContextId();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setHelpContextId(PlatformInt i);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getHelpFile();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setHelpFile(BStr bs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		PlatformInt getId();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		PlatformInt getIndex();

		// Int32 is fully qualified because the file also imports System, so a bare Int32 would be
		// ambiguous between System.Int32 and com.jniwrapper.Int32.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getInstanceId();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		PlatformInt getLeft();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		MsoControlOLEUsage getOLEUsage();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setOLEUsage(MsoControlOLEUsage mcoleu);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getOnAction();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(BStr bs);

		// The parent is typed as CommandBar, whereas ConnectorFormat and the CustomXML interfaces
		// return their parent as plain IDispatch.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CommandBar getParent();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getParameter();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setParameter(BStr bs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		PlatformInt getPriority();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setPriority(PlatformInt i);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getTag();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setTag(BStr bs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getTooltipText();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setTooltipText(BStr bs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		PlatformInt getTop();

		// getType has no matching setter, so the control type cannot be changed through this
		// interface.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		MsoControlType getType();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getVisible();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(VariantBool vb);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		PlatformInt getWidth();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(PlatformInt i);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getIsPriorityDropped();

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID string of the COM interface this type stands for. Because it is a const,
			/// its value is copied into every assembly compiled against it, so a change needs those
			/// assemblies rebuilt.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000C0308-0000-0000-C000-000000000046}";
		}}
}
