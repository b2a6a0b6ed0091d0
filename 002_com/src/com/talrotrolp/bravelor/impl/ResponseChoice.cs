/*
 * Holds one of two alternatives for a response: an error value (state 0) or a list of ListItem
 * entries (state 1), with -1 meaning nothing is selected. SelectState clears both fields and
 * allocates a fresh empty value for the chosen branch. Accept then passes that value, together
 * with the matching entry of elementDefs, to a data writer or a BER encoder. The getters return
 * null for the branch that is not selected, and the explicit IChoice members forward to the public
 * methods.
 */
namespace com.talrotrolp.bravelor.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.IChoice" })]
	[global::IKVM.Attributes.SourceFile("ObjectIdResolveResponse.java")]
	public class ResponseChoice : global::java.lang.Object, IChoice, IElement
	{
		private ExceptionInfo error;
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/ListItem;>;")]
		private global::java.util.ArrayList items;
		// Selector: -1 for none, 0 for error, 1 for list; after SetSingleState or SetListState
		// only the field for that branch is non-null.
		private int state;
		// Shared definitions indexed by state: entry 0 describes the error branch and entry 1 the
		// list branch.
		internal static global::com.talrotrolp.bravelor.impl.AttributeInfo[] elementDefs;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 104, 104 })]
		public ResponseChoice() : base()
		{
			ClearState();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 40, 102, 107, 103 })]
		public void SetListState()
		{
			// Clearing first keeps the other branch's field null, so switching from error to list
			// drops the old error.
			reset();
			items = new global::java.util.ArrayList();
			state = 1;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 47, 102, 107, 103 })]
		public void SetSingleState()
		{
			reset();
			error = new ExceptionInfo();
			state = 0;
		}
		public virtual void ClearState()
		{
			// The constructor runs this, so a new instance has no branch selected, and Accept
			// returns -1 until a state is chosen.
			state = -1;
			items = default(global::java.util.ArrayList);
			error = default(ExceptionInfo);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 3, 104 })]
		public void reset()
		{
			ClearState();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public virtual object CreateCopy()
		{
			// Yields a new, unselected instance; neither the state nor the held value is carried
			// over.
			return new ResponseChoice();
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 8, 146, 168, 200 })]
		public AttributeInfo GetDefinition(int i)
		{
			// Only 0 and 1 have definitions; any other index yields null.
			int t = i;
			switch (t)
			{
				case 0: 
					return global::com.talrotrolp.bravelor.impl.ResponseChoice.elementDefs[0];
				case 1: 
					return global::com.talrotrolp.bravelor.impl.ResponseChoice.elementDefs[1];
			}
			return (global::com.talrotrolp.bravelor.impl.AttributeInfo)null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 23, 146, 102, 162, 102, 162, 130 })]
		public int SelectState(int i)
		{
			// Returns 0 on success; for any other input, e.g. 2, it returns -1 and leaves the
			// current state and values untouched.
			int t = i;
			switch (t)
			{
				case 0: 
					{
						SetSingleState();
						break;
					}

				case 1: 
					{
						SetListState();
						break;
					}

				default: 
					return-1;
			}
			return 0;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 54, 151, 147, 162, 147, 162, 130 })]
		public int Accept(IDataWriter t)
		{
			// Dispatches on the current state: the error goes through b and the list through a,
			// each with its definition; with no state selected, nothing is written and -1 comes
			// back.
			int u = state;
			switch (u)
			{
				case 0: 
					{
						t.b(error, global::com.talrotrolp.bravelor.impl.ResponseChoice.elementDefs[0]);
						break;
					}

				case 1: 
					{
						t.a(items, global::com.talrotrolp.bravelor.impl.ResponseChoice.elementDefs[1]);
						break;
					}

				default: 
					return-1;
			}
			return 0;
		}
		public int GetState()
		{
			return state;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 78, 151, 148, 162, 148, 162, 162 })]
		public int Accept(IBerValueEncoder t)
		{
			// Same dispatch as the IDataWriter overload, except that the encoder's c takes the
			// error and b takes the list.
			int u = state;
			switch (u)
			{
				case 0: 
					{
						t.c(error, global::com.talrotrolp.bravelor.impl.ResponseChoice.elementDefs[0]);
						break;
					}

				case 1: 
					{
						t.b(items, global::com.talrotrolp.bravelor.impl.ResponseChoice.elementDefs[1]);
						break;
					}

				default: 
					return-1;
			}
			return 0;
		}
		public bool IsSingle()
		{
			return 0 == state;
		}
		public bool IsList()
		{
			return 1 == state;
		}
		public global::com.talrotrolp.bravelor.impl.ExceptionInfo GetSingleValue()
		{
			// Returns null unless the error branch is selected, e.g. after SelectState(1).
			if (state == 0)
			{
				return error;
			}
			return null;
		}
		[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/ListItem;>;")]
		public global::java.util.ArrayList GetListValues()
		{
			if (state == 1)
			{
				return items;
			}
			return null;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 255, 21, 72 })]
		static ResponseChoice()
		{
			// Built once per type; the list entry also carries a ListItem prototype and the
			// sequence datatype, while the error entry has only two numbers and a name.
			elementDefs = new global::com.talrotrolp.bravelor.impl.AttributeInfo[] { new global::com.talrotrolp.bravelor.impl.AttributeInfo(0, 0, "resopnseError"), new global::com.talrotrolp.bravelor.impl.AttributeInfo(1, 0, "list", false, (object)new global::com.talrotrolp.bravelor.impl.ListItem(), global::com.talrotrolp.bravelor.Schema.Datatype.SequenceType) };
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.talrotrolp.bravelor.impl.AttributeInfo[] ElementDefinitions
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// Returns the shared array itself rather than a copy, so changing an element
				// through it affects every instance.
				return global::com.talrotrolp.bravelor.impl.ResponseChoice.elementDefs;
			}
		}

		// IChoice under the names its callers use.
		object IElement.NewInstance()
		{
			// NewInstance therefore also returns an empty, unselected choice.
			return this.CreateCopy();
		}

		int IChoice.@as()
		{
			return this.GetState();
		}

		AttributeInfo IChoice.N(int alternative)
		{
			return this.GetDefinition(alternative);
		}

		int IChoice.O(int alternative)
		{
			// Forwarding keeps SelectState's 0 and -1 result codes for IChoice callers.
			return this.SelectState(alternative);
		}

		int IChoice.a(IBerValueEncoder target)
		{
			return this.Accept(target);
		}

		int IChoice.a(IDataWriter source)
		{
			return this.Accept(source);
		}
	}
}
