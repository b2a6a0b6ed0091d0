/*
 * Describes one server entry of an admin role: a type string, an ordered list of controls, and a
 * wildcard flag that is set when the type is "*". isTypeMatch compares a numeric type with the
 * stored string. The control checks all go through findControl, a linear search by name, and
 * isControlWildcard treats a first control named "*" as enabling every name.
 * isControlTableFieldQualified builds on isControlEnabled and throws when a control is not
 * enabled. Serialization is routed through the IKVM helper.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace com.telnenix.beans.admin
{
	[Serializable, Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class AdminServiceRoleServer : Serializable.__Interface, ISerializable
	{
		// Java serialization version tag; keep it so that previously written streams still load.
		private const long serialVersionUID = -9158048855205453932L;

		private string type;

		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/admin/AdminServiceRoleControl;>;")]
		private ArrayList controls;

		// Only the public constructor sets this, when type is "*". It affects isTypeMatch but not
		// the control checks.
		private bool wildcard;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			11, 99, 98, 104, 98, 104, 99, 98
		})]
		public virtual bool isControlEnabled(string name)
		{
			// A null name is rejected before the wildcard test, so even a wildcard list reports
			// false for null.
			if (name == null)
			{
				return false;
			}
			if (this.isControlWildcard())
			{
				return true;
			}
			// Without a wildcard, a name is enabled only if a control with exactly that name is in
			// the list.
			AdminServiceRoleControl adminServiceRoleControl = this.findControl(name);
			return adminServiceRoleControl != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			23, 108, 132, 114, 110, 226, 60, 232,
			70
		})]
		public virtual AdminServiceRoleControl findControl(string name)
		{
			// Scans in insertion order, so when names repeat the earliest added control is
			// returned. Returns null when nothing matches.
			int num = this.controls.size();
			for (int i = 0; i < num; i++)
			{
				AdminServiceRoleControl adminServiceRoleControl = (AdminServiceRoleControl)this.controls.get(i);
				if (adminServiceRoleControl.getName().Equals(name))
				{
					return adminServiceRoleControl;
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 181, 109, 98, 119, 109, 98
		})]
		public virtual bool isControlWildcard()
		{
			// Only the first control decides this. A list ["*", "a"] is a wildcard, but ["a", "*"]
			// is not.
			if (this.controls.size() == 0)
			{
				return false;
			}
			string name = ((AdminServiceRoleControl)this.controls.get(0)).getName();
			return name.Equals("*");
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 156, 136, 103, 109, 103, 107
		})]
		public AdminServiceRoleServer(string type)
		{
			this.type = type;
			// type must not be null, because Equals is called on it here.
			if (type.Equals("*"))
			{
				this.wildcard = true;
			}
			this.controls = new ArrayList();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 166, 109
		})]
		public virtual void addControl(AdminServiceRoleControl control)
		{
			// The order of additions decides isControlWildcard and which of several same-named
			// controls findControl returns.
			this.controls.add(control);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 171, 104, 98, 113, 110, 98
		})]
		public virtual bool isTypeMatch(int type)
		{
			if (this.wildcard)
			{
				return true;
			}
			// Builds the decimal text of the number, so 12 becomes "12" and a stored type of "012"
			// would not match.
			string text = new StringBuilder().append(type).toString();
			return this.type.Equals(text);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 191, 105, 159, 11, 104, 99, 130
		})]
		public virtual bool isControlTableFieldQualified(string name)
		{
			if (!this.isControlEnabled(name))
			{
				IllegalStateException ex = new IllegalStateException(new StringBuilder().append("Control ").append(name).append(" is not enabled").toString());
				throw ex;
			}
			AdminServiceRoleControl adminServiceRoleControl = this.findControl(name);
			// Reached under a wildcard list, where isControlEnabled passed even though no control
			// has this name. For example, controls ["*"] with name "x" give false here.
			if (adminServiceRoleControl == null)
			{
				return false;
			}
			return adminServiceRoleControl.isControlTableFieldQualified();
		}

		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/admin/AdminServiceRoleControl;>;")]
		public virtual ArrayList getControls()
		{
			// Returns the list itself rather than a copy, so changes made by the caller affect
			// later lookups.
			return this.controls;
		}

		public virtual string getType()
		{
			return this.type;
		}

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected AdminServiceRoleServer(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
