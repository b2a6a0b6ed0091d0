namespace com.jniwrapper.win32.hook.data
{
	using IKVM.Attributes;

	public partial class HooksData
	{
		/// <summary>
		/// The compiler's synthetic marker class of HooksData: it only gives the private constructors
		/// of the event readers a second, reachable signature. Callers always pass null; no instance
		/// is ever made.
		/// </summary>
		[SourceFile("HooksData.java")]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		internal sealed class ConstructorMarker : java.lang.Object
		{
			private ConstructorMarker()
			{
			}
		}
	}
}
