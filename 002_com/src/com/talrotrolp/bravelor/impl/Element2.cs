using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Base of the element implementations that ElementFactory makes from a schema element
	/// definition: Int32Element and Int64Element (numbers, bool and char), ScalarElement (strings,
	/// bytes, datetimes, enumerations), ElementArray, CompositeElement (sequences) and ChoiceElement.
	/// It implements the public Element interface on top of the storage hooks the subclasses
	/// override (GetInt32(index), SetInt32(value, index), ...; index -1 appends to an array), and
	/// converts a value given in one type to the element's datatype (a(value, index) and the other
	/// typed setters). Several hooks are known to the subclasses under two names; each pair falls
	/// back from one name to the other, so an override of either serves.
	/// </summary>
	[SourceFile("ElementImpl.java")]
	public abstract class Element2 : Element, java.lang.Cloneable.__Interface
	{
		/// <summary>The element's schema definition.</summary>
		internal ElementDefinition dw;

		/// <summary>Passed on to every child the element creates (true for elements decoded from a message).</summary>
		internal bool dx;

		/// <summary>A child that is fetched or created only when a value is set on it.</summary>
		public interface IElementReference
		{
			Schema.Datatype GetDatatype();

			Element2 GetElement();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected Element2(ElementDefinition definition, bool flag)
		{
			this.dw = definition;
			this.dx = flag;
		}

		/// <summary>Class initialisation hook the subclasses call from their static constructors.</summary>
		public static void __clinit()
		{
		}

		// ---- the definition ----

		public virtual ElementDefinition ak()
		{
			return this.dw;
		}

		public virtual ElementDefinition elementDefinition()
		{
			return this.dw;
		}

		public virtual TypeDefinition al()
		{
			return this.dw.al();
		}

		public virtual TypeDefinition typeDefinition()
		{
			return this.dw.al();
		}

		public virtual Schema.Datatype datatype()
		{
			return this.dw.al().datatype();
		}

		public override Name name()
		{
			return this.dw.name();
		}

		/// <summary>The element's id in its parent type.</summary>
		public virtual int aj()
		{
			return this.dw.aj();
		}

		public virtual bool isArray()
		{
			return false;
		}

		public virtual bool isEnumerationType()
		{
			return this.dw.isEnumerationType();
		}

		public virtual bool isNullable()
		{
			return this.dw.isNullable();
		}

		public virtual bool IsComplex()
		{
			return this.IsComplexType();
		}

		/// <summary>True for an element with named children.</summary>
		public virtual bool ah()
		{
			return this.IsComplex();
		}

		public virtual bool IsComplexType()
		{
			return this.IsComplexValued();
		}

		public virtual bool IsComplexValued()
		{
			return false;
		}

		public override int numValues()
		{
			return this.isNull() ? 0 : 1;
		}

		public override int numElements()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private InvalidConversionException CannotConvert(string from)
		{
			return new InvalidConversionException(new java.lang.StringBuilder().append("Cannot convert ").append(from).append(" to ").append(this.datatype()).append(" for element ").append(this.name()).toString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private InvalidConversionException CannotRead(string to)
		{
			return new InvalidConversionException(new java.lang.StringBuilder().append("Cannot convert ").append(this.datatype()).append(" to ").append(to).toString());
		}

		// ---- value hooks: reading ----

		protected internal virtual bool GetBoolean(int i)
		{
			return this.GetBool(i);
		}

		protected internal virtual bool GetBool(int i)
		{
			throw this.CannotRead("Bool");
		}

		protected internal virtual char GetChar(int i)
		{
			throw this.CannotRead("Char");
		}

		protected internal virtual int GetInt32(int i)
		{
			throw this.CannotRead("Int32");
		}

		protected internal virtual long GetInt64(int i)
		{
			throw this.CannotRead("Int64");
		}

		protected internal virtual float GetFloat32(int i)
		{
			throw this.CannotRead("Float32");
		}

		protected internal virtual double GetFloat64(int i)
		{
			throw this.CannotRead("Float64");
		}

		protected internal virtual string GetString(int i)
		{
			return this.FormatValue(i);
		}

		protected internal virtual string FormatValue(int i)
		{
			throw this.CannotRead("String");
		}

		protected internal virtual byte[] GetBytes(int i)
		{
			throw this.CannotRead("Bytes");
		}

		protected internal virtual Datetime GetDatetime(int i)
		{
			throw this.CannotRead("Datetime");
		}

		protected internal virtual Datetime GetDatetimeValue(int i)
		{
			return this.GetDatetimeCopy(i);
		}

		protected internal virtual Datetime GetDatetimeCopy(int i)
		{
			return this.GetDatetime(i);
		}

		protected internal virtual Datetime ReadDatetime(int i)
		{
			return this.GetDatetimeRaw(i);
		}

		protected internal virtual Datetime GetDatetimeRaw(int i)
		{
			return this.GetDatetime(i);
		}

		protected internal virtual ConstantImpl GetConstant(int i)
		{
			throw this.CannotRead("Enumeration");
		}

		protected internal virtual object GetObject(int i)
		{
			return this.GetBoxedValue(i);
		}

		protected internal virtual object GetBoxedValue(int i)
		{
			throw this.CannotRead("Object");
		}

		public virtual object GetValueAt(int i)
		{
			return this.GetObject(i);
		}

		protected internal virtual Element2 GetElementValue(int i)
		{
			return this.GetChildAt(i);
		}

		protected internal virtual Element2 GetChildAt(int i)
		{
			// A complex element that is not an array is its own single value.
			if (i == 0 && this.IsComplex())
			{
				return this;
			}
			throw this.CannotRead("Element");
		}

		// ---- value hooks: writing (index -1 appends) ----

		protected internal virtual void SetBoolean(bool value, int i)
		{
			this.SetBool(value, i);
		}

		protected internal virtual void SetBool(bool value, int i)
		{
			throw this.CannotConvert("Bool");
		}

		protected internal virtual void SetChar(char value, int i)
		{
			throw this.CannotConvert("Char");
		}

		protected internal virtual void SetInt32(int value, int i)
		{
			throw this.CannotConvert("Int32");
		}

		protected internal virtual void SetInt64(long value, int i)
		{
			throw this.CannotConvert("Int64");
		}

		protected internal virtual void SetFloat32(float value, int i)
		{
			throw this.CannotConvert("Float32");
		}

		protected internal virtual void SetFloat64(double value, int i)
		{
			throw this.CannotConvert("Float64");
		}

		protected internal virtual void SetString(string value, int i)
		{
			throw this.CannotConvert("String");
		}

		protected internal virtual void SetBytes(byte[] value, int i)
		{
			throw this.CannotConvert("Bytes");
		}

		protected internal virtual void SetDatetime(Datetime value, int i)
		{
			throw this.CannotConvert("Datetime");
		}

		protected internal virtual void SetConstant(ConstantImpl value, int i)
		{
			this.SetElement(value, i);
		}

		protected internal virtual void SetElement(ConstantImpl value, int i)
		{
			throw this.CannotConvert("Enumeration");
		}

		// ---- null ----

		public virtual void SetNull()
		{
			this.SetToNull();
		}

		/// <summary>Sets the element to null (EventFormatter.setElementNull).</summary>
		public virtual void af()
		{
			this.SetNull();
		}

		public virtual void SetToNull()
		{
			this.ClearValue();
		}

		public virtual void ClearValue()
		{
			this.RejectNullValue();
		}

		public virtual void RejectNullValue()
		{
			throw new InvalidConversionException(new java.lang.StringBuilder().append("Could not set field ").append(this.name()).append(" to null").toString());
		}

		// ---- typed setters with conversion to the element's datatype ----

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetEnumerationByValue(object value, int i)
		{
			ConstantImpl constant = this.dw.cj().FindByKey(value);
			if (constant == null)
			{
				throw new InvalidConversionException(new java.lang.StringBuilder().append("Value ").append(value).append(" is not an enumerator of ").append(this.name()).toString());
			}
			this.SetConstant(constant, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void a(bool value, int i)
		{
			Schema.Datatype t = this.datatype();
			if (t == Schema.Datatype.BoolType)
			{
				this.SetBoolean(value, i);
				return;
			}
			if (t == Schema.Datatype.StringType)
			{
				this.SetString(java.lang.Boolean.toString(value), i);
				return;
			}
			throw this.CannotConvert("Bool");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void a(char value, int i)
		{
			if (this.isEnumerationType())
			{
				this.SetEnumerationByValue(java.lang.Character.valueOf(value), i);
				return;
			}
			Schema.Datatype t = this.datatype();
			if (t == Schema.Datatype.CharType)
			{
				this.SetChar(value, i);
			}
			else if (t == Schema.Datatype.Int32Type)
			{
				this.SetInt32(value, i);
			}
			else if (t == Schema.Datatype.Int64Type)
			{
				this.SetInt64(value, i);
			}
			else if (t == Schema.Datatype.StringType)
			{
				this.SetString(java.lang.Character.toString(value), i);
			}
			else
			{
				throw this.CannotConvert("Char");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void c(int value, int i)
		{
			if (this.isEnumerationType())
			{
				this.SetEnumerationByValue(java.lang.Integer.valueOf(value), i);
				return;
			}
			Schema.Datatype t = this.datatype();
			if (t == Schema.Datatype.Int32Type)
			{
				this.SetInt32(value, i);
			}
			else if (t == Schema.Datatype.Int64Type)
			{
				this.SetInt64(value, i);
			}
			else if (t == Schema.Datatype.Float32Type)
			{
				this.SetFloat32(value, i);
			}
			else if (t == Schema.Datatype.Float64Type)
			{
				this.SetFloat64(value, i);
			}
			else if (t == Schema.Datatype.StringType)
			{
				this.SetString(java.lang.Integer.toString(value), i);
			}
			else
			{
				throw this.CannotConvert("Int32");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void a(long value, int i)
		{
			if (this.isEnumerationType())
			{
				this.SetEnumerationByValue(java.lang.Long.valueOf(value), i);
				return;
			}
			Schema.Datatype t = this.datatype();
			if (t == Schema.Datatype.Int64Type)
			{
				this.SetInt64(value, i);
			}
			else if (t == Schema.Datatype.Int32Type && value >= int.MinValue && value <= int.MaxValue)
			{
				this.SetInt32((int)value, i);
			}
			else if (t == Schema.Datatype.Float64Type)
			{
				this.SetFloat64(value, i);
			}
			else if (t == Schema.Datatype.Float32Type)
			{
				this.SetFloat32(value, i);
			}
			else if (t == Schema.Datatype.StringType)
			{
				this.SetString(java.lang.Long.toString(value), i);
			}
			else
			{
				throw this.CannotConvert("Int64");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void a(float value, int i)
		{
			if (this.isEnumerationType())
			{
				this.SetEnumerationByValue(java.lang.Float.valueOf(value), i);
				return;
			}
			Schema.Datatype t = this.datatype();
			if (t == Schema.Datatype.Float32Type)
			{
				this.SetFloat32(value, i);
			}
			else if (t == Schema.Datatype.Float64Type)
			{
				this.SetFloat64(value, i);
			}
			else if (t == Schema.Datatype.StringType)
			{
				this.SetString(java.lang.Float.toString(value), i);
			}
			else
			{
				throw this.CannotConvert("Float32");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void a(double value, int i)
		{
			if (this.isEnumerationType())
			{
				this.SetEnumerationByValue(java.lang.Double.valueOf(value), i);
				return;
			}
			Schema.Datatype t = this.datatype();
			if (t == Schema.Datatype.Float64Type)
			{
				this.SetFloat64(value, i);
			}
			else if (t == Schema.Datatype.Float32Type)
			{
				this.SetFloat32((float)value, i);
			}
			else if (t == Schema.Datatype.StringType)
			{
				this.SetString(java.lang.Double.toString(value), i);
			}
			else
			{
				throw this.CannotConvert("Float64");
			}
		}

		/// <summary>A string value; for an enumeration it names the enumerator.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void b(string value, int i)
		{
			if (this.isEnumerationType())
			{
				ConstantImpl constant;
				try
				{
					constant = (ConstantImpl)this.dw.cj().getConstant(value);
				}
				catch (NotFoundException ex)
				{
					throw new InvalidConversionException("Cannot convert String to Enumeration", ex);
				}
				this.SetConstant(constant, i);
				return;
			}
			if (this.datatype() == Schema.Datatype.StringType)
			{
				this.SetString(value, i);
				return;
			}
			throw this.CannotConvert("String");
		}

		/// <summary>A name value; for an enumeration it names the enumerator.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void b(Name value, int i)
		{
			if (this.isEnumerationType())
			{
				ConstantImpl constant;
				try
				{
					constant = (ConstantImpl)this.dw.cj().getConstant(value);
				}
				catch (NotFoundException ex)
				{
					throw new InvalidConversionException("Cannot convert Name to Enumeration", ex);
				}
				this.SetConstant(constant, i);
				return;
			}
			if (this.datatype() == Schema.Datatype.StringType)
			{
				this.SetString(value.toString(), i);
				return;
			}
			throw this.CannotConvert("Name");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void a(Datetime value, int i)
		{
			Schema.Datatype t = this.datatype();
			if (t == Schema.Datatype.DateTimeType || t == Schema.Datatype.DateType || t == Schema.Datatype.TimeType)
			{
				this.SetDatetime(value, i);
				return;
			}
			if (t == Schema.Datatype.StringType)
			{
				this.SetString(value.toString(), i);
				return;
			}
			throw this.CannotConvert("Datetime");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void a(byte[] value, int i)
		{
			if (this.datatype() == Schema.Datatype.ByteArrayType)
			{
				this.SetBytes(value, i);
				return;
			}
			throw this.CannotConvert("Bytes");
		}

		/// <summary>
		/// A constant: an enumeration takes one of its own enumerators; any other element takes the
		/// constant's value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void a(Constant value, int i)
		{
			if (this.isEnumerationType())
			{
				ConstantImpl constant = value as ConstantImpl;
				if (constant == null || !this.dw.cj().a(constant))
				{
					throw new InvalidConversionException("Invalid enumeration constant");
				}
				this.SetConstant(constant, i);
				return;
			}
			Schema.Datatype t = value.datatype();
			if (t == Schema.Datatype.BoolType)
			{
				throw this.CannotConvert("Bool constant");
			}
			if (t == Schema.Datatype.CharType)
			{
				this.a(value.getValueAsChar(), i);
			}
			else if (t == Schema.Datatype.Int32Type)
			{
				this.c(value.getValueAsInt32(), i);
			}
			else if (t == Schema.Datatype.Int64Type)
			{
				this.a(value.getValueAsInt64(), i);
			}
			else if (t == Schema.Datatype.Float32Type)
			{
				this.a(value.getValueAsFloat32(), i);
			}
			else if (t == Schema.Datatype.Float64Type)
			{
				this.a(value.getValueAsFloat64(), i);
			}
			else if (t == Schema.Datatype.DateType || t == Schema.Datatype.TimeType || t == Schema.Datatype.DateTimeType)
			{
				this.a(value.getValueAsDatetime(), i);
			}
			else
			{
				this.b(value.getValueAsString(), i);
			}
		}

		// The same, on a child that is fetched or created only now.

		public static void a(IElementReference reference, bool value, int i)
		{
			reference.GetElement().a(value, i);
		}

		public static void a(IElementReference reference, char value, int i)
		{
			reference.GetElement().a(value, i);
		}

		public static void a(IElementReference reference, int value, int i)
		{
			reference.GetElement().c(value, i);
		}

		public static void a(IElementReference reference, long value, int i)
		{
			reference.GetElement().a(value, i);
		}

		public static void a(IElementReference reference, float value, int i)
		{
			reference.GetElement().a(value, i);
		}

		public static void a(IElementReference reference, double value, int i)
		{
			reference.GetElement().a(value, i);
		}

		public static void a(IElementReference reference, string value, int i)
		{
			reference.GetElement().b(value, i);
		}

		public static void a(IElementReference reference, Datetime value, int i)
		{
			reference.GetElement().a(value, i);
		}

		public static void a(IElementReference reference, byte[] value, int i)
		{
			reference.GetElement().a(value, i);
		}

		public static void a(IElementReference reference, Constant value, int i)
		{
			reference.GetElement().a(value, i);
		}

		// ---- children ----

		public virtual Element2 GetElementAt(int i)
		{
			throw new NotFoundException(new java.lang.StringBuilder().append("Element at position: ").append(i).append(" not found. Num elements = ").append(this.numElements()).toString());
		}

		public virtual Element2 FindElementByName(Name n)
		{
			return this.GetByName(n);
		}

		public virtual Element2 GetByName(Name n)
		{
			throw new NotFoundException(new java.lang.StringBuilder().append("Element: ").append(n).append(" not found in: ").append(this.al().name()).toString());
		}

		public virtual Element2 FindElementByString(string str)
		{
			return this.GetByNameString(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Element2 GetByNameString(string str)
		{
			Name n = Name.findName(str);
			if (n == null)
			{
				throw new NotFoundException(new java.lang.StringBuilder().append("Element: ").append(str).append(" not found in: ").append(this.al().name()).toString());
			}
			return this.FindElementByName(n);
		}

		public virtual Element2 GetElementOrThrow(int id)
		{
			throw new NotFoundException(new java.lang.StringBuilder().append("No element found with id: ").append(id).append(" in: ").append(this.al().name()).toString());
		}

		protected internal virtual Element2 GetElementIfPresent(int index)
		{
			return null;
		}

		public virtual Element2 GetSelection()
		{
			throw new InvalidConversionException(new java.lang.StringBuilder().append("Element ").append(this.name()).append(" is not a choice").toString());
		}

		public virtual Element2 SelectByIndex(int i)
		{
			return this.GetSelection();
		}

		public virtual Element2 SelectByName(Name n)
		{
			return this.GetSelection();
		}

		public virtual Element2 SelectByString(string str)
		{
			return this.GetSelection();
		}

		/// <summary>The value at a position as an element.</summary>
		public virtual Element2 GetElement(int i)
		{
			return this.GetElementValue(i);
		}

		public virtual Element2 AppendElement()
		{
			throw new InvalidConversionException(new java.lang.StringBuilder().append("Attempt to append to non-array element ").append(this.name()).toString());
		}

		/// <summary>The named child (created if the element has room for it).</summary>
		public virtual Element2 g(Name n)
		{
			return this.FindElementByName(n);
		}

		public virtual Element2 h(string str)
		{
			return this.FindElementByString(str);
		}

		/// <summary>The child at a position.</summary>
		public virtual Element2 I(int i)
		{
			return this.GetElementAt(i);
		}

		/// <summary>The value at a position as an element.</summary>
		public virtual Element2 K(int i)
		{
			return this.GetElementValue(i);
		}

		public virtual Element2 ag()
		{
			return this.AppendElement();
		}

		public virtual Element2 appendElement()
		{
			return this.AppendElement();
		}

		/// <summary>The raw value (a boxed number, string, Datetime, constant, ...) at position 0.</summary>
		public virtual object R()
		{
			return this.GetObject(0);
		}

		/// <summary>
		/// The named child for filling in: a new entry when it is an array of elements, otherwise
		/// the child itself (an array of values takes them by Append(string)).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Element2 Append(Name n)
		{
			Element2 child = this.g(n);
			if (child.isArray() && child.al().isComplexType())
			{
				return child.AppendElement();
			}
			return child;
		}

		public virtual void Append(string value)
		{
			this.appendValue(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool hasElement(Name n, bool excludeNullElements)
		{
			int count = this.numElements();
			for (int i = 0; i < count; i++)
			{
				Element2 child = this.GetElementAt(i);
				if (child.name().equals(n))
				{
					return !excludeNullElements || !child.isNull();
				}
			}
			return false;
		}

		public override bool hasElement(Name n)
		{
			return this.hasElement(n, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool hasElement(string str, bool excludeNullElements)
		{
			Name n = Name.findName(str);
			return n != null && this.hasElement(n, excludeNullElements);
		}

		public override bool hasElement(string str)
		{
			return this.hasElement(str, false);
		}

		public override Element getElement(int position)
		{
			return this.GetElementAt(position);
		}

		public override Element getElement(Name n)
		{
			return this.g(n);
		}

		public override Element getElement(string str)
		{
			return this.h(str);
		}

		// ---- values of children ----

		public override int getElementAsInt32(Name n)
		{
			return this.g(n).getValueAsInt32();
		}

		public override int getElementAsInt32(string str)
		{
			return this.h(str).getValueAsInt32();
		}

		public override long getElementAsInt64(Name n)
		{
			return this.g(n).getValueAsInt64();
		}

		public override long getElementAsInt64(string str)
		{
			return this.h(str).getValueAsInt64();
		}

		public override double getElementAsFloat64(Name n)
		{
			return this.g(n).getValueAsFloat64();
		}

		public override double getElementAsFloat64(string str)
		{
			return this.h(str).getValueAsFloat64();
		}

		public override string getElementAsString(Name n)
		{
			return this.g(n).getValueAsString();
		}

		public override string getElementAsString(string str)
		{
			return this.h(str).getValueAsString();
		}

		public virtual bool getElementAsBool(Name n)
		{
			return this.g(n).getValueAsBool();
		}

		public virtual bool getElementAsBool(string str)
		{
			return this.h(str).getValueAsBool();
		}

		public virtual char getElementAsChar(Name n)
		{
			return this.g(n).getValueAsChar();
		}

		public virtual char getElementAsChar(string str)
		{
			return this.h(str).getValueAsChar();
		}

		public virtual float getElementAsFloat32(Name n)
		{
			return this.g(n).getValueAsFloat32();
		}

		public virtual float getElementAsFloat32(string str)
		{
			return this.h(str).getValueAsFloat32();
		}

		public virtual byte[] getElementAsBytes(Name n)
		{
			return this.g(n).getValueAsBytes();
		}

		public virtual byte[] getElementAsBytes(string str)
		{
			return this.h(str).getValueAsBytes();
		}

		public virtual Name getElementAsName(Name n)
		{
			return this.g(n).getValueAsName();
		}

		public virtual Name getElementAsName(string str)
		{
			return this.h(str).getValueAsName();
		}

		public virtual Datetime getElementAsDatetime(Name n)
		{
			return this.g(n).getValueAsDatetime();
		}

		public virtual Datetime getElementAsDatetime(string str)
		{
			return this.h(str).getValueAsDatetime();
		}

		public virtual Datetime getElementAsDate(Name n)
		{
			return this.g(n).getValueAsDate();
		}

		public virtual Datetime getElementAsDate(string str)
		{
			return this.h(str).getValueAsDate();
		}

		public virtual Datetime getElementAsTime(Name n)
		{
			return this.g(n).getValueAsTime();
		}

		public virtual Datetime getElementAsTime(string str)
		{
			return this.h(str).getValueAsTime();
		}

		// ---- values ----

		public override int getValueAsInt32()
		{
			return this.GetInt32(0);
		}

		public override int getValueAsInt32(int index)
		{
			return this.GetInt32(index);
		}

		public override long getValueAsInt64()
		{
			return this.GetInt64(0);
		}

		public virtual long getValueAsInt64(int index)
		{
			return this.GetInt64(index);
		}

		public override double getValueAsFloat64()
		{
			return this.GetFloat64(0);
		}

		public virtual double getValueAsFloat64(int index)
		{
			return this.GetFloat64(index);
		}

		public virtual float getValueAsFloat32()
		{
			return this.GetFloat32(0);
		}

		public virtual float getValueAsFloat32(int index)
		{
			return this.GetFloat32(index);
		}

		public override string getValueAsString()
		{
			return this.GetString(0);
		}

		public override string getValueAsString(int index)
		{
			return this.GetString(index);
		}

		public virtual bool getValueAsBool()
		{
			return this.GetBoolean(0);
		}

		public virtual bool getValueAsBool(int index)
		{
			return this.GetBoolean(index);
		}

		public virtual char getValueAsChar()
		{
			return this.GetChar(0);
		}

		public virtual char getValueAsChar(int index)
		{
			return this.GetChar(index);
		}

		public virtual byte[] getValueAsBytes()
		{
			return this.GetBytes(0);
		}

		public virtual Datetime getValueAsDatetime()
		{
			return this.GetDatetime(0);
		}

		public virtual Datetime getValueAsDatetime(int index)
		{
			return this.GetDatetime(index);
		}

		public virtual Datetime getValueAsDate()
		{
			return this.GetDatetimeValue(0);
		}

		public virtual Datetime getValueAsTime()
		{
			return this.ReadDatetime(0);
		}

		public virtual Constant getValueAsEnumeration()
		{
			return this.GetConstant(0);
		}

		public virtual Constant getValueAsEnumeration(int index)
		{
			return this.GetConstant(index);
		}

		/// <summary>An enumerator's name, or the string value as a name.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Name getValueAsName()
		{
			if (this.isEnumerationType())
			{
				return this.GetConstant(0).name();
			}
			return Name.getName(this.GetString(0));
		}

		public override Element getValueAsElement(int index)
		{
			return this.K(index);
		}

		// ---- setting children ----

		public virtual void SetValue(Name n, bool value)
		{
			this.g(n).a(value, 0);
		}

		public virtual void SetValue(Name n, char value)
		{
			this.g(n).a(value, 0);
		}

		public virtual void SetValue(Name n, int value)
		{
			this.g(n).c(value, 0);
		}

		public virtual void SetValue(Name n, long value)
		{
			this.g(n).a(value, 0);
		}

		public virtual void SetValue(Name n, float value)
		{
			this.g(n).a(value, 0);
		}

		public virtual void SetValue(Name n, double value)
		{
			this.g(n).a(value, 0);
		}

		public virtual void SetValue(Name n, string value)
		{
			this.g(n).b(value, 0);
		}

		public virtual void SetValue(Name n, byte[] value)
		{
			this.g(n).a(value, 0);
		}

		public virtual void SetValue(Name n, Name value)
		{
			this.g(n).b(value, 0);
		}

		public virtual void SetValue(Name n, Datetime value)
		{
			this.g(n).a(value, 0);
		}

		public virtual void SetValue(Name n, Constant value)
		{
			this.g(n).a(value, 0);
		}

		public virtual void SetValue(string str, bool value)
		{
			this.h(str).a(value, 0);
		}

		public virtual void SetValue(string str, char value)
		{
			this.h(str).a(value, 0);
		}

		public virtual void SetValue(string str, int value)
		{
			this.h(str).c(value, 0);
		}

		public virtual void SetValue(string str, long value)
		{
			this.h(str).a(value, 0);
		}

		public virtual void SetValue(string str, float value)
		{
			this.h(str).a(value, 0);
		}

		public virtual void SetValue(string str, double value)
		{
			this.h(str).a(value, 0);
		}

		public virtual void SetValue(string str, string value)
		{
			this.h(str).b(value, 0);
		}

		public virtual void SetValue(string str, byte[] value)
		{
			this.h(str).a(value, 0);
		}

		public virtual void SetValue(string str, Name value)
		{
			this.h(str).b(value, 0);
		}

		public virtual void SetValue(string str, Datetime value)
		{
			this.h(str).a(value, 0);
		}

		public virtual void SetValue(string str, Constant value)
		{
			this.h(str).a(value, 0);
		}

		public void a(Name n, bool value)
		{
			this.SetValue(n, value);
		}

		public void a(Name n, int value)
		{
			this.SetValue(n, value);
		}

		public void a(Name n, long value)
		{
			this.SetValue(n, value);
		}

		public void a(Name n, string value)
		{
			this.SetValue(n, value);
		}

		public override void setElement(Name n, bool value)
		{
			this.SetValue(n, value);
		}

		public override void setElement(Name n, char value)
		{
			this.SetValue(n, value);
		}

		public override void setElement(Name n, int value)
		{
			this.SetValue(n, value);
		}

		public override void setElement(Name n, long value)
		{
			this.SetValue(n, value);
		}

		public override void setElement(Name n, float value)
		{
			this.SetValue(n, value);
		}

		public override void setElement(Name n, double value)
		{
			this.SetValue(n, value);
		}

		public override void setElement(Name n, string value)
		{
			this.SetValue(n, value);
		}

		public override void setElement(Name n, byte[] value)
		{
			this.SetValue(n, value);
		}

		public override void setElement(Name n, Name value)
		{
			this.SetValue(n, value);
		}

		public override void setElement(Name n, Datetime value)
		{
			this.SetValue(n, value);
		}

		public override void setElement(Name n, Constant value)
		{
			this.SetValue(n, value);
		}

		public override void setElement(string str, bool value)
		{
			this.SetValue(str, value);
		}

		public override void setElement(string str, char value)
		{
			this.SetValue(str, value);
		}

		public override void setElement(string str, int value)
		{
			this.SetValue(str, value);
		}

		public override void setElement(string str, long value)
		{
			this.SetValue(str, value);
		}

		public override void setElement(string str, float value)
		{
			this.SetValue(str, value);
		}

		public override void setElement(string str, double value)
		{
			this.SetValue(str, value);
		}

		public override void setElement(string str, string value)
		{
			this.SetValue(str, value);
		}

		public override void setElement(string str, byte[] value)
		{
			this.SetValue(str, value);
		}

		public override void setElement(string str, Name value)
		{
			this.SetValue(str, value);
		}

		public override void setElement(string str, Datetime value)
		{
			this.SetValue(str, value);
		}

		public override void setElement(string str, Constant value)
		{
			this.SetValue(str, value);
		}

		// ---- setting the value ----

		public override void setValue(bool value)
		{
			this.a(value, 0);
		}

		public override void setValue(char value)
		{
			this.a(value, 0);
		}

		public override void setValue(int value)
		{
			this.c(value, 0);
		}

		public override void setValue(long value)
		{
			this.a(value, 0);
		}

		public override void setValue(float value)
		{
			this.a(value, 0);
		}

		public override void setValue(double value)
		{
			this.a(value, 0);
		}

		public override void setValue(string value)
		{
			this.b(value, 0);
		}

		public override void setValue(byte[] value)
		{
			this.a(value, 0);
		}

		public override void setValue(Name value)
		{
			this.b(value, 0);
		}

		public override void setValue(Datetime value)
		{
			this.a(value, 0);
		}

		public override void setValue(Constant value)
		{
			this.a(value, 0);
		}

		// ---- appending (arrays override these) ----

		[MethodImpl(MethodImplOptions.NoInlining)]
		private InvalidConversionException NotAnArray()
		{
			return new InvalidConversionException(new java.lang.StringBuilder().append("Attempt to append to non-array element ").append(this.name()).toString());
		}

		public virtual void AppendBoolean(bool value)
		{
			throw this.NotAnArray();
		}

		public virtual void AppendChar(char value)
		{
			throw this.NotAnArray();
		}

		public virtual void AppendInt32(int value)
		{
			throw this.NotAnArray();
		}

		public virtual void AppendInt64(long value)
		{
			throw this.NotAnArray();
		}

		public virtual void AppendFloat32(float value)
		{
			throw this.NotAnArray();
		}

		public virtual void AppendFloat64(double value)
		{
			throw this.NotAnArray();
		}

		public virtual void AppendString(string value)
		{
			throw this.NotAnArray();
		}

		public virtual void AppendBytes(byte[] value)
		{
			throw this.NotAnArray();
		}

		public virtual void AppendName(Name value)
		{
			throw this.NotAnArray();
		}

		public virtual void AppendDatetime(Datetime value)
		{
			throw this.NotAnArray();
		}

		public virtual void AppendConstant(Constant value)
		{
			throw this.NotAnArray();
		}

		public override void appendValue(bool value)
		{
			this.AppendBoolean(value);
		}

		public override void appendValue(char value)
		{
			this.AppendChar(value);
		}

		public override void appendValue(int value)
		{
			this.AppendInt32(value);
		}

		public override void appendValue(long value)
		{
			this.AppendInt64(value);
		}

		public override void appendValue(float value)
		{
			this.AppendFloat32(value);
		}

		public override void appendValue(double value)
		{
			this.AppendFloat64(value);
		}

		public override void appendValue(string value)
		{
			this.AppendString(value);
		}

		public override void appendValue(byte[] value)
		{
			this.AppendBytes(value);
		}

		public override void appendValue(Name value)
		{
			this.AppendName(value);
		}

		public override void appendValue(Datetime value)
		{
			this.AppendDatetime(value);
		}

		public override void appendValue(Constant value)
		{
			this.AppendConstant(value);
		}

		// ---- constants ----

		public virtual bool isEqualTo(Constant constant, int i)
		{
			return false;
		}

		public virtual Constant findConstant(ConstantsList constantsList, int i)
		{
			throw new NotFoundException(new java.lang.StringBuilder().append("Constant: ").append(this.toString()).append(" not present in the specified list.").toString());
		}

		// ---- the BER codec ----

		/// <summary>
		/// Writes a child through the encoder: an array as its list of values, a sequence or choice
		/// as a nested element, an enumerator as its value, anything else by its datatype.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int a(Element2 child, IBerValueEncoder encoder)
		{
			AttributeInfo info = child.dw.cm();
			if (child is ElementArray)
			{
				return encoder.b(((ElementArray)child).GetValues(), info);
			}
			if (child.IsComplex())
			{
				return encoder.c((IElement)child, info);
			}
			Schema.Datatype t = child.datatype();
			if (child.isEnumerationType())
			{
				ConstantImpl constant = child.GetConstant(0);
				t = constant.datatype();
				if (t == Schema.Datatype.StringType)
				{
					// String enumerators go out as their position in the list.
					return encoder.c(child.dw.cj().b(constant), info);
				}
				if (t == Schema.Datatype.CharType || t == Schema.Datatype.Int32Type)
				{
					return encoder.c(constant.getValueAsInt32(), info);
				}
				if (t == Schema.Datatype.Int64Type)
				{
					return encoder.c(constant.getValueAsInt64(), info);
				}
				if (t == Schema.Datatype.Float32Type)
				{
					return encoder.c(constant.getValueAsFloat32(), info);
				}
				if (t == Schema.Datatype.Float64Type)
				{
					return encoder.c(constant.getValueAsFloat64(), info);
				}
				return encoder.c(constant.getValueAsString(), info);
			}
			switch (t.intValue())
			{
			case 0:
				return encoder.c(child.GetBoolean(0), info);
			case 1:
				return encoder.c((int)child.GetChar(0), info);
			case 7:
				return encoder.c(child.GetInt32(0), info);
			case 8:
				return encoder.c(child.GetInt64(0), info);
			case 5:
				return encoder.c(child.GetFloat32(0), info);
			case 6:
				return encoder.c(child.GetFloat64(0), info);
			case 9:
				return encoder.c(child.GetString(0), info);
			case 256:
				return encoder.c(child.GetBytes(0), info);
			case 2:
			case 3:
			case 10:
				return encoder.c(child.GetDatetime(0), info);
			default:
				return -1;
			}
		}

		/// <summary>
		/// Reads a child from the decoder, the counterpart of a(child, encoder); the child's current
		/// value (or its datatype's zero) is what the decoder is given to read into.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int a(Element2 child, IDataWriter reader)
		{
			AttributeInfo info = child.dw.cm();
			if (child is ElementArray)
			{
				reader.a(((ElementArray)child).GetValues(), info);
				return 0;
			}
			if (child.IsComplex())
			{
				reader.b((IElement)child, info);
				return 0;
			}
			Schema.Datatype t = child.datatype();
			if (child.isEnumerationType())
			{
				ConstantsListImpl constants = child.dw.cj();
				t = constants.datatype();
				if (t == Schema.Datatype.StringType)
				{
					child.SetConstant((ConstantImpl)constants.constantAt(reader.b(0, info)), 0);
				}
				else if (t == Schema.Datatype.Int64Type)
				{
					child.SetEnumerationByValue(java.lang.Long.valueOf(reader.b(0L, info)), 0);
				}
				else if (t == Schema.Datatype.Float32Type)
				{
					child.SetEnumerationByValue(java.lang.Float.valueOf(reader.b(0f, info)), 0);
				}
				else if (t == Schema.Datatype.Float64Type)
				{
					child.SetEnumerationByValue(java.lang.Double.valueOf(reader.b(0.0, info)), 0);
				}
				else
				{
					child.SetEnumerationByValue(java.lang.Integer.valueOf(reader.b(0, info)), 0);
				}
				return 0;
			}
			switch (t.intValue())
			{
			case 0:
				child.SetBoolean(reader.b(false, info), 0);
				return 0;
			case 1:
				child.SetChar((char)reader.b(0, info), 0);
				return 0;
			case 7:
				child.SetInt32(reader.b(0, info), 0);
				return 0;
			case 8:
				child.SetInt64(reader.b(0L, info), 0);
				return 0;
			case 5:
				child.SetFloat32(reader.b(0f, info), 0);
				return 0;
			case 6:
				child.SetFloat64(reader.b(0.0, info), 0);
				return 0;
			case 9:
				child.SetString(reader.b("", info), 0);
				return 0;
			case 256:
				child.SetBytes(reader.Decode(null, info), 0);
				return 0;
			case 2:
			case 3:
			case 10:
			{
				Datetime datetime = new Datetime();
				reader.b(datetime, info);
				child.SetDatetime(datetime, 0);
				return 0;
			}
			default:
				return -1;
			}
		}

		// ---- printing ----

		/// <summary>Writes the element as "name = value" lines, children indented under their parent.</summary>
		[Throws(new string[] { "java.io.IOException" })]
		protected internal virtual void Print(IndentingProxyWriter writer)
		{
			this.WriteValue(writer);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void WriteValue(IndentingProxyWriter writer)
		{
			writer.indent();
			writer.write(this.name().toString());
			writer.write(" = ");
			if (!this.isNull())
			{
				writer.write(this.getValueAsString());
			}
			writer.newLine();
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void print(java.io.Writer w)
		{
			IndentingProxyWriter writer = new IndentingProxyWriter(w, 4);
			this.Print(writer);
			writer.flush();
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void print(java.io.OutputStream os)
		{
			java.io.OutputStreamWriter w = new java.io.OutputStreamWriter(os);
			this.print(w);
			w.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			java.io.StringWriter w = new java.io.StringWriter();
			try
			{
				this.print(w);
			}
			catch (java.io.IOException)
			{
				// A StringWriter does not fail.
			}
			return w.toString();
		}
	}
}
