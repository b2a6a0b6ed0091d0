/*
 * Holds a loader and a name so that run, called through PrivilegedAction, passes both to af.a and
 * returns its result.
 */
using System;

using com.jniwrapper;
using java.security;

namespace com.jniwrapper
{
	public class PrivilegedLoadAction : java.lang.Object, PrivilegedAction
	{
		private readonly string name;
		private readonly af loader;
		public PrivilegedLoadAction(af loader, string name)
		{
			this.loader = loader;
			this.name = name;
		}
		public virtual object run()
		{
			return af.a(this.loader, this.name);
		}
	}
}
