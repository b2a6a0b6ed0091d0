/*
 * Wraps a COM dispatch interface for a pages collection, so callers can read an item by variant
 * key, the item count and an enumerator. Each accessor creates an empty result wrapper and puts a
 * pointer to it into a parameter array after any inputs. It then calls invokeStandardVirtualMethod
 * with a fixed method number, so the native call fills that wrapper, which is then returned. The
 * interface identifier is parsed once in the static constructor and shared by all instances
 * through getIID.
 */
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.IPages"})]
	public class IPagesImpl : IDispatchImpl, IPages, IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Kept as text; the static constructor turns it into the IID object held in _iid.
		public const string INTERFACE_IDENTIFIER = "{000244A3-0001-0000-C000-000000000046}";
		// Set only by the static constructor and read only by getIID, so every instance reports
		// the same object.
		private static IID _iid;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureLoaded()
		{
		}

		/// <exception><c><c>com.jniwrapper.win32.com.ComException</c></c></exception>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 173, 105})]
		protected internal IPagesImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 168, 104})]
		public IPagesImpl()
		{
		}

		/// <exception><c><c>com.jniwrapper.win32.com.ComException</c></c></exception>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 178, 105})]
		public IPagesImpl(IUnknown iu) : base(iu)
		{
		}

		/// <exception><c><c>com.jniwrapper.win32.com.ComException</c></c></exception>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 183, 106})]
		public IPagesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		/// <exception><c><c>com.jniwrapper.win32.com.ComException</c></c></exception>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 188, 107})]
		public IPagesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		/// <exception><c><c>com.jniwrapper.win32.com.ComException</c></c></exception>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {6, 102, 255, 7, 72})]
		public virtual Page getItem(Variant v)
		{
			// Starts empty; the native call fills it through the pointer put in the last array
			// slot, and this same object is returned to the caller.
			PageImpl pageImpl = new PageImpl();
			int num = 7;
			int num2 = 2;
			// Two slots: slot 0 carries the caller's key, and slot 1 carries the pointer that
			// receives the page.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			array[0] = v;
			com.jniwrapper.Parameter[] array2 = array;
			int num3 = 1;
			com.jniwrapper.Parameter parameter;
			if ((object)pageImpl == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				// A Pointer to pageImpl is passed rather than the object itself, giving the call a
				// place to write its result.
				parameter = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)pageImpl);
			}
			array2[num3] = parameter;
			// The first argument picks which interface call runs: 7 here, 8 in get_Default, 9 in
			// getCount and 10 in get_NewEnum. The second argument is 2 in all four.
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return pageImpl;
		}

		/// <exception><c><c>com.jniwrapper.win32.com.ComException</c></c></exception>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {25, 102, 255, 7, 72})]
		public virtual Page get_Default(Variant v)
		{
			// Same steps as getItem, differing only in method number 8. Both return a fresh
			// PageImpl that the native call fills for the key v.
			PageImpl pageImpl = new PageImpl();
			int num = 8;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			array[0] = v;
			com.jniwrapper.Parameter[] array2 = array;
			int num3 = 1;
			com.jniwrapper.Parameter parameter;
			if ((object)pageImpl == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)pageImpl);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return pageImpl;
		}

		/// <exception><c><c>com.jniwrapper.win32.com.ComException</c></c></exception>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {43, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// Receives the count. The pointer to it is the only parameter, so the array has a
			// single slot at index 0.
			com.jniwrapper.Int32 count = new com.jniwrapper.Int32();
			int num = 9;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if ((object)count == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)count);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			// The Int32 is read only after invokeStandardVirtualMethod returns, once the call has
			// written into it.
			return count;
		}

		/// <exception><c><c>com.jniwrapper.win32.com.ComException</c></c></exception>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {60, 102, 255, 4, 71})]
		public virtual IUnknown get_NewEnum()
		{
			// Filled by call 10 with the enumerator's interface. It is returned typed only as
			// IUnknown, and no further interface is requested here.
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			int num = 10;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if ((object)iUnknownImpl == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)iUnknownImpl);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return iUnknownImpl;
		}

		// Returns the identifier parsed from INTERFACE_IDENTIFIER, so the result is the same
		// object for every instance.
		public override IID getIID()
		{
			return _iid;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(128)]
		public override object clone()
		{
			// Goes through the protected IUnknownImpl constructor with this instance, so the clone
			// is built from this wrapper rather than from a class id.
			return new IPagesImpl((IUnknownImpl)this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(23)]
		static IPagesImpl()
		{
			// Runs before the identifier is parsed, once, when the class is first used.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			IID iID = IID.create(INTERFACE_IDENTIFIER);
			_iid = iID;
		}
	}
}
