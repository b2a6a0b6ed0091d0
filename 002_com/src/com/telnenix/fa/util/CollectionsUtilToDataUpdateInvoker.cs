/*
 * Prints nested collections, multimaps, maps, enumerations, arrays and, optionally, AWT containers
 * to standard output as an indented tree. It also probes for an HTTP proxy by opening a connection
 * and inspecting its headers, and defers a data-update event to GlobalGroup. The recursive show
 * uses getIndent for each nesting level, and the static expandContainer flag, set through
 * setExpandContainer, decides whether containers are opened up. ProxyDetect.test caches a
 * completed result in a static Boolean, so later calls skip the network. DataUpdateInvoker keeps
 * the object given at construction and passes it to GlobalGroup when run.
 */
using System;

namespace com.telnenix.fa.util {
  public class CollectionsUtil : java.lang.Object {
    /// <summary>
    /// While false, the default, a Container matches no earlier branch and is not an array, so the
    /// final branch prints its toString and class name without listing its children.
    /// </summary>
    private static bool expandContainer = false;
    public CollectionsUtil() {
    }
    /// <summary>
    /// Wraps the tree in banner lines; a null text leaves the label out, so text "cfg" gives
    /// "********** Show cfg Start **********".
    /// </summary>
    public static void show(object @object, string text) {
      global::java.lang.System.@out.println((object)("********** Show " + (text == null ? "" : global::System.String.Concat(text, (object)" ")) + "Start **********"));
      com.telnenix.fa.util.CollectionsUtil.show(@object, 0);
      global::java.lang.System.@out.println((object)("*********** Show " + (text == null ? "" : global::System.String.Concat(text, (object)" ")) + "End ***********"));
    }
    
    /// <summary>
    /// Each branch prints a header at the current indent and recurses one level deeper for
    /// children; map and multimap values go two levels deep so they sit under their key.
    /// </summary>
    private static void show(object value, int level) {
      string indent = com.telnenix.fa.util.CollectionsUtil.getIndent(level);
      if (value is global::java.util.Collection) {
        global::java.util.Collection collection = (global::java.util.Collection)value;
        global::java.lang.System.@out.println((object)(indent + global::java.lang.Object.instancehelper_getClass(value).getName() + "(" + collection.size() + ") " + collection.hashCode()));
        global::java.util.Iterator iterator = collection.iterator();
        
        while (iterator.hasNext()) {
          com.telnenix.fa.util.CollectionsUtil.show((object)iterator.next(), level + 1);
        }
      } else if (value is global::com.google.common.collect.Multimap) {
        // lastKey holds the string form of the previous entry's key, so a run of consecutive
        // entries with the same key prints that key once with its values beneath it. The same key
        // appearing again after a different key is printed again, and a null key compares as
        // "null".
        int keyShown = 0;
        string lastKey = null;
        global::com.google.common.collect.Multimap multimap = (global::com.google.common.collect.Multimap)value;
        global::java.lang.System.@out.println((object)(indent + global::java.lang.Object.instancehelper_getClass(value).getName() + "(" + multimap.size() + ") " + global::java.lang.Object.instancehelper_hashCode(multimap)));
        global::java.util.Iterator entries = multimap.entries().iterator();
        
        while (entries.hasNext()) {
          global::java.util.Map.Entry entry = (global::java.util.Map.Entry)entries.next();
          object key = entry.getKey();
          string keyText = key == null ? "null" : global::java.lang.Object.instancehelper_toString(key);
          object entryValue = entry.getValue();
          // The condition reduces to: first entry, or key text differs from the previous one.
          if (keyShown == 0 || keyShown != 0 && !global::java.lang.@String.instancehelper_equals(lastKey, keyText)) {
            com.telnenix.fa.util.CollectionsUtil.show(key, level + 1);
            lastKey = keyText;
            keyShown = 1;
          }

          com.telnenix.fa.util.CollectionsUtil.show(entryValue, level + 2);
        }
      } else if (value is global::java.util.Map) {
        global::java.util.Map map = (global::java.util.Map)value;
        global::java.util.Set keys = map.keySet();
        // Unlike the collection and multimap headers, no hash code is printed here.
        global::java.lang.System.@out.println((object)(indent + global::java.lang.Object.instancehelper_getClass(value).getName() + "(" + keys.size() + ")"));
        // Copying into a TreeSet sorts the keys by natural order, so the keys must be mutually
        // Comparable and non-null or the TreeSet throws; keys that compare as equal collapse into
        // one.
        global::java.util.TreeSet sortedKeys = new global::java.util.TreeSet((global::java.util.Collection)keys);
        global::java.util.Iterator keyIterator = sortedKeys.iterator();
        
        while (keyIterator.hasNext()) {
          object key = keyIterator.next();
          object mapValue = map.get(key);
          com.telnenix.fa.util.CollectionsUtil.show(key, level + 1);
          com.telnenix.fa.util.CollectionsUtil.show(mapValue, level + 2);
        }
      } else if (value is global::java.util.Enumeration) {
        global::java.util.Enumeration enumeration = (global::java.util.Enumeration)value;
        global::java.lang.System.@out.println((object)(indent + "Enumeration"));
        
        // The enumeration is consumed here and has no elements left afterwards.
        while (enumeration.hasMoreElements()) {
          com.telnenix.fa.util.CollectionsUtil.show(enumeration.nextElement(), level + 1);
        }
      } else if (value is global::java.awt.Container && com.telnenix.fa.util.CollectionsUtil.expandContainer) {
        global::java.awt.Container container = (global::java.awt.Container)value;
        global::java.lang.System.@out.println((object)(indent + global::java.lang.Object.instancehelper_toString(value) + " [" + global::java.lang.Object.instancehelper_getClass(value).getName() + "]"));
        global::java.awt.Component[] components = container.getComponents();
        // The children are passed on as one Component array, which the object[] branch prints, so
        // each child that is itself a Container is expanded in turn.
        if ((int)components.Length > 0) {
          com.telnenix.fa.util.CollectionsUtil.show((object)container.getComponents(), level + 1);
        }
      } else if (value is byte[]) {
        byte[] bytes = (byte[])value;
        global::java.lang.System.@out.println((object)(indent + "byte[" + (int)bytes.Length + "]"));
        int byteCount = bytes.Length;
        int byteIndex = 0;
        while (byteIndex < byteCount) {
          byte item = bytes[byteIndex];
          // Each byte is boxed and reaches the final branch, printing its value with the class
          // name java.lang.Byte.
          com.telnenix.fa.util.CollectionsUtil.show((object)global::java.lang.Byte.valueOf(item), level + 1);
          byteIndex++;
        }
      } else if (value is object[]) {
        object[] objects = (object[])value;
        string className = global::java.lang.Object.instancehelper_getClass((object)objects).getName();
        // Java names object array classes like "[Ljava.lang.String;", and cutting two characters
        // from the front and one from the end leaves "java.lang.String", so a two-element array
        // prints "java.lang.String[2]".
        global::java.lang.System.@out.println((object)(indent + global::java.lang.@String.instancehelper_substring(className, 2, global::java.lang.@String.instancehelper_length(className) - 1) + "[" + (int)objects.Length + "]"));
        int objectCount = objects.Length;
        int objectIndex = 0;
        while (objectIndex < objectCount) {
          object item = objects[objectIndex];
          com.telnenix.fa.util.CollectionsUtil.show(item, level + 1);
          objectIndex++;
        }
      } else if (value is int[]) {
        int[] ints = (int[])value;
        string header = "int[" + (int)ints.Length + "]";
        global::java.lang.System.@out.println((object)(indent + header));
        int intCount = ints.Length;
        int intIndex = 0;
        while (intIndex < intCount) {
          int item = ints[intIndex];
          com.telnenix.fa.util.CollectionsUtil.show((object)global::java.lang.Integer.valueOf(item), level + 1);
          intIndex++;
        }
      } else {
        // null matches none of the type tests above, so it arrives here and is printed as the word
        // null.
        if (value == null) {
          global::java.lang.System.@out.println((object)(indent + "null"));
          return;
        }

        global::java.lang.System.@out.println((object)(indent + global::java.lang.Object.instancehelper_toString(value) + " [" + global::java.lang.Object.instancehelper_getClass(value).getName() + "]"));
      }
    }
    
    private static string getIndent(int level) {
      // Five spaces per level, so level 2 gives ten spaces.
      int width = 5 * level;
      global::java.lang.StringBuilder builder = new global::java.lang.StringBuilder(width);
      for (int i = 0; i < width; i++) {
        builder.append(' ');
      }

      return builder.toString();
    }
    
    /// <summary>
    /// Static, so the setting applies to every later show call.
    /// </summary>
    public static void setExpandContainer(bool expandContainer) {
      com.telnenix.fa.util.CollectionsUtil.expandContainer = expandContainer;
    }
    
  }
  
}

namespace com.telnenix.fa.util.proxy {
  public class ProxyDetect : global::java.lang.Object {
    /// <summary>
    /// Stays null until a probe finishes without an exception.
    /// </summary>
    internal static global::java.lang.Boolean cachedProxyTestResult;
    internal static global::java.util.regex.Pattern uriPattern;
    internal static global::java.util.regex.Pattern requestPattern;
    
    /// <summary>
    /// Returns true when a response header name or a request-property name shows signs of a proxy;
    /// only the first completed probe touches the network.
    /// </summary>
    public static bool test() {
      int detected = 0;
      if (com.telnenix.fa.util.proxy.ProxyDetect.cachedProxyTestResult == null) {
        try {
          // Opening the connection and reading the header fields sends the request to this fixed
          // address.
          global::java.net.URL url = new global::java.net.URL("http://www.google.com:80");
          global::java.net.HttpURLConnection connection = (global::java.net.HttpURLConnection)url.openConnection();
          global::java.util.Map headers = connection.getHeaderFields();
          int headerCount = headers.size();
          int headerIndex = 0;
          // Response headers are walked by index from 0 until no header field is returned. Index 0 may be
          // the status line, whose key is null and is skipped by the null check.
          while (connection.getHeaderField(headerIndex) != null) {
            string headerKey = connection.getHeaderFieldKey(headerIndex);
            if (headerKey != null && com.telnenix.fa.util.proxy.ProxyDetect.isProxyHeader(headerKey)) {
              detected = 1;
              string headerValue = connection.getHeaderField(headerIndex);
              com.telnenix.util.StringOut.println("[PROXY FLAG] " + headerKey + ": " + headerValue);
            }

            headerIndex++;
          }

          connection.disconnect();
          global::java.util.Map requestProperties = connection.getRequestProperties();
          global::java.util.Iterator names = requestProperties.keySet().iterator();
          
          while (names.hasNext()) {
            string name = (string)names.next();
            if (name != null) {
              global::java.util.regex.Matcher requestMatcher = com.telnenix.fa.util.proxy.ProxyDetect.requestPattern.matcher(global::java.lang.CharSequence.Cast(name));
              if (requestMatcher.matches()) {
                global::java.util.regex.Matcher uriMatcher = com.telnenix.fa.util.proxy.ProxyDetect.uriPattern.matcher(global::java.lang.CharSequence.Cast(name));
                if (uriMatcher.find()) {
                  string uri = uriMatcher.group();
                  if (!global::java.lang.@String.instancehelper_startsWith(uri, "/")) {
                    detected = 1;
                    com.telnenix.util.StringOut.println("[PROXY FLAG] Absolute URL in Request header: " + name);
                  }
                }
              }
            }
          }

          // Only reached when no exception occurred, so a failed probe leaves the cache empty and
          // the next call probes again.
          com.telnenix.fa.util.proxy.ProxyDetect.cachedProxyTestResult = detected > 0 ? global::java.lang.Boolean.valueOf(true) : global::java.lang.Boolean.valueOf(false);
        } catch (global::System.Exception exception) {
          global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
          if (mapped == null) {
            throw;
          }

          // After a failure the result reflects only the flags found before the exception.
          global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)mapped);
        }
      } else {
        detected = com.telnenix.fa.util.proxy.ProxyDetect.cachedProxyTestResult.booleanValue() ? 1 : 0;
      }
      
      return detected > 0 ? true : false;
    }
    
    /// <summary>
    /// Matches, ignoring case, four header names that proxies add; a null name gives false.
    /// </summary>
    private static bool isProxyHeader(string header) {
      int isProxy = 0;
      if (header != null) {
        if (global::java.lang.@String.instancehelper_equalsIgnoreCase(header, "via")) {
          isProxy = 1;
        } else if (global::java.lang.@String.instancehelper_equalsIgnoreCase(header, "forwarded")) {
          isProxy = 1;
        } else if (global::java.lang.@String.instancehelper_equalsIgnoreCase(header, "X-Forwarded-For")) {
          isProxy = 1;
        } else if (global::java.lang.@String.instancehelper_equalsIgnoreCase(header, "Client-ip")) {
          isProxy = 1;
        }
      }

      return isProxy > 0 ? true : false;
    }
    
    static ProxyDetect() {
      global::com.telnenix.fa.util.proxy.ProxyDetect.cachedProxyTestResult = null;
      global::com.telnenix.fa.util.proxy.ProxyDetect.uriPattern = global::java.util.regex.Pattern.compile("(?<=\\w{3,4}\\s).*(?=\\sHTTP/\\d\\.\\d)");
      // Used with matches(), so the whole name must fit, starting at the beginning and ending
      // right after the version.
      global::com.telnenix.fa.util.proxy.ProxyDetect.requestPattern = global::java.util.regex.Pattern.compile("\\A\\w\\w\\w\\w?\\s.*\\sHTTP/\\d\\.\\d");
    }
    
    public ProxyDetect() {
    }
    
  }
  
}

namespace com.telnenix.fa.view.globalgroup {
  /// <summary>
  /// Holds a GlobalGroup and an event object so the update can run later through the InvokeLater
  /// base.
  /// </summary>
  internal sealed class DataUpdateInvoker : global::com.telnenix.@event.InvokeLater {
    internal global::com.telnenix.fa.view.globalgroup.GlobalGroup globalGroup;
    internal DataUpdateInvoker(global::com.telnenix.fa.view.globalgroup.GlobalGroup group, object data) : base(data) {
      globalGroup = group;
    }
    
    public override void run() {
      // The stored object must be an OEDataUpdateEvent; any other type fails this cast.
      global::com.telnenix.fa.@event.oe.OEDataUpdateEvent updateEvent = (global::com.telnenix.fa.@event.oe.OEDataUpdateEvent)this.getObject();
      // Forwards the event to GlobalGroup's static accessor together with the group captured at
      // construction.
      com.telnenix.fa.view.globalgroup.GlobalGroup.accessDataUpdateLater(globalGroup, updateEvent);
    }
    
  }
  
}
