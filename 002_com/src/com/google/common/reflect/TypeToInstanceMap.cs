/*
 * Maps type tokens to instances of those types, all bounded by B. The typed getInstance and
 * putInstance overloads are keyed by either a raw Class or a TypeToken, and their signatures tie
 * the value to the requested type T. Generics are erased, so on the C# side the returned object
 * still needs a cast.
 */
namespace com.google.common.reflect
{
	[global::IKVM.Attributes.Implements(new string[] {
		"java.util.Map"
	})]
	[global::IKVM.Attributes.Signature("<B:Ljava/lang/Object;>Ljava/lang/Object;Ljava/util/Map<Lcom/google/common/reflect/TypeToken<+TB;>;TB;>;")]
	public interface TypeToInstanceMap : global::java.util.Map
	{
		// Looks up by raw Class. It may return null, as the Nullable attribute marks.
		[global::IKVM.Attributes.Signature("<T:TB;>(Ljava/lang/Class<TT;>;)TT;")]
		[global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
		object getInstance(global::java.lang.Class c);
		// Accepts a null instance, and may return null.
		[global::IKVM.Attributes.Signature("<T:TB;>(Ljava/lang/Class<TT;>;TT;)TT;")]
		[global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
		object putInstance(global::java.lang.Class c, [global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] object obj);
		// The TypeToken overloads can express parameterized types that a raw Class cannot.
		[global::IKVM.Attributes.Signature("<T:TB;>(Lcom/google/common/reflect/TypeToken<TT;>;)TT;")]
		[global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
		object getInstance(global::com.google.common.reflect.TypeToken tt);
		[global::IKVM.Attributes.Signature("<T:TB;>(Lcom/google/common/reflect/TypeToken<TT;>;TT;)TT;")]
		[global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
		object putInstance(global::com.google.common.reflect.TypeToken tt, [global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] object obj);
	}
}
