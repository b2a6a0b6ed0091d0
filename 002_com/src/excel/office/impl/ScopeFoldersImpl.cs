/*
 * Wraps a COM collection of scope folders, giving indexed access, a count and an enumerator
 * object. Each call allocates the result object, passes a Pointer to it into
 * invokeStandardVirtualMethod, and returns it after the native call has filled it. getItem returns
 * ScopeFolderImpl wrappers, which in turn lead back to this collection type through their
 * getScopeFolders.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.office.impl
{
	[Implements(new string[] { "excel.office.ScopeFolders" })]
	public class ScopeFoldersImpl : _IMsoDispObjImpl, global::excel.office.ScopeFolders
	{
		// Must match the string parsed into _iid in the static constructor.
		public const String INTERFACE_IDENTIFIER = "{000C0369-0000-0000-C000-000000000046}";

		// Set once when the type is first used and shared by every instance through getIID.
		private static readonly IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeScopeFoldersType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 104 })]
		public ScopeFoldersImpl()
			: base()
		{
		}

		// Wraps an existing IUnknownImpl; clone calls this with the current object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		protected internal ScopeFoldersImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		public ScopeFoldersImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Starts a new COM instance from a class id and context, throwing ComException on failure.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 180, 106 })]
		public ScopeFoldersImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 185, 107 })]
		public ScopeFoldersImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 3, 102, 255, 8, 72 })]
		public virtual global::excel.office.ScopeFolder getItem(PlatformInt i)
		{
			// A fresh ScopeFolderImpl serves as the out-parameter that receives the selected
			// folder.
			ScopeFolderImpl item = new ScopeFolderImpl();
			// The index is passed by value ahead of the out-pointer, so the order of these two
			// parameters matters to the native call.
			invokeStandardVirtualMethod(9, 2, new Parameter[2]
			{
				i,
				item == null ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer(item))
			});
			return item;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 21, 102, 255, 4, 71 })]
		public virtual PlatformInt getCount()
		{
			// The count comes back in a PlatformInt written through the pointer, not as a return
			// value of the call.
			PlatformInt count = new PlatformInt();
			invokeStandardVirtualMethod(10, 2, new Parameter[1] { count == null ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer(count)) });
			return count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 38, 102, 255, 4, 71 })]
		public virtual IUnknown get_NewEnum()
		{
			// The enumerator arrives as a plain IUnknownImpl; callers must query it for a more
			// specific interface themselves.
			IUnknownImpl newEnum = new IUnknownImpl();
			invokeStandardVirtualMethod(11, 2, new Parameter[1] { newEnum == null ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer(newEnum)) });
			return newEnum;
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)106)]
		public override object clone()
		{
			// Produces a second wrapper by passing this one to the IUnknownImpl constructor.
			return new ScopeFoldersImpl(this);
		}

		static ScopeFoldersImpl()
		{
			// Base dispatch initialisation runs before the IID is built.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create("{000C0369-0000-0000-C000-000000000046}");
		}
	}
}
