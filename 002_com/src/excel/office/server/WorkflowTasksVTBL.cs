/*
 * Registers three callbacks for a COM collection object: an item lookup by Int32 index, a count
 * and an enumerator. The getItem entry declares the index first and a Pointer to a
 * WorkflowTaskImpl second, with a trailing index of 1 that matches the Pointer's position. The
 * array goes to the base class's addMembers, and the static constructor runs InitIMsoDispObj
 * first.
 */
using System.Runtime.CompilerServices;
using global::com.jniwrapper;
using global::com.jniwrapper.win32;
using global::com.jniwrapper.win32.automation;
using global::com.jniwrapper.win32.automation.impl;
using global::com.jniwrapper.win32.automation.types;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.impl;
using global::com.jniwrapper.win32.com.server;
using global::com.jniwrapper.win32.ole;
using global::com.jniwrapper.win32.ole.types;
using global::excel.office.impl;
using global::IKVM.Attributes;

namespace excel.office.server
{
    public class WorkflowTasksVTBL : _IMsoDispObjVTBL
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeWorkflowTable()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WorkflowTasksVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Three slots, one per callback. Here getItem comes first and getCount second, the
            // reverse of the web page font collection.
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[3];
            int num = 0;
            WorkflowTasksVTBL workflowTasksVTBL2 = this;
            string lpc = "getItem";
            HResult hResult = new HResult();
            // The null at index 1 is replaced just below by the output Pointer, leaving the Int32
            // item index at index 0.
            Parameter[] array2 = new Parameter[2]
            {
                new Int32(),
                null
            };
            int num2 = 1;
            array2[num2] = new Pointer(new WorkflowTaskImpl());
            // The trailing 1 matches the Pointer's position in array2, the same pattern as the
            // other getItem entry.
            array[num] = new CoInterfaceVTBL.VirtualMethodCallback(workflowTasksVTBL2, lpc, hResult, array2, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
            int num3 = 1;
            WorkflowTasksVTBL workflowTasksVTBL3 = this;
            string lpc2 = "getCount";
            HResult hResult2 = new HResult();
            array2 = new Parameter[1];
            int num4 = 0;
            // The count here is an Int32 rather than a PlatformInt.
            array2[num4] = new Pointer(new Int32());
            array3[num3] = new CoInterfaceVTBL.VirtualMethodCallback(workflowTasksVTBL3, lpc2, hResult2, array2, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
            int num5 = 2;
            WorkflowTasksVTBL workflowTasksVTBL4 = this;
            string lpc3 = "get_NewEnum";
            HResult hResult3 = new HResult();
            array2 = new Parameter[1];
            int num6 = 0;
            // The enumerator is declared as a Pointer to an IUnknownImpl, as in the web page font
            // collection.
            array2[num6] = new Pointer(new IUnknownImpl());
            array4[num5] = new CoInterfaceVTBL.VirtualMethodCallback(workflowTasksVTBL4, lpc3, hResult3, array2, 0);
            // All three entries are registered together once every slot is set.
            addMembers(array);
        }

		[HideFromJava]
		static WorkflowTasksVTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
