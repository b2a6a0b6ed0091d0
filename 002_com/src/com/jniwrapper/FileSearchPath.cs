/*
 * Keeps an ordered list of directories as absolute File objects and looks up relative file names
 * in them, in list order. Paths come in as File lists or as one string split on the platform path
 * separator, and both forms go through AddFile, which skips entries already present. PrependFile
 * instead moves an entry to the front. The list is created on first insertion, so a path built
 * from nothing, a null string or an empty list stays null, and FindFile then finds only absolute
 * names.
 */
using System;

namespace com.jniwrapper
{
	
[global::IKVM.Attributes.SourceFile("SourceFile")]
public class FileSearchPath : global::java.lang.Object
{
    /// <summary>
    /// Null until the first insertion; its entries are absolute and unique by File equality.
    /// </summary>
    private java.util.List searchPath = null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 103, unchecked((byte)136), unchecked((byte)142), 225, 69, unchecked((byte)139), 109 })]
    public void AddFile(global::java.io.File f)
    {
        // Making the path absolute first resolves relative entries against the current directory
        // at the time they are added, so the duplicate check compares resolved paths.
        global::java.io.File file = f.getAbsoluteFile();
        if (searchPath != null)
        {
            if (searchPath.contains((object) file))
            {
                return;
            }
        }
        else
        {
            searchPath = new global::java.util.ArrayList();
        }
        searchPath.add((object) file);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 24, 103, unchecked((byte)136), unchecked((byte)207), unchecked((byte)139), 111 })]
    public virtual void PrependFile(global::java.io.File f)
    {
        global::java.io.File file = f.getAbsoluteFile();
        if (searchPath != null)
        {
            // Removing any existing copy before inserting at index 0 moves an entry to the front
            // instead of duplicating it.
            searchPath.remove((object) file);
        }
        else
        {
            searchPath = new global::java.util.ArrayList();
        }
        this.searchPath.add(0, (object) file);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 41, unchecked((byte)143), 108, 137 })]
    public void AddFiles(global::java.util.List l)
    {
        // The list must be non-null and hold only File objects, or the iterator call or the cast
        // below fails.
        global::java.util.Iterator iterator = l.iterator();
        for (
        ; iterator.hasNext(); )
        {
            global::java.io.File file = (global::java.io.File) iterator.next();
            this.AddFile(file);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 53, 110 })]
    public virtual void AddPaths(string str)
    {
        this.AddFiles(com.jniwrapper.FileSearchPath.SplitPath(str));
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 64, 103, 104, unchecked((byte)173), unchecked((byte)136), 148, 108, 104, unchecked((byte)136), 196 })]
    public virtual global::java.io.File FindFile(string str)
    {
        global::java.io.File file = new global::java.io.File(str);
        // Absolute names skip the search path entirely and are returned only if they exist.
        if (file.isAbsolute())
        {
            if (!file.exists())
            {
                return null;
            }
            return file;
        }
        if (this.searchPath != null)
        {
            // The first existing match wins: with /a then /b and the name lib.so, /a/lib.so is
            // returned even when /b/lib.so also exists.
            for (global::java.util.Iterator iterator = this.searchPath.iterator(); iterator.hasNext(); )
            {
                global::java.io.File file2 = (global::java.io.File) iterator.next();
                file = new global::java.io.File(file2, str);
                if (file.exists())
                {
                    return file;
                }
            }
        }
        return null;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 89, 102, unchecked((byte)131), 108, unchecked((byte)136), 103, unchecked((byte)175) })]
    public static global::java.util.List SplitPath(string str)
    {
        global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
        if (str != null)
        {
            // StringTokenizer drops empty tokens, so with ':' as separator the string "x::y:"
            // yields only x and y.
            for (global::java.util.StringTokenizer stringtokenizer = new global::java.util.StringTokenizer(str, global::java.io.File.pathSeparator); stringtokenizer.hasMoreTokens();)
            {
                string str2 = stringtokenizer.nextToken();
                arraylist.add((object) new global::java.io.File(str2));
            }
        }
        return arraylist;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, unchecked((byte)232), 51, unchecked((byte)231), 78, 105 })]
    public FileSearchPath(global::java.util.List l)
    {
        // Stays null if l has no entries.
        searchPath = null;
        this.AddFiles(l);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, unchecked((byte)232), 58, unchecked((byte)231), 71 })]
    public FileSearchPath()
    {
        searchPath = null;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 110 })]
    public FileSearchPath(string str)
    : this(com.jniwrapper.FileSearchPath.SplitPath(str))
    {
    }
}

}
