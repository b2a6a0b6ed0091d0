/*
 * Walks a parameter list and records the call's argument layout in the inherited fragments list.
 * The layout begins with two Int32 header values that are updated as parameters are seen.
 * ClassifyParameter gives each parameter a category. TryBuildArguments uses that category to
 * update the headers and the counters currentIndex and absa. For the one parameter that is
 * arrayParameter, it also expands the array into per-element fragments. The base isPacked flag
 * decides whether the array elements themselves go into fragments, and a false result means a
 * parameter had no usable category.
 */
using System;
using IKVM.Attributes;

namespace com.jniwrapper
{
	
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public class ArgumentListBuilder : global::com.jniwrapper.ParameterSequence
{
    /// <summary>
    /// Compared by reference in TryBuildArguments, so only this exact instance gets the array
    /// expansion; other arrays classify as 5 and change nothing. When isPacked is false it sits in
    /// fragments as a placeholder right after the two headers.
    /// </summary>
    private global::com.jniwrapper.Parameter arrayParameter;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 47, 136, unchecked((byte)162), 108, 191, 19, 130, unchecked((byte)226), 71, unchecked((byte)162) })]
    private int ClassifyParameter(global::com.jniwrapper.Parameter parameter)
    {
        // Arrays are checked first, so they get category 5 without going through the type
        // resolver.
        if (parameter is com.jniwrapper.PrimitiveArray)
        {
            return 5;
        }
        int integerType = com.jniwrapper.ParameterTypeResolver.a(parameter, global::com.jniwrapper.ParameterHelperMacOsIntel64.abvt);
        // Resolved types 3 and 4 keep their own code, the six codes -1, 0, 1, 2, 7 and 8 fold into
        // category 2, and any other code gives -1, which makes TryBuildArguments return false.
        switch (integerType)
        {
            case 3:
            case 4:
                return integerType;

            case -1:
            case 0:
            case 1:
            case 2:
            case 7:
            case 8:
            {
                return 2;
            }

            default:
            {
                return -1;
            }
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 73, 103, 135, 109, 109, unchecked((byte)136), unchecked((byte)178), unchecked((byte)143), 111, unchecked((byte)132), unchecked((byte)162), unchecked((byte)136), 139, 104, unchecked((byte)179), 135, unchecked((byte)147), 127, 0, 111, unchecked((byte)136), 116, 105, unchecked((byte)136), 114, unchecked((byte)159), 0, unchecked((byte)137), 115, unchecked((byte)136), unchecked((byte)255), 1, 59, unchecked((byte)232), 74, 116, unchecked((byte)159), 8, unchecked((byte)136), 105, 142, unchecked((byte)136), 176, unchecked((byte)159), 8, 105, 110, unchecked((byte)133), unchecked((byte)240), 69, unchecked((byte)228), 70, 104, unchecked((byte)238), unchecked((byte)159), unchecked((byte)184), unchecked((byte)233), unchecked((byte)160), 75 })]
    public virtual bool TryBuildArguments()
    {
        // int2 starts at 1 and becomes the element count of an expanded array. int3 starts at 2
        // and is overwritten by each parameter that qualifies, so it ends up holding the last
        // qualifying code, not the first.
        com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32(1);
        com.jniwrapper.Int32 int3 = new com.jniwrapper.Int32(2);
        this.fragments.add((object) int2);
        this.fragments.add((object) int3);
        if (!base.isPacked)
        {
            this.fragments.add((object) arrayParameter);
        }
        for (int i = 0; i < this.parameters.Length; i++)
        {
            int j = this.ClassifyParameter(this.parameters[i]);
            if (j == -1)
            {
                return false;
            }
            else if (j == 3 || j == 4)
            {
                // Types 3 and 4 count only while currentIndex is 0; within this loop currentIndex
                // grows only through category-2 parameters and integer arrays.
                if (this.currentIndex == 0)
                {
                    int3.setValue(j);
                    absa++;
                }
            }
            else if (j == 5)
            {
                if (this.parameters[i] == arrayParameter)
                {
                    // The type code of element 0 is reused as the type entry for every further
                    // element and as the value written to int3.
                    int l = com.jniwrapper.ParameterTypeResolver.a(((com.jniwrapper.PrimitiveArray) this.parameters[i]).getElement(0), global::com.jniwrapper.ParameterHelperMacOsIntel64.abvt);
                    int i1 = this.parameters[i].getLength();
                    // Only arrays whose getLength exceeds 8 are expanded. With getLength 12, three
                    // elements and isPacked false, int2 becomes 3 and fragments read int2, int3,
                    // element 0, Int32(l), element 1, Int32(l), element 2.
                    if (i1 > 8)
                    {
                        int j1 = ((com.jniwrapper.PrimitiveArray) this.parameters[i]).getElementCount();
                        int2.setValue(j1);
                        if (!base.isPacked)
                        {
                            this.fragments.remove((object) arrayParameter);
                            this.fragments.add((object) ((com.jniwrapper.PrimitiveArray) this.parameters[i]).getElement(0));
                        }
                        // With isPacked true only the Int32 type entries are appended, one per
                        // element after the first.
                        for (int i2 = 1; i2 < j1; i2++)
                        {
                            this.fragments.add((object) new com.jniwrapper.Int32(l));
                            if (!base.isPacked)
                            {
                                this.fragments.add((object) ((com.jniwrapper.PrimitiveArray) this.parameters[i]).getElement(i2));
                            }
                        }
                    }
                    java.lang.Class class1 = ((com.jniwrapper.PrimitiveArray) this.parameters[i]).getEntryClass();
                    java.lang.Class class2;
                    // The class object is looked up by name once and then reused from the static
                    // field; the same pattern is used for AbstractIntegerParameter below.
                    if (global::com.jniwrapper.ParameterHelperMacOsIntel64.s == null)
                    { class2 = global::com.jniwrapper.ParameterHelperMacOsIntel64.a("com.jniwrapper.AbstractFloat"); global::com.jniwrapper.ParameterHelperMacOsIntel64.s = class2; }
                    else
                    { class2 = global::com.jniwrapper.ParameterHelperMacOsIntel64.s; }
                    // Float-element arrays act like types 3 and 4 while currentIndex is 0, and an
                    // expanded one adds a further count to absa regardless.
                    if (class2.isAssignableFrom(class1))
                    {
                        if (this.currentIndex == 0)
                        {
                            int3.setValue(l);
                            absa++;
                        }
                        if (i1 > 8)
                        {
                            absa++;
                        }
                    }
                    else
                    {
                        java.lang.Class class3;
                        if (global::com.jniwrapper.ParameterHelperMacOsIntel64.k == null)
                        { class3 = global::com.jniwrapper.ParameterHelperMacOsIntel64.a("com.jniwrapper.AbstractIntegerParameter"); global::com.jniwrapper.ParameterHelperMacOsIntel64.k = class3; }
                        else
                        { class3 = global::com.jniwrapper.ParameterHelperMacOsIntel64.k; }
                        // Integer-element arrays always set int3 and advance currentIndex by one,
                        // or by two past 8 bytes; any other entry class fails the build.
                        if (class3.isAssignableFrom(class1))
                        {
                            int3.setValue(l);
                            this.currentIndex++;
                            if (i1 > 8)
                            {
                                this.currentIndex++;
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
                // Here j is 2, so int3 is set to 2 and one more slot is counted.
                int3.setValue(j);
                this.currentIndex++;
            }

        }
        return true;
    }
}

}
