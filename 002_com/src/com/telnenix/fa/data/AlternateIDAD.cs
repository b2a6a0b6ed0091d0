/*
 * Resolves a string attribute's value from the alternate IDs held by its parent symbol. getValue
 * maps the attribute's own ID to a short code and asks the parent for the alternate ID stored
 * under that code. It falls back to an empty string when there is no parent, no code for the ID,
 * or no stored value. getHasValueReturned passes on the parent's flag for whether its alternate
 * IDs are set.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class AlternateIDAD : StringAD
	{
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/lang/String;")]
		private const string EMPTY_STRING = "";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void RunStaticInitializer()
		{
		}

		[LineNumberTable(6)]
		[Modifiers(Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AlternateIDAD()
		{
		}

		[LineNumberTable(new byte[]
		{
 159,
 155,
 102,
 103,
 134,
 98,
 191,
 69,
 102,
 130,
 102,
 130,
 102,
 130,
 102,
 130,
 102,
 130,
 102,
 130,
 166,
 131,
 168
		})]
		[Modifiers(Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue()
		{
			object obj = "";
			SymbolData parent = this.getParent();
			if (parent != null)
			{
				string text = null;
				// Only the seven IDs listed here have a code; any other ID leaves text null, so
				// the parent is not queried and the result stays "".
				switch (this.getID().getAttributeID())
				{
				case 134:
					text = "S";
					break;
				case 135:
					text = "P";
					break;
				case 137:
					text = "I";
					break;
				case 3882:
					text = "R";
					break;
				case 3883:
					text = "T";
					break;
				case 3884:
					text = "GLA";
					break;
				case 3889:
					text = "BLT";
					break;
				}
				if (text != null)
				{
					obj = parent.getAlternateID(text);
				}
			}
			// Turns a null from getAlternateID into "", so callers always receive a non-null
			// value.
			if (obj == null)
			{
				obj = "";
			}
			return obj;
		}

		[LineNumberTable(new byte[]
		{
 3,
 103
		})]
		[Modifiers(Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool getHasValueReturned()
		{
			// Unlike getValue, this uses the parent without a null check, so it must only be
			// called once a parent is attached.
			SymbolData parent = this.getParent();
			return parent.isAlternateIdsSet();
		}

		[HideFromJava]
		static AlternateIDAD()
		{
			StringAD.NoOperation();
		}
	}
}
