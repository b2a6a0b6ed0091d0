using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office.impl
{
	///
	/// <summary>
	/// This is a generated class which represents the _FreeformBuilder-interface
	/// published by _Application.
	/// The class is the implementation
	/// 
	/// <para>This is the documentation of the methods and properties of the _FreeformBuilder-interface,
	/// please have a look at the _FreeformBuilderImpl-class</para> 
	/// </summary>
	/// <seealso cref= excel.office.impl._IMsoDispObjImpl </seealso>
	/// <seealso cref= excel.office.impl._IMsoDispObjImpl </seealso>
	/// <seealso cref= com.jniwrapper.win32.automation.impl.IDispatchImpl </seealso>
	/// <seealso cref= com.jniwrapper.win32.com.impl.IUnknownImpl </seealso>
	[Implements(new string[]{"excel.office.FreeformBuilder"})]
	public class FreeformBuilderImpl : _IMsoDispObjImpl, FreeformBuilder
	{
		// Interface identifier of the wrapped COM interface, parsed once into _iid by the static
		// constructor.
		public const string INTERFACE_IDENTIFIER = "{000C0315-0000-0000-C000-000000000046}";
		private static IID _iid;

		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitFreeformBuilderTypeInfo()
		{
		}

		/// <summary>
		/// Creates new instance of @@interface -- typically not used by user code
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{159, 178, 104})]
		public FreeformBuilderImpl() : base()
		{
		}

		/// <summary>
		/// Creates new instance of @@interface from IUnknownImpl -- typically not used by user code
		/// </summary>
		/// <param name="iui">
		/// pointer to an object on the native side
		/// </param>
		[ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{159, 183, 105})]
		protected internal FreeformBuilderImpl(IUnknownImpl iui) : base(iui)
		{
		}

		/// <summary>
		/// Creates new instance of @@interface from IUnknownImpl -- typically not used by user code
		/// </summary>
		/// <param name="iu">
		/// pointer to an object on the native side
		/// </param>
		[ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{159, 188, 105}), MethodImpl(MethodImplOptions.NoInlining)]
		public FreeformBuilderImpl(IUnknown iu) : base(iu)
		{
		}

		/// <summary>
		/// Creates a new instance of an object which implements @@interface
		/// </summary>
		/// <param name="clsid">
		/// identifier of an object on the native side
		/// </param>
		/// <param name="cc">
		/// the context in which the newly created object should be runned
		/// </param>
		/// <exception cref="com.jniwrapper.FunctionFailedException">
		/// when method failedx
		/// </exception>
		[LineNumberTable(new byte[]{1, 106}), ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public FreeformBuilderImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		/// <summary>
		/// Creates a new instance of an object which implements @@interface
		/// </summary>
		/// <param name="clsid">
		/// identifier of an object on the native side
		/// </param>
		/// <param name="iui">
		/// points to the outer object is being created if implemented object serves as a part of another one.
		/// </param>
		/// <param name="cc">
		/// the context in which the newly created object should be runned
		/// </param>
		/// <exception cref="com.jniwrapper.FunctionFailedException">
		/// when method failedx
		/// </exception>
		[ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{6, 107}), MethodImpl(MethodImplOptions.NoInlining)]
		public FreeformBuilderImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// All three addNodes overloads call the same slot 10 with exactly eight arguments, in this
		// order: segment type, editing type, then six coordinates. The native method takes a fixed
		// argument list, so every overload must fill all eight positions.
		[LineNumberTable(new byte[]{23, 255, 22, 78}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		public virtual void addNodes(MsoSegmentType mst, MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4, com.jniwrapper.SingleFloat sf5, com.jniwrapper.SingleFloat sf6)
		{
			invokeStandardVirtualMethod(10, (byte)2, new Parameter[]
			{
				mst,
				met,
				sf1,
				sf2,
				sf3,
				sf4,
				sf5,
				sf6
			});
		}

		// Only the first four entries of varr are used, and any entries beyond those are ignored.
		// A null or short array leaves the missing trailing positions as unspecified variants. For
		// example, a two-element array sends varr[0], varr[1] and two unspecified parameters.
		[ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{50, 255, 98, 78}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addNodes(MsoSegmentType mst, MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, Variant[] varr)
		{
			invokeStandardVirtualMethod(10, (byte)2, new Parameter[]
			{
				mst,
				met,
				sf1,
				sf2,
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter()
			});
		}

		// Sends only the first point and marks the remaining four positions as unspecified. This
		// keeps the argument count at eight, as slot 10 requires.
		[ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{76, 255, 34, 78}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addNodes(MsoSegmentType mst, MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2)
		{
			invokeStandardVirtualMethod(10, (byte)2, new Parameter[]
			{
				mst,
				met,
				sf1,
				sf2,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			});
		}

		// Wraps slot 11. The native side writes the resulting shape's interface into a fresh
		// ShapeImpl, which is returned even though it only becomes usable once the call succeeds.
		[LineNumberTable(new byte[]{98, 102, 255, 4, 71}), ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Shape convertToShape()
		{
			ShapeImpl shapeImpl = new ShapeImpl();
			invokeStandardVirtualMethod(11, (byte)2, new Parameter[]
			{
				(shapeImpl != null) ? (Parameter)new com.jniwrapper.Pointer(shapeImpl) : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return shapeImpl;
		}

		// The parent getter sits at slot 9, before addNodes at 10. Slot numbers follow the native
		// vtable order, not the order of the methods in this file.
		[LineNumberTable(new byte[]{115, 102, 255, 4, 71}), ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, (byte)2, new Parameter[]
			{
				(iDispatchImpl != null) ? (Parameter)new com.jniwrapper.Pointer(iDispatchImpl) : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return iDispatchImpl;
		}

		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(183), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Clones by wrapping the same native builder, so nodes added through the copy affect
			// the original.
			return new FreeformBuilderImpl(this);
		}

		// Static setup initialises the base type info first and then parses the IID, once per
		// type.
		[LineNumberTable(33)]
		static FreeformBuilderImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
