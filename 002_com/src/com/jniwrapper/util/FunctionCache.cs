/*
 * Looks up Function objects by name in one library and keeps them in a SoftCache keyed by that
 * name. The library is either supplied to the constructor, or created from a library name and
 * loaded through GetLibrary on the first lookup that needs it. Lookups that return null are not
 * cached, so the same missing name goes to the library again each time. getVariable uses the same
 * lazily obtained library.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.jniwrapper.util {
  [IKVM.Attributes.SourceFileAttribute("SourceFile")]
  public class FunctionCache : global::java.lang.Object {
    private SoftCache cache;
    private string libraryName;
    private com.jniwrapper.Library library;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)57, (byte)146, (byte)131, (byte)162, (byte)141, (byte)131, (byte)142 })]
    public virtual com.jniwrapper.Function getFunction(string str) {
      // A cache hit skips the library entirely, including its lazy creation.
      com.jniwrapper.Function function = (com.jniwrapper.Function) cache.get((object) str);
      if (function != null)
        return function;

      function = GetLibrary().getFunction(str);
      if (function != null)
        cache.put((object) str, (object) function);

      return function;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)29, (byte)136, (byte)218, (byte)176, (byte)118, (byte)171 })]
    private com.jniwrapper.Library GetLibrary() {
        // The library is created and loaded once; later calls reuse the same instance.
        if (library == null) {
            if (libraryName == null || global::java.lang.String.instancehelper_equals("", (object) libraryName)) {
                string message = "Library name is not configured.";
                throw new global::java.lang.IllegalStateException(message);
            }
            com.jniwrapper.Library.__clinit();
            library = new com.jniwrapper.Library(this.libraryName);
            library.load();
        }
        return library;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 187, 232, 44, 235, 85, 144, 176, 103 })]
    public FunctionCache(string str) {
        cache = new SoftCache();

        // A null or empty name is rejected at construction, before any load attempt.
        if (str == null || global::java.lang.String.instancehelper_equals("", (object) str)) {
            string message = "Library name must not be be emtpy or null.";
            throw new global::java.lang.IllegalArgumentException(message);
        }

        libraryName = str;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 12, 232, 27, 235, 102, 131, 171, 103, 103 })]
    public FunctionCache(com.jniwrapper.Library l) {
        cache = new SoftCache();

        if (l == null) {
            throw new global::java.lang.NullPointerException();
        }
        library = l;
        // GetLibrary reads the name only when library is null, and library is set here.
        libraryName = null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 75, 103, 106 })]
    public virtual void getVariable(string str, com.jniwrapper.Parameter p) {
      com.jniwrapper.Library target = GetLibrary();
      target.getVariable(str, p);
    }
  }
}
