/*
 * Property key names for a plugin entry: name, class, idKey, type and system.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.plugin
{
	public interface PluginPropertiesKeys
	{
		public const string NAME_KEY = "name";
		public const string CLASS_NAME_KEY = "class";
		public const string ID_KEY = "idKey";
		public const string TYPE_KEY = "type";
		public const string SYSTEM_KEY = "system";
		/// <summary>
		/// HideFromJava keeps this mirror out of the Java view; keep its values equal to the
		/// interface constants.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public const string NAME_KEY = "name";
			public const string CLASS_NAME_KEY = "class";
			public const string ID_KEY = "idKey";
			public const string TYPE_KEY = "type";
			public const string SYSTEM_KEY = "system";
		}
	}
}
