/*
 * Holds a choice value with at most one selected alternative at a time. The alternative lives in
 * selectedChild, and selectionIsNull tracks whether the choice counts as null. The Select methods
 * build a fresh child from the alternative's definition through ElementFactory.Create. GetByName
 * and GetByNameString create a child only when none is held, and otherwise require the name to
 * match. Readers such as GetSelection, GetElementAt and Print expose that one child as position 0,
 * and copies made by clone, Duplicate or the copy constructor carry both the null flag and the
 * child.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("ElementImplChoice.java")]
	[Implements(new string[]
	{
		"com.talrotrolp.bravelor.impl.IChoice"
	})]
	public partial class ChoiceElement : Element2, IChoice, IElement
	{
		// The one selected alternative, or null when nothing has been chosen or after SetNull or
		// reset.
		private Element2 selectedChild;

		// Kept apart from selectedChild: SetChild and SetNull change both together, but reset
		// clears the child and leaves this flag alone unless the element is nullable.
		private bool selectionIsNull;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeTypes()
		{
		}

		/// <summary>A new choice of the definition, with nothing selected.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChoiceElement(ElementDefinition definition, bool flag) : base(definition, flag)
		{
			// A fresh choice has no child and counts as null, so numElements gives 0 and Print
			// writes only the name.
			this.selectedChild = null;
			this.selectionIsNull = true;
		}

		[LineNumberTable(new byte[]
		{
			159,
			191,
			148,
			108,
			104,
			169,
			150
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChoiceElement(ChoiceElement e) : this(e.ak(), e.dx)
		{
			// The null flag is copied as is, and the child is taken from its clone() rather than
			// sharing the source's reference.
			this.selectionIsNull = e.selectionIsNull;
			if (e.selectedChild == null)
			{
				this.selectedChild = null;
				return;
			}
			this.selectedChild = (Element2)e.selectedChild.clone();
		}

		[LineNumberTable(new byte[]
		{
			160,
			168,
			109,
			byte.MaxValue,
			8,
			69,
			2,
			97,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AttributeInfo LookUpElementDefinition(int i)
		{
			ElementDefinition result;
			try
			{
				// The alternative number i is first turned into a position, and the definition is
				// then read at that position.
				int position = this.al().aj(i);
				result = (ElementDefinition)this.al().getElementDefinition(position);
			}
			catch (Exception ex)
			{
				// Exceptions that map to java.lang.Exception end the lookup with null; any other
				// kind goes on to the caller.
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				return null;
			}
			// cm() runs outside the try, so an exception from it is not turned into null.
			return result.cm();
		}

		// Every selection path goes through here, so choosing a child always makes the choice
		// non-null.
		private void SetChild(Element2 e)
		{
			this.selectedChild = e;
			this.selectionIsNull = false;
		}

		public override bool isNull()
		{
			return this.selectionIsNull;
		}

		public override bool IsComplexType()
		{
			return true;
		}

		[LineNumberTable(70)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int numElements()
		{
			int result;
			// Reports 1 once a child is selected and 0 while null; for example, after SelectByName
			// it gives 1, and after SetNull it gives 0.
			if (this.isNull())
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			return result;
		}

		public override void SetNull()
		{
			this.selectedChild = null;
			this.selectionIsNull = true;
		}

		// A choice never equals a constant, whatever the index.
		public override bool isEqualTo(Constant c, int i)
		{
			return false;
		}

		[LineNumberTable(87)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Constant findConstant(ConstantsList cl, int i)
		{
			// A choice has no constants, so this lookup always fails with an empty message.
			string text = "";
			throw new NotFoundException(text);
		}

		[LineNumberTable(new byte[]
		{
			42,
			150,
			97
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object GetValueAt(int i)
		{
			Element2 result;
			try
			{
				// An InvalidConversionException from K turns into null instead of reaching the
				// caller.
				result = this.K(i);
			}
			catch (InvalidConversionException)
			{
				return null;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			51,
			102,
			113,
			104,
			173,
			107,
			102,
			108,
			102,
			102,
			139,
			byte.MaxValue,
			8,
			72,
			226,
			58,
			97,
			135,
			97,
			107,
			134
		})]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		protected internal override void Print(IndentingProxyWriter outputWriter)
		{
			try
			{
				// A selected choice prints as its name and " = {", then the child one indent
				// deeper, then a closing brace on its own indented line; a null choice prints just
				// the name and " = ".
				outputWriter.indent();
				outputWriter.write(this.name().toString());
				if (this.isNull())
				{
					outputWriter.write(" = ");
				}
				else
				{
					outputWriter.write(" = {");
					outputWriter.IncreaseIndent();
					this.selectedChild.Print(outputWriter);
					outputWriter.DecreaseIndent();
					outputWriter.indent();
					outputWriter.write("}");
				}
				outputWriter.newLine();
			}
			catch (java.io.IOException)
			{
				// Write failures pass straight to the caller, while other mapped exceptions, such
				// as one from the child's Print, end the line with an error marker.
				throw;
			}
			catch (Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				outputWriter.write(" #error! ]");
				outputWriter.newLine();
			}
		}

		[LineNumberTable(126)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new ChoiceElement(this);
		}

		[LineNumberTable(new byte[]
		{
			80,
			99,
			130,
			104,
			162,
			103,
			110,
			130,
			112,
			130,
			112,
			130,
			159,
			2,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// The checks run in order: type, null flag, then whether each side has a child.
			if (obj == null)
			{
				return false;
			}
			if (!(obj is ChoiceElement))
			{
				return false;
			}
			ChoiceElement other = (ChoiceElement)obj;
			if (this.isNull() != other.isNull())
			{
				return false;
			}
			// Two choices with no child are equal here even if their datatypes differ, because the
			// datatype test comes later.
			if (this.selectedChild == null && other.selectedChild == null)
			{
				return true;
			}
			if (this.selectedChild == null || other.selectedChild == null)
			{
				return false;
			}
			// Datatypes are compared by reference, and then the children are compared with their
			// own equals.
			if (this.datatype() == other.datatype())
			{
				if (this.selectedChild.equals(other.selectedChild))
				{
					return true;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			160,
			91,
			104,
			191,
			11
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Element2 GetSelection()
		{
			// Unlike GetChildAt, a missing child is an error here, and the message names this
			// choice.
			if (this.selectedChild == null)
			{
				string text = new java.lang.StringBuilder().append("No valid selection found in: ").append(this.name()).toString();
				throw new NotFoundException(text);
			}
			return this.selectedChild;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			99,
			189
		})]
		public override Element2 SelectByName(Name name)
		{
			// The current child is always replaced by a new one, even when the same alternative is
			// already selected, so its earlier contents are lost.
			this.SetChild(ElementFactory.Create(this.al().m(name), this.dx));
			return this.selectedChild;
		}

		[LineNumberTable(new byte[]
		{
			160,
			106,
			189
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Element2 SelectByString(string str)
		{
			// Works like SelectByName, except that the alternative is looked up from a string.
			this.SetChild(ElementFactory.Create(this.al().q(str), this.dx));
			return this.selectedChild;
		}

		[LineNumberTable(new byte[]
		{
			160,
			113,
			107,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Element2 GetElementAt(int i)
		{
			// Only position 0 exists, and only while the choice is not null; for example,
			// GetElementAt(1) always throws.
			if (i == 0 && !this.isNull())
			{
				return this.selectedChild;
			}
			string text = new java.lang.StringBuilder().append("No element found at position = ").append(i).append(" in type: ").append(this.typeDefinition().name()).toString();
			throw new NotFoundException(text);
		}

		[LineNumberTable(new byte[]
		{
			160,
			122,
			104,
			157,
			135,
			115,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Element2 GetByName(Name name)
		{
			// An empty choice is filled with the named alternative, but a filled one must already
			// hold that name, so switching alternatives needs SelectByName.
			if (this.selectedChild == null)
			{
				this.SetChild(ElementFactory.Create(this.al().m(name), this.dx));
				return this.selectedChild;
			}
			if (this.selectedChild.name().equals(name))
			{
				return this.selectedChild;
			}
			string text = new java.lang.StringBuilder().append(name).append(" not found in: ").append(this.name()).toString();
			throw new NotFoundException(text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			135,
			104,
			157,
			135,
			115,
			167
		})]
		public override Element2 GetByNameString(string str)
		{
			// Follows GetByName, with the child's name compared to the string through its equals.
			if (this.selectedChild == null)
			{
				this.SetChild(ElementFactory.Create(this.al().q(str), this.dx));
				return this.selectedChild;
			}
			if (this.selectedChild.name().equals(str))
			{
				return this.selectedChild;
			}
			string text = new java.lang.StringBuilder().append(str).append(" not found in: ").append(this.name()).toString();
			throw new NotFoundException(text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			148,
			118,
			231,
			69,
			157
		})]
		public override Element2 SelectByIndex(int i)
		{
			// The current child is kept when its aj() already equals i, so selecting the same
			// index again does not discard its contents.
			if (this.selectedChild != null)
			{
				if (this.selectedChild.aj() == i)
				{
					return this.selectedChild;
				}
			}
			this.SetChild(ElementFactory.Create(this.al().ak(i), this.dx));
			return this.selectedChild;
		}

		protected internal override Element2 GetChildAt(int i)
		{
			// Returns the child for position 0, which may be null, and null for any other position
			// instead of throwing.
			if (i == 0)
			{
				return this.selectedChild;
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			160,
			180,
			117,
			176
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int IndexOf(IBerValueEncoder instance)
		{
			// Gives -1 when there is no child or the child is null; otherwise the index comes from
			// a(), given the child and the encoder.
			if (this.selectedChild != null)
			{
				if (!this.selectedChild.isNull())
				{
					return this.a(this.selectedChild, instance);
				}
			}
			return -1;
		}

		[LineNumberTable(302)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AttributeInfo GetElementDefinition(int i)
		{
			return this.LookUpElementDefinition(i);
		}

		[LineNumberTable(new byte[]
		{
			160,
			194,
			109,
			146,
			146,
			154,
			97
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int TrySelectElement(int i)
		{
			// Returns 0 after selecting and -1 when the lookup or creation throws a mapped
			// exception. On failure the earlier selection stays, since SetChild is reached only
			// after both steps succeed.
			int result;
			try
			{
				int position = this.al().aj(i);
				ElementDefinition elementDefinition = (ElementDefinition)this.al().getElementDefinition(position);
				this.SetChild(ElementFactory.Create(elementDefinition, this.dx));
				result = 0;
			}
			catch (Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				return -1;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			208,
			104,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int GetSelectionIndex()
		{
			// -1 means no selection; otherwise the index is read from the child through ak().aj().
			if (this.selectedChild == null)
			{
				return -1;
			}
			return this.selectedChild.ak().aj();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			217,
			135,
			104,
			135
		})]
		public virtual void reset()
		{
			// For a choice that is not nullable, the null flag keeps its old value, so afterwards
			// isNull can be false while no child is held.
			this.selectedChild = null;
			if (this.isNullable())
			{
				this.selectionIsNull = true;
			}
		}

		[LineNumberTable(342)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object Duplicate()
		{
			// Builds the copy the same way clone does.
			return new ChoiceElement(this);
		}

		[LineNumberTable(346)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int FindSelectionIndex(IDataWriter instance)
		{
			// Unlike IndexOf, this passes the child on without a null check.
			return this.a(this.selectedChild, instance);
		}

		// IChoice under the names its callers use.
		object IElement.NewInstance()
		{
			return this.Duplicate();
		}

		int IChoice.@as()
		{
			return this.GetSelectionIndex();
		}

		AttributeInfo IChoice.N(int alternative)
		{
			return this.GetElementDefinition(alternative);
		}

		int IChoice.O(int alternative)
		{
			return this.TrySelectElement(alternative);
		}

		int IChoice.a(IBerValueEncoder target)
		{
			return this.IndexOf(target);
		}

		int IChoice.a(IDataWriter source)
		{
			return this.FindSelectionIndex(source);
		}
	}
}
