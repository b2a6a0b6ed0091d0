/*
 * Chooses the concrete Element2 class for a schema element definition. Arrays are decided first,
 * then enumerations, then the definition's datatype, which is compared by reference. Any datatype
 * left unmatched falls back to ScalarElement.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;

	public sealed class ElementFactory : java.lang.Object {

		public static Element2 Create(ElementDefinition definition, bool flag)
		{
			// The flag is turned into 0 or 1 and compared back to a bool, so each constructor
			// receives the caller's value unchanged.
			int flagValue = (flag ? 1 : 0);
			Schema.Datatype datatype = definition.al().datatype();
			if (!definition.isArray())
			{
				// Enumeration is tested before the datatype, so an enumeration becomes a
				// ScalarElement whatever its datatype is.
				if (definition.al().isEnumerationType())
					return new ScalarElement(definition, flagValue != 0);
				if (object.ReferenceEquals(datatype, Schema.Datatype.ChoiceType))
					return new ChoiceElement(definition, flagValue != 0);
				if (object.ReferenceEquals(datatype, Schema.Datatype.SequenceType))
					return new CompositeElement(definition, flagValue != 0);
				// Float32 shares this branch with bool, char and Int32; for example, a non-array
				// Float32Type definition returns an Int32Element.
				if (object.ReferenceEquals(datatype, Schema.Datatype.BoolType) || object.ReferenceEquals(datatype, Schema.Datatype.CharType) || object.ReferenceEquals(datatype, Schema.Datatype.Int32Type) || object.ReferenceEquals(datatype, Schema.Datatype.Float32Type))
					return new Int32Element(definition, flagValue != 0);
				if (object.ReferenceEquals(datatype, Schema.Datatype.Float64Type) || object.ReferenceEquals(datatype, Schema.Datatype.Int64Type))
					return new Int64Element(definition, flagValue != 0);
				return new ScalarElement(definition, flagValue != 0);
			}
			// Every array definition gets an ElementArray, whatever its element datatype.
			return new ElementArray(definition, flagValue != 0);
		}
	}
}
