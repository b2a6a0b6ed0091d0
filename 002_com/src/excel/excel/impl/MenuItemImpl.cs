/*
 * Wraps a COM automation object for a single menu entry. It is built like the menu wrapper, but it
 * drops MenuItems and adds checked state, a help context number and help file, an OnAction string
 * and status-bar text. Release and Delete are sent as dispatch methods through invokeDispatch.
 * Properties go through getDispatchProperty and setDispatchProperty with an empty or one-element
 * Parameter array. BStr setters swap a null argument for IUnknownImpl.PTR_NULL before sending. The
 * interface id comes from the static constructor and is shared by every instance through getIID.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Array = java.lang.reflect.Array;
using StringBuilder = java.lang.StringBuilder;

namespace excel.excel.impl
{
	/// <summary>
	/// Layers the MenuItem interface over IDispatchImpl, so no member here talks to the object
	/// except through Automation.
	/// </summary>
	[Implements(new string[] { "excel.excel.MenuItem" })]
	public class MenuItemImpl : IDispatchImpl, MenuItem
	{
		// An empty static method; calling it makes the runtime run the static constructor first,
		// which fills _iid.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureItemLoaded()
		{
		}

		// Must stay identical to the string passed to IID.create in the static constructor, or
		// this constant and getIID will report different ids.
		public const string INTERFACE_IDENTIFIER = "{00020868-0000-0000-C000-000000000046}";

		// Written only by the static constructor; shared by all instances.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[LineNumberTable(new byte[] { 159, 167, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MenuItemImpl()
		{
		}

		// Protected entry used by clone to wrap an existing IUnknownImpl.
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal MenuItemImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 177, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MenuItemImpl(IUnknown iu)
			: base(iu)
		{
		}

		[LineNumberTable(new byte[] { 159, 182, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public MenuItemImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Casting iui to IUnknown picks the base overload taking a class id, an IUnknown and a
		// context.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public MenuItemImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 4, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			Parameter[] array = new Parameter[0];
			// Release takes no arguments; the untyped reply is cast to UInt32 below, which throws
			// InvalidCastException if Automation produced a different type.
			object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 16, 135, 114 })]
		public virtual void delete()
		{
			Parameter[] array = new Parameter[0];
			// Passing Void.TYPE means no result is read back from the Delete call.
			Automation.invokeDispatch(this, "Delete", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 27, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			// _ApplicationImpl is the class Automation instantiates around the returned object;
			// callers see it only as _Application.
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[] { 38, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[] { 49, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			// With only IDispatch known for Parent, the reply is wrapped in the generic
			// IDispatchImpl.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[] { 60, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getCaption()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Caption", array, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 72, 213, 110 })]
		public virtual void setCaption(BStr bs)
		{
			// Substitutes IUnknownImpl.PTR_NULL for a null caption, so a null pointer is sent
			// instead of a null array element.
			Parameter[] array = new Parameter[1]
			{
				(bs != null) ? ((Parameter)bs) : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "Caption", array);
		}

		[LineNumberTable(new byte[] { 85, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getChecked()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Checked", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 97, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setChecked(VariantBool vb)
		{
			// Checked takes a VariantBool, which is placed in the array unchanged.
			Parameter[] array = new Parameter[1] { vb };
			Automation.setDispatchProperty(this, "Checked", array);
		}

		[LineNumberTable(new byte[] { 110, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnabled()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 122, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(VariantBool vb)
		{
			Parameter[] array = new Parameter[1] { vb };
			Automation.setDispatchProperty(this, "Enabled", array);
		}

		[LineNumberTable(new byte[] { 160, 71, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getHelpContextID()
		{
			Parameter[] array = new Parameter[0];
			// Int32 is given as the class literal, so the reply is built directly as that value
			// type rather than an Impl wrapper.
			return (Int32)Automation.getDispatchProperty(this, "HelpContextID", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 160, 83, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHelpContextID(Int32 i)
		{
			// The Int32 goes into the array unchanged, with no null substitution.
			Parameter[] array = new Parameter[1] { i };
			Automation.setDispatchProperty(this, "HelpContextID", array);
		}

		[LineNumberTable(new byte[] { 160, 96, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getHelpFile()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "HelpFile", array, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 108, 213, 110 })]
		public virtual void setHelpFile(BStr bs)
		{
			// Same null rule as setCaption: setHelpFile(null) sends IUnknownImpl.PTR_NULL.
			Parameter[] array = new Parameter[1]
			{
				(bs != null) ? ((Parameter)bs) : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "HelpFile", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 121, 135 })]
		public virtual Int32 getIndex()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Index", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 160, 132, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getOnAction()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "OnAction", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[] { 160, 144, 213, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOnAction(BStr bs)
		{
			// A null action string becomes IUnknownImpl.PTR_NULL; any other BStr is sent as given.
			Parameter[] array = new Parameter[1]
			{
				(bs != null) ? ((Parameter)bs) : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "OnAction", array);
		}

		[LineNumberTable(new byte[] { 160, 157, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getStatusBar()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "StatusBar", array, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 169, 213, 110 })]
		public virtual void setStatusBar(BStr bs)
		{
			// Status-bar text follows the same null-to-PTR_NULL rule as the other BStr setters.
			Parameter[] array = new Parameter[1]
			{
				(bs != null) ? ((Parameter)bs) : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "StatusBar", array);
		}

		public override IID getIID()
		{
			// Returns the static field, so every MenuItemImpl reports one interface id.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(297)]
		public override object clone()
		{
			// Builds a new MenuItemImpl from this wrapper through the protected IUnknownImpl
			// constructor.
			return new MenuItemImpl(this);
		}

		[LineNumberTable((ushort)22)]
		static MenuItemImpl()
		{
			// Runs before _iid is set; the next line parses the same GUID string as
			// INTERFACE_IDENTIFIER into the IID that getIID returns.
			IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{00020868-0000-0000-C000-000000000046}");
		}
	}
}
