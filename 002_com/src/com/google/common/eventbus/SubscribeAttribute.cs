/*
 * Makes Subscribe a sealed .NET attribute allowed only on methods, with AnnotationAttributeBase
 * keyed on the Subscribe class literal.
 */
using com.google.common.eventbus;
using IKVM.Attributes;
using java.lang;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.google.common.eventbus
{
#pragma warning disable 1591
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Method)]
	[Implements(new string[]{"com.google.common.eventbus.Subscribe"})]
	public sealed class SubscribeAttribute : ikvm.@internal.AnnotationAttributeBase, com.google.common.eventbus.Subscribe
	{
		// Chains to the parameterless constructor first, so the class literal is set before
		// setDefinition gets the array.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public SubscribeAttribute(object[] o) : this()
		{
			this.setDefinition(o);
		}

		public SubscribeAttribute() : base(ikvm.@internal.ClassLiteral<com.google.common.eventbus.Subscribe>.Value)
		{
		}
	}
}
