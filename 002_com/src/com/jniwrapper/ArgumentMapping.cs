/*
 * Checks a group of parameters for a native call and builds the items list as it goes. The list
 * starts with two Int32 words, followed by arrayParameter unless abpl is set, and a long array is
 * unpacked element by element. Classify gives each parameter a code, and Validate walks the
 * parameters in order, setting the two words and the inherited count and position counters from
 * those codes. A parameter coded -1 makes Validate return false, as does an arrayParameter whose
 * entry class fits neither of the checked classes.
 */
namespace com.jniwrapper
{
	using global::System;
	using global::java.lang;
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::ikvm.@internal;
	
	
	[InnerClass(null, Modifiers.Private | Modifiers.Static)]
	[SourceFile("SourceFile")]
	public class ArgumentMapping : com.jniwrapper.ParameterGroup
	{
		
		/// <summary>
		/// Matched by reference in Validate; only the parameter that is this very object gets the
		/// array handling, and other arrays are skipped.
		/// </summary>
		private Parameter arrayParameter;
		
		/// <summary>
		/// A PrimitiveArray yields 5 before the resolver is asked. Otherwise resolver results -1,
		/// 0, 1, 2, 7 and 8 collapse to 2, while 3 and 4 pass through unchanged. Anything else,
		/// such as 6, yields -1, which makes Validate fail.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {47, 136, 162, 108, 191, 19, 130, 226, 71, 162})]
		private int Classify(Parameter parameter)
		{
			if ((object)parameter is PrimitiveArray)
			{
				return 5;
			}
			int kind = com.jniwrapper.ParameterTypeResolver.a(parameter, com.jniwrapper.ParameterKindCodes.abwx);
			switch (kind)
			{
				default: 
					return -1;
				
				case -1: 
				case 0: 
				case 1: 
				case 2: 
				case 7: 
				case 8: 
					return 2;
				
				case 3: 
					return kind;
				
				case 4: 
					return kind;
				}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {73, 103, 135, 109, 109, 136, 178, 143, 111, 132, 162, 136, 139, 104, 179, 135, 147, 127, 0, 111, 136, 116, 105, 136, 114, 159, 0, 137, 115, 136, 255, 1, 59, 232, 74, 116, 159, 8, 136, 105, 142, 136, 176, 159, 8, 105, 110, 133, 240, 69, 228, 70, 104, 238, 159, 184, 233, 160, 75})]
		public virtual bool Validate()
		{
			// Both words are appended before anything else, so they lead items; the later steps
			// only change their values.
			Int32 countWord = new Int32(1);
			Int32 kindWord = new Int32(2);
			items.add(countWord);
			items.add(kindWord);
			if (!abpl)
			{
				items.add(arrayParameter);
			}
			for (int index = 0; index < parameters.Length; index++)
			{
				int kind = Classify(parameters[index]);
				if (kind == -1)
				{
					return false;
				}
				if (kind == 3 || kind == 4)
				{
					if (count == 0)
					{
						kindWord.setValue((long)(kind));
						position++;
					}
				}
				else
				{
					if (kind == 5)
					{
						if ((object)parameters[index] == (object)arrayParameter)
						{
							int elementKind = com.jniwrapper.ParameterTypeResolver.a(((PrimitiveArray)(object)parameters[index]).getElement(0), com.jniwrapper.ParameterKindCodes.abwx);
							int length = parameters[index].getLength();
							// For a long array of three elements, countWord becomes 3. When abpl
							// is false, items ends as countWord, kindWord, element 0, Int32(kind),
							// element 1, Int32(kind), element 2, with element 0 replacing
							// arrayParameter.
							if (length > 8)
							{
								int elementCount = ((PrimitiveArray)(object)parameters[index]).getElementCount();
								countWord.setValue((long)(elementCount));
								if (!abpl)
								{
									items.remove(arrayParameter);
									items.add(((PrimitiveArray)(object)parameters[index]).getElement(0));
								}
								for (int element = 1; element < elementCount; element++)
								{
									items.add(new Int32(elementKind));
									if (!abpl)
									{
										items.add(((PrimitiveArray)(object)parameters[index]).getElement(element));
									}
								}
							}
							Class entryClass = ((PrimitiveArray)(object)parameters[index]).getEntryClass();
							Class floatClass = (ParameterKindCodes.s == null ? (ParameterKindCodes.s = ParameterKindCodes.a("com.jniwrapper.AbstractFloat")) : ParameterKindCodes.s);
							if (floatClass.isAssignableFrom(entryClass))
							{
								if (count == 0)
								{
									kindWord.setValue((long)(elementKind));
									position++;
								}
								if (length > 8)
								{
									position++;
								}
							}
							else
							{
								Class integerClass = (ParameterKindCodes.k == null ? (ParameterKindCodes.k = ParameterKindCodes.a("com.jniwrapper.aa")) : ParameterKindCodes.k);
								if (integerClass.isAssignableFrom(entryClass))
								{
									kindWord.setValue((long)(elementKind));
									count++;
									if (length > 8)
									{
										count++;
									}
								}
								else
								{
									return false;
								}
							}
						}
					}
					else
					{
						kindWord.setValue((long)(kind));
						count++;
					}
				}
			}
			return true;
		}
	}
}
