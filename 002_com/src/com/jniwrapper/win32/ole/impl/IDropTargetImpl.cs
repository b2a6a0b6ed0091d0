/*
 * Calls an object's drag-and-drop methods through IUnknownImpl by vtable position. dragEnter,
 * dragOver, dragLeave and drop use slots 3 to 6, right after IUnknown's three methods. Each call
 * builds a Parameter array in the order the native method takes its arguments, and puts PTR_NULL
 * in place of a null data object or drop effect. The data object travels in a Const wrapper and
 * the drop effect in a Pointer, while the key state and point are passed as they are. The static
 * constructor creates one IID that every instance shares through getIID.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.gdi;
using com.jniwrapper.win32.ui;


namespace com.jniwrapper.win32.ole.impl
{
	[Implements(new string[] {
		"com.jniwrapper.win32.ole.IDropTarget"
	})]
	[SourceFile("SourceFile")]
	public class IDropTargetImpl : IUnknownImpl, global::com.jniwrapper.win32.ole.IDropTarget
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		new public static void TouchStatics()
		{
		}
		[LineNumberTable(new byte[] {
			159,
			172,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDropTargetImpl() : base()
		{
		}
		// Wraps an existing IUnknownImpl. clone uses this constructor, and it may throw
		// ComException.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			159,
			177,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDropTargetImpl(IUnknownImpl iui) : base(iui)
		{
		}
		[LineNumberTable(new byte[] {
			159,
			182,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDropTargetImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			159,
			187,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDropTargetImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			0,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDropTargetImpl(CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
		{
		}
		public override IID getIID()
		{
			return IDropTargetImpl.IID;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			18,
			255,
			42,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void dragEnter(global::com.jniwrapper.win32.ole.IDataObject ido, UInt32 ui, PointL pl, DropEffect de)
		{
			// Slot 3 is picked by position alone. Renumbering the four methods would route calls
			// to the wrong native method.
			int methodIndex = 3;
			byte Flags = (byte)2;
			Parameter[] Parameters = new Parameter[4];
			Parameter[] dataObjectSlots = Parameters;
			int dataObjectIndex = 0;
			Parameter value;
			// Const.EnsureInitialized runs before each Const is built, so Const's static setup has
			// happened before first use.
			if (ido != null)
			{
				Const.EnsureInitialized();
				value = new Const((Parameter)ido);
			}
			else
			{
				value = IUnknownImpl.PTR_NULL;
			}
			dataObjectSlots[dataObjectIndex] = value;
			// The key state and point are stored as the Parameter objects themselves, at indexes 1
			// and 2.
			Parameters[1] = ui;
			Parameters[2] = pl;
			Parameter[] effectSlots = Parameters;
			int effectIndex = 3;
			Parameter value2;
			// A null effect becomes the null pointer. Otherwise it is wrapped in a Pointer rather
			// than a Const, unlike the data object.
			if (de != null)
			{
				value2 = new Pointer(de);
			}
			else
			{
				value2 = IUnknownImpl.PTR_NULL;
			}
			effectSlots[effectIndex] = value2;
			this.invokeStandardVirtualMethod(methodIndex, Flags, Parameters);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			43,
			255,
			11,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void dragOver(UInt32 ui, PointL pl, DropEffect de)
		{
			// Slot 4 takes no data object, so the effect moves to index 2 instead of 3.
			int methodIndex = 4;
			byte Flags = (byte)2;
			Parameter[] Parameters = new Parameter[3];
			Parameters[0] = ui;
			Parameters[1] = pl;
			Parameter[] effectSlots = Parameters;
			int effectIndex = 2;
			Parameter value;
			if (de != null)
			{
				value = new Pointer(de);
			}
			else
			{
				value = IUnknownImpl.PTR_NULL;
			}
			effectSlots[effectIndex] = value;
			this.invokeStandardVirtualMethod(methodIndex, Flags, Parameters);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			58,
			201
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void dragLeave()
		{
			// Slot 5 takes no arguments, so the overload without a Parameter array is used.
			this.invokeStandardVirtualMethod(5, 2);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			79,
			255,
			42,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void drop(global::com.jniwrapper.win32.ole.IDataObject ido, UInt32 ui, PointL pl, DropEffect de)
		{
			// Same four-argument layout as dragEnter, sent to slot 6.
			int methodIndex = 6;
			byte Flags = (byte)2;
			Parameter[] Parameters = new Parameter[4];
			Parameter[] dataObjectSlots = Parameters;
			int dataObjectIndex = 0;
			Parameter value;
			if (ido != null)
			{
				Const.EnsureInitialized();
				value = new Const((Parameter)ido);
			}
			else
			{
				value = IUnknownImpl.PTR_NULL;
			}
			dataObjectSlots[dataObjectIndex] = value;
			Parameters[1] = ui;
			Parameters[2] = pl;
			Parameter[] effectSlots = Parameters;
			int effectIndex = 3;
			Parameter value2;
			if (de != null)
			{
				value2 = new Pointer(de);
			}
			else
			{
				value2 = IUnknownImpl.PTR_NULL;
			}
			effectSlots[effectIndex] = value2;
			this.invokeStandardVirtualMethod(methodIndex, Flags, Parameters);
		}

		[LineNumberTable(new byte[]
		{
			98,
			162,
			210,
			2,
			161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// A ComException from the wrapping constructor is swallowed, so callers get null
			// instead of a copy and must check for it.
			try
			{
				return new IDropTargetImpl(this);
			}
			catch (ComException)
			{
			}
			return null;
		}

		[LineNumberTable(27)]
		static IDropTargetImpl()
		{
			// Forces IUnknownImpl's static initialization before IID.create runs.
			IUnknownImpl.TouchStatics();
			IID = IID.create(INTERFACE_IDENTIFIER);
		}
		
		public const string INTERFACE_IDENTIFIER = "{00000122-0000-0000-C000-000000000046}";
		// Built once and shared by every instance through getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID IID;
	}
}
