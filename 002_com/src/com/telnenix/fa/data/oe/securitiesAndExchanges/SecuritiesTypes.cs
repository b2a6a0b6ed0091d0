/*
 * Builds a catalog of security types from a resource bundle and offers lookup by string id or by
 * integer index. The static constructor first obtains the resource handler. On first lookup, the
 * nested holder's static constructor reads the list of type keys, turns each key into a
 * SecurityType from its Name, Code and Index entries, and then indexes that list by index into a
 * map. Both collections are built once and then shared by every later call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.oe;
using com.telnenix.resources;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Array = System.Array;
using Console = System.Console;
using Enum = System.Enum;
using Object = java.lang.Object;

namespace com.telnenix.fa.data.oe.securitiesAndExchanges {

	public class SecuritiesTypes : Object {
		
		/// <summary>
		/// Set by the static constructor before any holder code can run, so every resource read
		/// below can use it.
		/// </summary>
		private static ResourceHandler resourceHandler;
		
		[LineNumberTable(new byte[] {27, 103, 112, 131, 135})]
		private static string[] getSecurityTypeKeys() {
			// Starts empty so that a missing "securityTypes" entry yields no keys instead of null.
			string[] array = new string[0];
			string resourceString = resourceHandler.getResourceString("securityTypes");
			if (resourceString != null)
			{
				array = ResourceHandler.tokenize(resourceString);
			}
			return array;
		}
		
		[Throws(new string[] {"java.util.MissingResourceException"})]
		[LineNumberTable(new byte[] {43, 98, 127, 6, 127, 6, 127, 11, 131, 104, 139})]
		private static SecurityType getResourceSecurityType(string key) {
			SecurityType result = null;
			// Each key K is read as three entries: "KName", "KCode" and "KIndex".
			string resourceString = resourceHandler.getResourceString(key + "Name");
			string resourceString2 = resourceHandler.getResourceString(key + "Code");
			Integer integer = (Integer)resourceHandler.getObject(key + "Index");
			// A type is built only when its Name entry exists; otherwise null is returned for that
			// key.
			if (resourceString != null)
			{
				int intValue = integer.intValue();
				result = new SecurityType(key, intValue, resourceString, resourceString2);
			}
			return result;
		}
		
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/securitiesAndExchanges/SecurityType;>;")]
		[LineNumberTable(114)]
		private static List getSecurityTypes() {
			// Reading this field is what first triggers the holder's static constructor, so the
			// list is built on first use rather than at class load.
			return SecuritiesTypes.LazyInitializationHolder.securityTypes;
		}

		[Signature("()Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/securitiesAndExchanges/SecurityType;>;")]
		[LineNumberTable(146)]
		private static Map getSecurityTypesMap() {
			return SecuritiesTypes.LazyInitializationHolder.securityTypesMap;
		}
		
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/securitiesAndExchanges/SecurityType;>;")]
		[LineNumberTable(new byte[] {1, 102, 146, 14, 200})]
		private static List createAndInitializeTypeList() {
			ArrayList arrayList = new ArrayList();
		 	string[] array = SecuritiesTypes.getSecurityTypeKeys();
		 	// Entries keep the order of the tokenized key list, and the id lookup below scans them
		 	// in that order.
		 	foreach (string text in array)
		 	{
				arrayList.add(getResourceSecurityType(text));
		 	}
			return arrayList;
		}
		
		[Signature("()Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/securitiesAndExchanges/SecurityType;>;")]
		[LineNumberTable(new byte[] {14, 102, 153, 19, 200})]
		private static Map createAndInitializeTypeMap() {
		 	HashMap hashMap = new HashMap();
		 	Iterator iterator = getSecurityTypes().iterator();
		 	while (iterator.hasNext())
		 	{
				SecurityType securityType = (SecurityType)iterator.next();
				// HashMap.put replaces an existing entry, so if two types share an index the one
				// later in the list wins.
				hashMap.put(Integer.valueOf(securityType.getIndex()), securityType);
		 	}
			return hashMap;
		}
		[LineNumberTable(new byte[] {159, 173, 101, 229, 61, 202})]
		static SecuritiesTypes() {
			resourceHandler = ResourceManager.getResourceHandler(ClassLiteral<SecurityTypeBundle>.Value, BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
		}
		
		/// <summary>
		/// Linear scan that returns the first type whose id equals key, or null when none matches.
		/// </summary>
		[LineNumberTable(new byte[] {73, 162, 153, 142, 98, 226, 59, 232, 72})]
		public static SecurityType getSecurityType(string key) {
			SecurityType result = null;
			Iterator iterator = getSecurityTypes().iterator();
			while (iterator.hasNext())
			{
				SecurityType securityType = (SecurityType)iterator.next();
				if (key.Equals(securityType.getId()))
				{
					result = securityType;
					break;
				}
			}
			return result;
		}

		[LineNumberTable(155)]
		public static SecurityType getSecurityType(int index) {
			return (SecurityType)getSecurityTypesMap().get(Integer.valueOf(index));
		}
		
		[LineNumberTable(new byte[] {113, 134})]
		private SecuritiesTypes() {
			// Throwing here stops the class from being instantiated, even through reflection.
			throw new AssertionError();
		}

		/// <summary>
		/// Its static constructor runs once, on first access to either field, and the runtime
		/// serializes that run across threads.
		/// </summary>
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[SourceFile("SecuritiesTypes.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class LazyInitializationHolder : Object
		{
			[Modifiers(Modifiers.Static | Modifiers.Final)]
			[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/securitiesAndExchanges/SecurityType;>;")]
			internal static List securityTypes;

			[Signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/securitiesAndExchanges/SecurityType;>;")]
			[Modifiers(Modifiers.Static | Modifiers.Final)]
			internal static Map securityTypesMap;
			
			[LineNumberTable(new byte[] { 159, 184, 106 })]
			static LazyInitializationHolder()
			{
				// The list must be assigned first, because the map is built by reading
				// securityTypes through getSecurityTypes(). With the order reversed, that read
				// would find null.
				securityTypes = SecuritiesTypes.createAndInitializeTypeList();
				securityTypesMap = SecuritiesTypes.createAndInitializeTypeMap();
			}

			[LineNumberTable(40)]
			private LazyInitializationHolder()
			{
			}
		}
	}
}
