/*
 * Wraps a COM scope-folder object, exposing its name, path, child folder collection and an action
 * that adds it to the search folders. Each getter creates an empty result holder and passes a
 * Pointer to it into invokeStandardVirtualMethod, so the native call fills that holder. The getter
 * then returns the same holder. The static constructor sets up the base dispatch type first and
 * then builds the identifier that getIID returns to every instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.office.impl
{
	[Implements(new string[] { "excel.office.ScopeFolder" })]
	public class ScopeFolderImpl : _IMsoDispObjImpl, global::excel.office.ScopeFolder
	{
		// Holds the same text that the static constructor parses into _iid, so the two must be
		// edited together or getIID will disagree with this constant.
		public const String INTERFACE_IDENTIFIER = "{000C0368-0000-0000-C000-000000000046}";

		// Created once in the static constructor and shared by all instances; getIID returns it
		// unchanged.
		private static readonly IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeScopeFolderType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 104 })]
		public ScopeFolderImpl()
			: base()
		{
		}

		// Wraps an existing IUnknownImpl; clone uses this constructor, passing the current
		// wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		protected internal ScopeFolderImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		public ScopeFolderImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Creates a new COM instance from a class id and context; creation failures surface as
		// ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 180, 106 })]
		public ScopeFolderImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 185, 107 })]
		public ScopeFolderImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 2, 240, 69 })]
		public virtual void addToSearchFolders()
		{
			// Passes no parameters and reads no result. The first argument, 12, is what tells this
			// call apart from the getters, which use 9 to 11.
			invokeStandardVirtualMethod(12, 2, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 15, 102, 255, 4, 71 })]
		public virtual BStr getName()
		{
			BStr name = new BStr();
			// The Pointer lets the native call write the folder name into the new BStr, and that
			// same object is returned to the caller.
			invokeStandardVirtualMethod(9, 2, new Parameter[1] { name == null ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer(name)) });
			return name;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 32, 102, 255, 4, 71 })]
		public virtual BStr getPath()
		{
			BStr path = new BStr();
			// Same out-parameter pattern as getName, but index 10 instead of 9, so swapping the
			// numbers would return the name as the path.
			invokeStandardVirtualMethod(10, 2, new Parameter[1] { path == null ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer(path)) });
			return path;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 49, 102, 255, 4, 71 })]
		public virtual global::excel.office.ScopeFolders getScopeFolders()
		{
			// The empty ScopeFoldersImpl is filled with the child collection, so the result can be
			// used directly through getItem, getCount and get_NewEnum.
			ScopeFoldersImpl folders = new ScopeFoldersImpl();
			invokeStandardVirtualMethod(11, 2, new Parameter[1] { folders == null ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer(folders)) });
			return folders;
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)117)]
		public override object clone()
		{
			// Builds a new wrapper by handing this object to the IUnknownImpl constructor.
			return new ScopeFolderImpl(this);
		}

		static ScopeFolderImpl()
		{
			// The base dispatch type is initialised before this type's IID is created.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create("{000C0368-0000-0000-C000-000000000046}");
		}
	}
}
