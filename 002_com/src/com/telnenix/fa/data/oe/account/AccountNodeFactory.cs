/*
 * Builds AccountNode objects for an account tree and pulls path tokens and account ID fields out
 * of OEMessageAccount messages. Each create method is static and wraps its work in a try block. A
 * Java exception is printed and turned into a null result, so callers must check for null. The
 * root node sits at depth -1 and is named ROOT_NAME. Account paths that begin with
 * ROOT_DISPLAY_NAME are rewritten to ROOT_NAME and moved up one level. A depth-0 group whose name
 * equals ROOT_DISPLAY_NAME gets no node at all.
 */
#define TRACE
using System;
using com.telnenix.fa.data.oe;
namespace com.telnenix.fa.data.oe.account
{
	public class AccountNodeFactory : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)15)]
		public AccountNodeFactory()
		{
		}
		
		/// <summary>
		/// Returns the tokens of field 150 as an immutable list when that field is an
		/// OEFieldTreePath. Otherwise it returns a one-element list holding the account's display
		/// name. If that fallback throws a mappable Java exception, the trace is printed and an
		/// empty immutable list is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute(@"(Lcom/telnenix/fa/data/oe/OEMessageAccount;)Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 162, 108, 136, 103, 204, 103, 159, 4, 130, 135})]
		public static global::java.util.List parsePathTokens(OEMessageAccount account)
		{
			OEField pathField = account.findField(150);
			
			// A missing field (null) also fails this type test, so it takes the display-name
			// fallback.
			if (pathField is OEFieldTreePath)
			{
				OEFieldTreePath treePathField = (OEFieldTreePath)pathField;
				return global::com.google.common.collect.ImmutableList.copyOf((object[])treePathField.getPathTokens());
			}
			else
			{
				try
				{
					string name = account.getDisplayName();
					// A null display name is rejected by Guava's ImmutableList.of with a
					// NullPointerException, which ends in the catch below and yields the empty
					// list.
					return global::com.google.common.collect.ImmutableList.of((object)name);
				}
				catch (global::System.Exception exception)
				{
					// Converts the .NET exception to its Java form. A null result means it is not
					// a java.lang.Exception, and the original is rethrown unchanged.
					global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					else
					{
						global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)e);
					}
				}
				return global::com.google.common.collect.ImmutableList.of();
			}
		}
		/// <summary>
		/// Returns every field 60 of the account as a list. When the account is null it returns a
		/// new, empty, mutable ArrayList instead of null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute(@"(Lcom/telnenix/fa/data/oe/OEMessageAccount;)Ljava/util/List<Lcom/telnenix/fa/data/oe/OEField;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 182, 98, 131, 105, 162, 134})]
		public static global::java.util.List parseAccountIDs(OEMessageAccount messageAccount)
		{
			global::java.util.AbstractList list = null;
			if (messageAccount != null)
			{
				list = messageAccount.findFieldsVector(60);
			}
			else
			{
				list = new global::java.util.ArrayList();
			}
			return list;
		}
		/// <summary>
		/// Builds a leaf node from the account's number, name and display name, with the account
		/// attached as the node's message. A null account or any mappable exception gives a printed
		/// trace and a null result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 128, 66, 103, 103, 135, 141, 127, 27, 100, 165, 109, 104, 159, 3, 130, 135})]
		public static AccountNode createAccountNode(int depthIndex, OEMessageAccount messageAccount, string fullPath, bool keepSorted)
		{
			try
			{
				int accountNumber = messageAccount.getAccountNumber();
				string accountName = messageAccount.getAccountName();
				string displayName = messageAccount.getDisplayName();
				if (global::java.lang.String.instancehelper_startsWith(fullPath, OEMessageAccountRoot.ROOT_DISPLAY_NAME))
				{
					string path = fullPath;
					string from = OEMessageAccountRoot.ROOT_DISPLAY_NAME;
					// Java String.replace substitutes every occurrence of ROOT_DISPLAY_NAME in the
					// path, not just the leading one.
					fullPath = global::java.lang.String.instancehelper_replace(path, global::java.lang.CharSequence.Cast(from), global::java.lang.CharSequence.Cast(OEMessageAccountRoot.ROOT_NAME));
					// Lowers a positive depth by one to match the shortened path, so depth 3
					// becomes 2. Depth 0 stays 0 and never goes negative here.
					if (depthIndex > 0)
					{
						depthIndex += -1;
					}
				}
				AccountNode accountNode = new AccountNode(depthIndex, accountNumber, accountName, displayName, fullPath, keepSorted);
				accountNode.setMessage((OEMessageAccount)messageAccount);
				return accountNode;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				else
				{
					global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)e);
					return null;
				}
			}
		}
		/// <summary>
		/// Creates a node with no attached message. The account number is int.MaxValue and
		/// accountName serves as both name and display name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 122, 130, 112, 156, 130, 135})]
		public static AccountNode createEmptyAccountNode(int depthIndex, string accountName, string fullPath, bool keepSorted)
		{
			try
			{
				AccountNode accountNode = new AccountNode(depthIndex, int.MaxValue, accountName, accountName, fullPath, keepSorted);
				return accountNode;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				else
				{
					global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)e);
					return null;
				}
			}
		}
		/// <summary>
		/// Creates a node for a named group, backed by a new OEMessageAccountGroup as its message.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 118, 66, 159, 12, 130, 103, 106, 103, 159, 2, 130, 135})]
		public static AccountNode createGroupNode(int depthIndex, string groupName, string fullPath, bool keepSorted)
		{
			try
			{
				// A depth-0 group named ROOT_DISPLAY_NAME returns null and gets no node. The same
				// name at any other depth is built normally.
				if (depthIndex == 0 && global::java.lang.String.instancehelper_equals(groupName, (object)OEMessageAccountRoot.ROOT_DISPLAY_NAME))
				{
					return null;
				}
				OEMessageAccountGroup oEMessageAccountGroup = new OEMessageAccountGroup(groupName);
				AccountNode accountNode = new AccountNode(depthIndex, groupName, fullPath, keepSorted);
				accountNode.setMessage((OEMessageAccount)oEMessageAccountGroup);
				return accountNode;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				else
				{
					global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)e);
					return null;
				}
			}
		}
		/// <summary>
		/// Creates the tree's root node at depth -1, one level above depth-0 nodes. Its name and
		/// path are both ROOT_NAME, and it carries an OEMessageAccountRoot message.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 113, 66, 112, 119, 103, 158, 130, 135})]
		public static AccountNode createRootNode(bool keepSorted)
		{
			try
			{
				// Both type initializers are called before ROOT_NAME is read or the node is
				// constructed.
				OEMessageAccountRoot.InitializeType();
				OEMessageAccountRoot oEMessageAccountRoot = new OEMessageAccountRoot(OEMessageAccountRoot.ROOT_NAME);
				AccountNode.InitializeStatics();
				AccountNode accountNode = new AccountNode(-1, OEMessageAccountRoot.ROOT_NAME, OEMessageAccountRoot.ROOT_NAME, keepSorted);
				accountNode.setMessage((OEMessageAccount)oEMessageAccountRoot);
				return accountNode;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				else
				{
					global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)e);
					return null;
				}
			}
		}
	}
}
