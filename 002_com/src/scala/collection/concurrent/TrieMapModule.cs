/*
 * Keeps one shared TrieMapModule object: the static constructor creates it, the private
 * constructor stores it in a static field, and Instance returns that field. It also has an empty
 * Initialize hook and a predicate that always returns true.
 */
using System;

namespace scala.collection.concurrent
{
	[global::IKVM.Attributes.SourceFileAttribute("TrieMap.scala")]
	public sealed class TrieMapModule : java.lang.Object
	{
		internal static TrieMapModule instance;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Initialize()
		{
		}
		[global::IKVM.Attributes.Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>()Z")]
		public bool AlwaysTrue()
		{
			return true;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(923)]
		private TrieMapModule()
		{
			// Assigning here sets the field before the static constructor finishes, so Instance is
			// not null once the type is initialized.
			instance = this;
		}
		static TrieMapModule()
		{
			new global::scala.collection.concurrent.TrieMapModule();
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::scala.collection.concurrent.TrieMapModule Instance

		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::scala.collection.concurrent.TrieMapModule.instance;
			}
		}

	}

}
