/*
 * Wraps a COM automation object behind the CustomProperty interface and forwards every call by
 * member name through the Automation helper. Each getter passes an empty argument array to
 * getDispatchProperty along with the class the result should be built as, then casts the result to
 * its declared return type. Setters pack their value into a one-element array for
 * setDispatchProperty. Release and Delete go through invokeDispatch. The static constructor sets
 * the interface identifier once per type, and getIID hands it to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using ikvm.@internal;
using excel.excel;
using excel.excel.impl;
namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.CustomProperty"
	})]
	public class CustomPropertyImpl : IDispatchImpl, CustomProperty, IDispatch, IUnknown, AutoDeleteParameter
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeProperty()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal CustomPropertyImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public CustomPropertyImpl()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public CustomPropertyImpl(IUnknown iu) : base(iu)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public CustomPropertyImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public CustomPropertyImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			4,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so an empty array is passed, and the result is requested
			// as the unsigned 32-bit wrapper.
			Parameter[] array = new Parameter[0];
			object obj;
			// A null result from invokeDispatch goes back to the caller as null instead of being
			// cast.
			if ((obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value)) != null)
			{
				return (com.jniwrapper.UInt32)obj;
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			16,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			Parameter[] array = new Parameter[0];
			// Void.TYPE is passed as the result class and the call's return value is ignored, so
			// Delete gives the caller nothing back.
			Automation.invokeDispatch(this, "Delete", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			27,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			// The result is requested as the concrete _ApplicationImpl wrapper and then cast to
			// the _Application interface that the method declares.
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			38,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			49,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			// Parent is requested as the generic IDispatchImpl wrapper, so callers get a plain
			// IDispatch rather than a more specific interface.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			60,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Name", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			72,
			213,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(BStr bs)
		{
			Parameter[] array = new Parameter[1];
			Parameter[] parameters = array;
			int index = 0;
			Parameter parameter;
			// A null name is replaced with IUnknownImpl.PTR_NULL, so the array handed to
			// setDispatchProperty never holds a null entry, and the property is set through a null
			// pointer instead.
			if (bs != null)
			{
				parameter = bs;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[index] = parameter;
			Parameter[] args = array;
			Automation.setDispatchProperty(this, "Name", args);
		}

		[LineNumberTable(new byte[]
		{
			85,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getValue()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "Value", array, ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[]
		{
			97,
			203,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(Variant v)
		{
			// Unlike setName, v is placed in the array unchecked, so a null Variant leaves a null
			// entry in the arguments.
			Parameter[] array = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "Value", array);
		}

		[LineNumberTable(new byte[]
		{
			110,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant get_Default()
		{
			Parameter[] array = new Parameter[0];
			// _Default is read like any other named property with Variant as the result class, so
			// the kind of value it holds depends on what the object returns at run time.
			return (Variant)Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<Variant>.Value);
		}

		public override IID getIID()
		{
			return CustomPropertyImpl._iid;
		}

		[LineNumberTable(172), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passes this wrapper to the IUnknownImpl constructor, so the copy is built from the
			// existing wrapper rather than from a CLSID.
			return new CustomPropertyImpl(this);
		}

		[LineNumberTable(22)]
		static CustomPropertyImpl()
		{
			// ReservedDispatch runs before _iid is assigned, during the type's one-time static
			// initialization.
			IDispatchImpl.ReservedDispatch();
			CustomPropertyImpl._iid = IID.create("{00024453-0000-0000-C000-000000000046}");
		}

		public const string INTERFACE_IDENTIFIER = "{00024453-0000-0000-C000-000000000046}";
	}
}
