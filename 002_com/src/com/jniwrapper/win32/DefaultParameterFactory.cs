/*
 * Supplies COM parameter objects for callers that ask by class; CreateParameter ignores the class
 * it is given and answers with a new Variant every time.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace com.jniwrapper.win32
{
	[InnerClass(null, Modifiers.Static)]
	[Implements("com.jniwrapper.win32.IParameterFactory")]
	[SourceFile("SourceFile")]
	public class DefaultParameterFactory : java.lang.Object, IParameterFactory
	{
		[LineNumberTable(260)]
		public DefaultParameterFactory()
			: base()
		{
		}

		[LineNumberTable(262)]
		public virtual Parameter CreateParameter(java.lang.Class cls)
		{
			// A fresh instance per call means no two callers share one Variant.
			return new global::com.jniwrapper.win32.automation.types.Variant();
		}
	}
}
