using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// A schema type: a simple type (a datatype), an enumeration (a constants list), or a sequence
	/// or choice of element definitions. ServiceDefinitionParser builds the types of a service
	/// definition and SchemaImpl resolves the element types by name; elements read their layout
	/// from here: jV holds the element definitions in schema order (the schema index), ids map to
	/// indices (a, aj), and jX/jW list the attribute elements (those that must occur, minOccurs
	/// above 0) that a composite creates as soon as it holds a value.
	/// </summary>
	[SourceFile("TypeDefinition.java")]
	public class TypeDefinition : java.lang.Object, SchemaTypeDefinition
	{
		private Name typeName;

		private Schema.Datatype typeDatatype;

		private Schema.Status typeStatus;

		private string typeDescription;

		private ConstantsListImpl constants;

		private ConstraintsListImpl constraints;

		private java.util.HashMap properties;

		/// <summary>The element definitions in schema order.</summary>
		internal ElementDefinition[] jV;

		/// <summary>Schema indices of the attribute elements, matching jX.</summary>
		internal int[] jW;

		/// <summary>The attribute elements.</summary>
		internal ElementDefinition[] jX;

		private java.util.HashMap indexByName;

		private java.util.HashMap indexById;

		private static TypeDefinition[] builtInTypes;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TypeDefinition()
		{
			this.typeStatus = Schema.Status.ACTIVE;
			this.typeDescription = "";
			this.properties = new java.util.HashMap();
			this.a(new ElementDefinition[0]);
		}

		/// <summary>An enumeration type over the constants list, named after it.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TypeDefinition(ConstantsListImpl constants)
			: this()
		{
			this.constants = constants;
			this.typeName = constants.name();
			this.typeDatatype = Schema.Datatype.EnumerationType;
			this.typeStatus = constants.status();
			this.typeDescription = constants.description();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private TypeDefinition(Schema.Datatype datatype)
			: this()
		{
			this.typeDatatype = datatype;
			this.typeName = Name.getName(datatype.toString());
		}

		/// <summary>
		/// One simple type per scalar datatype, named as the datatype prints (BOOL, INT32, ...), so
		/// that element types naming a datatype resolve without a schema entry of their own.
		/// </summary>
		public static TypeDefinition[] cv()
		{
			return (TypeDefinition[])builtInTypes.Clone();
		}

		public virtual void c(Name n)
		{
			this.typeName = n;
		}

		public virtual void setDescription(string str)
		{
			this.typeDescription = str;
		}

		public virtual void a(Schema.Status s)
		{
			this.typeStatus = s;
		}

		public virtual void a(Schema.Datatype d)
		{
			this.typeDatatype = d;
		}

		public virtual void a(ConstraintsListImpl constraintsList)
		{
			this.constraints = constraintsList;
		}

		public virtual void setProperty(string key, string value)
		{
			this.properties.put(key, value);
		}

		/// <summary>Sets the element definitions and indexes them by name and by id.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void a(ElementDefinition[] definitions)
		{
			this.jV = definitions;
			this.indexByName = new java.util.HashMap();
			this.indexById = new java.util.HashMap();
			int attributes = 0;
			for (int i = 0; i < definitions.Length; i++)
			{
				java.lang.Integer index = java.lang.Integer.valueOf(i);
				this.indexByName.put(definitions[i].name(), index);
				Name[] alternateNames = definitions[i].GetAlternateNames();
				for (int j = 0; j < alternateNames.Length; j++)
				{
					if (!this.indexByName.containsKey(alternateNames[j]))
					{
						this.indexByName.put(alternateNames[j], index);
					}
				}
				this.indexById.put(definitions[i].cg(), index);
				int[] alternateIds = definitions[i].GetAlternateIds();
				for (int j = 0; j < alternateIds.Length; j++)
				{
					java.lang.Integer id = java.lang.Integer.valueOf(alternateIds[j]);
					if (!this.indexById.containsKey(id))
					{
						this.indexById.put(id, index);
					}
				}
				if (definitions[i].GetMinOccurs() > 0)
				{
					attributes++;
				}
			}
			this.jW = new int[attributes];
			this.jX = new ElementDefinition[attributes];
			int k = 0;
			for (int i = 0; i < definitions.Length; i++)
			{
				if (definitions[i].GetMinOccurs() > 0)
				{
					this.jW[k] = i;
					this.jX[k] = definitions[i];
					k++;
				}
			}
		}

		public virtual Name name()
		{
			return this.typeName;
		}

		public virtual Schema.Datatype datatype()
		{
			return this.typeDatatype;
		}

		public virtual bool isEnumerationType()
		{
			return this.constants != null || this.typeDatatype == Schema.Datatype.EnumerationType;
		}

		public virtual bool isComplexType()
		{
			return this.typeDatatype == Schema.Datatype.SequenceType || this.typeDatatype == Schema.Datatype.ChoiceType;
		}

		/// <summary>The constants of an enumeration type, or null.</summary>
		public virtual ConstantsListImpl cj()
		{
			return this.constants;
		}

		public virtual ConstantsList enumeration()
		{
			return this.constants;
		}

		public virtual int numElementDefinitions()
		{
			return this.jV.Length;
		}

		/// <summary>Number of attribute elements (see jX).</summary>
		public virtual int cu()
		{
			return this.jX.Length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SchemaElementDefinition getElementDefinition(int index)
		{
			if (index < 0 || index >= this.jV.Length)
			{
				throw new java.lang.IndexOutOfBoundsException(new java.lang.StringBuilder().append("Invalid index: ").append(index).append(" numElementDefinitions = ").append(this.jV.Length).toString());
			}
			return this.jV[index];
		}

		/// <summary>The element definition at a schema index.</summary>
		public virtual ElementDefinition ak(int index)
		{
			return (ElementDefinition)this.getElementDefinition(index);
		}

		public virtual bool hasElementDefinition(Name n)
		{
			return this.indexByName.containsKey(n);
		}

		/// <summary>The schema index of the named element; NotFoundException when the type has none.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int o(Name n)
		{
			java.lang.Integer index = (java.lang.Integer)this.indexByName.get(n);
			if (index == null)
			{
				throw new NotFoundException(new java.lang.StringBuilder().append("Element: ").append(n).append(" not found in: ").append(this.typeName).toString());
			}
			return index.intValue();
		}

		/// <summary>The named element definition, or null when the type has none.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ElementDefinition n(Name name)
		{
			java.lang.Integer index = (java.lang.Integer)this.indexByName.get(name);
			return index == null ? null : this.jV[index.intValue()];
		}

		/// <summary>The named element definition; NotFoundException when the type has none.</summary>
		public virtual ElementDefinition m(Name name)
		{
			return this.jV[this.o(name)];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ElementDefinition q(string str)
		{
			Name n = Name.findName(str);
			if (n == null)
			{
				throw new NotFoundException(new java.lang.StringBuilder().append("Element: ").append(str).append(" not found in: ").append(this.typeName).toString());
			}
			return this.m(n);
		}

		/// <summary>The schema index of the element with this id, or null.</summary>
		public virtual java.lang.Integer a(java.lang.Integer id)
		{
			return (java.lang.Integer)this.indexById.get(id);
		}

		/// <summary>The schema index of the element with this id; NotFoundException when the type has none.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int aj(int id)
		{
			java.lang.Integer index = this.a(java.lang.Integer.valueOf(id));
			if (index == null)
			{
				throw new NotFoundException(new java.lang.StringBuilder().append("No element found with id: ").append(id).append(" in: ").append(this.typeName).toString());
			}
			return index.intValue();
		}

		/// <summary>
		/// True when every element of the type is a single simple value, which is what the
		/// self-describing tick writer can put out field by field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool cw()
		{
			if (this.typeDatatype != Schema.Datatype.SequenceType)
			{
				return false;
			}
			for (int i = 0; i < this.jV.Length; i++)
			{
				TypeDefinition type = this.jV[i].al();
				if (this.jV[i].isArray() || type == null || type.isComplexType())
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Writes the type for the schema printout; a type already in printed is named only, so
		/// recursive and shared types are written once.
		/// </summary>
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void a(IndentingProxyWriter writer, java.util.HashSet printed)
		{
			writer.indent();
			writer.write(new java.lang.StringBuilder().append("Type ").append(this.typeName).append(" (").append(this.typeDatatype).append(")").toString());
			if (!this.isComplexType() && !this.isEnumerationType())
			{
				writer.newLine();
				return;
			}
			if (!printed.add(this))
			{
				writer.write(" // see above");
				writer.newLine();
				return;
			}
			writer.write(" = {");
			writer.newLine();
			writer.IncreaseIndent();
			if (this.constants != null)
			{
				this.constants.WriteTo(writer);
			}
			if (this.constraints != null)
			{
				this.constraints.Print(writer);
			}
			for (int i = 0; i < this.jV.Length; i++)
			{
				this.jV[i].a(writer, printed);
			}
			writer.DecreaseIndent();
			writer.indent();
			writer.write(new java.lang.StringBuilder().append("} // End Type ").append(this.typeName).toString());
			writer.newLine();
		}

		public override string toString()
		{
			return java.lang.String.valueOf(this.typeName);
		}

		static TypeDefinition()
		{
			Schema.Datatype[] simple = new Schema.Datatype[]
			{
				Schema.Datatype.BoolType,
				Schema.Datatype.CharType,
				Schema.Datatype.DateType,
				Schema.Datatype.DateTimeType,
				Schema.Datatype.Float32Type,
				Schema.Datatype.Float64Type,
				Schema.Datatype.Int32Type,
				Schema.Datatype.Int64Type,
				Schema.Datatype.StringType,
				Schema.Datatype.TimeType,
				Schema.Datatype.ByteArrayType
			};
			builtInTypes = new TypeDefinition[simple.Length];
			for (int i = 0; i < simple.Length; i++)
			{
				builtInTypes[i] = new TypeDefinition(simple[i]);
			}
		}
	}
}
