/*
 * Parameter factory that answers every CreateParameter call with a new UInt16, whatever Class is
 * passed, so callers never share one instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
namespace com.jniwrapper.win32
{
	public class ParameterProvider2 : java.lang.Object, IParameterFactory
	{
		public virtual Parameter CreateParameter(java.lang.Class c)
		{
			return new UInt16();
		}

		public ParameterProvider2() : base()
		{
		}
	}
}
