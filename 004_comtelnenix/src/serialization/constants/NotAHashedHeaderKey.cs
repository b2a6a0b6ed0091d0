using IKVM.Attributes;

namespace com.telnenix.serialization.constants
{
	/// <summary>
	/// Annotation type marking constants of the header-constant classes (BrokerConst, ...) that are
	/// fixed names or numbers rather than generated header keys; NotAHashedHeaderKeyAttribute is
	/// its proxy.
	/// </summary>
	[Implements(new string[] { "java.lang.annotation.Annotation" })]
	[Modifiers(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
	public interface NotAHashedHeaderKey : global::java.lang.annotation.Annotation
	{
	}
}
