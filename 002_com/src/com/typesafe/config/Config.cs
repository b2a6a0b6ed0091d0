/*
 * Contract for a configuration tree: typed getters take a path string and return values, and other
 * methods return Config values built by merging, resolving, narrowing or adding paths. Many list
 * getters return a raw java.util.List, with the element type given only in the signature
 * attribute, so callers must cast elements themselves.
 */
using System;

namespace com.typesafe.config {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.typesafe.config.ConfigMergeable" })]
    public interface Config : ConfigMergeable {
        Config getConfig(string str);
        ConfigObject root();
        // Redeclares ConfigMergeable's withFallback with a Config return type; in C# this hides
        // the inherited member, so an implementing class must supply both, one of them explicitly.
        Config withFallback(ConfigMergeable cm);
        // params lets callers pass any number of trailing strings after the Config, including
        // none.
        void checkValid(Config c, params string[] strarr);
        string getString(string str);
        bool getBoolean(string str);
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        java.util.List getStringList(string str);
        int getInt(string str);
        bool hasPath(string str);
        ConfigOrigin origin();
        Config resolve();
        Config resolve(ConfigResolveOptions cro);
        bool isResolved();
        Config resolveWith(Config c);
        Config resolveWith(Config c, ConfigResolveOptions cro);
        bool isEmpty();
        // The signature attribute gives the entries as String keys mapped to ConfigValue; the Set
        // itself is raw.
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/Set<Ljava/util/Map$Entry<Ljava/lang/String;Lcom/typesafe/config/ConfigValue;>;>;")]
        java.util.Set entrySet();
        java.lang.Number getNumber(string str);
        long getLong(string str);
        double getDouble(string str);
        ConfigObject getObject(string str);
        object getAnyRef(string str);
        ConfigValue getValue(string str);
        // Returns a boxed java.lang.Long, unlike getLong's primitive long.
        java.lang.Long getBytes(string str);
        // Marked obsolete for both .NET and Java callers; getDuration, which takes a TimeUnit, is
        // not.
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        java.lang.Long getMilliseconds(string str);
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        java.lang.Long getNanoseconds(string str);
        long getDuration(string str, java.util.concurrent.TimeUnit tu);
        ConfigList getList(string str);
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/Boolean;>;")]
        java.util.List getBooleanList(string str);
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/Number;>;")]
        java.util.List getNumberList(string str);
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/Integer;>;")]
        java.util.List getIntList(string str);
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/Long;>;")]
        java.util.List getLongList(string str);
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/Double;>;")]
        java.util.List getDoubleList(string str);
        // The + wildcard in the signature means elements may be ConfigObject or any subtype of it.
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<+Lcom/typesafe/config/ConfigObject;>;")]
        java.util.List getObjectList(string str);
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<+Lcom/typesafe/config/Config;>;")]
        java.util.List getConfigList(string str);
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<+Ljava/lang/Object;>;")]
        java.util.List getAnyRefList(string str);
        // Sizes come back as Long elements, matching the boxed return of getBytes.
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/Long;>;")]
        java.util.List getBytesList(string str);
        // Obsolete like getMilliseconds; getDurationList, which takes a TimeUnit, is the list form
        // not marked so.
        [System.Obsolete]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/Long;>;")]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        java.util.List getMillisecondsList(string str);
        [System.Obsolete]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/Long;>;")]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        java.util.List getNanosecondsList(string str);
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/util/concurrent/TimeUnit;)Ljava/util/List<Ljava/lang/Long;>;")]
        java.util.List getDurationList(string str, java.util.concurrent.TimeUnit tu);
        Config withOnlyPath(string str);
        Config withoutPath(string str);
        Config atPath(string str);
        Config atKey(string str);
        Config withValue(string str, ConfigValue cv);
    }
}
