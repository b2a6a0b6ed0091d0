/*
 * Wraps a COM automation object behind the Action interface, so that each call is made by name
 * through IDispatch. Every property getter builds an empty parameter array and passes the member
 * name and a result class to Automation.getDispatchProperty, then casts what comes back. Calls and
 * property reads go through the same Automation helpers. The static constructor sets the interface
 * identifier that getIID returns. clone creates a second wrapper from this instance through the
 * protected constructor.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;
using Class = java.lang.Class;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.Action"
	})]
	public class ActionImpl : IDispatchImpl, Action, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor repeats this text as its own literal rather than using this
		// constant, so changing one means changing the other.
		public const string INTERFACE_IDENTIFIER = "{0002448F-0000-0000-C000-000000000046}";

		// Created once in the static constructor and only read afterwards, through getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// The empty body still does something: calling any static member first runs the explicit
		// static constructor, so this call makes sure _iid is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void MarkInitialized()
		{
		}

		// clone uses this constructor to build a new wrapper around the object this instance
		// already holds.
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ActionImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public ActionImpl()
		{
		}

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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActionImpl(IUnknown iu) : base(iu)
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
		public ActionImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActionImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls the automation member named "Release" by name, not through this wrapper's own
		// reference handling.
		[LineNumberTable(new byte[]
		{
			4,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			Parameter[] dp = new Parameter[0];
			// The class literal tells invokeDispatch which type to produce, so the cast to UInt32
			// below matches it.
			object result = Automation.invokeDispatch(this, "Release", dp, ClassLiteral<UInt32>.Value);
			return (UInt32)result;
		}

		[LineNumberTable(new byte[]
		{
			16,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void execute()
		{
			Parameter[] dp = new Parameter[0];
			// Passing Void.TYPE as the result class means no return value is expected, so nothing
			// is kept.
			Automation.invokeDispatch(this, "Execute", dp, Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			27,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] dp = new Parameter[0];
			// The concrete _ApplicationImpl class is given so the returned pointer comes back
			// wrapped in a class that implements _Application, which makes the cast valid.
			return (_Application)Automation.getDispatchProperty(this, "Application", dp, ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			38,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] dp = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", dp, ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			49,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] dp = new Parameter[0];
			// The parent's type is not fixed here, so it is wrapped as a plain IDispatchImpl.
			// Callers who need more must wrap it again.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", dp, ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			60,
			135
		})]
		public virtual BStr getName()
		{
			Parameter[] dp = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Name", dp, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			71,
			135
		})]
		public virtual BStr getCaption()
		{
			Parameter[] dp = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Caption", dp, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			82,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlActionType getType()
		{
			Parameter[] dp = new Parameter[0];
			// The value is converted to the XlActionType class named here, which makes the cast
			// valid.
			return (XlActionType)Automation.getDispatchProperty(this, "Type", dp, ClassLiteral<XlActionType>.Value);
		}

		[LineNumberTable(new byte[]
		{
			93,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getCoordinate()
		{
			Parameter[] dp = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Coordinate", dp, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			104,
			135
		})]
		public virtual BStr getContent()
		{
			Parameter[] dp = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Content", dp, ClassLiteral<BStr>.Value);
		}

		public override IID getIID()
		{
			// Returns the identifier built from INTERFACE_IDENTIFIER in the static constructor.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(166)]
		public override object clone()
		{
			// Passes this instance to the protected IUnknownImpl constructor, so the copy is built
			// from the same underlying object.
			return new ActionImpl(this);
		}

		[LineNumberTable(22)]
		static ActionImpl()
		{
			// ReservedDispatch runs before the IID is created, and both run once, before any
			// instance or static member is first used.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{0002448F-0000-0000-C000-000000000046}");
		}
	}
}
