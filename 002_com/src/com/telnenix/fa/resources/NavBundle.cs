/*
 * Reads the display name for the property type once, from the lang.BeldaRelBundle string
 * resources, and exposes it through PROPERTY_TYPE. loadObjects adds no entries of its own. The
 * object table sits in one static field that every instance shares.
 */
using System;
using com.telnenix.resources;
using IKVM.Attributes;

namespace com.telnenix.fa.resources
{
	public class NavBundle : ClassResourceBundle
	{
		public const string SPACE = " ";
		public const string CLASS_KEY = "class_key";
		public const string NAME_KEY = "name_key";
		public const string NAV_WINDOW_KEY_LIST = "NavWindowKeyList";
		protected internal static ResourceHandler theStringBundle;
		internal static string PropertyTypeDisplayName;
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static java.util.Hashtable objectTable;
		public static void InitStaticNavBundle()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			136,
			101,
			116,
			148
		})]
		static NavBundle()
		{
			ClassResourceBundle.InitializeResourceStatics();
			// The handler is found through the shared location identifier. That type's static
			// constructor has run by the time the call returns, so the identifier passed here is
			// already set.
			theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			PropertyTypeDisplayName = theStringBundle.getString("NavProp_TypeDisplayName");
		}

		[LineNumberTable(18)]
		public NavBundle()
		{
		}

		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override java.util.Hashtable getObjectTable()
		{
			return objectTable;
		}

		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void setObjectTable(java.util.Hashtable objectTable)
		{
			NavBundle.objectTable = objectTable;
		}

		protected internal override void loadObjects()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string PROPERTY_TYPE
		{
			[HideFromJava]
			get
			{
				// Returns the string cached when this type was first used. Later changes to the
				// resource are not read again here.
				return PropertyTypeDisplayName;
			}
		}
	}
}
