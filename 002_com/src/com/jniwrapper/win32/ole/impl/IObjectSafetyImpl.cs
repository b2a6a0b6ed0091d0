/*
 * Client proxy for the OLE IObjectSafety interface. The constructors only forward to IUnknownImpl,
 * and the two methods call native vtable slots 3 and 4 directly. The interface ID is parsed once
 * from its string form when the class is first used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::com.jniwrapper;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.impl;
using global::com.jniwrapper.win32.com.types;
using global::com.jniwrapper.win32.ole;
using global::java.lang;

namespace com.jniwrapper.win32.ole.impl
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.ole.IObjectSafety"
	})]
	[SourceFile("SourceFile")]
	public class IObjectSafetyImpl : IUnknownImpl, IObjectSafety, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}
		
		public const string INTERFACE_IDENTIFIER = "{CB5BDC81-93C1-11cf-8F20-00805F2CD064}";
		
		// Filled once by the static constructor; getIID returns the same instance each time.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID interfaceId;
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			159, 169, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IObjectSafetyImpl(IUnknownImpl iui)
			: base(iui)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 163, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IObjectSafetyImpl()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 174, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IObjectSafetyImpl(IUnknown iu)
			: base(iu)
		{
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			159, 180, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IObjectSafetyImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			159, 186, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IObjectSafetyImpl(CLSID clsid, IUnknown iu, ClsCtx cc)
			: base(clsid, iu, cc)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 191, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IObjectSafetyImpl(Pointer.Void pv)
			: base(pv)
		{
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			5, 255, 21, 73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void getInterfaceSafetyOptions(IID iid, UInt32 ui1, UInt32 ui2)
		{
			Parameter iidParameter;
			if (iid == null)
			{
				// A null iid is passed as a native null pointer rather than failing on the Java
				// side.
				iidParameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				iidParameter = new Const(iid);
			}
			// Slot 3 is the first entry after IUnknown's three; ui1 and ui2 are passed by pointer
			// so the callee writes the supported and enabled option bits into them.
			invokeStandardVirtualMethod(3, 2, new Parameter[]
			{
				iidParameter,
				new Pointer(ui1),
				new Pointer(ui2)
			});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			18, 255, 11, 73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInterfaceSafetyOptions(IID iid, UInt32 ui1, UInt32 ui2)
		{
			Parameter iidParameter;
			if (iid == null)
			{
				iidParameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				iidParameter = new Const(iid);
			}
			// Slot 4 takes the option mask and values by value, so ui1 and ui2 are passed directly
			// here, unlike the pointers used in getInterfaceSafetyOptions.
			invokeStandardVirtualMethod(4, 2, new Parameter[]
			{
				iidParameter,
				ui1,
				ui2
			});
		}
		
		public override IID getIID()
		{
			// Overrides the base IID so the object is queried and released as IObjectSafety.
			return interfaceId;
		}
		
		[LineNumberTable(new byte[]
		{
			36, 162, 210, 2, 161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			IObjectSafetyImpl localIObjectSafetyImpl;
			try
			{
				// Uses the IUnknownImpl overload, since this type is more specific than IUnknown;
				// that constructor can throw ComException.
				localIObjectSafetyImpl = new IObjectSafetyImpl(this);
			}
			catch (ComException)
			{
				// clone cannot throw the checked ComException, so a failure becomes a null result
				// that callers must check.
				return null;
			}
			return localIObjectSafetyImpl;
		}
		
		[LineNumberTable(18)]
		static IObjectSafetyImpl()
		{
			// Runs before any instance method can call getIID, so interfaceId is never null when
			// read there.
			interfaceId = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
