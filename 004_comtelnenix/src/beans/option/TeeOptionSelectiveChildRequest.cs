/*
 * Adapts the selective child tee request for options, carrying a wrapped request and a list of
 * integer child entries. It always passes the fixed code 25 to the base. One constructor takes the
 * framework request directly. The other takes an option tee request, unwraps it with getRequest
 * and chains to the first. Equality accepts only this type and then defers to the base.
 */
namespace com.telnenix.beans.option
{
	
	
	/// <summary>
	/// Serialized version
	/// </summary>
	[global::System.Serializable()]
	public sealed class TeeOptionSelectiveChildRequest : com.telnenix.beans.tee.SelectiveChildRequest
	{
		
		public const long serialVersionUID = 1L;
		
		/// <summary>
		/// The children list goes to the base as given, alongside the fixed code 25.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/telnenix/beans/FrameworkBean;Ljava/util/ArrayList<Ljava/lang/Integer;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 166, 108})]
		public TeeOptionSelectiveChildRequest(com.telnenix.beans.FrameworkBean request, global::java.util.ArrayList children) : 
				base(request, 25, children)
		{
		}
		
		/// <summary>
		/// getRequest is called before chaining, so a null request fails here with an exception
		/// instead of reaching the base.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/telnenix/beans/option/TeeOptionRequest;Ljava/util/ArrayList<Ljava/lang/Integer;>;" +
			")V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 172, 111})]
		public TeeOptionSelectiveChildRequest(global::com.telnenix.beans.option.TeeOptionRequest request, global::java.util.ArrayList children) : 
				this(request.getRequest(), children)
		{
		}
		
		/// <summary>
		/// Method to compare objects to each other
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 178, 104, 98, 105, 130})]
		public override bool equals(object obj)
		{
			// Because the class is sealed, this check matches only exact instances of this type. A
			// null argument returns false.
			if (!(obj is com.telnenix.beans.option.TeeOptionSelectiveChildRequest))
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
		protected TeeOptionSelectiveChildRequest(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
				base(a, b)
		{
		}
	}
}
