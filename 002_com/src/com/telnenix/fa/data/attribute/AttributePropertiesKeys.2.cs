/*
 * Groups seven string constants, such as "attribute", "id" and "value", that implementers and
 * callers can share as fixed key names.
 */
namespace com.telnenix.fa.data.attribute
{
    public interface AttributePropertiesKeys
    {
        const string KEY_ATTRIBUTE = "attribute";
        const string KEY_ID = "id";
        const string KEY_VALUE = "value";
        const string KEY_VALUE_SET = "valueSet";
        const string KEY_MUTABLE = "mutable";
        const string KEY_CLASS = "class";
        const string KEY_INCREMENT = "increment";
    }
}
