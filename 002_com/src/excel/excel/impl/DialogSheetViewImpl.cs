/*
 * Wraps a COM dispatch object for a dialog sheet view and reads its properties by late-bound
 * Automation calls that name each member as a string. The constructors only hand an existing
 * IUnknown or IUnknownImpl, or a CLSID with a ClsCtx, on to the IDispatchImpl base. Each property
 * getter sends an empty Parameter array and names the class Automation should build the result as,
 * then casts that result to the declared return type. The static constructor parses the interface
 * identifier into _iid once, and getIID returns that shared value for every instance.
 */
using System.Runtime.CompilerServices;
using excel;
using java.lang;
using IKVM.Attributes;
using ikvm.@internal;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.excel.impl
{
	[Implements(new string[] {"excel.excel.DialogSheetView"})]
	public class DialogSheetViewImpl : IDispatchImpl, DialogSheetView, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this same text into _iid, so a change here must be made
		// there as well.
		public const string INTERFACE_IDENTIFIER = "{0002448A-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeDialogSheetViewStatics()
		{
		}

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
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal DialogSheetViewImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DialogSheetViewImpl()
		{
		}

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
		public DialogSheetViewImpl(IUnknown iu) : base(iu)
		{
		}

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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DialogSheetViewImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// iui is cast to IUnknown so that the base overload taking a CLSID, an IUnknown and a
		// ClsCtx is chosen.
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
		public DialogSheetViewImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			4,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			// Release takes no arguments, so the parameter array is empty rather than null.
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
			// The cast fails if Automation returns anything other than a UInt32.
			return (UInt32)obj;
		}

		[LineNumberTable(new byte[]
		{
			16,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			// _ApplicationImpl is the class Automation builds the result as, and because it
			// implements _Application the cast succeeds.
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			27,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			// The enumeration type XlCreator serves both as the requested result class and as the
			// cast target.
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			38,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			// Only a generic IDispatchImpl is requested, so callers get the parent typed just as
			// IDispatch.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			49,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getSheet()
		{
			Parameter[] array = new Parameter[0];
			// Like Parent, the sheet comes back typed only as IDispatch.
			return (IDispatch)Automation.getDispatchProperty(this, "Sheet", array, ClassLiteral<IDispatchImpl>.Value);
		}

		public override IID getIID()
		{
			return DialogSheetViewImpl._iid;
		}

		[LineNumberTable(111)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new DialogSheetViewImpl(this);
		}

		[LineNumberTable(22)]
		static DialogSheetViewImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// Parsing happens once per type, before any instance can call getIID.
			DialogSheetViewImpl._iid = IID.create("{0002448A-0000-0000-C000-000000000046}");
		}
	}
}
