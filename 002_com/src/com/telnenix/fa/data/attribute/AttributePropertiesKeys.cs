/*
 * Holds seven string constants used as attribute property keys. Each is declared twice with the
 * same value: once in the nested __Fields class and once directly on the interface.
 */
using IKVM.Attributes;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.attribute;


namespace com.telnenix.fa.data.attribute
{
	public interface AttributePropertiesKeys
	{
		/// <summary>
		/// HideFromJava keeps this copy out of the Java-facing view, so .NET code reads these
		/// values here. They must stay equal to the interface constants below, so a changed key has
		/// to be changed in both places.
		/// </summary>
		[HideFromJava]
public static class __Fields
		{
			public const string KEY_ATTRIBUTE = "attribute";
			public const string KEY_ID = "id";
			public const string KEY_VALUE = "value";
			public const string KEY_VALUE_SET = "valueSet";
			public const string KEY_MUTABLE = "mutable";
			public const string KEY_CLASS = "class";
			public const string KEY_INCREMENT = "increment";

		}

public const string KEY_ATTRIBUTE = "attribute";

public const string KEY_ID = "id";

public const string KEY_VALUE = "value";

public const string KEY_VALUE_SET = "valueSet";

public const string KEY_MUTABLE = "mutable";

public const string KEY_CLASS = "class";

public const string KEY_INCREMENT = "increment";

	}

}
