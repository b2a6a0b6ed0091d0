/*
 * Runnable that saves to a file picked by a handler: run asks the FileOperationsHandler given at
 * construction for a save file and, if it gets one, hands it to the save method of the object that
 * OleCommandHandler.ContainerOf returns for the owner.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using System.Runtime.CompilerServices;
namespace com.jniwrapper.win32
{
	
	public class FileSaveTask : System.Object, java.lang.Runnable
	{
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private global::com.jniwrapper.win32.automation.FileOperationsHandler handler;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OleCommandHandler owner;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(152)]
		public FileSaveTask(OleCommandHandler owner, global::com.jniwrapper.win32.automation.FileOperationsHandler foh)
		{
			this.owner = owner;
			this.handler = foh;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{ 104, 108, 131, 146 })]
		public virtual void  run()
		{
			java.io.File saveFile = this.handler.getSaveFile();
			
			// A null result skips the save entirely, so nothing is written.
			if (saveFile != null)
			{
				OleCommandHandler.ContainerOf(this.owner).save(saveFile);
			}
		}
	}
}
