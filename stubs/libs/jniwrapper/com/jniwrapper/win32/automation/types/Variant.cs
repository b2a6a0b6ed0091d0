// Stand-in for com.jniwrapper.win32.automation.types.Variant (JNIWrapper ComfyJ), written from this
// project's callers: the OLE VARIANT. It keeps its VARTYPE and its value for real: scalar members
// (lVal, dblVal, boolVal, ...) are views on one shared union block, as in the C union; BSTR,
// interface, array and by-reference values are kept as the parameter objects they are. Writing a
// VARIANT into a native buffer hands the value to that parameter (a BSTR then needs the native
// SysAllocString, which is not available here).
namespace com.jniwrapper.win32.automation.types
{
	using P = global::com.jniwrapper.Parameter;

	public class Variant : global::com.jniwrapper.Parameter
	{
		private const int UNION_OFFSET = 8;

		private short vt;
		private readonly byte[] union = new byte[global::System.Math.Max(8, 2 * global::com.jniwrapper.PlatformContext.getPointerLength())];
		private readonly global::com.jniwrapper.ByteArrayBuffer unionBuffer;
		// BSTR, IDispatch, IUnknown, SAFEARRAY, DECIMAL or by-reference pointer held by this VARIANT.
		private P reference;

		public static void __clinit() { }

		/// <summary>A VARIANT for an optional argument left out: VT_ERROR with DISP_E_PARAMNOTFOUND.</summary>
		public static Variant createUnspecifiedParameter()
		{
			Variant v = new Variant();
			v.setValue(global::com.jniwrapper.win32.HResult.DISP_E_PARAMNOTFOUND, VarType.VT_ERROR);
			return v;
		}

		public Variant() : base(new global::com.jniwrapper.SingleValueBuffer(), 0)
		{
			unionBuffer = new global::com.jniwrapper.ByteArrayBuffer(union);
		}

		public Variant(object value) : this() { setValue(value); }
		public Variant(int value) : this() { setValue(value); }
		public Variant(short value) : this() { setValue(value); }
		public Variant(long value) : this() { setValue(value); }
		public Variant(double value) : this() { setValue(value); }
		public Variant(float value) : this() { setValue(value); }
		public Variant(bool value) : this() { setValue(value); }
		public Variant(string value) : this() { setValue(value); }
		public Variant(object value, int varType) : this() { setValue(value, varType); }

		public Variant(Variant that) : this()
		{
			vt = that.vt;
			global::System.Array.Copy(that.union, union, union.Length);
			reference = that.reference == null ? null : (P)that.reference.clone();
		}

		// ---- type ----

		public virtual VarType getVt() { return new VarType(vt & 0xFFFF); }
		public virtual bool isEmpty() { return vt == VarType.VT_EMPTY; }
		public virtual bool isNull() { return vt == VarType.VT_NULL; }

		public virtual void clear()
		{
			vt = VarType.VT_EMPTY;
			global::System.Array.Clear(union, 0, union.Length);
			reference = null;
		}

		// A typed view on the shared union bytes.
		private T view<T>(T p) where T : P
		{
			p.setDataBuffer(unionBuffer, 0, false);
			return p;
		}

		private T held<T>(int varType) where T : P, new()
		{
			if (!(reference is T))
			{
				reference = new T();
			}
			return (T)reference;
		}

		private global::com.jniwrapper.Pointer byRef(int baseType, P prototype)
		{
			global::com.jniwrapper.Pointer p = reference as global::com.jniwrapper.Pointer;
			if (p == null)
			{
				p = new global::com.jniwrapper.Pointer(prototype);
				reference = p;
			}
			return p;
		}

		// ---- scalar members (views on the union) ----

		public virtual global::com.jniwrapper.Int8 getCVal() { return view(new global::com.jniwrapper.Int8()); }
		public virtual global::com.jniwrapper.UInt8 getBVal() { return view(new global::com.jniwrapper.UInt8()); }
		public virtual global::com.jniwrapper.Int16 getIVal() { return view(new global::com.jniwrapper.Int16()); }
		public virtual global::com.jniwrapper.UInt16 getUiVal() { return view(new global::com.jniwrapper.UInt16()); }
		public virtual global::com.jniwrapper.Int32 getLVal() { return view(new global::com.jniwrapper.Int32()); }
		public virtual global::com.jniwrapper.UInt32 getUlVal() { return view(new global::com.jniwrapper.UInt32()); }
		public virtual global::com.jniwrapper.Int64 getLlVal() { return view(new global::com.jniwrapper.Int64()); }
		public virtual global::com.jniwrapper.UInt64 getUllVal() { return view(new global::com.jniwrapper.UInt64()); }
		public virtual global::com.jniwrapper.Int getIntVal() { return view(new global::com.jniwrapper.Int()); }
		public virtual global::com.jniwrapper.UInt getUintVal() { return view(new global::com.jniwrapper.UInt()); }
		public virtual global::com.jniwrapper.SingleFloat getFltVal() { return view(new global::com.jniwrapper.SingleFloat()); }
		public virtual global::com.jniwrapper.DoubleFloat getDblVal() { return view(new global::com.jniwrapper.DoubleFloat()); }
		public virtual VariantBool getBoolVal() { return view(new VariantBool()); }
		public virtual global::com.jniwrapper.win32.com.types.SCode getScode() { return view(new global::com.jniwrapper.win32.com.types.SCode()); }
		public virtual global::com.jniwrapper.win32.HResult getHResultVal() { return view(new global::com.jniwrapper.win32.HResult()); }
		public virtual global::com.jniwrapper.win32.com.types.CY getCiVal() { return view(new global::com.jniwrapper.win32.com.types.CY()); }
		public virtual global::com.jniwrapper.win32.com.types.Date getDate() { return view(new global::com.jniwrapper.win32.com.types.Date()); }

		// ---- members held as objects ----

		public virtual BStr getBstrVal() { return held<BStr>(VarType.VT_BSTR); }
		public virtual Decimal getDecVal() { return held<Decimal>(VarType.VT_DECIMAL); }
		public virtual global::com.jniwrapper.win32.automation.IDispatch getPdispVal() { return held<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>(VarType.VT_DISPATCH); }
		public virtual global::com.jniwrapper.win32.com.IUnknown getPunkVal() { return held<global::com.jniwrapper.win32.com.impl.IUnknownImpl>(VarType.VT_UNKNOWN); }
		public virtual SafeArray getSafeArray() { return held<SafeArray>(VarType.VT_ARRAY); }
		public virtual global::com.jniwrapper.Pointer getPvRecord() { return byRef(VarType.VT_RECORD, new global::com.jniwrapper.Pointer.Void()); }

		// ---- by-reference members ----

		public virtual global::com.jniwrapper.Pointer getPcVal() { return byRef(VarType.VT_I1, new global::com.jniwrapper.Int8()); }
		public virtual global::com.jniwrapper.Pointer getPbVal() { return byRef(VarType.VT_UI1, new global::com.jniwrapper.UInt8()); }
		public virtual global::com.jniwrapper.Pointer getPiVal() { return byRef(VarType.VT_I2, new global::com.jniwrapper.Int16()); }
		public virtual global::com.jniwrapper.Pointer getPuiVal() { return byRef(VarType.VT_UI2, new global::com.jniwrapper.UInt16()); }
		public virtual global::com.jniwrapper.Pointer getPlVal() { return byRef(VarType.VT_I4, new global::com.jniwrapper.Int32()); }
		public virtual global::com.jniwrapper.Pointer getPulVal() { return byRef(VarType.VT_UI4, new global::com.jniwrapper.UInt32()); }
		public virtual global::com.jniwrapper.Pointer getPllVal() { return byRef(VarType.VT_I8, new global::com.jniwrapper.Int64()); }
		public virtual global::com.jniwrapper.Pointer getPullVal() { return byRef(VarType.VT_UI8, new global::com.jniwrapper.UInt64()); }
		public virtual global::com.jniwrapper.Pointer getPintVal() { return byRef(VarType.VT_INT, new global::com.jniwrapper.Int()); }
		public virtual global::com.jniwrapper.Pointer getPuintVal() { return byRef(VarType.VT_UINT, new global::com.jniwrapper.UInt()); }
		public virtual global::com.jniwrapper.Pointer getPfltVal() { return byRef(VarType.VT_R4, new global::com.jniwrapper.SingleFloat()); }
		public virtual global::com.jniwrapper.Pointer getPdblVal() { return byRef(VarType.VT_R8, new global::com.jniwrapper.DoubleFloat()); }
		public virtual global::com.jniwrapper.Pointer getPboolVal() { return byRef(VarType.VT_BOOL, new VariantBool()); }
		public virtual global::com.jniwrapper.Pointer getPscode() { return byRef(VarType.VT_ERROR, new global::com.jniwrapper.win32.com.types.SCode()); }
		public virtual global::com.jniwrapper.Pointer getPcyVal() { return byRef(VarType.VT_CY, new global::com.jniwrapper.win32.com.types.CY()); }
		public virtual global::com.jniwrapper.Pointer getPdate() { return byRef(VarType.VT_DATE, new global::com.jniwrapper.win32.com.types.Date()); }
		public virtual global::com.jniwrapper.Pointer getPbstrVal() { return byRef(VarType.VT_BSTR, new BStr()); }
		public virtual global::com.jniwrapper.Pointer getPpunkVal() { return byRef(VarType.VT_UNKNOWN, new global::com.jniwrapper.win32.com.impl.IUnknownImpl()); }
		public virtual global::com.jniwrapper.Pointer getPpdispVal() { return byRef(VarType.VT_DISPATCH, new global::com.jniwrapper.win32.automation.impl.IDispatchImpl()); }
		public virtual global::com.jniwrapper.Pointer getPparray() { return byRef(VarType.VT_ARRAY, new SafeArray()); }
		public virtual global::com.jniwrapper.Pointer getPvarVal() { return byRef(VarType.VT_VARIANT, new Variant()); }
		public virtual global::com.jniwrapper.Pointer getPdecVal() { return byRef(VarType.VT_DECIMAL, new Decimal()); }

		// ---- setters ----

		private void setScalar(int varType, P value)
		{
			clear();
			vt = (short)varType;
			byte[] b = new byte[value.getLength()];
			value.write(b, 0);
			global::System.Array.Copy(b, union, global::System.Math.Min(b.Length, union.Length));
		}

		private void setHeld(int varType, P value)
		{
			clear();
			vt = (short)varType;
			reference = value;
		}

		public virtual void setValue(int value) { setScalar(VarType.VT_I4, new global::com.jniwrapper.Int32(value)); }
		public virtual void setValue(short value) { setScalar(VarType.VT_I2, new global::com.jniwrapper.Int16(value)); }
		public virtual void setValue(byte value) { setScalar(VarType.VT_UI1, new global::com.jniwrapper.UInt8(value)); }
		public virtual void setValue(long value) { setScalar(VarType.VT_I8, new global::com.jniwrapper.Int64(value)); }
		public virtual void setValue(double value) { setScalar(VarType.VT_R8, new global::com.jniwrapper.DoubleFloat(value)); }
		public virtual void setValue(float value) { setScalar(VarType.VT_R4, new global::com.jniwrapper.SingleFloat(value)); }
		public virtual void setValue(bool value) { setScalar(VarType.VT_BOOL, new VariantBool(value)); }
		public virtual void setValue(string value)
		{
			if (value == null) { clear(); vt = VarType.VT_NULL; return; }
			setHeld(VarType.VT_BSTR, new BStr(value));
		}
		public virtual void setValue(global::java.util.Date value) { setScalar(VarType.VT_DATE, new global::com.jniwrapper.win32.com.types.Date(value)); }
		public virtual void setValue(Variant value) { setHeld(VarType.VT_VARIANT | VarType.VT_BYREF, new global::com.jniwrapper.Pointer(value)); }

		/// <summary>Sets a value given as a Java object, choosing its VARTYPE from its class.</summary>
		public virtual void setValue(object value)
		{
			if (value == null) { clear(); return; }
			if (value is string) { setValue((string)value); return; }
			if (value is global::java.lang.Integer) { setValue(((global::java.lang.Integer)value).intValue()); return; }
			if (value is global::java.lang.Double) { setValue(((global::java.lang.Double)value).doubleValue()); return; }
			if (value is global::java.lang.Float) { setValue(((global::java.lang.Float)value).floatValue()); return; }
			if (value is global::java.lang.Long) { setValue(((global::java.lang.Long)value).longValue()); return; }
			if (value is global::java.lang.Short) { setValue(((global::java.lang.Short)value).shortValue()); return; }
			if (value is global::java.lang.Byte) { setValue((byte)((global::java.lang.Byte)value).byteValue()); return; }
			if (value is global::java.lang.Boolean) { setValue(((global::java.lang.Boolean)value).booleanValue()); return; }
			if (value is global::java.util.Date) { setValue((global::java.util.Date)value); return; }
			if (value is int) { setValue((int)value); return; }
			if (value is double) { setValue((double)value); return; }
			if (value is float) { setValue((float)value); return; }
			if (value is long) { setValue((long)value); return; }
			if (value is short) { setValue((short)value); return; }
			if (value is bool) { setValue((bool)value); return; }
			if (value is Variant) { setValue((Variant)value); return; }
			if (value is P) { setValue(value, varTypeOf((P)value)); return; }
			throw new global::java.lang.IllegalArgumentException("Unsupported VARIANT value: " + global::java.lang.Object.instancehelper_getClass(value).getName());
		}

		private static int varTypeOf(P p)
		{
			if (p is BStr) return VarType.VT_BSTR;
			if (p is VariantBool) return VarType.VT_BOOL;
			if (p is global::com.jniwrapper.win32.com.types.Date) return VarType.VT_DATE;
			if (p is global::com.jniwrapper.win32.com.types.CY) return VarType.VT_CY;
			if (p is global::com.jniwrapper.win32.com.types.SCode) return VarType.VT_ERROR;
			if (p is global::com.jniwrapper.win32.HResult) return VarType.VT_HRESULT;
			if (p is global::com.jniwrapper.win32.automation.IDispatch) return VarType.VT_DISPATCH;
			if (p is global::com.jniwrapper.win32.com.IUnknown) return VarType.VT_UNKNOWN;
			if (p is SafeArray) return VarType.VT_ARRAY | VarType.VT_VARIANT;
			if (p is Decimal) return VarType.VT_DECIMAL;
			if (p is global::com.jniwrapper.Int8) return VarType.VT_I1;
			if (p is global::com.jniwrapper.UInt8) return VarType.VT_UI1;
			if (p is global::com.jniwrapper.Int16) return VarType.VT_I2;
			if (p is global::com.jniwrapper.UInt16) return VarType.VT_UI2;
			if (p is global::com.jniwrapper.UInt32) return VarType.VT_UI4;
			if (p is global::com.jniwrapper.Int32) return VarType.VT_I4;
			if (p is global::com.jniwrapper.UInt64) return VarType.VT_UI8;
			if (p is global::com.jniwrapper.Int64) return VarType.VT_I8;
			if (p is global::com.jniwrapper.UInt) return VarType.VT_UINT;
			if (p is global::com.jniwrapper.Int) return VarType.VT_INT;
			if (p is global::com.jniwrapper.SingleFloat) return VarType.VT_R4;
			if (p is global::com.jniwrapper.DoubleFloat) return VarType.VT_R8;
			throw new global::java.lang.IllegalArgumentException("No VARTYPE for " + global::java.lang.Object.instancehelper_getClass(p).getName());
		}

		private static bool isHeldType(int varType)
		{
			int t = varType & VarType.VT_TYPEMASK;
			return (varType & (VarType.VT_BYREF | VarType.VT_ARRAY)) != 0 || t == VarType.VT_BSTR || t == VarType.VT_DISPATCH || t == VarType.VT_UNKNOWN || t == VarType.VT_DECIMAL || t == VarType.VT_RECORD;
		}

		/// <summary>Sets a value with an explicit VARTYPE (e.g. 8 = VT_BSTR for a string).</summary>
		public virtual void setValue(object value, int varType)
		{
			if (value is P && isHeldType(varType)) { setHeld(varType, (P)value); return; }
			if (value is P) { setScalar(varType, (P)value); return; }
			switch (varType & VarType.VT_TYPEMASK)
			{
				case VarType.VT_EMPTY: clear(); return;
				case VarType.VT_NULL: clear(); vt = VarType.VT_NULL; return;
				case VarType.VT_BSTR: setHeld(varType, new BStr(value == null ? null : global::java.lang.Object.instancehelper_toString(value))); return;
			}
			if (value == null) throw new global::java.lang.IllegalArgumentException("null value for VARTYPE " + varType);
			double d = global::System.Convert.ToDouble(unbox(value), global::System.Globalization.CultureInfo.InvariantCulture);
			long l = (long)d;
			switch (varType & VarType.VT_TYPEMASK)
			{
				case VarType.VT_I1: setScalar(varType, new global::com.jniwrapper.Int8((byte)l)); return;
				case VarType.VT_UI1: setScalar(varType, new global::com.jniwrapper.UInt8((short)l)); return;
				case VarType.VT_I2: setScalar(varType, new global::com.jniwrapper.Int16((short)l)); return;
				case VarType.VT_UI2: setScalar(varType, new global::com.jniwrapper.UInt16((int)l)); return;
				case VarType.VT_I4: setScalar(varType, new global::com.jniwrapper.Int32((int)l)); return;
				case VarType.VT_ERROR: setScalar(varType, new global::com.jniwrapper.Int32((int)l)); return;
				case VarType.VT_UI4: setScalar(varType, new global::com.jniwrapper.UInt32(l)); return;
				case VarType.VT_INT: setScalar(varType, new global::com.jniwrapper.Int((int)l)); return;
				case VarType.VT_UINT: setScalar(varType, new global::com.jniwrapper.UInt(l)); return;
				case VarType.VT_I8: case VarType.VT_UI8: setScalar(varType, new global::com.jniwrapper.Int64(l)); return;
				case VarType.VT_R4: setScalar(varType, new global::com.jniwrapper.SingleFloat(d)); return;
				case VarType.VT_R8: setScalar(varType, new global::com.jniwrapper.DoubleFloat(d)); return;
				case VarType.VT_DATE: setScalar(varType, new global::com.jniwrapper.win32.com.types.Date(d)); return;
				case VarType.VT_CY: setScalar(varType, new global::com.jniwrapper.win32.com.types.CY(d)); return;
				case VarType.VT_BOOL: setScalar(varType, new VariantBool(d != 0)); return;
			}
			throw new global::java.lang.IllegalArgumentException("Unsupported VARTYPE " + varType);
		}

		private static object unbox(object value)
		{
			if (value is global::java.lang.Number) return ((global::java.lang.Number)value).doubleValue();
			if (value is global::java.lang.Boolean) return ((global::java.lang.Boolean)value).booleanValue() ? 1.0 : 0.0;
			if (value is bool) return (bool)value ? 1.0 : 0.0;
			if (value is string) return global::System.Double.Parse((string)value, global::System.Globalization.CultureInfo.InvariantCulture);
			return value;
		}

		/// <summary>The value as a Java object (Integer, Double, String, Boolean, ...) or the held parameter.</summary>
		public virtual object getValue()
		{
			int type = vt & 0xFFFF;
			if (isHeldType(type))
			{
				if ((type & VarType.VT_TYPEMASK) == VarType.VT_BSTR && (type & (VarType.VT_BYREF | VarType.VT_ARRAY)) == 0)
					return reference == null ? null : ((BStr)reference).getValue();
				return reference;
			}
			switch (type)
			{
				case VarType.VT_EMPTY: case VarType.VT_NULL: return null;
				case VarType.VT_I1: return global::java.lang.Byte.valueOf((byte)getCVal().getValue());
				case VarType.VT_UI1: return global::java.lang.Short.valueOf((short)getBVal().getValue());
				case VarType.VT_I2: return global::java.lang.Short.valueOf((short)getIVal().getValue());
				case VarType.VT_UI2: return global::java.lang.Integer.valueOf((int)getUiVal().getValue());
				case VarType.VT_I4: case VarType.VT_ERROR: case VarType.VT_INT: return global::java.lang.Integer.valueOf((int)getLVal().getValue());
				case VarType.VT_UI4: case VarType.VT_UINT: return global::java.lang.Long.valueOf(getUlVal().getValue());
				case VarType.VT_I8: case VarType.VT_UI8: return global::java.lang.Long.valueOf(getLlVal().getValue());
				case VarType.VT_R4: return global::java.lang.Float.valueOf((float)getFltVal().getValue());
				case VarType.VT_R8: return global::java.lang.Double.valueOf(getDblVal().getValue());
				case VarType.VT_CY: return global::java.lang.Double.valueOf(getCiVal().getDoubleValue());
				case VarType.VT_DATE: return getDate().toDate();
				case VarType.VT_BOOL: return global::java.lang.Boolean.valueOf(getBoolVal().getBooleanValue());
			}
			return null;
		}

		// ---- Parameter ----

		public override int getLength() { return UNION_OFFSET + union.Length; }

		public override int getAlignmentRequirement() { return 8; }

		public override void write(global::com.jniwrapper.DataBuffer db, int offset, bool process)
		{
			db.writeShort(offset, vt);
			db.writeShort(offset + 2, 0);
			db.writeShort(offset + 4, 0);
			db.writeShort(offset + 6, 0);
			if (reference != null) reference.write(db, offset + UNION_OFFSET, process);
			else db.writeByteArray(offset + UNION_OFFSET, union, 0, union.Length);
		}

		public override void read(global::com.jniwrapper.DataBuffer db, int offset, bool process)
		{
			vt = db.readShort(offset);
			int type = vt & 0xFFFF;
			reference = null;
			db.readByteArray(offset + UNION_OFFSET, union, 0, union.Length);
			if (isHeldType(type))
			{
				P p;
				if ((type & VarType.VT_BYREF) != 0) p = new global::com.jniwrapper.Pointer.Void();
				else if ((type & VarType.VT_ARRAY) != 0) p = new SafeArray();
				else switch (type & VarType.VT_TYPEMASK)
				{
					case VarType.VT_BSTR: p = new BStr(); break;
					case VarType.VT_DISPATCH: p = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl(); break;
					case VarType.VT_DECIMAL: p = new Decimal(); break;
					default: p = new global::com.jniwrapper.win32.com.impl.IUnknownImpl(); break;
				}
				p.read(db, offset + UNION_OFFSET, process);
				reference = p;
			}
		}

		public override object clone() { return new Variant(this); }

		public override bool equals(object obj)
		{
			Variant other = obj as Variant;
			if (other == null || other.vt != vt) return false;
			object a = getValue(), b = other.getValue();
			return a == null ? b == null : global::java.lang.Object.instancehelper_equals(a, b);
		}

		public override int hashCode()
		{
			object v = getValue();
			return vt ^ (v == null ? 0 : global::java.lang.Object.instancehelper_hashCode(v));
		}

		public override string getDebugInfo() { return "Variant vt=" + (vt & 0xFFFF) + " value=" + toString(); }

		public override string toString()
		{
			object v = getValue();
			return v == null ? "" : global::java.lang.Object.instancehelper_toString(v);
		}
	}
}
