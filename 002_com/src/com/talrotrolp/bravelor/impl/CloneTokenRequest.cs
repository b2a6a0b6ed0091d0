/*
 * Holds a string and an integer count, and moves them to and from an encoded form through a shared
 * static table of attribute definitions. Write emits both fields in table order through the
 * encoder. Read fills one field per call, chosen by the attribute id the caller passes. The
 * explicit interface members at the end route the ICloneTokenRequest and IElement entry points to
 * these public methods.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using java.lang;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[]
	{
		"com.talrotrolp.bravelor.impl.ICloneTokenRequest"
	})]
	[SourceFile("CloneTokenRequest.java")]
	public sealed class CloneTokenRequest : Object, ICloneTokenRequest, IElement
	{
		private string original;

		private int numCopies;

		internal static AttributeInfo[] ElementDefinitions;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TouchStatics()
		{
		}

		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CloneTokenRequest()
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private void init()
		{
			// reset restores these defaults of an empty string and zero. The constructor does not
			// call init, so a new instance keeps original null until it is set or read.
			original = "";
			numCopies = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			185,
			104
		})]
		public void reset()
		{
			init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public object Clone()
		{
			// Creates an instance with default fields, so the current original and numCopies are
			// not carried over.
			CloneTokenRequest copy = new CloneTokenRequest();
			return copy;
		}

		[LineNumberTable(new byte[]
		{
			3,
			146,
			168,
			168
		})]
		public AttributeInfo GetElement(int id)
		{
			// Ids 0 and 1 map to the table entries for original and numCopies, and any other id
			// gives null rather than an exception.
			if (id == 0)
			{
				return CloneTokenRequest.ElementDefinitions[0];
			}
			if (id == 1)
			{
				return CloneTokenRequest.ElementDefinitions[1];
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			40,
			148,
			148
		})]
		public int Write(IBerValueEncoder encoder)
		{
			// Both fields are written on every call, in table order, and the result is always 0.
			encoder.c(original, CloneTokenRequest.ElementDefinitions[0]);
			encoder.c(numCopies, CloneTokenRequest.ElementDefinitions[1]);
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			58,
			146,
			153,
			162,
			185,
			162,
			223,
			6
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int Read(IDataWriter reader, int id)
		{
			if (id == 0)
			{
				// The reader gets the current value and its result replaces it, so each call
				// updates only the field named by id. For example, id 1 sets numCopies and leaves
				// original as it was.
				original = reader.b(original, CloneTokenRequest.ElementDefinitions[0]);
			}
			else if (id == 1)
			{
				numCopies = reader.b(numCopies, CloneTokenRequest.ElementDefinitions[1]);
			}
			else
			{
				// Any id other than 0 or 1 throws. For example, id 2 gives the message "Invalid
				// attributeid: 2".
				string message = new StringBuilder().append("Invalid attributeid: ").append(id).toString();
				throw new IllegalArgumentException(message);
			}
			return 0;
		}

		public void SetOriginal(string value)
		{
			original = value;
		}

		public void SetNumCopies(int value)
		{
			numCopies = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			169,
			255,
			22,
			76
		})]
		static CloneTokenRequest()
		{
			// Array positions match the ids used by GetElement, Read and Write, so the order of
			// entries must not change.
			CloneTokenRequest.ElementDefinitions = new AttributeInfo[]
			{
				new AttributeInfo(0, 4, "original", false, "", Schema.Datatype.StringType),
				new AttributeInfo(1, 1, "numCopies", false)
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AttributeInfo[] Elements
		{
			[HideFromJava]
			get
			{
				// Returns the shared array itself, so any change made through it is seen by every
				// later lookup.
				return CloneTokenRequest.ElementDefinitions;
			}
		}

		// ICloneTokenRequest under the names its callers use.
		object IElement.NewInstance()
		{
			return this.Clone();
		}

		AttributeInfo ICloneTokenRequest.M(int field)
		{
			return this.GetElement(field);
		}

		int ICloneTokenRequest.a(IDataWriter source, int field)
		{
			return this.Read(source, field);
		}

		int ICloneTokenRequest.b(IBerValueEncoder target)
		{
			return this.Write(target);
		}
	}
}
