/*
 * Mirrors the native drawing-surface structure as six pointer fields, laid out in the order they
 * are passed to init. Four of the fields are function pointers, and the methods call them through
 * asFunction with the structure's own pointer. The exception is freeDrawingSurfaceInfo, which
 * passes the pointer it is given.
 */
namespace com.jniwrapper.jawt
{
	using System;

	public class JAWT_DrawingSurface : Structure
	{
		private Pointer.Void env;

		private Pointer.Void target;

		private Pointer.Void lockFunction;

		private Pointer.Void getInfoFunction;

		private Pointer.Void freeInfoFunction;

		private Pointer.Void unlockFunction;

		private Pointer selfPointer;

		public static void RunStructInit()
		{
		}

		public JAWT_DrawingSurface()
		{
			env = new Pointer.Void();
			target = new Pointer.Void();
			lockFunction = new Pointer.Void();
			getInfoFunction = new Pointer.Void();
			freeInfoFunction = new Pointer.Void();
			unlockFunction = new Pointer.Void();
			init(new Parameter[]
			{
				env, 
				target, 
				lockFunction, 
				getInfoFunction, 
				freeInfoFunction, 
				unlockFunction
			});
			// Created once after init, so every call passes the same pointer to this structure.
			selfPointer = new Pointer(this);
		}

		public JAWT_DrawingSurface(JAWT_DrawingSurface jawtds)
			: this()
		{
			initFrom(jawtds);
		}

		public virtual Pointer GetPointer()
		{
			return selfPointer;
		}

		public virtual int @lock()
		{
			PlatformInt result = new PlatformInt();
			// The native result goes into a platform-sized integer and is then narrowed to int.
			lockFunction.asFunction().invoke(result, selfPointer);
			return (int)result.getValue();
		}

		public virtual void getDrawingSurfaceInfo(Pointer p)
		{
			getInfoFunction.asFunction().invoke(p, selfPointer);
		}

		public virtual void freeDrawingSurfaceInfo(Pointer p)
		{
			// Frees through the pointer passed in, not through selfPointer.
			freeInfoFunction.asFunction().invoke(null, p);
		}

		public virtual void unlock()
		{
			unlockFunction.asFunction().invoke(null, selfPointer);
		}

		public override object clone()
		{
			return new JAWT_DrawingSurface(this);
		}

		static JAWT_DrawingSurface()
		{
			Structure.__clinit();
		}
	}
}
