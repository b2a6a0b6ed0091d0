/*
 * An abstract ResourceBundle whose handleGetObject throws java.lang.AbstractMethodError, so any
 * key lookup that reaches this body fails unless a subclass overrides it. Only this assembly can
 * declare such a subclass, because the constructor is internal.
 */
#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

#pragma warning restore 1591, 0169, 0219, 436
namespace __WorkaroundBaseClass__.com.telnenix.resources
{
	[global::IKVM.Attributes.HideFromJavaAttribute]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public abstract class ClassResourceBundle : global::java.util.ResourceBundle
	{
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		internal ClassResourceBundle()
		{
		}
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected internal override object handleGetObject(string a)
		{
			throw new global::java.lang.AbstractMethodError();
		}
	}
}
