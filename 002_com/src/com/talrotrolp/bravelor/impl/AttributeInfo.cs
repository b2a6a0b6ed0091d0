/*
 * Holds the description of one attribute: a numeric id, a type code, a name, an array flag, an
 * optional default value, an optional schema datatype and an optional date/time kind. Every
 * constructor chains down to the seven-argument form, and plain accessors read the values back.
 * The enumeration flag is the only field that can change after construction, through
 * SetEnumeration.
 */
namespace com.talrotrolp.bravelor.impl
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;

    [SourceFile("AttributeInfo.java")]
    public sealed partial class AttributeInfo : java.lang.Object
    {
        
        /// <summary>
        /// id and type are stored as given, with no range check; TypeId returns type and Id returns
        /// id.
        /// </summary>
        private int id;
        private int type;
        private bool isArray;
        private bool enumerationType;
        private string attributeName;
        private object value;
        private DateTimeType dttype;
        private Schema.Datatype valueType;
        
        /// <summary>
        /// Describes a plain, non-array attribute with no default value, no datatype and no
        /// date/time kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttributeInfo(int id, int type, string name)
		: this(id, type, name, false, (object)null, (Schema.Datatype)null)
        {
        }
        
        /// <summary>
        /// Describes a non-array attribute that has a default value and a datatype but no date/time
        /// kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttributeInfo(int id, int type, string name, object value, Schema.Datatype vtype)
		: this(id, type, name, false, value, vtype)
        {
        }
        
        /// <summary>
        /// Short form for an attribute, possibly an array, with no default value and no datatype.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttributeInfo(int id, int type, string name, bool isArray)
		: this(id, type, name, isArray, (object)null, (Schema.Datatype)null)
        {
        }

        /// <summary>
        /// Form without a date/time kind, which is set to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttributeInfo(int id, int type, string name, bool isArray, object value, Schema.Datatype vtype)
		: this(id, type, name, isArray, value, vtype, (DateTimeType)null)
        {
        }

        /// <summary>
        /// Every other constructor ends here. A null default, datatype or date/time kind is stored
        /// as null, and the accessors return it as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttributeInfo(int id, int type, string name, bool isArray, object value, Schema.Datatype vtype, DateTimeType dttype)
		: base()
        {
            this.id = id;
            this.type = type;
            this.isArray = isArray;
            // Enumeration status is never a constructor argument, so it starts false on every
            // instance until SetEnumeration is called.
            this.enumerationType = false;
            this.attributeName = name;
            this.value = value;
            this.dttype = dttype;
            this.valueType = vtype;
        }
        
        public int TypeId()
        {
            return this.type;
        }
        
        public int Id()
        {
            return this.id;
        }
        
        public bool IsArray()
        {
            return this.isArray;
        }

        public void SetEnumeration(bool b)
        {
            this.enumerationType = b;
        }

        public bool isEnumerationType()
        {
            return this.enumerationType;
        }

        public string name()
        {
            return this.attributeName;
        }

        public object DefaultValue()
        {
            return this.value;
        }
        
        public DateTimeType DateTimeKind()
        {
            return this.dttype;
        }
        
        public Schema.Datatype SchemaDatatype()
        {
            return this.valueType;
        }
    }
}
