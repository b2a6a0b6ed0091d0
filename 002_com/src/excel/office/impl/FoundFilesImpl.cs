using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office.impl
{
	///
	/// <summary>
	/// This is a generated class which represents the _FoundFiles-interface
	/// published by _Application.
	/// The class is the implementation
	/// 
	/// <para>This is the documentation of the methods and properties of the _FoundFiles-interface,
	/// please have a look at the _FoundFilesImpl-class</para> 
	/// </summary>
	/// <seealso cref= excel.office.impl._IMsoDispObjImpl </seealso>
	/// <seealso cref= excel.office.impl._IMsoDispObjImpl </seealso>
	/// <seealso cref= com.jniwrapper.win32.automation.impl.IDispatchImpl </seealso>
	/// <seealso cref= com.jniwrapper.win32.com.impl.IUnknownImpl </seealso>
	[Implements(new string[]{"excel.office.FoundFiles"})]
	public class FoundFilesImpl : _IMsoDispObjImpl, FoundFiles
	{
		// Interface identifier of the wrapped COM interface. getIID returns the value parsed from
		// it, so changing it makes the wrapper ask the native object for a different interface.
		public const string INTERFACE_IDENTIFIER = "{000C0331-0000-0000-C000-000000000046}";
		private static IID _iid;

		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitFoundFilesTypeInfo()
		{
		}

		/// <summary>
		/// Creates new instance of @@interface -- typically not used by user code
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{159, 165, 104})]
		public FoundFilesImpl() : base()
		{
		}

		/// <summary>
		/// Creates new instance of @@interface from IUnknownImpl -- typically not used by user code
		/// </summary>
		/// <param name="iui">
		/// pointer to an object on the native side
		/// </param>
		[LineNumberTable(new byte[]{159, 170, 105}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		protected internal FoundFilesImpl(IUnknownImpl iui) : base(iui)
		{
		}

		/// <summary>
		/// Creates new instance of @@interface from IUnknownImpl -- typically not used by user code
		/// </summary>
		/// <param name="iu">
		/// pointer to an object on the native side
		/// </param>
		[ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{159, 175, 105}), MethodImpl(MethodImplOptions.NoInlining)]
		public FoundFilesImpl(IUnknown iu) : base(iu)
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
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{159, 180, 106})]
		public FoundFilesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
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
		[ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{159, 185, 107}), MethodImpl(MethodImplOptions.NoInlining)]
		public FoundFilesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Wraps vtable slot 9 of the interface. The two inputs are passed by value, and the BStr
		// is passed by pointer as the out argument the native side writes the file name into.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{4, 102, 255, 12, 73}), ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		public virtual BStr getItem(com.jniwrapper.PlatformInt i1, com.jniwrapper.Int32 i2)
		{
			// The out value is created fresh on each call, so a returned BStr is never shared
			// between calls. Because it is never null, the PTR_NULL branch below is never taken.
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[]
			{
				i1,
				i2,
				(bStr != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(bStr) : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return bStr;
		}

		// Wraps slot 10. The count is returned through an Int32 that the native call fills in;
		// until the call succeeds it holds only its default value.
		[LineNumberTable(new byte[]{23, 102, 255, 4, 71}), ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(10, (byte)2, new com.jniwrapper.Parameter[]
			{
				(@int != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(@int) : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return @int;
		}

		// Wraps slot 11. It returns the collection's enumerator as a bare IUnknown that the native
		// side writes into the new IUnknownImpl.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{40, 102, 255, 4, 71}), ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[]
			{
				(iUnknownImpl != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(iUnknownImpl) : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return iUnknownImpl;
		}

		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(108), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy is built through the IUnknownImpl constructor, so it wraps the same native
			// object rather than creating a new one.
			return new FoundFilesImpl(this);
		}

		// Runs once per type before first use. The base type info is initialised before the IID is
		// parsed, so getIID never returns an unset value after construction.
		[LineNumberTable(20)]
		static FoundFilesImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
