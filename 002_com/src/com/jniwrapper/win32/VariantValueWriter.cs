/*
 * Writes a caller-supplied value into a by-reference slot of a wrapped COM variant, choosing the
 * slot from a numeric variant type code. SetVariant sends the code through the VariantHolder
 * predicates to one of four groups: numeric and boolean, array, other by-reference kinds, or
 * decimal. The numeric and reference groups switch on the code once more to pick a single setter.
 * Every setter gets its pointer from GetVariant(). A null value marks the pointer null; otherwise
 * the setter either points it at a matching library parameter object or converts a plain Java
 * value into the object it already references, and any other value goes to RejectUnsupportedType.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32 {

    /// <summary>
    /// Holds no state of its own: the variant it writes to is the one given to the constructor,
    /// read back through GetVariant() on every call, so every setter works on that same variant.
    /// </summary>
    public class VariantValueWriter : VariantHolder {

        /// <summary>
        /// Handles the codes that IsIntegralType lets through, which here include the
        /// floating-point and boolean codes as well as the integer ones. The reserved flag is
        /// stripped first so that only the bare code is compared; for example, a code that strips
        /// to 3 goes to SetInt32. A stripped code not listed in the switch matches no case and
        /// returns without writing or rejecting anything.
        /// </summary>
        private void SetIntegralValue(int variantType, object value) {
            int type = VariantHolder.ClearReservedFlag(variantType);
            switch (type) {
            case 22:
            {
                SetInt(value);
                break;
            }

            case 23:
            {
                SetUInt(value);
                break;
            }

            case 16:
            {
                SetInt8(value);
                break;
            }

            case 2:
            {
                SetInt16(value);
                break;
            }

            case 3:
            {
                SetInt32(value);
                break;
            }

            case 20:
            {
                SetInt64(value);
                break;
            }

            case 17:
            {
                SetUInt8(value);
                break;
            }

            case 18:
            {
                SetUInt16(value);
                break;
            }

            case 19:
            {
                SetUInt32(value);
                break;
            }

            case 21:
            {
                SetUInt64(value);
                break;
            }

            case 4:
            {
                SetFloat(value);
                break;
            }

            case 5:
            {
                SetDouble(value);
                break;
            }

            case 11:
            {
                SetBoolean(value);
                break;
            }
            }
        }

        /// <summary>
        /// Accepts only a SafeArray, which becomes the pointer's referenced object; no conversion
        /// is tried for any other value.
        /// </summary>
        private void SetArray(object value) {
            Pointer pointer = GetVariant().getPparray();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is SafeArray)
                    pointer.setReferencedObject((Parameter)value);
                else
                    RejectUnsupportedType();
            }
        }

        /// <summary>
        /// Maps the stripped code to the setter for that by-reference kind; as in SetIntegralValue,
        /// a code with no case here does nothing.
        /// </summary>
        private void SetReferenceValue(int variantType, object value) {
            int type = VariantHolder.ClearReservedFlag(variantType);
            switch (type) {
            case 10:
            {
                SetSCode(value);
                break;
            }

            case 8:
            {
                SetBStr(value);
                break;
            }

            case 7:
            {
                SetDate(value);
                break;
            }

            case 6:
            {
                SetCurrency(value);
                break;
            }

            case 13:
            {
                SetUnknown(value);
                break;
            }

            case 9:
            {
                SetDispatch(value);
                break;
            }

            case 12:
            {
                SetVariantReference(value);
                break;
            }
            }
        }

        /// <summary>
        /// Like SetArray, a Decimal is attached as it is and anything else is rejected, with no
        /// numeric conversion.
        /// </summary>
        private void SetDecimal(object value) {
            Pointer pointer = GetVariant().getPdecVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is Decimal)
                    pointer.setReferencedObject((Parameter)value);
                else
                    RejectUnsupportedType();
            }
        }

        /// <summary>
        /// Each scalar setter below uses the same two-way pattern. An object that is already the
        /// library's parameter type replaces the pointer's referenced object. A Java Number is
        /// converted and stored into the object the pointer references now, cast to the concrete
        /// type for this slot. Here any IntegerParameter is accepted, and a Number is written at
        /// full 64-bit width through longValue.
        /// </summary>
        private void SetInt(object value) {
            Pointer pointer = GetVariant().getPintVal();
            if (value == null)
            {
                // A null value sets the pointer itself null instead of storing a zero.
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is IntegerParameter)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        // Writing into the existing object keeps the pointer's target the same and
                        // changes only its value.
                        PlatformInt target = (PlatformInt)pointer.getReferencedObject();
                        target.setValue(number.longValue());
                    }
                }
            }
        }

        /// <summary>
        /// Same as SetInt but for the unsigned slot; the Number is passed as a long, so 4000000000
        /// reaches setValue unchanged instead of wrapping through a 32-bit int.
        /// </summary>
        private void SetUInt(object value) {
            Pointer pointer = GetVariant().getPuintVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is IntegerParameter)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        UInt target = (UInt)pointer.getReferencedObject();
                        target.setValue(number.longValue());
                    }
                }
            }
        }

        /// <summary>
        /// The Number is narrowed with byteValue before being widened back to long, so values
        /// outside the signed byte range wrap: 200 becomes -56 and 130 becomes -126.
        /// </summary>
        private void SetInt8(object value) {
            Pointer pointer = GetVariant().getPcVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is IntegerParameter)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        Int8 target = (Int8)pointer.getReferencedObject();
                        target.setValue((long)(sbyte)number.byteValue());
                    }
                }
            }
        }

        /// <summary>
        /// shortValue narrows to 16 bits first, so 40000 arrives as -25536.
        /// </summary>
        private void SetInt16(object value) {
            Pointer pointer = GetVariant().getPiVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is IntegerParameter)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        Int16 target = (Int16)pointer.getReferencedObject();
                        target.setValue((long)number.shortValue());
                    }
                }
            }
        }

        /// <summary>
        /// intValue narrows to 32 bits, so 3000000000 arrives as -1294967296.
        /// </summary>
        private void SetInt32(object value) {
            Pointer pointer = GetVariant().getPlVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is IntegerParameter)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        Int32 target = (Int32)pointer.getReferencedObject();
                        target.setValue((long)number.intValue());
                    }
                }
            }
        }

        /// <summary>
        /// Like SetInt, this passes the full 64-bit longValue with no narrowing.
        /// </summary>
        private void SetInt64(object value) {
            Pointer pointer = GetVariant().getPllVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is IntegerParameter)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        Int64 target = (Int64)pointer.getReferencedObject();
                        target.setValue(number.longValue());
                    }
                }
            }
        }

        /// <summary>
        /// The unsigned byte slot reads the Number through shortValue, one size wider than a byte,
        /// so 200 stays 200 instead of wrapping to -56 as it would through byteValue; values beyond
        /// 16 bits still wrap at the short conversion.
        /// </summary>
        private void SetUInt8(object value) {
            Pointer pointer = GetVariant().getPbVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is IntegerParameter)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        UInt8 target = (UInt8)pointer.getReferencedObject();
                        target.setValue((long)number.shortValue());
                    }
                }
            }
        }

        /// <summary>
        /// Reads through intValue, which is wider than 16 bits, so 50000 reaches setValue as 50000
        /// and not as the -15536 that shortValue would give.
        /// </summary>
        private void SetUInt16(object value) {
            Pointer pointer = GetVariant().getPuiVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is IntegerParameter)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        UInt16 target = (UInt16)pointer.getReferencedObject();
                        target.setValue((long)number.intValue());
                    }
                }
            }
        }

        /// <summary>
        /// Uses longValue so that the whole unsigned 32-bit range, up to 4294967295, reaches
        /// setValue without going negative.
        /// </summary>
        private void SetUInt32(object value) {
            Pointer pointer = GetVariant().getPulVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is IntegerParameter)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        UInt32 target = (UInt32)pointer.getReferencedObject();
                        target.setValue(number.longValue());
                    }
                }
            }
        }

        /// <summary>
        /// Accepts the same inputs as the other integer setters and passes the Number's longValue
        /// to the referenced object.
        /// </summary>
        private void SetUInt64(object value) {
            Pointer pointer = GetVariant().getPullVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is IntegerParameter)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        UInt64 target = (UInt64)pointer.getReferencedObject();
                        ((Int64)target).setValue(number.longValue());
                    }
                }
            }
        }

        /// <summary>
        /// Any AbstractFloat is attached directly; a Number is converted with floatValue, so a
        /// double such as 0.1 drops to single precision before it is stored.
        /// </summary>
        private void SetFloat(object value) {
            Pointer pointer = GetVariant().getPfltVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is AbstractFloat)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        SingleFloat target = (SingleFloat)pointer.getReferencedObject();
                        target.setValue(number.floatValue());
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as SetFloat, but the value is stored at double width through doubleValue.
        /// </summary>
        private void SetDouble(object value) {
            Pointer pointer = GetVariant().getPdblVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is AbstractFloat)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        DoubleFloat target = (DoubleFloat)pointer.getReferencedObject();
                        target.setValue(number.doubleValue());
                    }
                }
            }
        }

        /// <summary>
        /// Accepts a VariantBool as it is, or a java.lang.Boolean whose value goes through
        /// setBooleanValue; a Number is rejected here, unlike in the numeric setters.
        /// </summary>
        private void SetBoolean(object value) {
            Pointer pointer = GetVariant().getPboolVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is VariantBool)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Boolean flag = value as java.lang.Boolean;
                    if (flag == null)
                        RejectUnsupportedType();
                    else
                    {
                        VariantBool target = (VariantBool)pointer.getReferencedObject();
                        target.setBooleanValue(flag.booleanValue());
                    }
                }
            }
        }

        /// <summary>
        /// A Number is cut to an int by intValue before being widened to long, so only a 32-bit
        /// value is stored.
        /// </summary>
        private void SetSCode(object value) {
            Pointer pointer = GetVariant().getPscode();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is SCode)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        SCode target = (SCode)pointer.getReferencedObject();
                        target.setValue((long)number.intValue());
                    }
                }
            }
        }

        /// <summary>
        /// Three inputs are accepted and checked in order. A BStr is attached as it is. A .NET
        /// string is copied into the existing BStr. An OleStr has its text read with getValue and
        /// copied the same way.
        /// </summary>
        private void SetBStr(object value) {
            Pointer pointer = GetVariant().getPbstrVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is BStr)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    string text = value as string;
                    if (text == null)
                    {
                        OleStr oleText = value as OleStr;
                        if (oleText == null)
                        {
                            RejectUnsupportedType();
                        }
                        else
                        {
                            BStr target = (BStr)pointer.getReferencedObject();
                            target.setValue(oleText.getValue());
                        }
                    }
                    else
                    {
                        BStr target = (BStr)pointer.getReferencedObject();
                        target.setValue(text);
                    }
                }
            }
        }

        /// <summary>
        /// A Number is read as a double through doubleValue and stored into the existing Date; this
        /// method does no calendar conversion.
        /// </summary>
        private void SetDate(object value) {
            Pointer pointer = GetVariant().getPdate();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is Date)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        Date target = (Date)pointer.getReferencedObject();
                        target.setValue(number.doubleValue());
                    }
                }
            }
        }

        /// <summary>
        /// A Number goes in through longValue and setInt64 and is stored as given, with no scaling
        /// in this method; for example, 5 is written as the raw integer 5, and 2.5 is truncated to
        /// 2 by longValue.
        /// </summary>
        private void SetCurrency(object value) {
            Pointer pointer = GetVariant().getPcyVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is Currency2)
                {
                    pointer.setReferencedObject((Parameter)value);
                }
                else
                {
                    java.lang.Number number = value as java.lang.Number;
                    if (number == null)
                        RejectUnsupportedType();
                    else
                    {
                        Currency2 target = (Currency2)pointer.getReferencedObject();
                        target.setInt64(number.longValue());
                    }
                }
            }
        }

        /// <summary>
        /// Interface slots accept only the matching implementation object; here that is an
        /// IUnknownImpl, attached as the referenced object.
        /// </summary>
        private void SetUnknown(object value) {
            Pointer pointer = GetVariant().getPpunkVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is IUnknownImpl)
                    pointer.setReferencedObject((Parameter)value);
                else
                    RejectUnsupportedType();
            }
        }

        /// <summary>
        /// Same as SetUnknown, but for an IDispatchImpl.
        /// </summary>
        private void SetDispatch(object value) {
            Pointer pointer = GetVariant().getPpdispVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is IDispatchImpl)
                    pointer.setReferencedObject((Parameter)value);
                else
                    RejectUnsupportedType();
            }
        }

        /// <summary>
        /// Lets the slot refer to another Variant object; anything else is rejected.
        /// </summary>
        private void SetVariantReference(object value) {
            Pointer pointer = GetVariant().getPvarVal();
            if (value == null)
            {
                pointer.setNull(true);
            }
            else
            {
                pointer.setNull(false);
                if (value is Variant)
                    pointer.setReferencedObject((Parameter)value);
                else
                    RejectUnsupportedType();
            }
        }

        /// <summary>
        /// Public entry point. The predicates are tried in a fixed order and the first match wins:
        /// if a code satisfied more than one, the integral group comes first, then array, then
        /// reference, then decimal. A code that matches none is rejected. A null value is passed on
        /// to the chosen setter, which sets that slot's pointer null when a case for the code
        /// exists.
        /// </summary>
        public virtual void SetVariant(int variantType, object value) {
            if (IsIntegralType(variantType))
                SetIntegralValue(variantType, value);
            else if (IsArray(variantType))
            {
                SetArray(value);
            }
            else if (IsReferenceType(variantType))
            {
                SetReferenceValue(variantType, value);
            }
            else if (IsDecimal(variantType))
            {
                SetDecimal(value);
            }
            else
                RejectUnsupportedType();
        }

        /// <summary>
        /// The variant is handed to VariantHolder and read back through GetVariant() by every
        /// setter.
        /// </summary>
        public VariantValueWriter(Variant variant)
          : base(variant) {
        }
    }
}
