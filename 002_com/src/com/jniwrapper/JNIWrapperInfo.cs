/*
 * Gathers where the jniwrapper jar and native library are found into one read-only map.
 * getProperties merges the jar map with the library map. The jar is searched first on the class
 * path and then in the extension directories, and the first matching name wins. Both maps start
 * from "NotFound" values that are replaced on success, and caught java.lang.Exception failures
 * leave those defaults in place.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using java.io;
using java.util;

namespace com.jniwrapper {
	
[SourceFile("SourceFile")]
public class JNIWrapperInfo : java.lang.Object {
	public const string JAR_LOCATION = "jniwrapper.jar";
	public const string JAR_VERSION = "jniwrapper.jar.version";
	public const string JAR_BUILD = "jniwrapper.jar.build";
	public const string LIBRARY_LOCATION = "jniwrapper.library";
	public const string LIBRARY_VERSION = "jniwrapper.library.version";

	[LineNumberTable(new byte[] {159, 190, 107, 107, 104, 104, 108, 104, 110, 171, 107, 134, 105, 108, 142, 105, 105, 106, 135, 110, 127, 10, 234, 59, 237, 75}), MethodImpl(MethodImplOptions.NoInlining)]
	private static java.util.Map FindJarProperties() {
		// Class path entries are split on the platform path separator.
		string classPath = java.lang.System.getProperty("java.class.path");
		string separator = java.lang.System.getProperty("path.separator");
		StringTokenizer stringtokenizer = new StringTokenizer(classPath, separator);
		string entry;
		while (stringtokenizer.hasMoreTokens()) {
			// Only the file name is lower-cased for a case-insensitive match; the path is opened
			// as given.
			entry = stringtokenizer.nextToken();
			File file = new File(entry);
			if (IsJniWrapperJar(java.lang.String.instancehelper_toLowerCase(file.getName()))) {
				// The first matching entry is returned even if reading it fails, in which case its
				// values stay "NotFound".
				return ReadJarProperties(entry);
			}
		}
		// Extension directories are searched only when no class path entry matched.
		entry = java.lang.System.getProperty("java.ext.dirs");
		if (entry != null) {
			StringTokenizer dirTokenizer = new StringTokenizer(entry, separator);
			while (dirTokenizer.hasMoreTokens()) {
				string dirName = dirTokenizer.nextToken();
				File file = new File(dirName);
				string[] strArray = file.list();
				// list() returns null when the entry is not a readable directory, and such entries
				// are skipped.
				if (strArray == null) {
					continue;
				}
				int i = 0;
				for (int count = strArray.Length; i < count; i++) {
					string fileName = strArray[i];
					if (IsJniWrapperJar(java.lang.String.instancehelper_toLowerCase(fileName))) {
						// Joins the original-case file name to the original-case directory name.
						string jarPath = new java.lang.StringBuffer().append(dirName).append(java.lang.System.getProperty("file.separator")).append(fileName).toString();
						return ReadJarProperties(jarPath);
					}
				}
			}
		}
		// When no jar is found, this map is empty, so the jar keys are missing from getProperties,
		// unlike the library keys, which are always present.
		return Collections.EMPTY_MAP;
	}

	[LineNumberTable(new byte[] {57, 102, 113, 145, 112, 99, 114, 223, 7, 34, 129}), MethodImpl(MethodImplOptions.NoInlining)]
	private static java.util.Map FindLibraryProperties() {
		HashMap hashmap = new HashMap();
		// These defaults stay if findLibrary returns null or throws a java.lang.Exception.
		hashmap.put(LIBRARY_LOCATION, "NotFound");
		hashmap.put(LIBRARY_VERSION, "NotFound");
		try {
			File file = DefaultLibraryLoader.getInstance().findLibrary("jniwrap");
			if (file != null) {
				hashmap.put(LIBRARY_LOCATION, file.getAbsolutePath());
				// The version is a fixed string, not read from the library file.
				hashmap.put(LIBRARY_VERSION, "3.6");
			}
		} catch (System.Exception exception) {
			// MapException returns null for anything that does not map to java.lang.Exception;
			// such throwables are rethrown, and java.lang.Exception instances are ignored.
			if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null) {
				throw;
			}
		}
		return hashmap;
	}

	[LineNumberTable(83), MethodImpl(MethodImplOptions.NoInlining)]
	private static bool IsJniWrapperJar(string str) {
		// The name must start with "jniwrap" and end with ".jar": "jniwrap-x.jar" matches, but
		// "my-jniwrap.jar" does not.
		return (java.lang.String.instancehelper_indexOf(str, "jniwrap") != 0 || !java.lang.String.instancehelper_endsWith(str, ".jar") ? 0 : 1) != 0;
	}

	[LineNumberTable(new byte[] {37, 102, 113, 113, 145, 103, 103, 135, 109, 119, 151, 155, 34, 129}), MethodImpl(MethodImplOptions.NoInlining)]
	private static java.util.Map ReadJarProperties(string str) {
		HashMap hashmap = new HashMap();
		hashmap.put(JAR_LOCATION, "NotFound");
		hashmap.put(JAR_VERSION, "NotFound");
		hashmap.put(JAR_BUILD, "NotFound");
		try {
			java.util.jar.JarFile jarfile = new java.util.jar.JarFile(str);
			java.util.jar.Manifest manifest = jarfile.getManifest();
			java.util.jar.Attributes attributes = manifest.getMainAttributes();
			// The location is set only after the manifest is read, so a jar without a manifest
			// fails above with all three values still "NotFound".
			hashmap.put(JAR_LOCATION, str);
			// getValue gives null for a missing attribute, so the version or build key can map to
			// null.
			hashmap.put(JAR_VERSION, attributes.getValue("Version"));
			hashmap.put(JAR_BUILD, attributes.getValue("Build"));
			jarfile.close();
		} catch (System.Exception exception) {
			if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null) {
				throw;
			}
		}
		return hashmap;
	}

	[LineNumberTable(22), MethodImpl(MethodImplOptions.NoInlining)]
	public JNIWrapperInfo() {
	}

	[LineNumberTable(new byte[] {159, 180, 134, 139, 139}), MethodImpl(MethodImplOptions.NoInlining)]
	public static java.util.Map getProperties() {
		HashMap hashmap = new HashMap();
		hashmap.putAll(FindJarProperties());
		// The library map is added after the jar map, and the two use different keys, so neither
		// overwrites the other.
		hashmap.putAll(FindLibraryProperties());
		return Collections.unmodifiableMap((java.util.Map) hashmap);
	}
}
}
