// Stand-in for the Jackson annotations this project uses (com.fasterxml.jackson.annotation JsonIgnore, JsonInclude.Include; com.fasterxml.jackson.databind.annotation JsonDeserialize), written from its callers.
namespace com.fasterxml.jackson.annotation
{
    // The marked getter, setter or field is not a JSON property.
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Field | System.AttributeTargets.Property)]
    public sealed class JsonIgnoreAttribute : System.Attribute
    {
        public JsonIgnoreAttribute() { }
    }

    public interface JsonInclude
    {
        public sealed class Include : global::java.lang.Enum
        {
            public static readonly Include ALWAYS = new Include("ALWAYS", 0);
            public static readonly Include NON_NULL = new Include("NON_NULL", 1);

            private Include(string name, int ordinal) : base(name, ordinal) { }
        }
    }
}

namespace com.fasterxml.jackson.databind.annotation
{
    // using: the JsonDeserializer class that reads the marked type. (A class whose parts each carry it names one deserializer.)
    [System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = true)]
    public sealed class JsonDeserializeAttribute : System.Attribute
    {
        public System.Type @using;

        public JsonDeserializeAttribute() { }
    }
}
