/*
 * Describes a request for the body of one layout. The layout is identified by a layout type and by
 * domain, user and layout names, and a further user name is held alongside them. All fields are
 * set once in the constructor and only read afterwards. That lets the constructor compute the hash
 * code once and store it in lg, which hashCode then returns. equals and the cached hash use the
 * same four fields (layoutType, domainName, userName, layoutName), so equal objects share a hash.
 * oeUserName is carried and returned by getOEUserName but takes no part in either.
 */
namespace com.telnenix.beans.auth
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	public sealed class AuthGetLayoutBodyRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = -333871391828946852L;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int layoutType;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string domainName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string userName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string layoutName;
		// Carried with the request but excluded from equals and computeHashCode, so two requests
		// that differ only here compare equal.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string oeUserName;
		// Cached hash code, filled at the end of the constructor from computeHashCode and returned
		// by hashCode without recomputing.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int lg;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			62, 99, 108, 124, 124, 124
		})]
		private int computeHashCode()
		{
			// Uses a 17/31 scheme over the fields in a fixed order, and a null string adds 0.
			// Example: layoutType 1 with all three strings null gives 17, then 31*17+1 = 528, then
			// 16368, 507408 and finally 15729648.
			int hash = 17;
			hash = 31 * hash + layoutType;
			hash = 31 * hash + ((domainName != null) ? java.lang.String.instancehelper_hashCode(domainName) : 0);
			hash = 31 * hash + ((userName != null) ? java.lang.String.instancehelper_hashCode(userName) : 0);
			hash = 31 * hash + ((layoutName != null) ? java.lang.String.instancehelper_hashCode(layoutName) : 0);
			return hash;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 164, 136, 103, 103, 103, 104, 104,
			108
		})]
		public AuthGetLayoutBodyRequest(int layoutType, string domainName, string userName, string oeUserName, string layoutName) : base()
		{
			this.layoutType = layoutType;
			this.domainName = domainName;
			this.userName = userName;
			this.oeUserName = oeUserName;
			this.layoutName = layoutName;
			// Must run after the four fields above are assigned, because computeHashCode reads
			// them. Moving it earlier would cache a hash built from zero and null values.
			lg = computeHashCode();
		}
		
		public int getMessageId()
		{
			return 806;
		}
		
		public int getBrokerKey()
		{
			return 10;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}
		
		public int getLayoutType()
		{
			return layoutType;
		}
		
		public string getDomainName()
		{
			return domainName;
		}
		
		public string getUserName()
		{
			return userName;
		}
		
		public string getLayoutName()
		{
			return layoutName;
		}
		
		public string getOEUserName()
		{
			return oeUserName;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			28, 132, 130, 136, 162, 103, 111, 131,
			159, 9, 131, 159, 9, 131, 159, 9
		})]
		public override bool equals(object otherObject)
		{
			// The same reference is equal at once. The is-pattern then rejects null and other
			// types, and binds other for the field checks.
			if ((object)this == otherObject)
			{
				return true;
			}
			else if (!(otherObject is global::com.telnenix.beans.auth.AuthGetLayoutBodyRequest other))
			{
				return false;
			}
			else
			{
				// Fields are compared in the same order as in computeHashCode, and each check runs
				// only while all earlier ones matched. A null string matches only a null string.
				bool same = layoutType == other.layoutType;
				if (same)
				{
					same = ((domainName != null) ? java.lang.String.instancehelper_equals(domainName, (object)other.domainName) : other.domainName == null);
				}
				if (same)
				{
					same = ((userName != null) ? java.lang.String.instancehelper_equals(userName, (object)other.userName) : other.userName == null);
				}
				if (same)
				{
					same = ((layoutName != null) ? java.lang.String.instancehelper_equals(layoutName, (object)other.layoutName) : other.layoutName == null);
				}
				return same;
			}
		}
		
		public override int hashCode()
		{
			// Returns the value cached at construction. It stays valid because no hashed field can
			// change after the constructor.
			return lg;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			73, 108
		})]
		public override string toString()
		{
			// The result is exactly Util.getObjectString of this object; nothing is appended to
			// the builder.
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(global::com.telnenix.util.Util.getObjectString((object)this));
			return stringBuilder.toString();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public extern static implicit operator global::java.io.Serializable(global::com.telnenix.beans.auth.AuthGetLayoutBodyRequest _this);
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The runtime helper writes every field, lg included in the object state it
			// serializes.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected AuthGetLayoutBodyRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
