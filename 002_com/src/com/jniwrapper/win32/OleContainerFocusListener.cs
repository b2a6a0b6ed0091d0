/*
 * Reacts to focus arriving in an OLE container only when the focus event's text form names a
 * forward or backward traversal. Other focus gains are ignored, and losing focus does nothing. The
 * listener holds the container it was built with and acts on that container each time.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.jniwrapper.win32
{
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.FocusListener" }), global::IKVM.Attributes.InnerClass(null, default(Modifiers)), global::IKVM.Attributes.SourceFile("SourceFile")]
	public class OleContainerFocusListener : global::java.lang.Object, global::java.awt.@event.FocusListener
	{
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private global::com.jniwrapper.win32.automation.OleContainer container;
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(323)]
		public OleContainerFocusListener(global::com.jniwrapper.win32.automation.OleContainer oc)
		{
			this.container = oc;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 199, 103, 114, 114,
			134, 109, 141
		})]
		public virtual void focusGained(global::java.awt.@event.FocusEvent fe)
		{
			// Traversal direction is found by searching the event's string form, not a typed
			// field; if neither marker appears, both flags stay 0.
			string text = fe.ToString();
			int forward = (global::java.lang.String.instancehelper_indexOf(text, "TRAVERSAL_FORWARD") != -1) ? 1 : 0;
			int backward = (global::java.lang.String.instancehelper_indexOf(text, "TRAVERSAL_BACKWARD") != -1) ? 1 : 0;
			// Either direction triggers the same two calls, in this order: the static c with true
			// first, then g.
			if (forward != 0 || backward != 0)
			{
				global::com.jniwrapper.win32.automation.OleContainer.c(this.container, true);
				this.container.@g();
			}
		}
		public virtual void focusLost(global::java.awt.@event.FocusEvent fe)
		{
		}
	}
}
