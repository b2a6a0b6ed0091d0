/*
 * Exposes a ResourceHandler named theStringBundle and a COMPONENT_NAME string as static readonly
 * interface fields. __Fields, hidden from Java, repeats both under a nested static class.
 */
#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

namespace com.telnenix.fa.data.filter.localfilter
{
	public interface FilterActionTag
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Each __Fields entry copies the interface field's reference once, when __Fields is
			/// first initialized, so both names then give the same object.
			/// </summary>
			public static readonly global::com.telnenix.resources.ResourceHandler theStringBundle = 
			global::com.telnenix.fa.data.filter.localfilter.FilterActionTag.theStringBundle
		;
			public static readonly global::System.String COMPONENT_NAME = com.telnenix.fa.data.filter.localfilter.FilterActionTag.COMPONENT_NAME;
		}
		
		public static readonly global::com.telnenix.resources.ResourceHandler theStringBundle;
		
		public static readonly global::System.String COMPONENT_NAME;
	}
}
