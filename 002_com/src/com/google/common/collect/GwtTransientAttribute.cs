/*
 * Makes GwtTransient a .NET attribute for fields only; both constructors pass
 * AnnotationAttributeBase the GwtTransient class literal.
 */
using com.google.common.collect;
using IKVM.Attributes;
using java.lang;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.google.common.collect
{
#pragma warning disable 1591
	[AttributeUsage(AttributeTargets.Field)]
	[Implements(new string[]{"com.google.common.collect.GwtTransient"})]
	sealed class GwtTransientAttribute : ikvm.@internal.AnnotationAttributeBase, com.google.common.collect.GwtTransient
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public GwtTransientAttribute(object[] o) : this()
		{
			// The chained this() call has already set the class literal before the array is
			// applied.
			this.setDefinition(o);
		}

		public GwtTransientAttribute() : base(ikvm.@internal.ClassLiteral<com.google.common.collect.GwtTransient>.Value)
		{
		}
	}
}
