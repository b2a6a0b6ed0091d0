/*
 * Wraps a string so that equality and hash codes go through a Name built from its lower-cased
 * form, while toString still returns the text exactly as given.
 */
using System;
using com.talrotrolp.bravelor.impl;
using IKVM.Runtime;

namespace com.talrotrolp.bravelor.impl
{
	public class CaseInsensitiveString : java.lang.Object
	{
		public CaseInsensitiveString(string str)
		{
			this.originalText = str;
			this.lowerName = Name.getName(java.lang.String.instancehelper_toLowerCase(str));
		}
		
		public override String toString()
		{
			return this.originalText;
		}
		
		public override bool equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (obj is CaseInsensitiveString)
			{
				CaseInsensitiveString other = (CaseInsensitiveString)obj;
				return this.lowerName.equals(other.lowerName);
			}
			if (obj is string)
			{
				string str = (string)obj;
				// A raw string matches when it equals the lower-cased key's text ignoring case, so
				// a lookup need not wrap it first.
				return java.lang.String.instancehelper_equalsIgnoreCase(this.lowerName.toString(), str);
			}
			return false;
		}
		
		public override int hashCode()
		{
			return this.lowerName.hashCode();
		}
		
		private readonly string originalText;
		
		private readonly Name lowerName;
	}
}
