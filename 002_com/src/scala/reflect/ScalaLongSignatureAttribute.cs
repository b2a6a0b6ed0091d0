/*
 * An attribute form of the Scala ScalaLongSignature annotation that stores a string array under
 * the "bytes" key and hands it back through the annotation interface. It can be applied to
 * classes, structs, interfaces, enums and delegates.
 */
#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

#pragma warning restore 1591, 0169, 0219, 436
namespace scala.reflect
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] {"scala.reflect.ScalaLongSignature"})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Delegate)]
	public sealed class ScalaLongSignatureAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::scala.reflect.ScalaLongSignature
	{
		// Every public constructor chains here, so the base always records ScalaLongSignature as
		// the annotation type before any value is set.
		private ScalaLongSignatureAttribute() : base(global::ikvm.@internal.ClassLiteral<global::scala.reflect.ScalaLongSignature>.Value)
		{
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ScalaLongSignatureAttribute(object[] args) : this()
		{
			// Passes the raw definition array to setDefinition unchanged.
			setDefinition(args);
		}
		[global::IKVM.Attributes.HideFromJava()]
		public ScalaLongSignatureAttribute(string[] bytes) : this()
		{
			setValue("bytes", bytes);
		}
		string[] global::scala.reflect.ScalaLongSignature.bytes()
		{
			// Reads "bytes" back and casts it to string[]; a stored value of any other type throws
			// InvalidCastException here.
			return (string[])getValue("bytes");
		}
	}
}
