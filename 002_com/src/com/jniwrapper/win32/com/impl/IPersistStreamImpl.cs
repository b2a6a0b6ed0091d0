/*
 * Wraps a COM IPersistStream pointer and turns each method into a vtable call through the
 * inherited invoke methods. Slots 4 to 7 follow the three IUnknown slots and IPersist's
 * GetClassID. A stream argument is passed as a constant pointer, or as a null pointer when absent.
 * Results come back through Int32 or Currency2 out parameters. The interface ID is built once in
 * the static constructor, after the base statics are initialised.
 */
using System;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.stg;
using java.lang;

namespace com.jniwrapper.win32.com.impl
{
	public class IPersistStreamImpl : IPersistImpl, IPersistStream, IPersist, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000109-0000-0000-C000-000000000046}";

		private static IID iid;

		public static void InitStatics()
		{
		}

		public IPersistStreamImpl(IUnknownImpl iui) : base(iui)
		{
		}

		public IPersistStreamImpl()
		{
		}

		public IPersistStreamImpl(IUnknown iu) : base(iu)
		{
		}

		public IPersistStreamImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		public IPersistStreamImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
		{
		}

		public virtual Int32 isDirty()
		{
			Int32 @int = new Int32();
			// IsDirty sits at slot 4; it fills @int with the native result, which is then returned
			// to the caller.
			invokeVirtualMethod(4, 2, @int);
			return @int;
		}

		public virtual void load(IStream @is)
		{
			Parameter stream;
			// A null stream is sent as PTR_NULL; otherwise Const must be initialised before it
			// wraps the stream.
			if (@is == null)
			{
				stream = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Const.EnsureInitialized();
				stream = new Const((Parameter)(object)@is);
			}
			invokeStandardVirtualMethod(5, 2, new Parameter[]
			{
				stream
			});
		}

		public virtual void save(IStream @is, VariantBool vb)
		{
			Parameter stream;
			if (@is == null)
			{
				stream = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Const.EnsureInitialized();
				stream = new Const((Parameter)(object)@is);
			}
			invokeStandardVirtualMethod(6, 2, new Parameter[]
			{
				stream,
				vb
			});
		}

		public virtual Currency2 getSizeMax()
		{
			Currency2 cy = new Currency2();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(cy == null) ? IUnknownImpl.PTR_NULL : new Pointer.OutOnly(cy)
			});
			return cy;
		}

		public override IID getIID()
		{
			return iid;
		}

		/// <summary>
		/// Returns null when constructing the copy throws ComException.
		/// </summary>
		public override object clone()
		{
			IPersistStreamImpl result = null;
			try
			{
				result = new IPersistStreamImpl(this);
			}
			catch (ComException)
			{
			}
			return result;
		}

		static IPersistStreamImpl()
		{
			IPersistImpl.InitIPersistImplStatics();
			iid = IID.create("{00000109-0000-0000-C000-000000000046}");
		}
	}
}
