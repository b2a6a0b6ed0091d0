/*
 * Wraps a COM interface pointer for the VBIDE _ReferencesEvents interface. It offers no methods of
 * its own beyond construction, cloning and reporting its IID. Unlike the dispatch wrappers, it
 * derives from IUnknownImpl. Its static constructor therefore runs IUnknownImpl's initialization
 * before creating the shared IID.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.vbide.impl
{
	[Implements(new string[]{"excel.vbide._ReferencesEvents"})]
	public class _ReferencesEventsImpl : IUnknownImpl, _ReferencesEvents
	{
		public const string INTERFACE_IDENTIFIER = "{0002E11A-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// This static method is empty, but calling it makes the static constructor run, so _iid is
		// set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeReferencesEvents()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 176, 106 })]
		public _ReferencesEventsImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 161, 104 })]
		public _ReferencesEventsImpl()
		{
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 166, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal _ReferencesEventsImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public _ReferencesEventsImpl(IUnknown iu)
			: base(iu)
		{
		}

		// The cast through object selects the base overload that takes an IUnknown.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 181, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _ReferencesEventsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)(object)iui, cc)
		{
		}

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Cloning goes through the protected constructor, with this object as the source.
			return new _ReferencesEventsImpl((IUnknownImpl)(object)this);
		}

		[LineNumberTable(16)]
		static _ReferencesEventsImpl()
		{
			// IUnknownImpl's static setup is invoked explicitly before _iid is assigned.
			IUnknownImpl.__clinit();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
