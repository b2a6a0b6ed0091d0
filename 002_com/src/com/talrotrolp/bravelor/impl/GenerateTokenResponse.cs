/*
 * Holds one of two alternatives for a token-generation reply: either an ErrorDetail or a token
 * string. The field selectionIndex records which one is live, as 0, 1, or -1 for none. A caller
 * first picks an alternative through Select or the two Select methods, which wipe both fields via
 * reset and create a fresh empty value. Encode and Decode then dispatch on selectionIndex, pairing
 * the chosen field with its entry in the static Descriptors table. The explicit interface members
 * at the end forward to these public methods, and the getters return null for whichever
 * alternative is not selected.
 */
using System;
namespace com.talrotrolp.bravelor.impl
{
	
	using obj = System.Object;
    using String = System.String;
    using System.Runtime.CompilerServices;
	public class GenerateTokenResponse:java.lang.Object, IChoice, IElement
	{
		
		public static AttributeInfo[] DescriptorList
		{
			get
			{
				return Descriptors;
			}
			
		}
		
		/// <summary>
		/// Filled once by the static constructor; index 0 describes errorInfo and index 1 describes
		/// token, matching the selectionIndex values tested by every switch in this class.
		/// </summary>
		internal static AttributeInfo[] Descriptors;
		private ErrorDetail errorInfo;
		private System.String token;
		/// <summary>
		/// Stays -1 until an alternative is chosen; in that state Encode and Decode return -1
		/// without calling the encoder or writer.
		/// </summary>
		private int selectionIndex;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ResetStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GenerateTokenResponse():base()
		{
			this.Init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SelectErrorInfo()
		{
			this.reset();
			this.errorInfo = new ErrorDetail();
			this.selectionIndex = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SelectToken()
		{
			this.reset();
			this.token = "";
			this.selectionIndex = 1;
		}

		/// <summary>
		/// Leaves token as an empty string rather than null, yet GetToken still returns null until
		/// SelectToken sets selectionIndex to 1.
		/// </summary>
		public virtual void Init()
		{
			this.selectionIndex = - 1;
			this.errorInfo = null;
			this.token = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void reset()
		{
			this.Init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual obj Clone()
		{
			// Returns a new, unselected instance rather than a copy of this one's selection or
			// values; NewInstance below relies on this.
			return new GenerateTokenResponse();
		}
		
		public AttributeInfo GetDescriptor(int i)
		{
			switch (i)
			{
				case 0:
					return GenerateTokenResponse.Descriptors[0];
				case 1:
					return GenerateTokenResponse.Descriptors[1];
				default:
					// Any index outside 0 and 1, such as -1 or 2, yields null rather than
					// throwing.
					return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int Select(int i)
		{
			switch (i)
			{
				case 0:
					this.SelectErrorInfo();
					break;
				case 1:
					this.SelectToken();
					break;
				default:
					// An unknown alternative returns -1 before any reset happens, so the current
					// selection and values stay untouched.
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
					// errorInfo is passed as an existing object and not reassigned, so it must
					// already have been created by SelectErrorInfo.
					t.b((IElement)this.errorInfo, GenerateTokenResponse.Descriptors[0]);
					break;
				case 1:
					// The token field is replaced by whatever t.b returns, starting from the empty
					// string set at selection.
					this.token = t.b(this.token, GenerateTokenResponse.Descriptors[1]);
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
					t.c((IElement)this.errorInfo, GenerateTokenResponse.Descriptors[0]);
					break;
				case 1:
					t.c(this.token, GenerateTokenResponse.Descriptors[1]);
					break;
				default:
					return - 1;
			}
			return 0;
		}

		public ErrorDetail GetErrorInfo()
		{
			if (this.selectionIndex == 0)
			{
				return this.errorInfo;
			}
			return null;
		}

		public System.String GetToken()
		{
			if (this.selectionIndex == 1)
			{
				return this.token;
			}
			return null;
		}

		public virtual bool IsErrorInfoSelected()
		{
			return 0 == this.selectionIndex;
		}

		public virtual bool IsTokenSelected()
		{
			return 1 == this.selectionIndex;
		}
		
		static GenerateTokenResponse()
		{
			Descriptors = new AttributeInfo[]{new AttributeInfo(0, 0, "errorInfo"), new AttributeInfo(1, 4, "token")};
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
