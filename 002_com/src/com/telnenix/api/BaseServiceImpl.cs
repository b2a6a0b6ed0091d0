/*
 * Holds the service factory for service implementations: the constructor rejects a null factory
 * and stores it, and both getSDKServiceFactory and the factory property read that one field, while
 * shutdown does nothing unless a subclass overrides it.
 */
using System;
namespace com.telnenix.api
{

	using Modifiers = IKVM.Attributes.Modifiers;

	[IKVM.Attributes.Implements(new string[] { "com.telnenix.api.BaseService" })]
	public abstract class BaseServiceImpl : java.lang.Object, BaseService {
		internal SDKServiceFactory serviceFactory;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 154, 136, 145, 103 })]
		public BaseServiceImpl(SDKServiceFactory factory) {
			// checkArgument throws IllegalArgumentException with this message when factory is
			// null, so no instance is built without a factory.
			com.google.common.@base.Preconditions.checkArgument((object)factory != null, (object)"parameter 'factory' must be non-null");
			serviceFactory = factory;
		}

		public SDKServiceFactory getSDKServiceFactory() {
			return serviceFactory;
		}

		public virtual void shutdown() {
		}

		[IKVM.Attributes.Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal SDKServiceFactory factory {
			[IKVM.Attributes.HideFromJava]
			get {
				return serviceFactory;
			}
			[IKVM.Attributes.HideFromJava]
			private set {
				serviceFactory = value;
			}
		}

	} // class end
}
