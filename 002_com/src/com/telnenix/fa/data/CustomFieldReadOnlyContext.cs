/*
 * Layers a writable scratch map over another JEXL context so that scripts cannot overwrite the
 * wrapped context's names. Reads and has checks look in the wrapped context first and then in the
 * private map. A write goes to the map only when the wrapped context lacks that name; otherwise it
 * throws.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data {

	using JexlContext = org.apache.commons.jexl2.JexlContext;
	using MapContext = org.apache.commons.jexl2.MapContext;
	using StringBuilder = java.lang.StringBuilder;
	using UnsupportedOperationException = java.lang.UnsupportedOperationException;

	using Modifiers = IKVM.Attributes.Modifiers;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	

	[Implements(new string[]{"org.apache.commons.jexl2.JexlContext"})]
	public class CustomFieldReadOnlyContext : java.lang.Object, JexlContext{
		[LineNumberTable(new byte[]{159, 160, 8, 203, 103})]
		public CustomFieldReadOnlyContext(JexlContext context) {
			this.variables = new MapContext();
			this.wrapped = context;
		}

		[LineNumberTable(new byte[]{159, 168, 109, 131, 141})]
		public virtual object get(string name) {
			// A null from the wrapped context falls through to the local map, whether the name is
			// absent there or bound to null. For example, set("x", 5) followed by get("x") yields
			// 5 when the wrapped context has no x.
			object val = this.wrapped.get(name);
			if (val == null)
				val = this.variables.get(name);
			return val;
		}

		[LineNumberTable(37)]
		public virtual bool has(string name) {
			return this.wrapped.has(name) || this.variables.has(name);
		}

		[LineNumberTable(new byte[]{159, 185, 142, 109, 162, 159, 32})]
		public virtual void set(string name, object value) {
			// The check uses has rather than get, so a wrapped name bound to null is still
			// protected from writes.
			if (!this.wrapped.has(name)) {
				this.variables.set(name, value);
				return ;
			}
			string message = new StringBuilder().append(java.lang.Object.instancehelper_getClass(this).getName()).append((object)": cannot write to \"").append(name).append((object)"\" field.").toString();
			
			throw new UnsupportedOperationException(message);
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private JexlContext wrapped;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private JexlContext variables;
	}

}
