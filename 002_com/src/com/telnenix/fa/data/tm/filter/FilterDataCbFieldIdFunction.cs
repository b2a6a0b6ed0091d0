/*
 * A Guava Function that maps a FilterData to its CBFieldID, so it can be passed to Guava helpers
 * that take a Function over filter entries.
 */
namespace com.telnenix.fa.data.tm.filter
{
    [global::IKVM.Attributes.InnerClass((string)null, 0)]
    [global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.filter.FilterData", (string)null, (string)null)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/filter/FilterData;Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
    [global::IKVM.Attributes.SourceFile("FilterData.java")]
    [global::IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class FilterDataCbFieldIdFunction : global::java.lang.Object, global::com.google.common.@base.Function
    {
        // Returns whatever getCBFieldID returns, including null; a null FilterData fails on the
        // call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(116)]
        public global::com.telnenix.fa.data.tm.field.CBFieldID apply(global::com.telnenix.fa.data.tm.filter.FilterData a) => a.getCBFieldID();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 61, 232, 159, 146 })]
        internal FilterDataCbFieldIdFunction()
        {
        }

        // Untyped entry point that Guava calls through the Function interface. It casts to
        // FilterData and delegates to the typed overload, so an element of any other type fails at
        // the cast.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public object apply(object a) => (object)this.apply((global::com.telnenix.fa.data.tm.filter.FilterData)a);

        // Equality comes from java.lang.Object because the class does not override it, so two
        // instances compare equal only when they are the same object.
        [global::IKVM.Attributes.HideFromJava]
        bool global::com.google.common.@base.Function.equals(object a) => global::java.lang.Object.instancehelper_equals((object)this, a);
    }
}
