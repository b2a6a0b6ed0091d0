/*
 * Wraps a COM enumerator of IUnknown objects by forwarding each method through inherited invoke
 * helpers, which take a numbered method index and a parameter array. next sends the count by value
 * and its two out arguments as out-only pointers. invokeClone fills a new empty wrapper through an
 * out pointer, while clone wraps this same object again. getIID returns the identifier that the
 * static constructor parses once.
 */
using System;
using com.jniwrapper.win32.com;

namespace com.jniwrapper.win32.com.impl
{
	public class IEnumUnknownImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, global::com.jniwrapper.win32.com.IEnumUnknown
	{
		public const string INTERFACE_IDENTIFIER = "{00000100-0000-0000-C000-000000000046}";
		private static global::com.jniwrapper.win32.com.types.IID IID_InterfaceIdentifier;
		public IEnumUnknownImpl() { }
		public IEnumUnknownImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) { }
		public IEnumUnknownImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu) { }
		public IEnumUnknownImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) { }
		public IEnumUnknownImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iu, cc) { }
		public virtual global::com.jniwrapper.Int32 next(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.ComplexArray ca, global::com.jniwrapper.Int32 i2)
		{
			global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
			Parameter[] parameters = new Parameter[3];
			parameters[0] = i1;
			// A null array or counter becomes a null pointer, so callers may leave out either out
			// argument.
			if (ca == null)
			{
				parameters[1] = PTR_NULL;
			}
			else
			{
				parameters[1] = new Pointer.OutOnly(ca);
			}
			if (i2 == null)
			{
				parameters[2] = PTR_NULL;
			}
			else
			{
				parameters[2] = new Pointer.OutOnly(i2);
			}
			// Unlike skip and reset, this call is given result to receive the method's return
			// value.
			invokeVirtualMethod(3, 2, result, parameters);
			return result;
		}
		public virtual void skip(global::com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(4, 2, new Parameter[] { i });
		}
		public virtual void reset()
		{
			invokeStandardVirtualMethod(5, 2, new Parameter[0]);
		}
		public virtual global::com.jniwrapper.win32.com.IEnumUnknown invokeClone()
		{
			IEnumUnknownImpl result = new IEnumUnknownImpl();
			Parameter[] parameters = new Parameter[1];
			parameters[0] = new Pointer.OutOnly(result);
			invokeStandardVirtualMethod(6, 2, parameters);
			return result;
		}
		public override global::com.jniwrapper.win32.com.types.IID getIID() { return IID_InterfaceIdentifier; }
		public override object clone()
		{
			try
			{
				return new IEnumUnknownImpl(this);
			}
			catch (ComException)
			{
				// A ComException raised by the copy constructor is turned into a null return
				// rather than rethrown.
				return null;
			}
		}
		static IEnumUnknownImpl()
		{
			IID_InterfaceIdentifier = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
