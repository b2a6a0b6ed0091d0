/*
 * Builds futures commission settings from an order-entry message as soon as the object is
 * constructed. The message is read in four groups: cents, flat fee, miscellaneous and min/max
 * totals. Each group first resets its flag to false and both amounts to zero, then reads a boolean
 * field. It reads the two amount fields only if that boolean field is present. Any field the
 * message lacks keeps the reset value, so a message with none of the fields yields all flags off
 * and all amounts zero.
 */
namespace com.telnenix.allocationBunching.data.commission
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::System.Serializable]
	public class ABFuturesCommissionData : ABAbstractCommissionData
	{
		/// <summary>
		/// Serialization version identifier for this serializable class.
		/// </summary>
		private const long serialVersionUID = 5055000284317482845L;

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
public ABFuturesCommissionData(com.telnenix.fa.data.oe.OEMessage message) : base()
{
// The base constructor runs first, then every commission value is filled from the message, so the
// object is complete when the constructor returns.
addItemsToBase(message);
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
protected internal override void  addItemsToBase(com.telnenix.fa.data.oe.OEMessage message)
{
// The four groups read disjoint message fields and set disjoint properties, so their order does
// not change the result.
addCentsData(message);
addFlatFeeData(message);
addMiscData(message);
addTotalsData(message);
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
private void  addCentsData(com.telnenix.fa.data.oe.OEMessage message)
{
// Defaults are set before the lookup so that a message without field 1060 still leaves the cents
// settings false and zero instead of keeping earlier values.
setUseCents(false);
setCentsMin(0.0F);
setCentsDefault(0.0F);

// The min and default amounts are nested under this check, so they are read whenever field 1060
// exists, even when its value is false. If 1060 is absent, fields 1061 and 1062 are ignored even
// if present.
com.telnenix.fa.data.oe.OEFieldBoolean useCentsField = (com.telnenix.fa.data.oe.OEFieldBoolean) message.findField(1060);
if (useCentsField != null)
{
setUseCents(useCentsField.getBoolean());

com.telnenix.fa.data.oe.OEFieldDouble centsMinField = (com.telnenix.fa.data.oe.OEFieldDouble) message.findField(1061);
if (centsMinField != null)
{
setCentsMin(centsMinField.getDouble());
}
com.telnenix.fa.data.oe.OEFieldDouble centsDefaultField = (com.telnenix.fa.data.oe.OEFieldDouble) message.findField(1062);
if (centsDefaultField != null)
{
setCentsDefault(centsDefaultField.getDouble());
}
}
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
private void  addFlatFeeData(com.telnenix.fa.data.oe.OEMessage message)
{
// Same reset-then-read pattern for the flat fee, using fields 1063 to 1065.
setUseFlatFee(false);
setFlatFeeMin(0.0F);
setFlatFeeDefault(0.0F);

com.telnenix.fa.data.oe.OEFieldBoolean useFlatFeeField = (com.telnenix.fa.data.oe.OEFieldBoolean) message.findField(1063);
if (useFlatFeeField != null)
{
setUseFlatFee(useFlatFeeField.getBoolean());

com.telnenix.fa.data.oe.OEFieldDouble flatFeeMinField = (com.telnenix.fa.data.oe.OEFieldDouble) message.findField(1064);
if (flatFeeMinField != null)
{
setFlatFeeMin(flatFeeMinField.getDouble());
}
com.telnenix.fa.data.oe.OEFieldDouble flatFeeDefaultField = (com.telnenix.fa.data.oe.OEFieldDouble) message.findField(1065);
if (flatFeeDefaultField != null)
{
setFlatFeeDefault(flatFeeDefaultField.getDouble());
}
}
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
private void  addMiscData(com.telnenix.fa.data.oe.OEMessage message)
{
// Same pattern for the miscellaneous fee, using fields 1066 to 1068.
setUseMisc(false);
setMiscMin(0.0F);
setMiscDefault(0.0F);

com.telnenix.fa.data.oe.OEFieldBoolean useMiscField = (com.telnenix.fa.data.oe.OEFieldBoolean) message.findField(1066);
if (useMiscField != null)
{
setUseMisc(useMiscField.getBoolean());

com.telnenix.fa.data.oe.OEFieldDouble miscMinField = (com.telnenix.fa.data.oe.OEFieldDouble) message.findField(1067);
if (miscMinField != null)
{
setMiscMin(miscMinField.getDouble());
}
com.telnenix.fa.data.oe.OEFieldDouble miscDefaultField = (com.telnenix.fa.data.oe.OEFieldDouble) message.findField(1068);
if (miscDefaultField != null)
{
setMiscDefault(miscDefaultField.getDouble());
}
}
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
private void  addTotalsData(com.telnenix.fa.data.oe.OEMessage message)
{
// Same pattern for the total limits, using fields 1069 to 1071. The maximum is also reset to zero,
// not left unbounded.
setUseMinMax(false);
setMinimumTotal(0.0F);
setMaximumTotal(0.0F);

com.telnenix.fa.data.oe.OEFieldBoolean useMinMaxField = (com.telnenix.fa.data.oe.OEFieldBoolean) message.findField(1069);
if (useMinMaxField != null)
{
setUseMinMax(useMinMaxField.getBoolean());

com.telnenix.fa.data.oe.OEFieldDouble minimumTotalField = (com.telnenix.fa.data.oe.OEFieldDouble) message.findField(1070);
if (minimumTotalField != null)
{
setMinimumTotal(minimumTotalField.getDouble());
}
com.telnenix.fa.data.oe.OEFieldDouble maximumTotalField = (com.telnenix.fa.data.oe.OEFieldDouble) message.findField(1071);
if (maximumTotalField != null)
{
setMaximumTotal(maximumTotalField.getDouble());
}
}
}
}
}
