/*
 * Wraps a reply that carries either a GenerateTokenResponse or a CloneTokenResponse, using the
 * same choice pattern as GenerateTokenResponse, with selectionIndex at 0, 1, or -1 for none.
 * Select, or either of the specific select methods, clears both fields through reset, then creates
 * a new empty nested response and records its index. Encode and Decode afterwards pass only that
 * nested object and its Descriptors entry to the encoder or writer. Because Decode hands over the
 * existing nested object without reassigning the field, a Select call must come before decoding.
 */
using System;
namespace com.talrotrolp.bravelor.impl
{
	
	using obj = System.Object;
    using String = System.String;
    using System.Runtime.CompilerServices;
	public class Response:java.lang.Object, IChoice, IElement
	{
		
		public static AttributeInfo[] DescriptorList
		{
			get
			{
				return Descriptors;
			}
			
		}
		
		/// <summary>
		/// Index 0 pairs with generateToken and index 1 with cloneToken; the names given to
		/// AttributeInfo differ from the field names.
		/// </summary>
		internal static AttributeInfo[] Descriptors;
		private GenerateTokenResponse generateToken;
		private CloneTokenResponse cloneToken;
		/// <summary>
		/// Stays -1 until an alternative is chosen; while it does, Encode and Decode return -1 and
		/// both getters return null.
		/// </summary>
		private int selectionIndex;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ResetStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Response():base()
		{
			this.Init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SelectGenerateToken()
		{
			// reset nulls cloneToken as well, so switching alternatives drops the previous nested
			// object; for example, SelectCloneToken followed by SelectGenerateToken leaves
			// cloneToken null and selectionIndex 0.
			this.reset();
			this.generateToken = new GenerateTokenResponse();
			this.selectionIndex = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SelectCloneToken()
		{
			this.reset();
			this.cloneToken = new CloneTokenResponse();
			this.selectionIndex = 1;
		}

		public virtual void Init()
		{
			this.selectionIndex = - 1;
			this.generateToken = null;
			this.cloneToken = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void reset()
		{
			this.Init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual obj Clone()
		{
			// Gives a fresh unselected Response, not a copy of the current nested object.
			return new Response();
		}
		
		public AttributeInfo GetDescriptor(int i)
		{
			switch (i)
			{
				case 0:
					return Response.Descriptors[0];
				case 1:
					return Response.Descriptors[1];
				default:
					return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int Select(int i)
		{
			switch (i)
			{
				case 0:
					this.SelectGenerateToken();
					break;
				case 1:
					this.SelectCloneToken();
					break;
				default:
					// Returns -1 without calling reset, so an invalid index keeps the existing
					// selection and nested object.
					return - 1;
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int Decode(IDataWriter t)
		{
			switch (this.selectionIndex)
			{
				case 0:
					// Hands over the object created in SelectGenerateToken; the field is not
					// reassigned from the call's result.
					t.b((IElement)this.generateToken, Response.Descriptors[0]);
					break;
				case 1:
					t.b((IElement)this.cloneToken, Response.Descriptors[1]);
					break;
				default:
					return - 1;
			}
			return 0;
		}
		
		public int GetSelectionIndex()
		{
			return this.selectionIndex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int Encode(IBerValueEncoder t)
		{
			switch (this.selectionIndex)
			{
				case 0:
					t.c((IElement)this.generateToken, Response.Descriptors[0]);
					break;
				case 1:
					t.c((IElement)this.cloneToken, Response.Descriptors[1]);
					break;
				default:
					return - 1;
			}
			return 0;
		}

		public GenerateTokenResponse GetGenerateToken()
		{
			if (this.selectionIndex == 0)
			{
				return this.generateToken;
			}
			return null;
		}

		public CloneTokenResponse GetCloneToken()
		{
			if (this.selectionIndex == 1)
			{
				return this.cloneToken;
			}
			return null;
		}
		
		static Response()
		{
			Descriptors = new AttributeInfo[]{new AttributeInfo(0, 0, "generateTokenResponse"), new AttributeInfo(1, 0, "cloneTokenResponse")};
		}

		// IChoice under the names its callers use.
		object IElement.NewInstance()
		{
			return this.Clone();
		}

		int IChoice.@as()
		{
			return this.GetSelectionIndex();
		}

		AttributeInfo IChoice.N(int alternative)
		{
			return this.GetDescriptor(alternative);
		}

		int IChoice.O(int alternative)
		{
			return this.Select(alternative);
		}

		int IChoice.a(IBerValueEncoder target)
		{
			return this.Encode(target);
		}

		int IChoice.a(IDataWriter source)
		{
			return this.Decode(source);
		}
	}
}
