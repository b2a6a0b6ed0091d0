/*
 * Holds details of one user: an id, name, domain, first and last names, a description, a router
 * sub-id, an IP string, a router string and a long value. All of these are set through setters
 * after the parameterless constructor. Identity is narrower than the data. equals compares name,
 * domain, routerSubId and userRouter, and hashCode adds the hashes of name and domain to
 * routerSubId. So two objects that differ only in other fields count as the same user.
 * Serialization passes the object to the runtime helper in both directions.
 */
namespace com.telnenix.beans.auth
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class AuthUserInformation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = -1467673522556744878L;
		// Not part of equals or hashCode. Two entries with different ids but the same name,
		// domain, sub-id and router compare equal.
		private int authuserid;
		private string name;
		private string domain;
		private string firstName;
		private string lastName;
		private string description;
		private int routerSubId;
		private string userIP;
		private string userRouter;
		private long userDescrimator;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		public AuthUserInformation() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 173, 107, 98, 103
		})]
		public override bool equals(object that)
		{
			// A null or non-AuthUserInformation argument is unequal; otherwise other is bound for
			// the field checks.
			if (that == null || !(that is global::com.telnenix.beans.auth.AuthUserInformation other))
			{
				return false;
			}
			else
			{
				global::com.telnenix.beans.auth.AuthUserInformation rhs = other;
				// All four must match: name, domain and userRouter by string equality, routerSubId
				// by value. The checks stop at the first mismatch.
				if (java.lang.String.instancehelper_equals(name, (object)rhs.name) && java.lang.String.instancehelper_equals(domain, (object)rhs.domain) && routerSubId == rhs.routerSubId && java.lang.String.instancehelper_equals(userRouter, (object)rhs.userRouter))
				{
					return true;
				}
				return false;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		public override int hashCode()
		{
			// Uses only fields that equals also compares, so equal objects get equal hashes.
			// userRouter is left out, which only makes collisions more likely. Example:
			// routerSubId 5 with name and domain hashes of 100 and 200 gives 305.
			return java.lang.String.instancehelper_hashCode(name) + java.lang.String.instancehelper_hashCode(domain) + routerSubId;
		}
		
		public virtual int getAuthUserId()
		{
			return authuserid;
		}
		
		public virtual void setAuthUserId(int authuserid)
		{
			this.authuserid = authuserid;
		}
		
		public virtual string getName()
		{
			return name;
		}
		
		public virtual void setName(string name)
		{
			this.name = name;
		}
		
		public virtual string getDomain()
		{
			return domain;
		}
		
		public virtual void setDomain(string domain)
		{
			this.domain = domain;
		}
		
		public virtual string getFirstName()
		{
			return firstName;
		}
		
		public virtual void setFirstName(string firstName)
		{
			this.firstName = firstName;
		}
		
		public virtual string getLastName()
		{
			return lastName;
		}
		
		public virtual void setLastName(string lastName)
		{
			this.lastName = lastName;
		}
		
		public virtual string getDescription()
		{
			return description;
		}
		
		public virtual void setDescription(string description)
		{
			this.description = description;
		}
		
		public virtual int getRouterSubId()
		{
			return routerSubId;
		}
		
		public virtual void setRouterSubId(int routerSubId)
		{
			this.routerSubId = routerSubId;
		}
		
		public virtual string getUserIp()
		{
			return userIP;
		}
		
		public virtual string getUserRouter()
		{
			return userRouter;
		}
		
		public virtual void setUserIp(string userIP)
		{
			this.userIP = userIP;
		}
		
		public virtual void setUserRouter(string userRouter)
		{
			this.userRouter = userRouter;
		}
		
		public virtual void setUserDescrimator(long userDescrimator)
		{
			// Plain storage for the long value; it takes no part in equality or hashing.
			this.userDescrimator = userDescrimator;
		}
		
		public virtual long getUserDescrimator()
		{
			return userDescrimator;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public extern static implicit operator global::java.io.Serializable(global::com.telnenix.beans.auth.AuthUserInformation _this);
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected AuthUserInformation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			// Restores every field from info through the runtime helper, so identity fields come
			// back as they were written.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
