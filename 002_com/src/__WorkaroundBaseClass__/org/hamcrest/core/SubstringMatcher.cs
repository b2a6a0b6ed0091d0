/*
 * An abstract hamcrest TypeSafeMatcher whose matchesSafely throws java.lang.AbstractMethodError
 * instead of answering. Only types in this assembly can derive from it, and a subclass must
 * override that method for matching to work.
 */
#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

#pragma warning restore 1591, 0169, 0219, 436
namespace __WorkaroundBaseClass__.org.hamcrest.core
{
	[global::IKVM.Attributes.HideFromJavaAttribute]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public abstract class SubstringMatcher : global::org.hamcrest.TypeSafeMatcher
	{
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		internal SubstringMatcher()
		{
		}
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected internal override bool matchesSafely(object a)
		{
			throw new global::java.lang.AbstractMethodError();
		}
	}
}
