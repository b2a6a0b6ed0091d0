/*
 * Turns the BeforeRefresh, AfterRefresh and Release members of a COM dispatch object into typed
 * method calls made by name through Automation.invokeDispatch. The two event methods each send one
 * boolean argument and expect no result, which they signal by passing java.lang.Void.TYPE as the
 * return class. A static constructor creates the interface identifier once, and getIID returns it;
 * no instance fields are declared.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.RefreshEvents"
	})]
	public class RefreshEventsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, RefreshEvents, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeRefreshStatics()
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
			170,
			105
		})]
		protected internal RefreshEventsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			165,
			104
		})]
		public RefreshEventsImpl()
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
			175,
			105
		})]
		public RefreshEventsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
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
			180,
			106
		})]
		public RefreshEventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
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
			185,
			107
		})]
		public RefreshEventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			2,
			135,
			114
		})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Release is invoked by name with no arguments, and the object Automation returns is
			// cast to UInt32.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", new com.jniwrapper.Parameter[0], ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			15,
			218,
			114
		})]
		public virtual void beforeRefresh(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// vb is sent wrapped in a Pointer, so the callee receives its address rather than its
			// value; a null vb becomes IUnknownImpl.PTR_NULL instead of a null entry, so the call
			// still carries exactly one argument.
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BeforeRefresh", new com.jniwrapper.Parameter[]
			{
				(vb != null) ? new com.jniwrapper.Pointer(vb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			}, java.lang.Void.TYPE);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			29,
			203,
			114
		})]
		public virtual void afterRefresh(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Unlike beforeRefresh, vb goes by value with no pointer wrapping and no null
			// substitution, so a null vb ends up as a null element in the argument array.
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AfterRefresh", new com.jniwrapper.Parameter[]
			{
				vb
			}, java.lang.Void.TYPE);
		}
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return RefreshEventsImpl._iid;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(93)]
		public override object clone()
		{
			// Creates a fresh wrapper constructed around this instance; there is no instance state
			// to copy.
			return new RefreshEventsImpl(this);
		}
		[LineNumberTable(20)]
		static RefreshEventsImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Uses the same text as INTERFACE_IDENTIFIER, and this assignment follows
			// ReservedDispatch, so both must keep that order and stay identical.
			RefreshEventsImpl._iid = com.jniwrapper.win32.com.types.IID.create("{0002441B-0000-0000-C000-000000000046}");
		}
		public const string INTERFACE_IDENTIFIER = "{0002441B-0000-0000-C000-000000000046}";
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
