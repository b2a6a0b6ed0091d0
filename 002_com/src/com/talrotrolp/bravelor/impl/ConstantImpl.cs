using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// One constant of a schema constants list (an enumerator): its name, status and description,
	/// and its value as the service definition gave it (a boxed Java value of the constant's
	/// datatype, or a Datetime). ServiceDefinitionParser fills it; elements compare their values
	/// with GetRawValue.
	/// </summary>
	[SourceFile("ConstantImpl.java")]
	public class ConstantImpl : Constant
	{
		private Name constantName;

		private Schema.Status constantStatus;

		private string constantDescription;

		private object value;

		private Schema.Datatype valueDatatype;

		private object userDataValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConstantImpl()
		{
			this.constantStatus = Schema.Status.ACTIVE;
			this.constantDescription = "";
		}

		public virtual void SetName(Name n)
		{
			this.constantName = n;
		}

		public virtual void SetStatus(Schema.Status s)
		{
			this.constantStatus = s;
		}

		public virtual void setDescription(string str)
		{
			this.constantDescription = str;
		}

		public virtual void setValue(object obj)
		{
			this.value = obj;
		}

		public virtual void SetDatatype(Schema.Datatype d)
		{
			this.valueDatatype = d;
		}

		/// <summary>The value as stored, for comparison with an element's stored value.</summary>
		public virtual object GetRawValue()
		{
			return this.value;
		}

		public override Name name()
		{
			return this.constantName;
		}

		public override string description()
		{
			return this.constantDescription;
		}

		public override Schema.Status status()
		{
			return this.constantStatus;
		}

		public override Schema.Datatype datatype()
		{
			return this.valueDatatype;
		}

		public override void setUserData(object obj)
		{
			this.userDataValue = obj;
		}

		public override object userData()
		{
			return this.userDataValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private InvalidConversionException CannotConvert(string target)
		{
			return new InvalidConversionException(new java.lang.StringBuilder().append("Cannot convert ").append(this.valueDatatype).append(" to ").append(target).toString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override char getValueAsChar()
		{
			if (this.value is java.lang.Character)
			{
				return ((java.lang.Character)this.value).charValue();
			}
			throw this.CannotConvert("Char");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getValueAsInt32()
		{
			// Integral values of 32 bits or less and chars widen; longs, floats and text do not.
			if (this.value is java.lang.Integer || this.value is java.lang.Short || this.value is java.lang.Byte)
			{
				return ((java.lang.Number)this.value).intValue();
			}
			if (this.value is java.lang.Character)
			{
				return ((java.lang.Character)this.value).charValue();
			}
			throw this.CannotConvert("Int32");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValueAsInt64()
		{
			if (this.value is java.lang.Long || this.value is java.lang.Integer || this.value is java.lang.Short || this.value is java.lang.Byte)
			{
				return ((java.lang.Number)this.value).longValue();
			}
			if (this.value is java.lang.Character)
			{
				return ((java.lang.Character)this.value).charValue();
			}
			throw this.CannotConvert("Int64");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override float getValueAsFloat32()
		{
			if (this.value is java.lang.Float || this.value is java.lang.Integer || this.value is java.lang.Short || this.value is java.lang.Byte)
			{
				return ((java.lang.Number)this.value).floatValue();
			}
			throw this.CannotConvert("Float32");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double getValueAsFloat64()
		{
			if (this.value is java.lang.Number)
			{
				return ((java.lang.Number)this.value).doubleValue();
			}
			throw this.CannotConvert("Float64");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datetime getValueAsDatetime()
		{
			if (this.value is Datetime)
			{
				return (Datetime)this.value;
			}
			throw this.CannotConvert("Datetime");
		}

		public override Datetime getValueAsDate()
		{
			return this.getValueAsDatetime();
		}

		public override Datetime getValueAsTime()
		{
			return this.getValueAsDatetime();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getValueAsString()
		{
			// Every value has a text form; a constant without a value reads as empty.
			if (this.value == null)
			{
				return "";
			}
			return java.lang.String.valueOf(this.value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new java.lang.StringBuilder().append(this.constantName).append(" = ").append(this.getValueAsString()).toString();
		}

		/// <summary>Writes "name = value" on its own line, as the schema printout lists enumerators.</summary>
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void WriteTo(IndentingProxyWriter writer)
		{
			writer.indent();
			writer.write(this.toString());
			writer.newLine();
		}
	}
}
