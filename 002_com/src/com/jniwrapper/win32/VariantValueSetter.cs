/*
 * Writes a value into a wrapped Variant according to a numeric variant type code. SetValue
 * classifies the code with the IsIntegralType, IsArray, IsOleObjectType and IsDecimal checks and
 * hands it to a group switch or to SetSafeArray or SetDecimal. Each typed setter accepts its
 * matching wrapper type or a looser Java type and converts it. It then stores the result into the
 * matching field reached through GetVariant(), and calls a() for anything else. After storing,
 * SetValue clears auto-delete on the passed parameter unless it is a BStr.
 */
using java.lang;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ui;

namespace com.jniwrapper.win32
{
    public class VariantValueSetter : VariantHolder
    {
        /// <summary>
        /// Maps each listed type code to its setter; a code not listed here falls through and
        /// nothing is written.
        /// </summary>
        private void SetIntegralValue(int varType, object value)
        {
            switch (varType)
            {
                case 22:
                    this.SetInt(value);
                    break;
                case 23:
                    this.SetUInt(value);
                    break;
                case 16:
                    this.SetChar(value);
                    break;
                case 2:
                    this.SetShort(value);
                    break;
                case 3:
                    this.SetLong(value);
                    break;
                case 20:
                    this.SetLongLong(value);
                    break;
                case 17:
                    this.SetByte(value);
                    break;
                case 18:
                    this.SetUShort(value);
                    break;
                case 19:
                    this.SetULong(value);
                    break;
                case 21:
                    this.SetULongLong(value);
                    break;
                case 4:
                    this.SetFloat(value);
                    break;
                case 5:
                    this.SetDouble(value);
                    break;
                case 11:
                    this.SetBool(value);
                    break;
            }
        }

        /// <summary>
        /// Points the variant's existing SafeArray slot (from i()) at the given array's handle and
        /// rewrites the vt as 8192 ORed with the element type, so element type 3 gives 8195. A null
        /// array marks the slot null and leaves the vt unchanged.
        /// </summary>
        public virtual void SetSafeArray(SafeArray array)
        {
            SafeArray safeArray = this.GetVariant().i();
            if (array != null)
            {
                safeArray.a(array.getHandle());
                this.GetVariant().getVt().setValue((long)(8192 | array.getVarType()));
            }
            else
                safeArray.setNull(true);
        }

        /// <summary>
        /// Same routing as SetIntegralValue for the object-like codes; an unlisted code writes
        /// nothing.
        /// </summary>
        private void SetOleObjectValue(int varType, object value)
        {
            switch (varType)
            {
                case 6:
                    this.SetCurrency(value);
                    break;
                case 7:
                    this.SetDate(value);
                    break;
                case 8:
                    this.SetBStr(value);
                    break;
                case 9:
                    this.SetDispatch(value);
                    break;
                case 10:
                    this.SetSCode(value);
                    break;
                case 13:
                    this.SetUnknown(value);
                    break;
                case 36:
                    this.SetRecord(value);
                    break;
            }
        }

        /// <summary>
        /// Copies the five fields one by one into the variant's own decimal slot rather than
        /// replacing it, so scale, sign and the three 32-bit parts all come from the source.
        /// </summary>
        private void SetDecimal(object value)
        {
            if (value is Decimal)
            {
                Decimal source = (Decimal)value;
                Decimal target = this.GetVariant().getDecVal();
                target.setScale(source.getScale());
                target.setSign(source.getSign());
                target.setHi32(source.getHi32());
                target.setMid32(source.getMid32());
                target.setLo32(source.getLo32());
            }
            else
                this.a();
        }

        /// <summary>
        /// Each integral setter follows one pattern: an IntegerParameter is copied via its raw
        /// getValue(), any other Number is converted with a Java Number method, and anything else,
        /// including null, goes to a().
        /// </summary>
        private void SetInt(object value)
        {
            if (value is IntegerParameter)
                this.GetVariant().getIntVal().setValue(((IntegerParameter)value).getValue());
            else if (value is Number)
                this.GetVariant().getIntVal().setValue(((Number)value).longValue());
            else
                this.a();
        }

        /// <summary>
        /// Like SetInt, the full longValue is passed to setValue without narrowing here.
        /// </summary>
        private void SetUInt(object value)
        {
            if (value is IntegerParameter)
                this.GetVariant().getUintVal().setValue(((IntegerParameter)value).getValue());
            else if (value is Number)
                this.GetVariant().getUintVal().setValue(((Number)value).longValue());
            else
                this.a();
        }

        /// <summary>
        /// A Number is narrowed to a byte first; for 300, byteValue gives 44, so 44 is stored.
        /// </summary>
        private void SetChar(object value)
        {
            if (value is IntegerParameter)
                this.GetVariant().getCVal().setValue(((IntegerParameter)value).getValue());
            else if (value is Number)
                this.GetVariant().getCVal().setValue((long)(sbyte)((Number)value).byteValue());
            else
                this.a();
        }

        /// <summary>
        /// shortValue wraps at 16 bits, so 70000 becomes 4464.
        /// </summary>
        private void SetShort(object value)
        {
            if (value is IntegerParameter)
                this.GetVariant().getIVal().setValue(((IntegerParameter)value).getValue());
            else if (value is Number)
                this.GetVariant().getIVal().setValue((long)((Number)value).shortValue());
            else
                this.a();
        }

        /// <summary>
        /// intValue keeps the low 32 bits of the Number.
        /// </summary>
        private void SetLong(object value)
        {
            if (value is IntegerParameter)
                this.GetVariant().getLVal().setValue(((IntegerParameter)value).getValue());
            else if (value is Number)
                this.GetVariant().getLVal().setValue((long)((Number)value).intValue());
            else
                this.a();
        }

        private void SetLongLong(object value)
        {
            if (value is IntegerParameter)
                this.GetVariant().getLlVal().setValue(((IntegerParameter)value).getValue());
            else if (value is Number)
                this.GetVariant().getLlVal().setValue(((Number)value).longValue());
            else
                this.a();
        }

        private void SetByte(object value)
        {
            if (value is IntegerParameter)
                this.GetVariant().getBVal().setValue(((IntegerParameter)value).getValue());
            else if (value is Number)
                this.GetVariant().getBVal().setValue((long)((Number)value).shortValue());
            else
                this.a();
        }

        private void SetUShort(object value)
        {
            if (value is IntegerParameter)
                this.GetVariant().getUiVal().setValue(((IntegerParameter)value).getValue());
            else if (value is Number)
                this.GetVariant().getUiVal().setValue((long)((Number)value).intValue());
            else
                this.a();
        }

        private void SetULong(object value)
        {
            if (value is IntegerParameter)
                this.GetVariant().getUlVal().setValue(((IntegerParameter)value).getValue());
            else if (value is Number)
                this.GetVariant().getUlVal().setValue(((Number)value).longValue());
            else
                this.a();
        }

        /// <summary>
        /// The slot is written through an Int64 cast, so both branches supply a signed 64-bit long.
        /// </summary>
        private void SetULongLong(object value)
        {
            if (value is IntegerParameter)
                ((Int64)this.GetVariant().getUllVal()).setValue(((IntegerParameter)value).getValue());
            else if (value is Number)
                ((Int64)this.GetVariant().getUllVal()).setValue(((Number)value).longValue());
            else
                this.a();
        }

        /// <summary>
        /// An AbstractFloat is copied by value; other Numbers go through floatValue, which may
        /// round a double.
        /// </summary>
        private void SetFloat(object value)
        {
            if (value is AbstractFloat)
                this.GetVariant().getFltVal().setValue(((AbstractFloat)value).getValue());
            else if (value is Number)
                this.GetVariant().getFltVal().setValue(((Number)value).floatValue());
            else
                this.a();
        }

        private void SetDouble(object value)
        {
            if (value is AbstractFloat)
                this.GetVariant().getDblVal().setValue(((AbstractFloat)value).getValue());
            else if (value is Number)
                this.GetVariant().getDblVal().setValue(((Number)value).doubleValue());
            else
                this.a();
        }

        /// <summary>
        /// A VariantBool is copied raw and a java.lang.Boolean is converted by setBooleanValue; no
        /// Number is accepted here.
        /// </summary>
        private void SetBool(object value)
        {
            if (value is VariantBool)
                this.GetVariant().getBoolVal().setValue(((VariantBool)value).getValue());
            else if (value is java.lang.Boolean)
                this.GetVariant().getBoolVal().setBooleanValue(((java.lang.Boolean)value).booleanValue());
            else
                this.a();
        }

        /// <summary>
        /// Accepts an SCode or any Number narrowed with intValue.
        /// </summary>
        private void SetSCode(object value)
        {
            if (value is SCode)
                this.GetVariant().getScode().setValue(((SCode)value).getValue());
            else if (value is Number)
                this.GetVariant().getScode().setValue((long)((Number)value).intValue());
            else
                this.a();
        }

        /// <summary>
        /// Null, or a BStr that is itself null, clears the target; otherwise a BStr, string or
        /// OleStr has its text copied into the variant's own BStr.
        /// </summary>
        private void SetBStr(object value)
        {
            BStr target = this.GetVariant().getBstrVal();
            if (value == null)
                target.setNull();
            else if (value is BStr)
            {
                BStr bStr = (BStr)value;
                if (bStr == null || bStr.isNull())
                    target.setNull();
                else
                    target.setValue(bStr.getValue());
            }
            else if (value is string)
                target.setValue((string)value);
            else if (value is OleStr)
                target.setValue(((OleStr)value).getValue());
            else
                this.a();
        }

        /// <summary>
        /// A Number is taken as the date's double value unchanged.
        /// </summary>
        private void SetDate(object value)
        {
            if (value is global::com.jniwrapper.win32.com.types.Date)
                this.GetVariant().getDate().setValue(((global::com.jniwrapper.win32.com.types.Date)value).getValue());
            else if (value is Number)
                this.GetVariant().getDate().setValue(((Number)value).doubleValue());
            else
                this.a();
        }

        /// <summary>
        /// Currency2 and Number both end in setInt64, so a Number's longValue becomes the raw
        /// 64-bit currency field.
        /// </summary>
        private void SetCurrency(object value)
        {
            if (value is Currency2)
                this.GetVariant().getCiVal().setInt64(((Currency2)value).getInt64());
            else if (value is Number)
                this.GetVariant().getCiVal().setInt64(((Number)value).longValue());
            else
                this.a();
        }

        /// <summary>
        /// Only IUnknownImpl is accepted, so null goes to a(). A wrapper whose isNull() is true
        /// clears the slot; otherwise its pointer is copied into the variant's punkVal through a
        /// temporary void pointer.
        /// </summary>
        private void SetUnknown(object value)
        {
            if (value is IUnknownImpl)
            {
                if (value == null || ((IUnknown)value).isNull())
                    this.GetVariant().getPunkVal().setNull();
                else
                {
                    Pointer.Void pointer = new Pointer.Void();
                    ((IUnknownImpl)value).asVoidPointer(pointer);
                    ((IUnknownImpl)(object)this.GetVariant().getPunkVal()).fromVoidPointer(pointer);
                }
            }
            else
                this.a();
        }

        /// <summary>
        /// Mirrors SetUnknown for IDispatchImpl values and the pdispVal slot.
        /// </summary>
        private void SetDispatch(object value)
        {
            if (value is IDispatchImpl)
            {
                if (value == null || ((IDispatch)value).isNull())
                    this.GetVariant().getPdispVal().setNull();
                else
                {
                    Pointer.Void pointer = new Pointer.Void();
                    ((IDispatchImpl)value).asVoidPointer(pointer);
                    ((IDispatchImpl)(object)this.GetVariant().getPdispVal()).fromVoidPointer(pointer);
                }
            }
            else
                this.a();
        }

        /// <summary>
        /// A Structure is wrapped in a Pointer and cast into the variant's pvRecord slot; anything
        /// else goes to a().
        /// </summary>
        private void SetRecord(object value)
        {
            if (value is Structure)
                new Pointer((Parameter)value).castTo(this.GetVariant().getPvRecord());
            else
                this.a();
        }

        /// <summary>
        /// All setters write through GetVariant() on the Variant given here.
        /// </summary>
        public VariantValueSetter(Variant variant)
            : base(variant)
        {
        }

        /// <summary>
        /// The order of checks decides which group claims a code; a code none of them claims goes
        /// to a(). A non-SafeArray value for an array code throws InvalidCastException at the cast.
        /// </summary>
        public virtual void SetValue(int varType, object value)
        {
            if (this.IsIntegralType(varType))
                this.SetIntegralValue(varType, value);
            else if (this.IsArray(varType))
                this.SetSafeArray((SafeArray)value);
            else if (this.IsOleObjectType(varType))
                this.SetOleObjectValue(varType, value);
            else if (this.IsDecimal(varType))
                this.SetDecimal(value);
            else
                this.a();
            // Runs after whichever branch ran, including the a() fallback; a BStr keeps its
            // auto-delete setting.
            if (value is AutoDeleteParameter && !(value is BStr))
                ((AutoDeleteParameter)value).setAutoDelete(false);
        }
    }
}
