/*
 * Wraps a COM dispatch object for a collection of built-in dialogs and reads its members by
 * late-bound Automation calls that name each member as a string. The constructors only hand an
 * existing IUnknown or IUnknownImpl, or a CLSID with a ClsCtx, on to the IDispatchImpl base. The
 * getters without arguments send an empty Parameter array. getItem and get_Default send the chosen
 * XlBuiltInDialog as their single parameter and ask Automation to build a DialogImpl. The static
 * constructor parses the interface identifier into _iid once, and getIID returns that shared value
 * for every instance.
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
	[Implements(new string[] {"excel.excel.Dialogs"})]
	public class DialogsImpl : IDispatchImpl, Dialogs, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this same text into _iid, so the two must be changed
		// together.
		public const string INTERFACE_IDENTIFIER = "{00020879-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeDialogsStatics()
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
		protected internal DialogsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DialogsImpl()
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
		public DialogsImpl(IUnknown iu) : base(iu)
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
		public DialogsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// iui is cast to IUnknown so that the base overload taking a CLSID, an IUnknown and a
		// ClsCtx is selected.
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
		public DialogsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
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
			// Release takes no arguments, so the array is empty rather than null.
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
			// The cast fails if Automation hands back anything other than a UInt32.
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
			// _ApplicationImpl is built so that the cast to _Application holds.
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
			// Only a generic IDispatchImpl is requested, so the parent comes back typed just as
			// IDispatch.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			49,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getCount()
		{
			Parameter[] array = new Parameter[0];
			// Count is read as an Int32 property with no arguments, and the cast expects
			// Automation to return that same type.
			return (Int32)Automation.getDispatchProperty(this, "Count", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			61,
			203
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Dialog getItem(XlBuiltInDialog xbid)
		{
			// The selected built-in dialog is the only argument, and it is passed as the
			// property's index.
			Parameter[] array = new Parameter[]
			{
				xbid
			};
			// DialogImpl is the class Automation builds the result as, which makes the cast to
			// Dialog valid.
			return (Dialog)Automation.getDispatchProperty(this, "Item", array, ClassLiteral<DialogImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			75,
			203
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Dialog get_Default(XlBuiltInDialog xbid)
		{
			// get_Default sends the same single argument as getItem, but reads the member named
			// _Default instead of Item.
			Parameter[] array = new Parameter[]
			{
				xbid
			};
			return (Dialog)Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<DialogImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			88,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] array = new Parameter[0];
			// _NewEnum comes back only as an IUnknownImpl, so any enumeration interface has to be
			// obtained from it by the caller.
			return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", array, ClassLiteral<IUnknownImpl>.Value);
		}

		public override IID getIID()
		{
			// Every instance returns the one IID parsed by the static constructor.
			return DialogsImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(150)]
		public override object clone()
		{
			return new DialogsImpl(this);
		}

		[LineNumberTable(22)]
		static DialogsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// The IID is created once, before any instance can call getIID.
			DialogsImpl._iid = IID.create("{00020879-0000-0000-C000-000000000046}");
		}
	}
}
