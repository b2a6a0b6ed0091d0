/*
 * Makes AllowConcurrentEvents a sealed .NET attribute for methods only; both constructors pass
 * AnnotationAttributeBase its class literal, and the object-array form then hands its argument to
 * setDefinition.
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
	/// <summary>
	/// Modifiers.Final marks the type final for Java callers.
	/// </summary>
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Method)]
	[Implements(new string[]{"com.google.common.eventbus.AllowConcurrentEvents"})]
	public sealed class AllowConcurrentEventsAttribute : ikvm.@internal.AnnotationAttributeBase, com.google.common.eventbus.AllowConcurrentEvents
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public AllowConcurrentEventsAttribute(object[] o) : this()
		{
			this.setDefinition(o);
		}

		public AllowConcurrentEventsAttribute() : base(ikvm.@internal.ClassLiteral<com.google.common.eventbus.AllowConcurrentEvents>.Value)
		{
		}
	}
}
