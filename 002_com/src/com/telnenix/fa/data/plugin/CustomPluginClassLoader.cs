/*
 * Loads plugin classes from a set of URLs and reports load failures on standard error instead of
 * throwing them. doFindClass first asks for a class this loader has already defined, then searches
 * its own URLs through findClass, and returns null if neither step produces a class.
 * getAllPackages exposes the loader's protected package list to callers.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

namespace com.telnenix.fa.data.plugin
{
	public class CustomPluginClassLoader : java.net.URLClassLoader
	{
		[LineNumberTable(new byte[] {
			159, 161, 105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public CustomPluginClassLoader(java.net.URL[] urls) : base(urls)
		{
		}

		[Signature("(Ljava/lang/String;)Ljava/lang/Class<+Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[] {
			159, 171, 162, 127, 0, 98, 129, 127, 0, 134,
			198, 127, 19, 98, 129, 127, 0, 136, 130, 127,
			0, 231, 69
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Class doFindClass(string name)
		{
			// Stays null unless one of the two lookups succeeds, so callers must check for null
			// rather than catch ClassNotFoundException.
			java.lang.Class clazz = null;
			try
			{
				clazz = findLoadedClass(name);
			}
			catch (Exception ex)
			{
				// The caught exception is converted to java.lang.Exception; a null result means it
				// is not one, so it is rethrown unchanged.
				java.lang.Exception @throw = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)@throw == null)
				{
					throw;
				}
				java.lang.Exception ex2 = @throw;
				java.lang.System.err.println(new java.lang.StringBuilder().append("findLoadedClass Error: Couldn't load class: ").append(name).toString());
				ex2.printStackTrace();
			}
			// Only classes not yet defined by this loader are searched for in the URLs, which
			// avoids defining the same class twice.
			if (clazz == null)
			{
				try
				{
					try
					{
						clazz = findClass(name);
					}
					catch (Exception ex3)
					{
						java.lang.Exception @throw = ByteCodeHelper.MapException<java.lang.Exception>(ex3, ByteCodeHelper.MapFlags.None);
						if ((object)@throw == null)
						{
							throw;
						}
						java.lang.Exception ex2 = @throw;
						java.lang.System.err.println(new java.lang.StringBuilder().append("Error: Couldn't load class: ").append(name).toString());
						ex2.printStackTrace();
					}
				}
				catch (Exception ex4)
				{
					// LinkageError is an Error, not an Exception, so the inner handler misses it;
					// this outer handler logs it and still returns null.
					java.lang.LinkageError linkageError = ByteCodeHelper.MapException<java.lang.LinkageError>(ex4, ByteCodeHelper.MapFlags.None);
					if (linkageError == null)
					{
						throw;
					}
					java.lang.LinkageError ex5 = linkageError;
					java.lang.System.err.println(new java.lang.StringBuilder().append("Error: Couldn't load class: ").append(name).toString());
					ex5.printStackTrace();
				}
			}
			return clazz;
		}

		[LineNumberTable((ushort)24), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Package[] getAllPackages()
		{
			return getPackages();
		}

		
	}
}
