/*
 * Supplies labels and image paths for choosing fields and filters, each stored under a fixed key
 * in this class's static table. The image paths are built when loadObjects runs, from the
 * inherited folder value.
 */
using System;
using System.Collections;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using com.telnenix.resources;

namespace com.telnenix.fa.resources
{
	public class SelectFieldsBundle : com.telnenix.resources.ClassResourceBundle
	{
		/// <summary>
		/// Static, so all instances share this one table, apart from the same-named fields in the
		/// sibling bundles.
		/// </summary>
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static java.util.Hashtable objectTable;

		[LineNumberTable(new byte[]
		{
			159, 153, 104
		})]
		public SelectFieldsBundle()
		{
		}

		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override java.util.Hashtable getObjectTable()
		{
			return com.telnenix.fa.resources.SelectFieldsBundle.objectTable;
		}

		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void setObjectTable(java.util.Hashtable objectTable)
		{
			com.telnenix.fa.resources.SelectFieldsBundle.objectTable = objectTable;
		}

		[LineNumberTable(new byte[]
		{
			159, 170, 112, 112, 112, 112, 112, 112, 144, 127, 
			16, 127, 16, 127, 16, 127, 18
		})]
		protected internal override void loadObjects()
		{
			loadObject("Add_String", ">>");
			loadObject("Remove_String", "<<");
			loadObject("Prompt_String", "Selected Fields:");
			// The leading space lets this follow a field name directly: "Price" plus this text
			// gives "Price is mandatory and can't be removed."
			loadObject("CannotRemove_String", " is mandatory and can't be removed.");
			loadObject("All_String", "Use All Filters");
			loadObject("Selected_Filters_String", "Selected Filters");
			loadObject("Availble_Filters_String", "Available Filters");
			// No separator is added around folder, so folder must carry its own trailing slash.
			// "x/" gives "images/x/uparrows.png", but "x" would give "images/xuparrows.png".
			// Folder is read only here, so a change made after loading does not reach these paths.
			loadObject("upImage", new java.lang.StringBuilder().append("images/").append(folder).append("uparrows.png").toString());
			loadObject("downImage", new java.lang.StringBuilder().append("images/").append(folder).append("downarrows.png").toString());
			loadObject("leftImage", new java.lang.StringBuilder().append("images/").append(folder).append("leftarrows.png").toString());
			loadObject("rightImage", new java.lang.StringBuilder().append("images/").append(folder).append("rightarrows.png").toString());
		}

		[HideFromJava]
		static SelectFieldsBundle()
		{
			ClassResourceBundle.InitializeResourceStatics();
		}
	}
}
