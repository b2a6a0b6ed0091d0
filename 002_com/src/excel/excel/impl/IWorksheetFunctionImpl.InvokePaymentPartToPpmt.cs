namespace excel.excel.impl
{
	using DoubleFloat = global::com.jniwrapper.DoubleFloat;
	using Parameter = global::com.jniwrapper.Parameter;
	using Variant = global::com.jniwrapper.win32.automation.types.Variant;

	public partial class IWorksheetFunctionImpl
	{
		// The overloads of ipmt and ppmt that the other parts lack, written like the ipmt overloads
		// there. Slot 77 is ipmt and slot 78 ppmt: ppmt comes right after ipmt in the interface and
		// right before countA (slot 79). Every overload passes four doubles, two optional Variants
		// (the unspecified marker where the caller gave none) and the result pointer.

		private DoubleFloat invokePaymentPart(int methodIndex, DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v1, Variant v2)
		{
			DoubleFloat result = new DoubleFloat();
			base.invokeStandardVirtualMethod(methodIndex, (byte)2, new Parameter[] {
				df1, df2, df3, df4,
				v1 ?? Variant.createUnspecifiedParameter(),
				v2 ?? Variant.createUnspecifiedParameter(),
				result == null ? (Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result) });
			return result;
		}

		private static Variant option(Variant[] varr, int index)
		{
			return varr != null && varr.Length > index ? varr[index] : null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat ipmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			return invokePaymentPart(77, df1, df2, df3, df4, null, null);
		}

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat ppmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v1, Variant v2)
		{
			DoubleFloat result = new DoubleFloat();
			base.invokeStandardVirtualMethod(78, (byte)2, new Parameter[] {
				df1, df2, df3, df4, v1, v2,
				result == null ? (Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result) });
			return result;
		}

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat ppmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant[] varr)
		{
			return invokePaymentPart(78, df1, df2, df3, df4, option(varr, 0), option(varr, 1));
		}

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat ppmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			return invokePaymentPart(78, df1, df2, df3, df4, null, null);
		}
	}
}
