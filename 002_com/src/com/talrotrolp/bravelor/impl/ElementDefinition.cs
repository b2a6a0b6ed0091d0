using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// A schema element: its name, id (its position in the type unless the schema gives one),
	/// type, occurrence bounds (maxOccurs -1 is unbounded; more than one value makes an array),
	/// nillability, alternate ids and names, status, description and properties.
	/// ServiceDefinitionParser fills it and names the type (p); SchemaImpl later resolves that name
	/// to the type (c). Elements are made from it by ElementFactory.
	/// </summary>
	[SourceFile("ElementDefinition.java")]
	public class ElementDefinition : java.lang.Object, SchemaElementDefinition, java.lang.Cloneable.__Interface
	{
		private Name elementName;

		private int id;

		private string elementDescription;

		private Schema.Status elementStatus;

		private Name typeName;

		/// <summary>The element's type, null until resolved.</summary>
		internal TypeDefinition jz;

		private int minOccurs;

		private int maxOccurs;

		private bool nillable;

		private int[] alternateIds;

		private Name[] alternateNames;

		private java.util.HashMap properties;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ElementDefinition()
		{
			this.elementDescription = "";
			this.elementStatus = Schema.Status.ACTIVE;
			// The XML schema defaults: exactly one occurrence.
			this.minOccurs = 1;
			this.maxOccurs = 1;
			this.alternateIds = new int[0];
			this.alternateNames = new Name[0];
			this.properties = new java.util.HashMap();
		}

		/// <summary>An element of the given type, named after it.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ElementDefinition(TypeDefinition type)
			: this()
		{
			this.jz = type;
			if (type != null)
			{
				this.elementName = type.name();
				this.typeName = type.name();
			}
		}

		public virtual void c(Name n)
		{
			this.elementName = n;
		}

		/// <summary>Resolves the element's type.</summary>
		public virtual void c(TypeDefinition type)
		{
			this.jz = type;
		}

		/// <summary>Sets a property, such as the category or message type mapping of an event.</summary>
		public virtual void c(Name key, string value)
		{
			this.properties.put(key, value);
		}

		/// <summary>A property value, or null.</summary>
		public virtual string k(Name key)
		{
			return (string)this.properties.get(key);
		}

		/// <summary>Names the element's type, resolved later by SchemaImpl.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void p(string str)
		{
			this.typeName = Name.getName(str);
		}

		/// <summary>The name of the element's type.</summary>
		public virtual Name ci()
		{
			return this.typeName;
		}

		public virtual void setID(int i)
		{
			this.id = i;
		}

		public virtual int aj()
		{
			return this.id;
		}

		/// <summary>The id boxed, as composites key their children by it.</summary>
		public virtual java.lang.Integer cg()
		{
			return java.lang.Integer.valueOf(this.id);
		}

		public virtual void setDescription(string str)
		{
			this.elementDescription = str;
		}

		public virtual void a(Schema.Status s)
		{
			this.elementStatus = s;
		}

		public virtual void a(int[] ids)
		{
			this.alternateIds = ids;
		}

		public virtual void a(Name[] names)
		{
			this.alternateNames = names;
		}

		internal virtual int[] GetAlternateIds()
		{
			return this.alternateIds;
		}

		internal virtual Name[] GetAlternateNames()
		{
			return this.alternateNames;
		}

		public virtual void ai(int i)
		{
			this.minOccurs = i;
		}

		public virtual void ah(int i)
		{
			this.maxOccurs = i;
		}

		internal virtual int GetMinOccurs()
		{
			return this.minOccurs;
		}

		public virtual void d(bool b)
		{
			this.nillable = b;
		}

		/// <summary>An element may hold no value when it is nillable or optional.</summary>
		public virtual bool isNullable()
		{
			return this.nillable || this.minOccurs == 0;
		}

		public virtual Name name()
		{
			return this.elementName;
		}

		public virtual TypeDefinition al()
		{
			return this.jz;
		}

		public virtual TypeDefinition typeDefinition()
		{
			return this.jz;
		}

		public virtual bool isArray()
		{
			return this.maxOccurs == -1 || this.maxOccurs > 1;
		}

		public virtual bool isEnumerationType()
		{
			return this.jz != null && this.jz.isEnumerationType();
		}

		/// <summary>The constants of the element's enumeration type, or null.</summary>
		public virtual ConstantsListImpl cj()
		{
			return this.jz == null ? null : this.jz.cj();
		}

		/// <summary>
		/// The element as the BER codec sees it: id, name, whether it repeats, and a template value
		/// of its datatype that the decoder reads into (a fresh element for sequences and choices).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AttributeInfo cm()
		{
			Schema.Datatype datatype = this.jz.datatype();
			object template = null;
			DateTimeType dateTimeKind = null;
			if (this.isEnumerationType())
			{
				datatype = this.jz.cj().datatype();
			}
			switch (datatype.intValue())
			{
			case 0:
				template = java.lang.Boolean.valueOf(false);
				break;
			case 1:
				template = java.lang.Character.valueOf('\0');
				break;
			case 2:
				template = new Datetime();
				dateTimeKind = DateTimeType.Date;
				break;
			case 3:
				template = new Datetime();
				dateTimeKind = DateTimeType.DateTime;
				break;
			case 10:
				template = new Datetime();
				dateTimeKind = DateTimeType.Time;
				break;
			case 5:
				template = java.lang.Float.valueOf(0f);
				break;
			case 6:
				template = java.lang.Double.valueOf(0.0);
				break;
			case 7:
				template = java.lang.Integer.valueOf(0);
				break;
			case 8:
				template = java.lang.Long.valueOf(0L);
				break;
			case 9:
				template = "";
				break;
			case 256:
				template = new byte[0];
				break;
			case 258:
			case 259:
			{
				ElementDefinition single = (ElementDefinition)this.clone();
				single.maxOccurs = 1;
				template = ElementFactory.Create(single, true);
				break;
			}
			}
			AttributeInfo info = new AttributeInfo(this.id, 0, java.lang.String.valueOf(this.elementName), this.isArray(), template, datatype, dateTimeKind);
			info.SetEnumeration(this.isEnumerationType());
			return info;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			ElementDefinition copy = new ElementDefinition(this.jz);
			copy.elementName = this.elementName;
			copy.id = this.id;
			copy.elementDescription = this.elementDescription;
			copy.elementStatus = this.elementStatus;
			copy.typeName = this.typeName;
			copy.minOccurs = this.minOccurs;
			copy.maxOccurs = this.maxOccurs;
			copy.nillable = this.nillable;
			copy.alternateIds = this.alternateIds;
			copy.alternateNames = this.alternateNames;
			copy.properties = new java.util.HashMap(this.properties);
			return copy;
		}

		/// <summary>Writes the element and its type for the schema printout.</summary>
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void a(IndentingProxyWriter writer, java.util.HashSet printed)
		{
			writer.indent();
			writer.write(new java.lang.StringBuilder().append("Element ").append(this.elementName).append(" [").append(this.minOccurs).append(", ").append(this.maxOccurs).append("] id = ").append(this.id).toString());
			writer.newLine();
			if (this.jz != null)
			{
				writer.IncreaseIndent();
				this.jz.a(writer, printed);
				writer.DecreaseIndent();
			}
		}

		public override string toString()
		{
			return java.lang.String.valueOf(this.elementName);
		}
	}
}
