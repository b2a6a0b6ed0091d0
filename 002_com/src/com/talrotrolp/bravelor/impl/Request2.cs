/*
 * Models a choice of request in which at most one alternative is held at a time, tracked by kind:
 * 0 for the generate request, 2 for the clone request, and -1 when none is selected. Selecting an
 * alternative first clears both alternatives and then creates a fresh empty object for the chosen
 * one. Read and Write act only on the selected alternative, so a caller must select before
 * reading. Both return -1 when nothing is selected. The IChoice members at the end forward to
 * these public methods.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using java.lang;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[]
	{
		"com.talrotrolp.bravelor.impl.IChoice"
	})]
	[SourceFile("Request.java")]
	public class Request2 : Object, IChoice, IElement
	{
		private GenerateTokenRequest generateRequest;

		private CloneTokenRequest cloneRequest;

		// 0 means generateRequest is live, 2 means cloneRequest is live, and -1 means neither.
		// These values equal the indices in ElementDefinitions.
		private int kind;

		internal static AttributeInfo[] ElementDefinitions;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			2,
			104,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Request2()
		{
			init();
		}

		[LineNumberTable(new byte[]
		{
			44,
			102,
			107,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SelectGenerateRequest()
		{
			// Clearing first keeps at most one alternative non-null, so switching from clone to
			// generate drops the earlier clone request.
			reset();
			generateRequest = new GenerateTokenRequest();
			kind = 0;
		}

		[LineNumberTable(new byte[]
		{
			50,
			102,
			107,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SelectCloneRequest()
		{
			reset();
			cloneRequest = new CloneTokenRequest();
			kind = 2;
		}

		public virtual void init()
		{
			// This method is virtual and is also called from the constructor, so an override in a
			// subclass runs before that subclass's own constructor body.
			kind = -1;
			generateRequest = null;
			cloneRequest = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			11,
			104
		})]
		public void reset()
		{
			init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		public virtual object Clone()
		{
			// Returns a new instance with nothing selected, so the current choice and its contents
			// are not copied.
			Request2 copy = new Request2();
			return copy;
		}

		[LineNumberTable(new byte[]
		{
			15,
			146,
			168,
			168
		})]
		public AttributeInfo GetElement(int id)
		{
			// Only ids 0 and 2 resolve, and any other id, including 1, yields null.
			if (id == 0)
			{
				return Request2.ElementDefinitions[0];
			}
			if (id == 2)
			{
				return Request2.ElementDefinitions[2];
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			28,
			146,
			102,
			162,
			102,
			162,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int SelectRequest(int id)
		{
			// An unknown id returns -1 and leaves the current selection untouched. For example,
			// SelectRequest(1) returns -1 without calling reset.
			if (id == 0)
			{
				SelectGenerateRequest();
			}
			else if (id == 2)
			{
				SelectCloneRequest();
			}
			else
			{
				return -1;
			}
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			56,
			151,
			179,
			162,
			179,
			162,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int Read(IDataWriter reader)
		{
			// The reader fills the alternative object already created by the selection, and its
			// return value is not used here.
			if (kind == 0)
			{
				reader.b(generateRequest, Request2.ElementDefinitions[0]);
			}
			else if (kind == 2)
			{
				reader.b(cloneRequest, Request2.ElementDefinitions[2]);
			}
			else
			{
				// With kind -1 there is no target object for the incoming data.
				return -1;
			}
			return 0;
		}

		public int GetKind()
		{
			return kind;
		}

		[LineNumberTable(new byte[]
		{
			80,
			151,
			180,
			162,
			180,
			162,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int Write(IBerValueEncoder encoder)
		{
			// Only the selected alternative is encoded, and with kind -1 nothing is written.
			if (kind == 0)
			{
				encoder.c(generateRequest, Request2.ElementDefinitions[0]);
			}
			else if (kind == 2)
			{
				encoder.c(cloneRequest, Request2.ElementDefinitions[2]);
			}
			else
			{
				return -1;
			}
			return 0;
		}

		public GenerateTokenRequest GetGenerateRequest()
		{
			// Each getter returns null unless its alternative is the selected one.
			if (kind == 0)
			{
				return generateRequest;
			}
			return null;
		}

		public CloneTokenRequest GetCloneRequest()
		{
			if (kind == 2)
			{
				return cloneRequest;
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			159,
			181,
			255,
			25,
			75
		})]
		static Request2()
		{
			// Indices equal the kind values, so kind also serves as an index into this table.
			Request2.ElementDefinitions = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "generateTokenRequest"),
				new AttributeInfo(1, 0, "generateBbcommTokenRequest"),
				new AttributeInfo(2, 0, "cloneTokenRequest")
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AttributeInfo[] Elements
		{
			[HideFromJava]
			get
			{
				return Request2.ElementDefinitions;
			}
		}

		// IChoice under the names its callers use.
		object IElement.NewInstance()
		{
			return this.Clone();
		}

		int IChoice.@as()
		{
			return this.GetKind();
		}

		AttributeInfo IChoice.N(int alternative)
		{
			return this.GetElement(alternative);
		}

		int IChoice.O(int alternative)
		{
			return this.SelectRequest(alternative);
		}

		int IChoice.a(IBerValueEncoder target)
		{
			return this.Write(target);
		}

		int IChoice.a(IDataWriter source)
		{
			return this.Read(source);
		}
	}
}
