/*
 * Wraps an Excel sound-note COM object so that callers can use it through the SoundNote interface.
 * Each action method (Delete, Import, Play, Record, Release) goes through
 * Automation.invokeDispatch by name. Each read-only property goes through getDispatchProperty. The
 * static constructor sets the shared IID once, and getIID returns it.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.@automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace excel.excel.impl
{

	[Implements(new[] {"excel.excel.SoundNote"})]
	public class SoundNoteImpl : IDispatchImpl, SoundNote
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		static SoundNoteImpl()
		{
			// ReservedDispatch runs first, and then the IID is created from the same GUID text as
			// INTERFACE_IDENTIFIER.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{0002087B-0000-0000-C000-000000000046}");
		}

		public SoundNoteImpl()
		{
		}

		// Shares the given IUnknownImpl. clone calls this constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SoundNoteImpl(IUnknownImpl iunknownimpl) : base(iunknownimpl)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SoundNoteImpl(IUnknown iunknown) : base(iunknown)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SoundNoteImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SoundNoteImpl(CLSID clsid, IUnknownImpl iunknown, ClsCtx cc) : base(clsid, (IUnknown)iunknown, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			return (com.jniwrapper.UInt32)Automation.invokeDispatch(this, "Release", new Parameter[0], ClassLiteral<com.jniwrapper.UInt32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			// Delete, Play and Record take no arguments and return whatever the COM call reports,
			// unwrapped, as a Variant.
			return (Variant)Automation.invokeDispatch(this, "Delete", new Parameter[0], ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant Import(BStr bs)
		{
			// A null BStr becomes IUnknownImpl.PTR_NULL, so Import still sends one argument, which
			// is a null pointer.
			Parameter[] k = {
				(bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
			};
			return (Variant)Automation.invokeDispatch(this, "Import", k, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant play()
		{
			return (Variant)Automation.invokeDispatch(this, "Play", new Parameter[0], ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant record()
		{
			return (Variant)Automation.invokeDispatch(this, "Record", new Parameter[0], ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// The result is constructed as _ApplicationImpl and then cast to the _Application
			// interface.
			return (_Application)Automation.getDispatchProperty(this, "Application", new object[0], ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", new object[0], ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			// The parent is returned as a generic IDispatchImpl because its concrete type is not
			// fixed here.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", new object[0], ClassLiteral<IDispatchImpl>.Value);
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Wraps this object again through the protected constructor.
			return new SoundNoteImpl((IUnknownImpl)this);
		}
		public const string INTERFACE_IDENTIFIER = "{0002087B-0000-0000-C000-000000000046}";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeType()
		{
		}

		private static IID _iid;
	}
}
