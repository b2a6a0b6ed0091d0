/*
 * Exposes properties of an automation object as getter and setter methods, each forwarding to
 * invokeStandardVirtualMethod with a fixed slot number, the constant 2, and a Parameter array.
 * Getters allocate an empty result wrapper, pass a Pointer to it as the last argument so the call
 * can fill it, and return that same wrapper. Setters pass their arguments straight through and
 * return nothing. Every method is marked NoInlining and declares ComException as what the call may
 * raise. The methods keep no state of their own between calls.
 */
namespace excel.excel.impl
{
	using System.Runtime.CompilerServices;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32.automation.types;
	
	public partial class _ApplicationImpl
	{
		/// <summary>
		/// Slot 186 receives i followed by an out pointer, and the value handed back is whatever
		/// the call wrote into result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual Int32 getMaxIterations(Int32 i)
		{
			// result has to exist before the call because new Pointer(result) gives the call a
			// place to write, and a fresh wrapper per call keeps returned objects independent of
			// each other.
			Int32 result = new Int32();
			invokeStandardVirtualMethod(186, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}

		/// <summary>
		/// Setter paired with slot 186: both Int32 values go through in order with no out pointer,
		/// on slot 187, the number right after the getter's.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual void setMaxIterations(Int32 i1, Int32 i2)
		{
			invokeStandardVirtualMethod(187, 2, new Parameter[] { i1, i2 });
		}

		/// <summary>
		/// Same read pattern as getMaxIterations on slot 188, and getMemoryTotal and getMemoryUsed
		/// below repeat it on slots 189 and 190.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual Int32 getMemoryFree(Int32 i)
		{
			Int32 result = new Int32();
			invokeStandardVirtualMethod(188, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual Int32 getMemoryTotal(Int32 i)
		{
			Int32 result = new Int32();
			invokeStandardVirtualMethod(189, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual Int32 getMemoryUsed(Int32 i)
		{
			Int32 result = new Int32();
			invokeStandardVirtualMethod(190, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}

		/// <summary>
		/// The VariantBool wrapper is returned as is, so callers read the boolean from the wrapper
		/// rather than getting a plain bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual VariantBool getMouseAvailable(Int32 i)
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(191, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual VariantBool getMoveAfterReturn(Int32 i)
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(192, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}

		/// <summary>
		/// Pairs with getMoveAfterReturn on slot 192, passing the VariantBool by value after i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual void setMoveAfterReturn(Int32 i, VariantBool vb)
		{
			invokeStandardVirtualMethod(193, 2, new Parameter[] { i, vb });
		}

		/// <summary>
		/// XlDirection is created empty and filled through the pointer, the same way the numeric
		/// getters work.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual XlDirection getMoveAfterReturnDirection(Int32 i)
		{
			XlDirection result = new XlDirection();
			invokeStandardVirtualMethod(194, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual void setMoveAfterReturnDirection(Int32 i, XlDirection xd)
		{
			invokeStandardVirtualMethod(195, 2, new Parameter[] { i, xd });
		}

		/// <summary>
		/// The declared return type is the RecentFiles interface, but the object created and filled
		/// is a RecentFilesImpl, so that is what callers receive. With no Int32 argument, the
		/// pointer is the only parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual RecentFiles getRecentFiles()
		{
			RecentFilesImpl result = new RecentFilesImpl();
			invokeStandardVirtualMethod(196, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		/// <summary>
		/// Takes no argument, unlike getNetworkTemplatesPath below, which puts i before the
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual BStr getName()
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(197, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual BStr getNetworkTemplatesPath(Int32 i)
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(199, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}
		
		/// <summary>
		/// Same interface-versus-implementation pattern as getRecentFiles, here with ODBCErrorsImpl
		/// on slot 200.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual ODBCErrors getODBCErrors()
		{
			ODBCErrorsImpl result = new ODBCErrorsImpl();
			invokeStandardVirtualMethod(200, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		/// <summary>
		/// The ODBCTimeout pair takes no Int32 index: the getter sends only the pointer and the
		/// setter only the value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual Int32 getODBCTimeout()
		{
			Int32 result = new Int32();
			invokeStandardVirtualMethod(201, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual void setODBCTimeout(Int32 i)
		{
			invokeStandardVirtualMethod(202, 2, new Parameter[] { i });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual BStr getOnCalculate(Int32 i)
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(203, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}

		/// <summary>
		/// A null bs is replaced by PTR_NULL so the array still carries two parameters. For
		/// example, setOnCalculate(i, null) sends { i, PTR_NULL } to slot 204, and every BStr
		/// setter below does the same substitution.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual void setOnCalculate(Int32 i, BStr bs)
		{
			invokeStandardVirtualMethod(204, 2, new Parameter[] { i, bs as Parameter ?? PTR_NULL });
		}

		/// <summary>
		/// OnData pair on slots 205 and 206, with the same BStr read and null-substituting write as
		/// OnCalculate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual BStr getOnData(Int32 i)
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(205, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual void setOnData(Int32 i, BStr bs)
		{
			invokeStandardVirtualMethod(206, 2, new Parameter[] { i, bs as Parameter ?? PTR_NULL });
		}

		/// <summary>
		/// OnDoubleClick pair on slots 207 and 208, getter first, following the OnCalculate
		/// pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual BStr getOnDoubleClick(Int32 i)
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(207, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual void setOnDoubleClick(Int32 i, BStr bs)
		{
			invokeStandardVirtualMethod(208, 2, new Parameter[] { i, bs as Parameter ?? PTR_NULL });
		}

		/// <summary>
		/// OnEntry pair on slots 209 and 210, built the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual BStr getOnEntry(Int32 i)
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(209, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual void setOnEntry(Int32 i, BStr bs)
		{
			invokeStandardVirtualMethod(210, 2, new Parameter[] { i, bs as Parameter ?? PTR_NULL });
		}

		/// <summary>
		/// Slot numbers here continue at 213 rather than 211. Each pair still uses consecutive
		/// numbers with the getter first, so a slot must be copied exactly when adding or changing
		/// a method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual BStr getOnSheetActivate(Int32 i)
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(213, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual void setOnSheetActivate(Int32 i, BStr bs)
		{
			invokeStandardVirtualMethod(214, 2, new Parameter[] { i, bs as Parameter ?? PTR_NULL });
		}

		/// <summary>
		/// OnSheetDeactivate pair on slots 215 and 216, mirroring OnSheetActivate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual BStr getOnSheetDeactivate(Int32 i)
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(215, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual void setOnSheetDeactivate(Int32 i, BStr bs)
		{
			invokeStandardVirtualMethod(216, 2, new Parameter[] { i, bs as Parameter ?? PTR_NULL });
		}

		/// <summary>
		/// Only a getter appears for this property: slot 219 is queried with i and an out pointer,
		/// and the filled BStr wrapper is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual BStr getOnWindow(Int32 i)
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(219, 2, new Parameter[] { i, new Pointer(result) });
			return result;
		}
	}
}
