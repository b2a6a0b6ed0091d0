/*
 * Forwards a set of chart calls to a COM object through the inherited invokeStandardVirtualMethod,
 * passing each a numeric index, the byte 2 and a Parameter array whose order matches the method's
 * parameters. Methods that return something first create an empty holder, either an IDispatchImpl
 * or a Variant. They pass a Pointer to it as the last parameter and return that same holder after
 * the call has written into it. Overloads that share an index differ only in how many leading
 * arguments the caller gives. Any omitted ones are sent as Variant.createUnspecifiedParameter(),
 * so every call to one index sends the same number of parameters, with i always just before any
 * result pointer.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel;
using excel.excel.impl;

namespace excel.excel.impl {
	public partial class _ChartImpl : IDispatchImpl, _Chart {
		/// <summary>
		/// Sends v and i unchanged with index 62, then a pointer to a fresh IDispatchImpl. The
		/// object returned is that same instance, so its content is whatever the call wrote through
		/// the pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {164, 53, 102, byte.MaxValue, 12, 73})]
		public virtual IDispatch columnGroups(Variant v, Int32 i)
		{
			// The result holder must exist before the call, because the invocation only receives a
			// pointer to it and has no other place to put the output.
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			// Parameter order is v, i, then the result pointer, and the overload below keeps this
			// order so both reach index 62 with three parameters.
			this.invokeStandardVirtualMethod(62, (byte)2, new Parameter[3]{(Parameter)v, (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Uses the same index 62 as the two-argument overload but sends an unspecified Variant in
		/// place of v, so a caller with no first argument still sends the full three-parameter
		/// list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {164, 73, 102, byte.MaxValue, 16, 73})]
		public virtual IDispatch columnGroups(Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(62, (byte)2, new Parameter[3]{(Parameter)Variant.createUnspecifiedParameter(), (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Sends xpa1, xcpf, xpa2 and i to index 63 in declared order. Nothing is returned, and any
		/// failure surfaces through the declared ComException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {164, 96, 255, 2, 74})]
		public virtual void copyPicture(XlPictureAppearance xpa1, XlCopyPictureFormat xcpf, XlPictureAppearance xpa2, Int32 i)
		{
			this.invokeStandardVirtualMethod(63, (byte)2, new Parameter[4]{(Parameter)xpa1, (Parameter)xcpf, (Parameter)xpa2, (Parameter)i});
		}

		/// <summary>
		/// Element k of varr fills position k for k from 0 to 2, and a null array or a missing
		/// element becomes unspecified. For example, {a} sends a, unspecified, unspecified, i,
		/// while a five-element array sends only its first three entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {164, 116, 255, 52, 74})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void copyPicture(Variant[] varr, Int32 i)
		{
			this.invokeStandardVirtualMethod(63, (byte)2, new Parameter[4]{varr != null && varr.Length > 0 ? (Parameter)varr[0] : (Parameter)Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1 ? (Parameter)varr[1] : (Parameter)Variant.createUnspecifiedParameter(), varr != null && varr.Length > 2 ? (Parameter)varr[2] : (Parameter)Variant.createUnspecifiedParameter(), (Parameter)i});
		}

		/// <summary>
		/// Sends all three leading positions as unspecified, giving the same parameter list as the
		/// array overload called with null or an empty array.
		/// </summary>
		[LineNumberTable(new byte[] {164, 135, 255, 13, 74})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void copyPicture(Int32 i)
		{
			this.invokeStandardVirtualMethod(63, (byte)2, new Parameter[4]{(Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)i});
		}

		/// <summary>
		/// Sends seven leading values and then i to index 65, in the declared order v1, xpa1, xpa2,
		/// v2, v3, v4, v5, with no result holder.
		/// </summary>
		[LineNumberTable(new byte[] {164, 161, 255, 22, 78})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void createPublisher(Variant v1, XlPictureAppearance xpa1, XlPictureAppearance xpa2, Variant v2, Variant v3, Variant v4, Variant v5, Int32 i)
		{
			this.invokeStandardVirtualMethod(65, (byte)2, new Parameter[8]{(Parameter)v1, (Parameter)xpa1, (Parameter)xpa2, (Parameter)v2, (Parameter)v3, (Parameter)v4, (Parameter)v5, (Parameter)i});
		}

		/// <summary>
		/// Seven slots are filled from varr by index, with null or short arrays padded by
		/// unspecified Variants. For example, a three-element array gives slots 0 to 2 from the
		/// array, slots 3 to 6 unspecified, and i last, while entries past index 6 are never read.
		/// </summary>
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {164, 185, 255, 160, 72, 78})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void createPublisher(Variant[] varr, Int32 i)
		{
			this.invokeStandardVirtualMethod(65, (byte)2, new Parameter[8]{varr != null && varr.Length > 0 ? (Parameter)varr[0] : (Parameter)Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1 ? (Parameter)varr[1] : (Parameter)Variant.createUnspecifiedParameter(), varr != null && varr.Length > 2 ? (Parameter)varr[2] : (Parameter)Variant.createUnspecifiedParameter(), varr != null && varr.Length > 3 ? (Parameter)varr[3] : (Parameter)Variant.createUnspecifiedParameter(), varr != null && varr.Length > 4 ? (Parameter)varr[4] : (Parameter)Variant.createUnspecifiedParameter(), varr != null && varr.Length > 5 ? (Parameter)varr[5] : (Parameter)Variant.createUnspecifiedParameter(), varr != null && varr.Length > 6 ? (Parameter)varr[6] : (Parameter)Variant.createUnspecifiedParameter(), (Parameter)i});
		}

		/// <summary>
		/// Every one of the seven leading slots is unspecified, so only i carries a caller value to
		/// index 65.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {164, 208, 255, 45, 78})]
		public virtual void createPublisher(Int32 i)
		{
			this.invokeStandardVirtualMethod(65, (byte)2, new Parameter[8]{(Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)i});
		}

		/// <summary>
		/// Takes only i, so the array holds a single parameter and no result pointer is built.
		/// </summary>
		[LineNumberTable(new byte[] {164, 231, 244, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void deselect(Int32 i)
		{
			this.invokeStandardVirtualMethod(69, (byte)2, new Parameter[1]{(Parameter)i});
		}

		/// <summary>
		/// Follows the same holder-and-pointer pattern as columnGroups but with index 72, passing
		/// the caller's v as the first parameter.
		/// </summary>
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {164, 248, 102, byte.MaxValue, 12, 73})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch doughnutGroups(Variant v, Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(72, (byte)2, new Parameter[3]{(Parameter)v, (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Index 72 again, with the first parameter sent unspecified, so this call and the Variant
		/// overload send lists of the same length.
		/// </summary>
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {165, 12, 102, byte.MaxValue, 16, 73})]
		public virtual IDispatch doughnutGroups(Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(72, (byte)2, new Parameter[3]{(Parameter)Variant.createUnspecifiedParameter(), (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Same pattern with index 73: v, i, then a pointer to a new IDispatchImpl that is returned
		/// after the call.
		/// </summary>
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {165, 33, 102, byte.MaxValue, 12, 73})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch drawings(Variant v, Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(73, (byte)2, new Parameter[3]{(Parameter)v, (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Unspecified first argument for index 73, otherwise identical to the two-argument
		/// drawings overload.
		/// </summary>
		[LineNumberTable(new byte[] {165, 53, 102, byte.MaxValue, 16, 73})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch drawings(Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(73, (byte)2, new Parameter[3]{(Parameter)Variant.createUnspecifiedParameter(), (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Index 74 with the caller's v, returning the IDispatchImpl that the call fills through
		/// the pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {165, 74, 102, byte.MaxValue, 12, 73})]
		public virtual IDispatch drawingObjects(Variant v, Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(74, (byte)2, new Parameter[3]{(Parameter)v, (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Index 74 with v left unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {165, 94, 102, byte.MaxValue, 16, 73})]
		public virtual IDispatch drawingObjects(Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(74, (byte)2, new Parameter[3]{(Parameter)Variant.createUnspecifiedParameter(), (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Index 75 with the caller's v, using the same three-parameter layout as the other
		/// collection getters.
		/// </summary>
		[LineNumberTable(new byte[] {165, 115, 102, byte.MaxValue, 12, 73})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual IDispatch dropDowns(Variant v, Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(75, (byte)2, new Parameter[3]{(Parameter)v, (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Index 75 with v left unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {165, 135, 102, byte.MaxValue, 16, 73})]
		public virtual IDispatch dropDowns(Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(75, (byte)2, new Parameter[3]{(Parameter)Variant.createUnspecifiedParameter(), (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Here the holder is a Variant rather than an IDispatchImpl: a new Variant is passed by
		/// pointer to index 78 and returned once the call has filled it. No overload here omits v,
		/// so the caller always supplies the first argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {165, 156, 102, byte.MaxValue, 12, 73})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant evaluate(Variant v, Int32 i)
		{
			// Created empty before the call because index 78 writes its result into this object
			// through the pointer in the third slot.
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(78, (byte)2, new Parameter[3]{(Parameter)v, (Parameter)i, variant == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant)});
			return variant;
		}

		/// <summary>
		/// Same shape as evaluate, with a Variant holder filled through a pointer, but it targets
		/// index 79, so the two methods differ only in the index sent.
		/// </summary>
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {165, 177, 102, byte.MaxValue, 12, 73})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant _Evaluate(Variant v, Int32 i)
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(79, (byte)2, new Parameter[3]{(Parameter)v, (Parameter)i, variant == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant)});
			return variant;
		}

		/// <summary>
		/// Index 83 with the caller's v, returning the IDispatchImpl filled by the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {165, 198, 102, byte.MaxValue, 12, 73})]
		public virtual IDispatch groupBoxes(Variant v, Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(83, (byte)2, new Parameter[3]{(Parameter)v, (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Index 83 with v sent unspecified.
		/// </summary>
		[LineNumberTable(new byte[] {165, 218, 102, byte.MaxValue, 16, 73})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch groupBoxes(Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(83, (byte)2, new Parameter[3]{(Parameter)Variant.createUnspecifiedParameter(), (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Index 84 with the caller's v, using the same holder-and-pointer steps as the other
		/// getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {165, 239, 102, byte.MaxValue, 12, 73})]
		public virtual IDispatch groupObjects(Variant v, Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(84, (byte)2, new Parameter[3]{(Parameter)v, (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Index 84 with v sent unspecified.
		/// </summary>
		[LineNumberTable(new byte[] {166, 3, 102, byte.MaxValue, 16, 73})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch groupObjects(Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(84, (byte)2, new Parameter[3]{(Parameter)Variant.createUnspecifiedParameter(), (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Index 96 with the caller's v; the returned object is the one whose pointer was passed as
		/// the third parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {166, 24, 102, byte.MaxValue, 12, 73})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual IDispatch labels(Variant v, Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(96, (byte)2, new Parameter[3]{(Parameter)v, (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}

		/// <summary>
		/// Index 96 with v sent unspecified, keeping the three-parameter list so both labels
		/// overloads reach the same call.
		/// </summary>
		[LineNumberTable(new byte[] {166, 44, 102, byte.MaxValue, 16, 73})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch labels(Int32 i)
		{
			IDispatch idispatch = (IDispatch)new IDispatchImpl();
			this.invokeStandardVirtualMethod(96, (byte)2, new Parameter[3]{(Parameter)Variant.createUnspecifiedParameter(), (Parameter)i, idispatch == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)idispatch)});
			return idispatch;
		}
	}
}
