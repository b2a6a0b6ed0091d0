/*
 * Looks up one attribute value in an LDAP directory as a privileged action. run calls Search,
 * which connects to the provider URL with GSSAPI authentication and searches the subtree below it
 * with the stored filter. It returns the first value of the requested attribute from the first
 * match, as a string.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[] { "java.security.PrivilegedExceptionAction" })]
	[SourceFile("LDAPSearch.java")]
	[Signature("Ljava/lang/Object;Ljava/security/PrivilegedExceptionAction<Ljava/lang/String;>;")]
	[Modifiers(Modifiers.Super)]
	internal sealed class LdapAttributeQuery : java.lang.Object, java.security.PrivilegedExceptionAction
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "javax.naming.NamingException" })]
		[LineNumberTable(new byte[]
		{
			159, 186, 102, 113, 114, 177, 199, 102, 108, 167,
			211, 104, 144, 109, 105, 100, 176, 113, 100, 223,
			13
		})]
		private string Search()
		{
			java.util.Hashtable hashtable = new java.util.Hashtable();
			// The JNDI environment holds the LDAP context factory, the server URL given to the
			// constructor, and GSSAPI as the authentication mechanism.
			hashtable.put("java.naming.factory.initial", "com.sun.jndi.ldap.LdapCtxFactory");
			hashtable.put("java.naming.provider.url", this.providerUrl);
			hashtable.put("java.naming.security.authentication", "GSSAPI");
			javax.naming.directory.InitialDirContext initialDirContext = new javax.naming.directory.InitialDirContext(hashtable);
			javax.naming.directory.SearchControls searchControls = new javax.naming.directory.SearchControls();
			searchControls.setReturningAttributes(this.returningAttributes);
			// Scope 2 is SearchControls.SUBTREE_SCOPE, so together with the empty base name below,
			// the whole tree under the provider URL is searched.
			searchControls.setSearchScope(2);
			javax.naming.NamingEnumeration namingEnumeration = ((javax.naming.directory.DirContext)initialDirContext).search("", this.searchFilter, searchControls);
			if (!((java.util.Enumeration)namingEnumeration).hasMoreElements())
			{
				string text = "LDAP search returned no results";
				throw new NotFoundException(text);
			}
			// Only the first result is read; any further matches are left in the enumeration.
			javax.naming.directory.SearchResult searchResult = (javax.naming.directory.SearchResult)namingEnumeration.next();
			javax.naming.directory.Attributes attributes = searchResult.getAttributes();
			if (attributes == null)
			{
				string text2 = "LDAP search returned result with no matching attributes";
				throw new NotFoundException(text2);
			}
			javax.naming.directory.Attribute attribute = attributes.get(this.returningAttributes[0]);
			if (attribute == null)
			{
				string text3 = "Result of LDAP search doesn't contain attribute " + this.returningAttributes[0];
				throw new NotFoundException(text3);
			}
			// An attribute can hold several values; only the value at index 0 is returned,
			// converted with toString.
			return java.lang.Object.instancehelper_toString(attribute.get(0));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			159, 178, 127, 2, 97
		})]
		public string run()
		{
			string result;
			try
			{
				result = this.Search();
			}
			catch (global::System.Exception ex)
			{
				// Failures that map to java.lang.RuntimeException are wrapped in
				// PrivilegedActionException. Anything else, such as a checked NamingException, is
				// rethrown unchanged.
				java.lang.RuntimeException mappedException = ByteCodeHelper.MapException<java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (mappedException == null)
				{
					throw;
				}
				throw new java.security.PrivilegedActionException(mappedException);
			}
			return result;
		}

		// PrivilegedExceptionAction.run returns Object, so this explicit implementation forwards
		// to the string-returning run.
		object java.security.PrivilegedExceptionAction.run()
		{
			return this.run();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "javax.naming.NamingException" })]
		[LineNumberTable(new byte[]
		{
			159, 170, 104, 103, 103, 112
		})]
		public LdapAttributeQuery(string providerUrl, string searchFilter, string attributeName)
		{
			this.providerUrl = providerUrl;
			this.searchFilter = searchFilter;
			// The attribute name is wrapped in a one-element array because setReturningAttributes
			// takes an array. Search later reads index 0 to pick the attribute out of the result.
			this.returningAttributes = new string[] { attributeName };
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string providerUrl;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string searchFilter;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string[] returningAttributes;
	}

}
