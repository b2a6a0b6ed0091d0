using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.tee
{
	/// <summary>
	/// Tee request (message id 5202) that carries a wrapped request together with the ids of the
	/// tee children it is addressed to; SelectiveChildRequestSerializer writes the child count and
	/// the ids after the wrapped request.
	/// </summary>
	[Serializable]
	public class SelectiveChildRequest : TeeRequest
	{
		public new const long serialVersionUID = 1L;

		[Signature("Ljava/util/ArrayList<Ljava/lang/Integer;>;")]
		private java.util.ArrayList children;

		[Signature("(Lcom/telnenix/beans/FrameworkBean;ILjava/util/ArrayList<Ljava/lang/Integer;>;)V")]
		public SelectiveChildRequest(FrameworkBean request, int brokerKey, java.util.ArrayList children)
			: base(request, brokerKey, 5202)
		{
			this.children = children;
		}

		/// <summary>
		/// Rebuilds the request from the tee request read off the wire: its wrapped bean and broker
		/// key, with the child ids that followed it.
		/// </summary>
		[Signature("(Lcom/telnenix/beans/tee/TeeRequest;Ljava/util/ArrayList<Ljava/lang/Integer;>;)V")]
		public SelectiveChildRequest(TeeRequest request, java.util.ArrayList children)
			: this(request.getRequest(), request.getBrokerKey(), children)
		{
		}

		[Signature("()Ljava/util/ArrayList<Ljava/lang/Integer;>;")]
		public virtual java.util.ArrayList getChildren()
		{
			return this.children;
		}

		public override bool equals(object obj)
		{
			if (!(obj is SelectiveChildRequest))
			{
				return false;
			}
			if (!base.equals(obj))
			{
				return false;
			}
			return global::com.telnenix.util.Util.checkEquals(((SelectiveChildRequest)obj).children, this.children);
		}

		[HideFromJava]
		protected SelectiveChildRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
