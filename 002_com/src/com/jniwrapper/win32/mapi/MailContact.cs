/*
 * Wraps a native MapiRecipDesc recipient structure and exposes its name, address and recipient
 * class through getters and setters that read and write that one structure directly. The nested
 * Type holds four shared class values (0 to 3), and a Type's integer value is what gets stored in
 * the structure. getStructure hands the same structure instance to code in the package, so its
 * fields reflect every setter call made beforehand.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.mapi
{
	
	public class MailContact : java.lang.Object
	{
		[LineNumberTable(new byte[] { 159, 168, 232, 55, 235, 74, 115 })]
		public MailContact(MailContact.Type contactType)
		{
			this._mapiRecipDesc = new MapiRecipDesc();
			// The recipient class is stored as the Type's integer value, e.g. COPY_RECIPIENT is
			// stored as 2.
			this._mapiRecipDesc.setRecipClass(contactType.getValue());
		}
		
		[LineNumberTable(new byte[] { 23, 110 })]
		public virtual void setName(string name)
		{
			this._mapiRecipDesc.setName(name);
		}
		
		[LineNumberTable(new byte[] { 42, 110 })]
		public virtual void setAddress(string address)
		{
			this._mapiRecipDesc.setAddress(address);
		}
		
		[LineNumberTable(new byte[] { 159, 182, 105, 103, 142, 137 })]
		public MailContact(MailContact.Type contactType, string address) : this(contactType)
		{
			// The whole string always becomes the display name, but it is stored as the address
			// only when it contains "@", so a plain name such as "Team" leaves the address unset.
			this.setName(address);
			if (java.lang.String.instancehelper_indexOf(address, "@") != -1)
			{
				this.setAddress(address);
			}
		}
		
		[LineNumberTable(new byte[] { 159, 191, 232, 32, 235, 97, 103 })]
		internal MailContact(MapiRecipDesc mapiRecipDesc)
		{
			this._mapiRecipDesc = new MapiRecipDesc();
			// The given structure is kept as is, so setters on this contact write into the
			// caller's structure.
			this._mapiRecipDesc = mapiRecipDesc;
		}
		
		internal virtual MapiRecipDesc getStructure()
		{
			// Returns the live structure, not a copy.
			return this._mapiRecipDesc;
		}
		
		[LineNumberTable(63)]
		public virtual string getName()
		{
			return this._mapiRecipDesc.getName();
		}
		
		[LineNumberTable(81)]
		public virtual string getAddress()
		{
			return this._mapiRecipDesc.getAddress();
		}
		
		[LineNumberTable(102)]
		public virtual MailContact.Type getType()
		{
			// Calling a static member makes the runtime run Type's static constructor, so the
			// shared constants exist before a Type is built here.
			MailContact.Type.EnsureInitialized();
			// Builds a new Type from the stored integer on each call, rather than returning one of
			// the shared constants.
			return new MailContact.Type(this._mapiRecipDesc.getRecipClass());
		}
		
		[LineNumberTable(new byte[] { 62, 115 })]
		public virtual void setType(MailContact.Type type)
		{
			this._mapiRecipDesc.setRecipClass(type.getValue());
		}
		
		private MapiRecipDesc _mapiRecipDesc;
		
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Type : global::com.jniwrapper.util.EnumItem
		{
			static Type()
			{
				// The numbers 0 to 3 are the values written into the structure's recipient class
				// by the constructors and setType.
				MailContact.Type.SenderType = new MailContact.Type(0);
				MailContact.Type.RecipientType = new MailContact.Type(1);
				MailContact.Type.CopyRecipientType = new MailContact.Type(2);
				MailContact.Type.BlindCopyRecipientType = new MailContact.Type(3);
			}

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void EnsureInitialized()
            {
            }

            [LineNumberTable(new byte[] { 94, 105 })]
			public Type(int num) : base(num)
			{
			}
			
			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
			public static MailContact.Type SENDER
			{
				[HideFromJava]
				get
				{
					return MailContact.Type.SenderType;
				}
			}
			
			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
			public static MailContact.Type RECIPIENT
			{
				[HideFromJava]
				get
				{
					return MailContact.Type.RecipientType;
				}
			}
			
			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
			public static MailContact.Type COPY_RECIPIENT
			{
				[HideFromJava]
				get
				{
					return MailContact.Type.CopyRecipientType;
				}
			}
			
			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
			public static MailContact.Type BLIND_COPY_RECIPIENT
			{
				[HideFromJava]
				get
				{
					return MailContact.Type.BlindCopyRecipientType;
				}
			}

            internal static MailContact.Type SenderType;
            internal static MailContact.Type RecipientType;
            internal static MailContact.Type CopyRecipientType;
            internal static MailContact.Type BlindCopyRecipientType;
        }
    }
}
