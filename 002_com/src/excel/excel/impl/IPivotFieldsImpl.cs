/*
 * Wraps an Excel pivot-fields COM object so callers can look up one field, enumerate the fields,
 * read their count and reach the owning pivot table, application and creator. Every accessor
 * follows one pattern. It allocates an empty result object and wraps it in a Pointer placed last
 * in the argument array. It then calls invokeStandardVirtualMethod with that method's slot number
 * and returns the object the pointer refers to. The slots used run from 7 for getApplication to 12
 * for _NewEnum. The interface identity is a static IID built once in the static constructor and
 * returned by getIID.
 */
using System;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"excel.excel.IPivotFields"
	})]
	public class IPivotFieldsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IPivotFields
	{
		// This holds the same text the static constructor parses into _iid, so the two must be
		// kept equal or the public constant and getIID would describe different interfaces.
		public const string INTERFACE_IDENTIFIER = "{00020875-0001-0000-C000-000000000046}";

		// This is assigned only in the static constructor and read only by getIID, so every
		// instance shares one value.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// The body is empty, and all real static setup happens in the static constructor.
		[global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		// The existing IUnknownImpl is handed to the base class, and ComException may propagate
		// from there.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		protected internal IPivotFieldsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// This builds a wrapper not yet bound to anything, the same kind of empty shell the
		// accessors below allocate for a native call to write into.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public IPivotFieldsImpl()
		{
		}

		// clone uses this constructor, passing the current wrapper as the IUnknown.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		public IPivotFieldsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// The base class creates the object from the class id in the given context and may throw
		// ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			1,
			106
		})]
		public IPivotFieldsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6,
			107
		})]
		public IPivotFieldsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// This looks up one pivot field by the key or index carried in v and returns it as a
		// dispatch interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			16,
			102,
			255,
			8,
			72
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// This empty dispatch wrapper is the object the caller gets back once the call has
			// written through the pointer to it.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Slot 11 of the interface's method table selects the lookup.
			int num = 11;
			byte funcCallParam = 2;
			// There are two arguments, with the input v at index 0 and the result pointer at index
			// 1. This order must match the native signature, with inputs before the out pointer.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 1;
			global::com.jniwrapper.Parameter pointer;
			if (iDispatchImpl == null)
			{
				pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new global::com.jniwrapper.Pointer(iDispatchImpl);
			}
			target[index] = pointer;
			// Any failure of the native call surfaces as ComException, so no half-filled wrapper
			// is returned.
			base.invokeStandardVirtualMethod(num, funcCallParam, parameters);
			return iDispatchImpl;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			34,
			102,
			255,
			4,
			71
		})]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			// The enumerator comes back as a plain IUnknown wrapper rather than a dispatch
			// wrapper.
			global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			// Slot 12 is the highest slot used here.
			int num = 12;
			byte funcCallParam = 2;
			// This takes no inputs, so the single element holds only the out pointer at index 0.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			global::com.jniwrapper.Parameter pointer;
			if (iUnknownImpl == null)
			{
				pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new global::com.jniwrapper.Pointer(iUnknownImpl);
			}
			target[index] = pointer;
			// After this returns, iUnknownImpl refers to whatever the native call wrote through
			// the pointer.
			base.invokeStandardVirtualMethod(num, funcCallParam, parameters);
			return iUnknownImpl;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			51,
			102,
			255,
			3,
			71
		})]
		public virtual global::excel.excel._Application getApplication()
		{
			// A new application wrapper is allocated on each call, so two calls return two
			// distinct wrapper objects.
			global::excel.excel.impl._ApplicationImpl _ApplicationImpl = new global::excel.excel.impl._ApplicationImpl();
			// Slot 7 is the lowest slot this class uses.
			int num = 7;
			byte funcCallParam = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			global::com.jniwrapper.Parameter pointer;
			if (_ApplicationImpl == null)
			{
				pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new global::com.jniwrapper.Pointer(_ApplicationImpl);
			}
			target[index] = pointer;
			base.invokeStandardVirtualMethod(num, funcCallParam, parameters);
			return _ApplicationImpl;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			68,
			102,
			255,
			3,
			71
		})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// XlCreator is a value type, not an interface, yet it is passed the same way, wrapped
			// in a Pointer so the call can write the result into it.
			global::excel.excel.XlCreator xlCreator = new global::excel.excel.XlCreator();
			// Slot 8 reads the creator.
			int num = 8;
			byte funcCallParam = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			global::com.jniwrapper.Parameter pointer;
			if (xlCreator == null)
			{
				pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new global::com.jniwrapper.Pointer(xlCreator);
			}
			target[index] = pointer;
			base.invokeStandardVirtualMethod(num, funcCallParam, parameters);
			return xlCreator;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			85,
			102,
			255,
			4,
			71
		})]
		public virtual global::excel.excel.PivotTable getParent()
		{
			// The parent is returned through the PivotTable interface but is allocated as the
			// concrete PivotTableImpl wrapper.
			global::excel.excel.impl.PivotTableImpl pivotTableImpl = new global::excel.excel.impl.PivotTableImpl();
			// Slot 9 reads the parent pivot table.
			int num = 9;
			byte funcCallParam = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			global::com.jniwrapper.Parameter pointer;
			if (pivotTableImpl == null)
			{
				pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new global::com.jniwrapper.Pointer(pivotTableImpl);
			}
			target[index] = pointer;
			base.invokeStandardVirtualMethod(num, funcCallParam, parameters);
			return pivotTableImpl;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			102,
			102,
			255,
			4,
			71
		})]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// The count arrives in a native Int32 wrapper, not a C# int, so callers read the
			// number from the returned object. Each call allocates a fresh wrapper.
			global::com.jniwrapper.Int32 count = new global::com.jniwrapper.Int32();
			// Slot 10 reads the number of fields.
			int num = 10;
			byte funcCallParam = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			global::com.jniwrapper.Parameter pointer;
			if (count == null)
			{
				pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new global::com.jniwrapper.Pointer(count);
			}
			target[index] = pointer;
			base.invokeStandardVirtualMethod(num, funcCallParam, parameters);
			return count;
		}

		// This returns the shared IID parsed once at type initialisation rather than building a
		// new one per call.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.IPivotFieldsImpl._iid;
		}

		// This builds a new wrapper from the current one through the IUnknown constructor, and
		// what the two share is left to the base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(170)]
		public override object clone()
		{
			return new global::excel.excel.impl.IPivotFieldsImpl(this);
		}

		// This runs once before the type is first used. ReservedDispatch is called before _iid is
		// assigned, so the identifier is in place before any instance can call getIID.
		[global::IKVM.Attributes.LineNumberTable(33)]
		static IPivotFieldsImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			global::excel.excel.impl.IPivotFieldsImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{00020875-0001-0000-C000-000000000046}");
		}
	}
}
