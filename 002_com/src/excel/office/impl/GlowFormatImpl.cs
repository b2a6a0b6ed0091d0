using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office.impl
{
	///
	/// <summary>
	/// This is a generated class which represents the _GlowFormat-interface
	/// published by _Application.
	/// The class is the implementation
	/// 
	/// <para>This is the documentation of the methods and properties of the _GlowFormat-interface,
	/// please have a look at the _GlowFormatImpl-class</para> 
	/// </summary>
	/// <seealso cref= excel.office.impl._IMsoDispObjImpl </seealso>
	/// <seealso cref= excel.office.impl._IMsoDispObjImpl </seealso>
	/// <seealso cref= com.jniwrapper.win32.automation.impl.IDispatchImpl </seealso>
	/// <seealso cref= com.jniwrapper.win32.com.impl.IUnknownImpl </seealso>
	[Implements(new string[]{"excel.office.GlowFormat"})]
	public class GlowFormatImpl : _IMsoDispObjImpl, GlowFormat
	{
		// Interface identifier of the wrapped COM interface, parsed into _iid by the static
		// constructor.
		public const string INTERFACE_IDENTIFIER = "{000C03BD-0000-0000-C000-000000000046}";
		private static IID _iid;

		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitGlowFormatTypeInfo()
		{
		}

		/// <summary>
		/// Creates new instance of @@interface -- typically not used by user code
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{159, 167, 104})]
		public GlowFormatImpl() : base()
		{
		}

		/// <summary>
		/// Creates new instance of @@interface from IUnknownImpl -- typically not used by user code
		/// </summary>
		/// <param name="iui">
		/// pointer to an object on the native side
		/// </param>
		[ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{159, 172, 105}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal GlowFormatImpl(IUnknownImpl iui) : base(iui)
		{
		}

		/// <summary>
		/// Creates new instance of @@interface from IUnknownImpl -- typically not used by user code
		/// </summary>
		/// <param name="iu">
		/// pointer to an object on the native side
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{159, 177, 105}), ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		public GlowFormatImpl(IUnknown iu) : base(iu)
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
		[ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{159, 182, 106})]
		public GlowFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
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
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{159, 187, 107})]
		public GlowFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Wraps slot 9, the radius getter. The value comes back through a SingleFloat passed by
		// pointer, and each call returns a new instance.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{4, 102, 255, 4, 71}), ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		public virtual com.jniwrapper.SingleFloat getRadius()
		{
			com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
			invokeStandardVirtualMethod(9, (byte)2, new Parameter[]
			{
				(singleFloat != null) ? (Parameter)new com.jniwrapper.Pointer(singleFloat) : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return singleFloat;
		}

		// Wraps slot 10, the radius setter, which directly follows the getter. The value is passed
		// as is, and any range check is left to the native side, which reports failure as a
		// ComException.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{22, 244, 71})]
		public virtual void setRadius(com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(10, (byte)2, new Parameter[]
			{
				sf
			});
		}

		// Wraps slot 11. The colour object's type comes from the excel.excel namespace, not
		// excel.office, so the returned wrapper is built from that package's ColorFormatImpl.
		[ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{37, 102, 255, 4, 71}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ColorFormat getColor()
		{
			global::excel.excel.impl.ColorFormatImpl colorFormatImpl = new global::excel.excel.impl.ColorFormatImpl();
			invokeStandardVirtualMethod(11, (byte)2, new Parameter[]
			{
				(colorFormatImpl != null) ? (Parameter)new com.jniwrapper.Pointer(colorFormatImpl) : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return colorFormatImpl;
		}

		public override IID getIID() => _iid;

		// The copy wraps the same native glow object, so changes made through either reference
		// apply to both.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(105)]
		public override object clone() => new GlowFormatImpl(this);

		/// <summary>
		/// Static constructor
		/// </summary>
		[LineNumberTable(22)]
		static GlowFormatImpl()
		{
			// The base type info must be initialised before _iid is set. Both happen once, on the
			// first use of this type.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
