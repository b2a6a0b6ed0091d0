/*
 * Wraps a native COM text-column interface for managed callers. It exposes the column number,
 * spacing and text direction as getter and setter pairs, each calling one fixed virtual table
 * slot. Getters construct an empty PlatformInt, SingleFloat or MsoTextDirection, pass a pointer to
 * it, and return it after the native call fills it in. Setters pass their single value by itself.
 * The static constructor prepares the base dispatch type and then the identifier returned by
 * getIID.
 */
namespace excel.office.impl
{
	// Imports

	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using com.jniwrapper.win32.automation;
	using com.jniwrapper.win32.automation.impl;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.com.impl;
	using com.jniwrapper.win32.com.types;
	using com.jniwrapper;
	using j = global::com.jniwrapper;
	using javax;
	using global::excel.office;

	#pragma warning disable 109


	public class TextColumn2Impl : _IMsoDispObjImpl, TextColumn2
	{
		/// <summary>The unique identifier of the interface</summary>
		public const string INTERFACE_IDENTIFIER = "{000C03B2-0000-0000-C000-000000000046}";

        // ******************************************** 
        // ************ Virtual table indexes ************
        // ******************************************* 
		private const int getNumber_VirtualTableIndex = 9;
		/// <summary>
		/// Each get/set pair takes adjacent slots, running from 9 to 14. The values must match the
		/// native interface layout exactly, since a wrong slot invokes a different native method.
		/// </summary>
		private const int setNumber_VirtualTableIndex = 10;
		private const int getSpacing_VirtualTableIndex = 11;
		private const int setSpacing_VirtualTableIndex = 12;
		private const int getTextDirection_VirtualTableIndex = 13;
		private const int setTextDirection_VirtualTableIndex = 14;


        //********* Interface IID - it's unique identifier***********
		private static IID _iid;

		/// <summary>
		/// The body is empty, but calling this static member still forces the static constructor to
		/// run.
		/// </summary>
		public static void EmptyTextColumnInit()
		{
		}

		public TextColumn2Impl() : base()
		{
		}
		protected internal TextColumn2Impl(IUnknownImpl iui) : base(iui)
		{
		}
		public TextColumn2Impl(IUnknown iu) : base(iu)
		{
		}
		public TextColumn2Impl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		public TextColumn2Impl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		public virtual j.PlatformInt getNumber()
		{
			j.PlatformInt int_Renamed = new j.PlatformInt();
			// The native getter writes its value through the pointer into int_Renamed, which is
			// then returned to the caller.
			this.invokeStandardVirtualMethod(getNumber_VirtualTableIndex, (byte) 2, new j.Parameter[] {(int_Renamed == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) int_Renamed)});
			return int_Renamed;
		}

		public virtual void setNumber(j.PlatformInt i)
		{
			this.invokeStandardVirtualMethod(setNumber_VirtualTableIndex, (byte) 2, new j.Parameter[] {i});
		}

		public virtual SingleFloat getSpacing()
		{
			SingleFloat singleFloat = new SingleFloat();
			this.invokeStandardVirtualMethod(getSpacing_VirtualTableIndex, (byte) 2, new j.Parameter[] {(singleFloat == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) singleFloat)});
			return singleFloat;
		}

		public virtual void setSpacing(SingleFloat sf)
		{
			this.invokeStandardVirtualMethod(setSpacing_VirtualTableIndex, (byte) 2, new j.Parameter[] {sf});
		}

		public virtual MsoTextDirection getTextDirection()
		{
			MsoTextDirection msoTextDirection = new MsoTextDirection();
			// Even an enumeration result travels as a pointer to a freshly built MsoTextDirection,
			// whose value the native call sets before it is returned.
			this.invokeStandardVirtualMethod(getTextDirection_VirtualTableIndex, (byte) 2, new j.Parameter[] {(msoTextDirection == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) msoTextDirection)});
			return msoTextDirection;
		}

		public virtual void setTextDirection(MsoTextDirection mtd)
		{
			// The direction value itself is the only argument, and there is no out pointer.
			this.invokeStandardVirtualMethod(setTextDirection_VirtualTableIndex, (byte) 2, new j.Parameter[] {mtd});
		}

		public override IID getIID()
		{
			return _iid;
		}

		public override object clone()
		{
			// Builds a new wrapper by passing this instance to the protected IUnknownImpl
			// constructor.
			return new TextColumn2Impl((IUnknownImpl) this);
		}
		static TextColumn2Impl()
		{
			// The base dispatch type is initialised before _iid is created, the same order the
			// tab-stop wrapper uses.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create("{000C03B2-0000-0000-C000-000000000046}");
		}
	}
}
