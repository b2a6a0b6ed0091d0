/*
 * Runs a new-document command. It reads the current document type from the container tied to the
 * held command handler. If a type is known, it creates an object of that type in the container and
 * activates it; otherwise it throws.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace com.jniwrapper.win32
{
	[SourceFile("SourceFile"), InnerClass(null, 0), Implements(new string[]
	{
		"java.lang.Runnable"
	})]
	public class NewDocumentRunnable : java.lang.Object, Runnable
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly OleCommandHandler commandHandler;

		[LineNumberTable(111), MethodImpl(MethodImplOptions.NoInlining)]
		public NewDocumentRunnable(OleCommandHandler commandHandler)
		{
			this.commandHandler = commandHandler;
		}

		[LineNumberTable(new byte[]
		{
			63, 113, 131, 127, 1, 210, 144
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Run()
		{
			// This read only serves as the null check; the creation call below fetches the type
			// from the container again.
			global::com.jniwrapper.win32.com.types.CLSID currentDocumentType = OleCommandHandler.ContainerOf(this.commandHandler).getCurrentDocumentType();
			if (currentDocumentType != null)
			{
				OleCommandHandler.ContainerOf(this.commandHandler).createObject(OleCommandHandler.ContainerOf(this.commandHandler).getCurrentDocumentType());
				OleCommandHandler.ContainerOf(this.commandHandler).activate();
				return;
			}
			// A null type stops the command with an unchecked exception before anything is created
			// or activated.
			string message = "doNew: unknown type of current document";
			throw new RuntimeException(message);
		}

		void Runnable.run()
		{
			this.Run();
		}
	}
}
