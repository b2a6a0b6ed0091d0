/*
 * A Guava Function that maps a FilterData to its data string in lower case, so strings that differ
 * only in letter case map to the same result.
 */
namespace com.telnenix.fa.data.tm.filter
{
    [global::IKVM.Attributes.InnerClass((string)null, 0)]
    [global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.filter.FilterData", (string)null, (string)null)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/filter/FilterData;Ljava/lang/String;>;")]
    [global::IKVM.Attributes.SourceFile("FilterData.java")]
    [global::IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class FilterDataLowerCaseFunction : global::java.lang.Object, global::com.google.common.@base.Function
    {
        // String.toLowerCase with no argument uses the default locale, so results can vary by
        // locale. For example, "ABC" gives "abc", but "I" under a Turkish locale gives a dotless
        // i. A null data string throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(125)]
        public string apply(global::com.telnenix.fa.data.tm.filter.FilterData a) => global::java.lang.String.instancehelper_toLowerCase(a.getDataAsString());

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 70, 232, 159, 137 })]
        internal FilterDataLowerCaseFunction()
        {
        }

        // Untyped entry point used through the Function interface. It casts to FilterData and
        // delegates, so any other element type fails at the cast.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public object apply(object a) => (object)this.apply((global::com.telnenix.fa.data.tm.filter.FilterData)a);

        // No equals override exists here, so only the same instance counts as equal.
        [global::IKVM.Attributes.HideFromJava]
        bool global::com.google.common.@base.Function.equals(object a) => global::java.lang.Object.instancehelper_equals((object)this, a);
    }
}
