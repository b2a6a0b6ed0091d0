/*
 * Holds a named role's list of server entries and answers permission checks against it. The
 * constructor starts the list empty and addServer appends to it. findServer selects entries by
 * type string, and getControlTableFieldQualified uses it to pick a server for a control. isEnabled
 * instead asks each server to check its own type and control. Serialization hands the whole object
 * to the Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using com.telnenix.serialization;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.telnenix.beans.admin
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class AdminServiceRole : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Collects, in list order, every server whose type is the wildcard "*" or exactly equals
		// name (case-sensitive), so wildcard entries match any requested name.
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/lang/String;)Ljava/util/ArrayList<Lcom/telnenix/beans/admin/AdminServiceRoleServer;>;")]
		public virtual ArrayList findServer(string name)
		{
			ArrayList result = new ArrayList();
			int count = this.servers.size();
			for (int i = 0; i < count; i++)
			{
				AdminServiceRoleServer server = (AdminServiceRoleServer)this.servers.get(i);
				string serverType = server.getType();
				if (java.lang.String.instancehelper_equals(serverType, "*"))
				{
					result.add(server);
				}
				if (java.lang.String.instancehelper_equals(serverType, name))
				{
					result.add(server);
				}
			}
			// No match gives null rather than an empty list, so callers must null-check;
			// getControlTableFieldQualified turns that null into an exception.
			if (result.size() != 0)
			{
				return result;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AdminServiceRole(string name)
		{
			this.name = name;
			this.servers = new ArrayList();
		}

		public virtual string getName()
		{
			return this.name;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addServer(AdminServiceRoleServer server)
		{
			this.servers.add(server);
		}

		// Returns the role's own list, not a copy, so changes made through it change the role.
		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/admin/AdminServiceRoleServer;>;")]
		public virtual ArrayList getServers()
		{
			return this.servers;
		}

		// Matches type as a decimal string, so 5 looks for servers typed "5" or "*". It returns
		// the first match whose check passes. A server whose check throws IllegalStateException is
		// skipped silently.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AdminServiceRoleServer getControlTableFieldQualified(int type, string control)
		{
			ArrayList matches = this.findServer(java.lang.String.valueOf(type));
			if (matches == null)
			{
				throw new IllegalStateException("There is no server type: " + type + " enabled in permissions");
			}
			int controlFound = 0;
			int count = matches.size();
			for (int i = 0; i < count; i++)
			{
				AdminServiceRoleServer server = (AdminServiceRoleServer)matches.get(i);
				try
				{
					if (server.isControlTableFieldQualified(control))
					{
						return server;
					}
					// Set only when a server answered false without throwing, which tells
					// "rejected" apart from "every server threw".
					controlFound = 1;
				}
				catch (IllegalStateException)
				{
				}
			}
			// If every matching server threw, the control counts as not enabled and this throws;
			// if any answered false, the method returns null instead.
			if (controlFound == 0)
			{
				throw new IllegalStateException("Control " + control + " is not enabled");
			}
			return null;
		}

		// Does not go through findServer or the "*" rule; matching is left wholly to each server's
		// isTypeMatch and isControlEnabled, and the first server passing both returns true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isEnabled(int type, string control)
		{
			int count = this.servers.size();
			for (int i = 0; i < count; i++)
			{
				AdminServiceRoleServer server = (AdminServiceRoleServer)this.servers.get(i);
				if (server.isTypeMatch(type) && server.isControlEnabled(control))
				{
					return true;
				}
			}
			return false;
		}

		[Signature("(I)Ljava/util/ArrayList<Lcom/telnenix/beans/admin/AdminServiceRoleServer;>;"), LineNumberTable(74), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ArrayList findServer(int type)
		{
			return this.findServer(java.lang.String.valueOf(type));
		}

		[HideFromJava]
		public static implicit operator Serializable(AdminServiceRole obj)
		{
			return Serializable.Cast(obj);
		}

		// Writing and reading state is delegated to Serialization.writeObject and readObject; the
		// context argument is not used.
		[SecurityCritical, HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected AdminServiceRole(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 7669572999743444448L;

		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/admin/AdminServiceRoleServer;>;")]
		private ArrayList servers;

		private string name;
	}
}
