/*
 * Computes fixed-amount payoffs for calls and puts. Each public method forwards its three
 * arguments unchanged to a private nested implementation, which returns the third argument when a
 * comparison of the first two holds and zero otherwise. The outer instance creates that
 * implementation in its constructor and holds it for its lifetime. Both classes are serializable,
 * and their serialization constructors restore state through IKVM's readObject instead of running
 * the normal constructors.
 */
using System;

namespace priretec.lib.finance.options
{
	[global::IKVM.Attributes.Implements(new string[] {
	"java.io.Serializable"})]
	[global::System.Serializable]
	public partial class BinaryOptions : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Set by the public constructor or restored by deserialization; every payoff call
		// dereferences it.
		private global::priretec.lib.finance.options.BinaryOptions.BinaryOptionsImplementation reference;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 162, 232, 58, 231, 71, 108})]
		public BinaryOptions()
		{
			this.reference = null;
			// The token is null, and the token-taking constructor ignores it and only chains to
			// the private parameterless one.
			this.reference = new global::priretec.lib.finance.options.BinaryOptions.BinaryOptionsImplementation((global::priretec.lib.finance.options.BinaryOptions.ConstructionToken) null);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		public virtual double payOffCall(double d1, double d2, double d3)
		{
			return this.reference.payOffCall(d1, d2, d3);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public virtual double payOffPut(double d1, double d2, double d3)
		{
			return this.reference.payOffPut(d1, d2, d3);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(BinaryOptions options)
		{
			global::java.io.Serializable serializable;
			// Stores this instance inside the struct, so a BinaryOptions can be passed where
			// java.io.Serializable is expected.
			serializable.__n419d09ce27d40ccf8a2fb2a7 = options;
			return serializable;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected BinaryOptions(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Fields, including reference, are read back from info rather than built by the public
			// constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
	"java.io.Serializable"})]
		[global::IKVM.Attributes.SourceFile("BinaryOptions.java")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed partial class BinaryOptionsImplementation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(53)]
			private BinaryOptionsImplementation()  : base()
			{
			}
			
			public double payOffCall(double d1, double d2, double d3)
			{
				// Equality counts as paying: d1 = 100, d2 = 100, d3 = 10 gives 10, while d1 = 99
				// gives 0.
				if (d1 >= d2)
					return d3;
				return 0.0;
			}
			
			public double payOffPut(double d1, double d2, double d3)
			{
				// Strictly below, so at d1 == d2 the put pays 0 while the call pays d3, and for
				// ordinary numbers exactly one of the two pays. With d1 = 95, d2 = 100, d3 = 10
				// the result is 10. If either value is NaN, both comparisons fail and both methods
				// return 0.
				if (d1 < d2)
					return d3;
				return 0.0;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(53)]
			internal BinaryOptionsImplementation(global::priretec.lib.finance.options.BinaryOptions.ConstructionToken token)  : this()
			{
			}
			
			[global::IKVM.Attributes.HideFromJava]
			protected BinaryOptionsImplementation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			{
				global::ikvm.@internal.Serialization.readObject(this, info);
			}
		}
	}
}
