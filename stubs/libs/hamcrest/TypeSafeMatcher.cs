// Stand-in for Hamcrest's org.hamcrest.TypeSafeMatcher, written from its subclass in 002_com (SubstringMatcher).
namespace org.hamcrest
{
    // Matches non-null items through matchesSafely; null never matches.
    public abstract class TypeSafeMatcher : global::java.lang.Object
    {
        protected TypeSafeMatcher() { }

        protected internal abstract bool matchesSafely(object item);

        public bool matches(object item) { return item != null && matchesSafely(item); }
    }
}
