/*
 * Holds one of two alternative updates, revoked or permission changed, as a tagged choice whose
 * selection is -1 when empty, 0 for revoked and 1 for permission changed. A caller picks an
 * alternative through SelectState or a Begin method, which clears the object and creates a fresh
 * empty alternative, then reaches it through the matching getter. Accept later hands the chosen
 * alternative, paired with its entry from the shared static valueTable, to a writer or encoder.
 * The explicit interface members at the end route the IChoice and IElement calls onto these
 * methods.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.IChoice" })]
	[global::IKVM.Attributes.SourceFile("AuthorizationUpdateInfo.java")]
	public class AuthorizationUpdate : global::java.lang.Object, global::com.talrotrolp.bravelor.impl.IChoice, global::com.talrotrolp.bravelor.impl.IElement
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void EnsureTypeInitialized()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 104, 104 })]
		public AuthorizationUpdate()
		{
			// Starts every instance empty, with selection -1 and both alternatives null.
			ClearState();
		}

		public virtual void ClearState()
		{
			// -1 marks that no alternative is chosen; while it holds, both Accept overloads return
			// -1 and both getters return null.
			selection = -1;
			revoked = default(global::com.talrotrolp.bravelor.impl.RevokedUpdate);
			permissionChanged = default(global::com.talrotrolp.bravelor.impl.PermissionChangedUpdate);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 35, 102, 107, 103 })]
		public void BeginRevoked()
		{
			// Clearing first drops any permission-changed value left from an earlier choice, so at
			// most one alternative is held at a time.
			reset();
			revoked = new global::com.talrotrolp.bravelor.impl.RevokedUpdate();
			// The selection number equals the alternative's index in valueTable and in
			// SelectState.
			selection = 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 42, 102, 107, 103 })]
		public void BeginPermissionChanged()
		{
			reset();
			permissionChanged = new global::com.talrotrolp.bravelor.impl.PermissionChangedUpdate();
			selection = 1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 190, 104 })]
		public void reset()
		{
			ClearState();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)43)]
		public virtual object Clone()
		{
			// Returns a fresh empty instance, not a copy: the selection and alternative of this
			// object are not carried over.
			return new global::com.talrotrolp.bravelor.impl.AuthorizationUpdate();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 3, 146, 168, 200 })]
		public global::com.talrotrolp.bravelor.impl.AttributeInfo FindValue(int i)
		{
			// Only indices 0 and 1 have entries; any other index, for example 2 or -1, yields
			// null.
			switch (i)
			{
			case 0:
				return global::com.talrotrolp.bravelor.impl.AuthorizationUpdate.valueTable[0];
			case 1:
				return global::com.talrotrolp.bravelor.impl.AuthorizationUpdate.valueTable[1];
			default:
				return null;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 18, 146, 102, 162, 102, 162, 130 })]
		public int SelectState(int i)
		{
			// Returns 0 once the alternative is started, or -1 for an unknown index, in which case
			// the current state is left untouched.
			switch (i)
			{
			case 0:
				BeginRevoked();
				return 0;
			case 1:
				BeginPermissionChanged();
				return 0;
			default:
				return -1;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 49, 151, 147, 162, 147, 162, 130 })]
		public int Accept(global::com.talrotrolp.bravelor.impl.IDataWriter writer)
		{
			// Passes the held alternative together with its valueTable entry, so the writer gets
			// the matching name; with selection -1 nothing is written and -1 is returned.
			switch (selection)
			{
			case 0:
				writer.b((global::com.talrotrolp.bravelor.impl.IElement)revoked, global::com.talrotrolp.bravelor.impl.AuthorizationUpdate.valueTable[0]);
				return 0;
			case 1:
				writer.b((global::com.talrotrolp.bravelor.impl.IElement)permissionChanged, global::com.talrotrolp.bravelor.impl.AuthorizationUpdate.valueTable[1]);
				return 0;
			default:
				return -1;
			}
		}

		public int GetState()
		{
			return selection;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 73, 151, 148, 162, 148, 162, 162 })]
		public int Accept(global::com.talrotrolp.bravelor.impl.IBerValueEncoder encoder)
		{
			// Same dispatch as the writer overload, but through the encoder's c method; an empty
			// choice again returns -1 without calling the encoder.
			switch (selection)
			{
			case 0:
				encoder.c((global::com.talrotrolp.bravelor.impl.IElement)revoked, global::com.talrotrolp.bravelor.impl.AuthorizationUpdate.valueTable[0]);
				return 0;
			case 1:
				encoder.c((global::com.talrotrolp.bravelor.impl.IElement)permissionChanged, global::com.talrotrolp.bravelor.impl.AuthorizationUpdate.valueTable[1]);
				return 0;
			default:
				return -1;
			}
		}

		public global::com.talrotrolp.bravelor.impl.RevokedUpdate GetRevoked()
		{
			// Returns the alternative only while it is the selected one, so a caller gets null
			// when the other alternative is chosen.
			if (selection == 0)
			{
				return revoked;
			}
			return null;
		}

		public global::com.talrotrolp.bravelor.impl.PermissionChangedUpdate GetPermissionChanged()
		{
			if (selection == 1)
			{
				return permissionChanged;
			}
			return null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 255, 10, 70 })]
		static AuthorizationUpdate()
		{
			// Entry order must match the selection numbers: index 0 describes the revoked
			// alternative and index 1 the permission-changed one.
			global::com.talrotrolp.bravelor.impl.AuthorizationUpdate.valueTable = new global::com.talrotrolp.bravelor.impl.AttributeInfo[2]
						{ new global::com.talrotrolp.bravelor.impl.AttributeInfo(0, 0, "revokedValue"), new global::com.talrotrolp.bravelor.impl.AttributeInfo(1, 0, "permissionChangedValue") };
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.talrotrolp.bravelor.impl.AttributeInfo[] Values
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// Hands out the same array the class uses, so replacing an element here changes
				// what FindValue and Accept report.
				return global::com.talrotrolp.bravelor.impl.AuthorizationUpdate.valueTable;
			}
		}

		private global::com.talrotrolp.bravelor.impl.RevokedUpdate revoked;

		private global::com.talrotrolp.bravelor.impl.PermissionChangedUpdate permissionChanged;

		private int selection;

		internal static global::com.talrotrolp.bravelor.impl.AttributeInfo[] valueTable;

		// IChoice under the names its callers use.
		object IElement.NewInstance()
		{
			// A new instance made this way is always empty, since Clone copies no state.
			return this.Clone();
		}

		int IChoice.@as()
		{
			return this.GetState();
		}

		AttributeInfo IChoice.N(int alternative)
		{
			return this.FindValue(alternative);
		}

		// Selecting through the interface resets the object, exactly as SelectState does.
		int IChoice.O(int alternative)
		{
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
