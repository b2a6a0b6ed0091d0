/*
 * Wraps a COM automation object for one table style and reaches it only through late-bound
 * dispatch calls. Each method packs its arguments into a Parameter array and passes it, with a
 * member name and the class the result should take, to Automation's invokeDispatch,
 * getDispatchProperty or setDispatchProperty, then casts the returned object to the interface
 * type. Instances keep no fields of their own; the COM object is handed to the base class, and all
 * instances share one static IID that the static constructor builds before the type can be used
 * and getIID returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.TableStyle"
	})]
	public class TableStyleImpl : IDispatchImpl, TableStyle, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Runs once per type, before any instance is made or any static member is read, so _iid is
		// already set by the time getIID can be called; ReservedDispatch is called before the
		// identifier is parsed.
		[HideFromJava]
		static TableStyleImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		// Brace-wrapped GUID text that the static constructor parses into _iid; editing it changes
		// the interface identifier every instance reports from getIID.
		public const string INTERFACE_IDENTIFIER = "{000244A7-0000-0000-C000-000000000046}";

		[HideFromJava]
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static IID _iid;

		[HideFromJava]
		public static void InitializeStatics()
		{
		}

		// Supplies no COM object and leaves all setup to the base default constructor.
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableStyleImpl()
		{
		}

		// Builds a second wrapper over the object another wrapper already holds; clone relies on
		// this overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal TableStyleImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Wraps an existing COM interface pointer; the Throws attribute declares ComException.
		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableStyleImpl(IUnknown iu) : base(iu)
		{
		}

		// Asks the base class to create a new COM object of class clsid in the context cc, rather
		// than wrapping one that already exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		public TableStyleImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Passes the class id, an existing IUnknownImpl and the context to the base constructor
		// together.
		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableStyleImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			4,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Release is invoked by name through dispatch with no arguments, and the result is
			// requested and cast as an unsigned 32-bit value.
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		[LineNumberTable(new byte[]
		{
			16,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			// Delete takes no arguments, so the array is empty; Void.TYPE tells Automation that no
			// result is expected.
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "Delete", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			28,
			203,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TableStyle duplicate(Variant v)
		{
			// The caller's Variant becomes the single argument; TableStyleImpl as the result class
			// makes Automation wrap the returned object in this same wrapper type before it is
			// cast to the interface.
			Parameter[] array = new Parameter[]
			{
				v
			};
			object obj = Automation.invokeDispatch(this, "Duplicate", array, ClassLiteral<TableStyleImpl>.Value);
			return (TableStyle)obj;
		}

		[LineNumberTable(new byte[]
		{
			42,
			207,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TableStyle duplicate()
		{
			// The unspecified-parameter Variant fills the optional slot, so this overload makes
			// the same Duplicate call as duplicate(v) with the argument left out.
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Duplicate", array, ClassLiteral<TableStyleImpl>.Value);
			return (TableStyle)obj;
		}

		[LineNumberTable(new byte[]
		{
			56,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			// The concrete wrapper _ApplicationImpl is named as the result class while the method
			// returns the interface; getParent and getTableStyleElements follow the same pattern
			// with IDispatchImpl and TableStyleElementsImpl.
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			67,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			78,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			89,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr get_Default()
		{
			Parameter[] array = new Parameter[0];
			// Reads the property named _Default, not Name, and returns it as a BStr.
			return (BStr)Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			100,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Name", array, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			111,
			135
		})]
		public virtual BStr getNameLocal()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "NameLocal", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			122,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getBuiltIn()
		{
			Parameter[] array = new Parameter[0];
			// Boolean properties come back as VariantBool, not as a C# bool.
			return (VariantBool)Automation.getDispatchProperty(this, "BuiltIn", array, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			69,
			135
		})]
		public virtual TableStyleElements getTableStyleElements()
		{
			Parameter[] array = new Parameter[0];
			return (TableStyleElements)Automation.getDispatchProperty(this, "TableStyleElements", array, ClassLiteral<TableStyleElementsImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			80,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowAsAvailableTableStyle()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "ShowAsAvailableTableStyle", array, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			92,
			203,
			110
		})]
		public virtual void setShowAsAvailableTableStyle(VariantBool vb)
		{
			// The new value is the only element of the array, and setDispatchProperty returns
			// nothing to check.
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "ShowAsAvailableTableStyle", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			105,
			135
		})]
		public virtual VariantBool getShowAsAvailablePivotTableStyle()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "ShowAsAvailablePivotTableStyle", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			117,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowAsAvailablePivotTableStyle(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "ShowAsAvailablePivotTableStyle", array);
		}

		// Returns the shared static identifier, so every instance reports the same IID.
		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(245)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The cast makes the IUnknownImpl constructor the one chosen over the IUnknown
			// overload, so the copy wraps the same object as this wrapper.
			return new TableStyleImpl((IUnknownImpl)this);
		}
	}
}
