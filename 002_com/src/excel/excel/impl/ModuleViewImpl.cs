/*
 * Exposes a COM automation object through late-bound dispatch calls. Each getter passes a member
 * name and an empty argument array to Automation, names the wrapper class the result should be
 * built as, and casts the returned object to the declared interface. The interface identifier is
 * parsed once in the static constructor and returned by getIID, so every instance reports the same
 * IID. Instances either wrap an existing IUnknown or create a new object from a CLSID and class
 * context.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;
using Runtime = ikvm.@internal;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.ModuleView"
	})]
	public class ModuleViewImpl : IDispatchImpl, ModuleView
	{
		// The same GUID text is parsed into _iid in the static constructor, so changing one
		// without the other makes getIID disagree with this constant.
		public const string INTERFACE_IDENTIFIER = "{00024489-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[LineNumberTable(22)]
		static ModuleViewImpl()
		{
			// ReservedDispatch runs before the IID is created, so the base class setup comes ahead
			// of this class's own static state.
			IDispatchImpl.ReservedDispatch();
			ModuleViewImpl._iid = IID.create("{00024489-0000-0000-C000-000000000046}");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		protected internal ModuleViewImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public ModuleViewImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		public ModuleViewImpl(IUnknown iu) : base(iu)
		{
		}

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
		public ModuleViewImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		public ModuleViewImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			4,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			// Release is called by name with no arguments, and the returned object is unboxed as
			// UInt32; the cast throws InvalidCastException if Automation returns any other type.
			Parameter[] param = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Release", param, Runtime.ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			16,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] param = new Parameter[0];
			// The result is requested as _ApplicationImpl, so Automation builds a concrete wrapper
			// that the cast to the _Application interface can succeed on.
			return (_Application)Automation.getDispatchProperty(this, "Application", param, Runtime.ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			27,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] param = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", param, Runtime.ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			38,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] param = new Parameter[0];
			// Parent is declared only as IDispatch, so it is built as a plain IDispatchImpl and
			// callers receive just the generic dispatch interface.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", param, Runtime.ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			49,
			135
		})]
		public virtual IDispatch getSheet()
		{
			Parameter[] param = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Sheet", param, Runtime.ClassLiteral<IDispatchImpl>.Value);
		}

		public override IID getIID()
		{
			// Every instance returns the same static IID object, whichever constructor created it.
			return ModuleViewImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(111)]
		public override object clone()
		{
			// Clone wraps this instance in a new ModuleViewImpl through a single-argument
			// constructor; no instance fields need copying because this class's only field is
			// static.
			return new ModuleViewImpl(this);
		}
	}
}
