/*
 * Carries one numbered value inside a status record: an integer field id, an optional name and an
 * arbitrary value object, all set at construction. getName derives a default name from the id when
 * none is given, and both equals and toString use it, so an unnamed field behaves as if named
 * "field_" plus its id. The type takes part in Java serialization through serialVersionUID and in
 * .NET serialization through ISerializable, whose write and read paths hand the object to the
 * runtime's serialization helpers.
 */
namespace com.telnenix.beans.admin.jmx
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.SerializableAttribute()]
	public sealed class ServiceStatusField : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Must stay unchanged for previously serialized instances to remain readable under Java
		// serialization rules.
		public const long serialVersionUID = (long)-3642205278412950835L;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int fieldId;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object @value;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 107 })]
		public ServiceStatusField(int fieldId, object @value) : 
				this(fieldId, (string)null, @value)
		{
		}
		
		public object getValue()
		{
			return this.@value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 136, 103, 103, 103 })]
		public ServiceStatusField(int fieldId, string name, object @value)
		{
			this.fieldId = fieldId;
			this.@value = @value;
			this.name = name;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 29, 117, 125 })]
		public string getName()
		{
			// A null or empty name falls back to "field_" followed by the id; for example, id 12
			// gives "field_12".
			if (name == null || global::java.lang.String.instancehelper_length(name) == 0)
				return new global::java.lang.StringBuilder("field_").append(fieldId).toString();
			return name;
		}
		
		public int getFieldId()
		{
			return this.fieldId;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 99, 98, 104, 98, 103, 110, 98, 115, 98, 112, 98, 112, 98 })]
		public override bool equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is global::com.telnenix.beans.admin.jmx.ServiceStatusField))
				return false;
			global::com.telnenix.beans.admin.jmx.ServiceStatusField other = (global::com.telnenix.beans.admin.jmx.ServiceStatusField)obj;
			if (other.fieldId != fieldId)
				return false;
			// Names are compared after the fallback, so an unnamed field with id 4 equals one
			// named "field_4" when their values also match.
			if (!global::java.lang.String.instancehelper_equals(other.getName(), (object)getName()))
				return false;
			// Two null values count as equal, and one null with one non-null do not; otherwise the
			// stored value's own equals decides.
			if (other.@value == null && @value != null)
				return false;
			if (other.@value != null && @value == null)
				return false;
			return other.@value == null || global::java.lang.Object.instancehelper_equals(other.@value, @value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 37, 108, 119, 127, 12 })]
		public override string toString()
		{
			// For an unnamed field with id 3 and a null value, this builds "field_3 id: 3 value:
			// null".
			global::java.lang.StringBuilder buf = new global::java.lang.StringBuilder(this.getName());
			buf.append((object)" id: ").append(fieldId);
			buf.append((object)" value: ").append(@value == null ? (object)"null" : (object)global::java.lang.Object.instancehelper_toString(@value));
			return buf.ToString();
		}

		[global::IKVM.Attributes.HideFromJava()]
		public static implicit operator global::java.io.Serializable(global::com.telnenix.beans.admin.jmx.ServiceStatusField __obj)
		{
			return global::java.io.Serializable.Cast(__obj);
		}
		
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava()]
		protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Delegates writing to the runtime serialization helper; the protected constructor
			// below is the matching reader.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg0, global::System.Runtime.Serialization.StreamingContext arg1)
		{
			GetObjectData(arg0, arg1);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected ServiceStatusField(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
