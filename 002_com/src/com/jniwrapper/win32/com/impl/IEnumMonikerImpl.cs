/*
 * Calls the native IEnumMoniker interface, which hands out monikers from a COM enumeration,
 * through vtable slots 3 to 6, which follow the three IUnknown methods. Each method packs its
 * arguments as Parameter objects and invokes the slot on the wrapped interface pointer. next
 * passes back the raw result, while skip, reset and invokeClone declare ComException. The
 * interface identifier is parsed once in the static constructor and reported by getIID.
 */
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.com.impl
{
	[Implements(new string[]
		{
			"com.jniwrapper.win32.com.IEnumMoniker"
		}), SourceFile("SourceFile")]
	public class IEnumMonikerImpl : IUnknownImpl, IEnumMoniker, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000102-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID interfaceId;

		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void TouchStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 168, 104
			})]
		public IEnumMonikerImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			})]
		[LineNumberTable(new byte[]
			{
				159, 173, 105
			})]
		public IEnumMonikerImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 178, 105
			})]
		public IEnumMonikerImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}), LineNumberTable(new byte[]
			{
				159, 183, 106
			})]
		public IEnumMonikerImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 188, 107
			})]
		[Throws(new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			})]
		public IEnumMonikerImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				11, 102, 255, 26, 74
			})]
		public virtual Int32 next(Int32 i1, ComplexArray ca, Int32 i2)
		{
			// The call's status value lands here and is returned as is, so the caller reads
			// success or failure from it.
			Int32 result = new Int32();
			Parameter[] parameters = new Parameter[3];
			parameters[0] = i1;
			Parameter arrayParameter;
			// A null array becomes a null pointer; otherwise the array is passed as an out-only
			// pointer, so the native side writes the fetched monikers into it.
			if (ca == null)
			{
				arrayParameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				arrayParameter = new Pointer.OutOnly(ca);
			}
			parameters[1] = arrayParameter;
			Parameter fetchedParameter;
			// The fetched-count argument is optional in the same way: null passes a null pointer,
			// and no count is written back.
			if (i2 == null)
			{
				fetchedParameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				fetchedParameter = new Pointer.OutOnly(i2);
			}
			parameters[2] = fetchedParameter;
			this.invokeVirtualMethod(3, 2, result, parameters);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			})]
		[LineNumberTable(new byte[]
			{
				34, 243, 71
			})]
		public virtual void skip(Int32 i)
		{
			this.invokeStandardVirtualMethod(4, 2, new Parameter[]
				{
					i
				});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				47, 201
			}), Throws(new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			})]
		public virtual void reset()
		{
			this.invokeStandardVirtualMethod(5, 2);
		}

		[LineNumberTable(new byte[]
			{
				57, 102, 255, 3, 71
			}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			})]
		public virtual IEnumMoniker invokeClone()
		{
			// The empty wrapper is handed over as an out pointer so the native Clone fills it with
			// the new enumerator, which is then returned.
			IEnumMonikerImpl iEnumMonikerImpl = new IEnumMonikerImpl();
			Parameter[] parameters = new Parameter[1];
			Parameter cloneParameter;
			if (iEnumMonikerImpl == null)
			{
				cloneParameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				cloneParameter = new Pointer.OutOnly(iEnumMonikerImpl);
			}
			parameters[0] = cloneParameter;
			this.invokeStandardVirtualMethod(6, 2, parameters);
			return iEnumMonikerImpl;
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return IEnumMonikerImpl.interfaceId;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				75, 162, 210, 2, 161
			})]
		public override object clone()
		{
			// A ComException while wrapping is swallowed and null is returned, so callers of clone
			// must handle a null result.
			try
			{
				return new IEnumMonikerImpl(this);
			}
			catch (ComException)
			{
				return null;
			}
		}

		[LineNumberTable(23)]
		static IEnumMonikerImpl()
		{
			// Runs once for the type; IID.create parses the braced GUID string, and getIID returns
			// that single shared instance.
			IEnumMonikerImpl.interfaceId = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
