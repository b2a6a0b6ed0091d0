/*
 * Defines an abstract decorator whose subclasses implement decorate to act on an OEMessage. Each
 * decorator carries its own key/value parameter map, filled with setParameter and read with
 * getParameter. A shared do-nothing decorator is created once in the static constructor and
 * exposed through NO_OP_DECORATOR.
 */
using System;
using java.lang;

namespace com.telnenix.fa.data.oe
{
    /// <summary>
    /// Decorator whose decorate ignores the message; the base class holds the one shared instance.
    /// </summary>
    [IKVM.Attributes.InnerClass(null, 0)]
    [IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.oe.OEMessageDecorator", null, null)]
    [IKVM.Attributes.SourceFile("OEMessageDecorator.java")]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
	internal sealed class NoOpMessageDecorator : OEMessageDecorator
	{
		[IKVM.Attributes.LineNumberTable(new byte[]{(byte) 159, (byte) 160, (byte) 232, (byte) 47}), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal NoOpMessageDecorator()
		{
		}
		
		public override void  decorate(OEMessage oem)
		{
		}
	}
	public abstract class OEMessageDecorator : java.lang.Object
	{
		public const string CREATION_SOURCE = "OEMessageDecorator.CREATION_SOURCE";
		
		internal static OEMessageDecorator noOpDecorator;
		
		/// <summary>
		/// Created empty per instance in the constructor; it never holds a null key because
		/// setParameter drops those.
		/// </summary>
		[IKVM.Attributes.Signature("Ljava/util/HashMap<Ljava/lang/Object;Ljava/lang/Object;>;")]
		private java.util.HashMap decorationParams;
		
		public abstract void  decorate(OEMessage oem);

        /// <summary>
        /// A null key is ignored without error. A repeated key overwrites the earlier value, and a
        /// null value is stored as given.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte) 159, (byte) 179, (byte) 131, (byte) 142}), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setParameter(object key, object value)
		{
			if (key != null)
				decorationParams.put(key, value);
		}

        /// <summary>
        /// Builds the shared no-op instance once, when the class is first used.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte) 159, (byte) 160, (byte) 234, (byte) 70 })]
		static OEMessageDecorator()
		{
			OEMessageDecorator.noOpDecorator = new NoOpMessageDecorator();
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		public static OEMessageDecorator NO_OP_DECORATOR
		{
			[IKVM.Attributes.HideFromJava]
            get { return OEMessageDecorator.noOpDecorator; }
		}

		[IKVM.Attributes.LineNumberTable(new byte[]{(byte) 159, (byte) 170, (byte) 136, (byte) 107}), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OEMessageDecorator()
		{
			{
			}
			decorationParams = new java.util.HashMap();
		}
		
		/// <summary>
		/// Returns null for a null key, a missing key or a key stored with a null value, and the
		/// result does not tell these cases apart.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(45), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getParameter(object key)
		{
			return key != null?decorationParams.get((object) key):null;
		}
	}
}
