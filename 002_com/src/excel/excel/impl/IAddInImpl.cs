/*
 * Exposes a COM dispatch interface, identified by the GUID constant at the end of the class, as a
 * typed wrapper over the com.jniwrapper automation layer. Each property getter from getApplication
 * to getCLSID allocates an empty result holder, passes a Pointer to it as the single parameter of
 * invokeStandardVirtualMethod, and returns that same holder after the call. The one setter,
 * setInstalled, passes its VariantBool argument directly instead. The static constructor builds
 * the shared IID before any instance exists, and getIID reports that IID. clone builds a new
 * wrapper by passing this instance to the IUnknownImpl constructor.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using ikvm.lang;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IAddIn" })]
	public class IAddInImpl : IDispatchImpl, IAddIn, IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}

		// Wraps an existing IUnknownImpl; clone relies on this constructor to produce its copy.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			172,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IAddInImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Leaves the wrapper unattached, which lets an instance serve as an empty holder, the way
		// _ApplicationImpl and IDispatchImpl instances do in the getters below.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			167,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAddInImpl()
		{
		}

		// Attaches to an interface obtained elsewhere, handing it unchanged to the base class.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			177,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAddInImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates the object from a class identifier and a context, both handed to the base
		// constructor.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			182,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAddInImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// The IUnknownImpl argument is cast to IUnknown so that the base constructor taking a
		// CLSID, an IUnknown and a context is the one chosen.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			187,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAddInImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// The first argument to invokeStandardVirtualMethod runs from 7 here to 21 in getCLSID,
		// one step per property in declaration order, and the second argument is 2 in every call.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			4,
			102,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// The holder starts empty and is given to the call only through the Pointer wrapper,
			// so the call fills it in place.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				new Pointer(applicationImpl)
			});
			// The same object that was passed to the call is returned, so the caller receives
			// whatever the call wrote into it.
			return applicationImpl;
		}

		// Reads the creator value into a fresh XlCreator holder by the same out-parameter pattern,
		// using the next number, 8.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			21,
			102,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				new Pointer(xlCreator)
			});
			return xlCreator;
		}

		// The parent comes back typed only as IDispatch, backed by a plain IDispatchImpl holder.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			38,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				new Pointer(dispatchImpl)
			});
			return dispatchImpl;
		}

		// This and each later BStr getter up to getCLSID differ only in the number passed; a fresh
		// BStr is allocated on every call, so no two calls share a result object.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			55,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getAuthor()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				new Pointer(bStr)
			});
			return bStr;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			72,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getComments()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				new Pointer(bStr)
			});
			return bStr;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			89,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getFullName()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				new Pointer(bStr)
			});
			return bStr;
		}

		// Reads the installed flag into a new VariantBool; setInstalled uses the next number, 14,
		// to write it.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			106,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getInstalled()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				new Pointer(variantBool)
			});
			return variantBool;
		}

		// Unlike the getters, the VariantBool is placed in the parameter array itself rather than
		// wrapped in a Pointer, and nothing is returned.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			124,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInstalled(VariantBool vb)
		{
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				vb
			});
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			75,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getKeywords()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				new Pointer(bStr)
			});
			return bStr;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			92,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				new Pointer(bStr)
			});
			return bStr;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			109,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getPath()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				new Pointer(bStr)
			});
			return bStr;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			126,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getSubject()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				new Pointer(bStr)
			});
			return bStr;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			143,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getTitle()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				new Pointer(bStr)
			});
			return bStr;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			160,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getProgID()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				new Pointer(bStr)
			});
			return bStr;
		}

		// Returns the class identifier as text inside a BStr, not as a CLSID object; 21 is the
		// highest number used in this class.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			177,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getCLSID()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				new Pointer(bStr)
			});
			return bStr;
		}

		// Every instance returns the one IID object built in the static constructor.
		public override IID getIID()
		{
			return IAddInImpl._iid;
		}

		// The copy is built from this instance through the IUnknownImpl constructor rather than
		// from a CLSID and context.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)309)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new IAddInImpl((IUnknownImpl)this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)22)]
		static IAddInImpl()
		{
			// Runs before _iid is assigned, so the base dispatch setup happens first whenever this
			// class is initialized.
			IDispatchImpl.ReservedDispatch();
			// Parses the GUID string once; getIID then hands back this same IID object on every
			// call.
			IAddInImpl._iid = IID.create(INTERFACE_IDENTIFIER);
		}

		// Public so callers can use the interface GUID as text; the static constructor converts it
		// to the IID form.
		public const string INTERFACE_IDENTIFIER = "{00020857-0001-0000-C000-000000000046}";

		// Assigned only in the static constructor and read only by getIID.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;
	}
}
