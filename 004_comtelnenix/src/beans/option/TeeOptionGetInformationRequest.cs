/*
 * Adapts the generic tee information request for options. Its constructor always passes the fixed
 * code 25 to the base, together with the given request. Equality accepts only this type and leaves
 * the field comparison to the base.
 */
namespace com.telnenix.beans.option
{
	
	
	/// <summary>
	/// Serialized version
	/// </summary>
	[global::System.Serializable()]
	public sealed class TeeOptionGetInformationRequest : com.telnenix.beans.tee.GetTeeInformationRequest
	{
		
		public const long serialVersionUID = 1L;
		
		/// <summary>
		/// Every instance carries the same code 25, and the wrapped request is passed on unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 165, 107})]
		public TeeOptionGetInformationRequest(com.telnenix.beans.FrameworkBean request) : 
				base(request, 25)
		{
		}
		
		/// <summary>
		/// Method to compare objects to each other
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 171, 104, 98, 105, 98})]
		public override bool equals(object obj)
		{
			// The class is sealed, so another subclass of the base never equals this one, even
			// when its fields match. Null also returns false.
			if (!(obj is com.telnenix.beans.option.TeeOptionGetInformationRequest))
			{
				return false;
			}
			if (!base.equals(obj))
			{
				return false;
			}
			return true;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected TeeOptionGetInformationRequest(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
				base(a, b)
		{
		}
	}
}
