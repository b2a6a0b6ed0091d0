/*
 * Wraps a COM automation collection of Action objects behind the Actions interface, reaching each
 * member by name through IDispatch. Count, enumeration and lookup all go through
 * Automation.getDispatchProperty, which takes a parameter array and the class to wrap the result
 * in. Lookups by key pass a single Variant and get back an ActionImpl wrapper. The static
 * constructor sets the interface identifier returned by getIID, and clone builds a second wrapper
 * from this one.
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
		"excel.excel.Actions"
	})]
	public class ActionsImpl : IDispatchImpl, Actions, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor repeats this text as its own literal, so the two must be kept
		// equal by hand.
		public const string INTERFACE_IDENTIFIER = "{00024490-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Calling this static member with its empty body makes sure the explicit static
		// constructor has run and _iid is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void MarkInitialized()
		{
		}

		// Used by clone to build a new wrapper around the same underlying object.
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
		protected internal ActionsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public ActionsImpl()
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
		public ActionsImpl(IUnknown iu) : base(iu)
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
		public ActionsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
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
		public ActionsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Invokes "Release" by name through dispatch and casts the result to UInt32, the class
		// given to invokeDispatch.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			4,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			Parameter[] dp = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Release", dp, ClassLiteral<UInt32>.Value);
			return (UInt32)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			16,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] dp = new Parameter[0];
			// _ApplicationImpl is passed so the result is wrapped in a class that implements
			// _Application.
			return (_Application)Automation.getDispatchProperty(this, "Application", dp, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			27,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] dp = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", dp, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			38,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] dp = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", dp, ClassLiteral<IDispatchImpl>.Value);
		}

		// The Variant is the only parameter, so it carries the key. Its allowed forms are decided
		// by the automation object, not checked here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			50,
			203
		})]
		public virtual Action get_Default(Variant v)
		{
			Parameter[] dp = new Parameter[]
			{
				v
			};
			// The result is wrapped as an ActionImpl, so it gets the same by-name access as every
			// other Action.
			return (Action)Automation.getDispatchProperty(this, "_Default", dp, ClassLiteral<ActionImpl>.Value);
		}

		// Returns the enumerator as a bare IUnknownImpl wrapper, so callers must ask it for an
		// enumerating interface themselves.
		[LineNumberTable(new byte[]
		{
			63,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] dp = new Parameter[0];
			return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", dp, ClassLiteral<IUnknownImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			75,
			203
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Action getItem(Variant v)
		{
			// Uses the same one-Variant form as get_Default but reads the member named "Item".
			Parameter[] dp = new Parameter[]
			{
				v
			};
			return (Action)Automation.getDispatchProperty(this, "Item", dp, ClassLiteral<ActionImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			88,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getCount()
		{
			Parameter[] dp = new Parameter[0];
			// Count is read as an Int32 wrapper, not a primitive int, because the result class
			// passed in is Int32.
			return (Int32)Automation.getDispatchProperty(this, "Count", dp, ClassLiteral<Int32>.Value);
		}

		public override IID getIID()
		{
			// Returns the identifier created once in the static constructor.
			return _iid;
		}

		[LineNumberTable(150)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Hands this instance to the protected IUnknownImpl constructor, so the copy wraps the
			// same object.
			return new ActionsImpl(this);
		}

		[LineNumberTable(22)]
		static ActionsImpl()
		{
			// ReservedDispatch runs before the IID is created, and both run only once, when the
			// type is first used.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00024490-0000-0000-C000-000000000046}");
		}
	}
}
