using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// A schema constants list: the enumerators of an enumeration type, or the allowed values of a
	/// constraint. Kept in schema order (constantAt) and by name (getConstant); FindByKey finds the
	/// constant whose value is a given wire value.
	/// </summary>
	[SourceFile("ConstantsListImpl.java")]
	public class ConstantsListImpl : ConstantsList
	{
		private Name listName;

		private Schema.Datatype listDatatype;

		private Schema.Status listStatus;

		private string listDescription;

		private ConstantImpl[] constants;

		private java.util.HashMap constantsByName;

		private object userDataValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConstantsListImpl()
		{
			this.listStatus = Schema.Status.ACTIVE;
			this.listDescription = "";
			this.constants = new ConstantImpl[0];
			this.constantsByName = new java.util.HashMap();
		}

		public virtual void SetName(Name n)
		{
			this.listName = n;
		}

		public virtual void SetDatatype(Schema.Datatype d)
		{
			this.listDatatype = d;
		}

		public virtual void SetStatus(Schema.Status s)
		{
			this.listStatus = s;
		}

		public virtual void setDescription(string str)
		{
			this.listDescription = str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetConstants(ConstantImpl[] arr)
		{
			this.constants = arr;
			this.constantsByName = new java.util.HashMap();
			for (int i = 0; i < arr.Length; i++)
			{
				this.constantsByName.put(arr[i].name(), arr[i]);
			}
		}

		/// <summary>True when the constant is one of this list's own constants.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool a(ConstantImpl constant)
		{
			for (int i = 0; i < this.constants.Length; i++)
			{
				if (this.constants[i] == constant)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>The position of the constant in this list, or -1.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int b(ConstantImpl constant)
		{
			for (int i = 0; i < this.constants.Length; i++)
			{
				if (this.constants[i] == constant)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// The constant whose value equals the given boxed value, or null. Numbers of other widths
		/// match by value, so a Short read from the wire finds an Integer constant.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConstantImpl FindByKey(object key)
		{
			if (key == null)
			{
				return null;
			}
			for (int i = 0; i < this.constants.Length; i++)
			{
				if (java.lang.Object.instancehelper_equals(key, this.constants[i].GetRawValue()))
				{
					return this.constants[i];
				}
			}
			long number;
			if (key is java.lang.Character)
			{
				number = ((java.lang.Character)key).charValue();
			}
			else if (key is java.lang.Number && !(key is java.lang.Float) && !(key is java.lang.Double))
			{
				number = ((java.lang.Number)key).longValue();
			}
			else
			{
				return null;
			}
			for (int i = 0; i < this.constants.Length; i++)
			{
				object raw = this.constants[i].GetRawValue();
				if (raw is java.lang.Character && ((java.lang.Character)raw).charValue() == number)
				{
					return this.constants[i];
				}
				if (raw is java.lang.Number && !(raw is java.lang.Float) && !(raw is java.lang.Double) && ((java.lang.Number)raw).longValue() == number)
				{
					return this.constants[i];
				}
			}
			return null;
		}

		/// <summary>FindByKey under the short name the element arrays use.</summary>
		public virtual ConstantImpl b(object key)
		{
			return this.FindByKey(key);
		}

		public override Schema.Datatype datatype()
		{
			return this.listDatatype;
		}

		public override Name name()
		{
			return this.listName;
		}

		public override string description()
		{
			return this.listDescription;
		}

		public override Schema.Status status()
		{
			return this.listStatus;
		}

		public override void setUserData(object obj)
		{
			this.userDataValue = obj;
		}

		public override object userData()
		{
			return this.userDataValue;
		}

		public override int numConstants()
		{
			return this.constants.Length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Constant constantAt(int i)
		{
			if (i < 0 || i >= this.constants.Length)
			{
				throw new java.lang.IndexOutOfBoundsException(new java.lang.StringBuilder().append("Invalid index: ").append(i).append(" numConstants = ").append(this.constants.Length).toString());
			}
			return this.constants[i];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Constant getConstant(Name n)
		{
			ConstantImpl constant = (ConstantImpl)this.constantsByName.get(n);
			if (constant == null)
			{
				throw new NotFoundException(new java.lang.StringBuilder().append("Constant: ").append(n).append(" not found in: ").append(this.listName).toString());
			}
			return constant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Constant getConstant(string str)
		{
			Name n = Name.findName(str);
			if (n == null)
			{
				throw new NotFoundException(new java.lang.StringBuilder().append("Constant: ").append(str).append(" not found in: ").append(this.listName).toString());
			}
			return this.getConstant(n);
		}

		public override bool hasConstant(Name n)
		{
			return this.constantsByName.containsKey(n);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool hasConstant(string str)
		{
			Name n = Name.findName(str);
			return n != null && this.constantsByName.containsKey(n);
		}

		/// <summary>Writes the list as the schema printout shows it: its name, then one line per constant.</summary>
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void WriteTo(IndentingProxyWriter writer)
		{
			writer.indent();
			writer.write(new java.lang.StringBuilder().append("ConstantsList ").append(this.listName).append(" = {").toString());
			writer.newLine();
			writer.IncreaseIndent();
			for (int i = 0; i < this.constants.Length; i++)
			{
				this.constants[i].WriteTo(writer);
			}
			writer.DecreaseIndent();
			writer.indent();
			writer.write("} // End ConstantsList");
			writer.newLine();
		}
	}
}
