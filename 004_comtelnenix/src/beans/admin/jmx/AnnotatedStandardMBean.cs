/*
 * Wraps a management implementation as a StandardMBean whose operation descriptions and parameter
 * names are taken from annotations on the management interface, and lets the same object act as a
 * notification emitter. When the base class builds its operation metadata it calls the
 * getDescription and getParameterName hooks. Each hook resolves the reflected interface Method
 * through methodFor, findMethod and classForName, which turn the signature's type-name strings
 * back into Class objects, and then reads the matching annotation. Listener registrations live in
 * a copy-on-write list: add and remove build a new list under _lock and publish it, while
 * sendNotification reads the current reference without locking and walks that snapshot. The nested
 * annotation interfaces and their attribute classes define the annotations this code reads.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using CallerID = ikvm.@internal.CallerID;
using AnnotationAttributeBase = ikvm.@internal.AnnotationAttributeBase;
using Object = java.lang.Object;
using Class = java.lang.Class;
using ClassLoader = java.lang.ClassLoader;
using Boolean = java.lang.Boolean;
using Byte = java.lang.Byte;
using Character = java.lang.Character;
using Double = java.lang.Double;
using Float = java.lang.Float;
using Integer = java.lang.Integer;
using Long = java.lang.Long;
using Short = java.lang.Short;
using IllegalArgumentException = java.lang.IllegalArgumentException;
using RuntimeException = java.lang.RuntimeException;
using Exception = java.lang.Exception;
using Method = java.lang.reflect.Method;
using Annotation = java.lang.annotation.Annotation;
using MBeanFeatureInfo = javax.management.MBeanFeatureInfo;
using MBeanOperationInfo = javax.management.MBeanOperationInfo;
using MBeanParameterInfo = javax.management.MBeanParameterInfo;
using MBeanNotificationInfo = javax.management.MBeanNotificationInfo;
using NotificationListener = javax.management.NotificationListener;
using Notification = javax.management.Notification;
using NotificationFilter = javax.management.NotificationFilter;
using ListenerNotFoundException = javax.management.ListenerNotFoundException;
using StandardMBean = javax.management.StandardMBean;
using NotificationBroadcaster = javax.management.NotificationBroadcaster;
using NotificationEmitter = javax.management.NotificationEmitter;
using ArrayList = java.util.ArrayList;
using Collection = java.util.Collection;
using Collections = java.util.Collections;
using HashMap = java.util.HashMap;
using List = java.util.List;
using Map = java.util.Map;
using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
using Modifiers = IKVM.Attributes.Modifiers;
using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
using AnnotationAttributeAttribute = IKVM.Attributes.AnnotationAttributeAttribute;
using DocumentedAttribute = java.lang.annotation.DocumentedAttribute;
using RetentionAttribute = java.lang.annotation.RetentionAttribute;
using TargetAttribute = java.lang.annotation.TargetAttribute;

namespace com.telnenix.beans.admin.jmx
{
	[ImplementsAttribute(new string[] {
		"javax.management.NotificationEmitter"})]
	public class AnnotatedStandardMBean : StandardMBean, NotificationEmitter, NotificationBroadcaster {

		// Fully qualified class names captured once by the static constructor from class literals,
		// for example the name of the Integer wrapper class.
		protected internal static string INT_NAME;
		protected internal static string STRING_NAME;
		protected internal static string LONG_NAME;
		protected internal static string SHORT_NAME;
		protected internal static string BOOL_NAME;
		protected internal static string ARRAY_LIST;
		protected internal static string HASH_MAP;
		// Maps primitive type names such as "int" or "boolean" to their Class objects.
		// Class.forName cannot resolve these names, so classForName looks here first.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Class<*>;>;")]
		private static Map primitiveClasses;
		// Holds the registered listeners as a copy-on-write list. After a list is published it is
		// never changed in place; writers replace the whole reference, so a reader that already
		// holds a list keeps a stable view.
		[SignatureAttribute("Ljava/util/List<Lcom/telnenix/beans/admin/jmx/AnnotatedStandardMBean$ListenerInfo;>;")]
		private List listenerList;
		// Serializes the listener add and remove methods so that two concurrent copies cannot
		// overwrite each other's change; sendNotification does not take it.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		private readonly object _lock;
		// Created lazily by getCallerId and passed to the reflection calls that take a caller
		// identity.
		[SpecialName]
		private static CallerID callerId;

		[LineNumberTableAttribute(new byte[] { 159, 133, 101, 111, 111, 111, 111, 111, 111, 143, 202, 127, 40, 142, 20, 200 })]
		static AnnotatedStandardMBean() {
			INT_NAME = ClassLiteral<Integer>.Value.getName();
			STRING_NAME = ClassLiteral<string>.Value.getName();
			LONG_NAME = ClassLiteral<Long>.Value.getName();
			SHORT_NAME = ClassLiteral<Short>.Value.getName();
			BOOL_NAME = ClassLiteral<Boolean>.Value.getName();
			ARRAY_LIST = ClassLiteral<ArrayList>.Value.getName();
			HASH_MAP = ClassLiteral<HashMap>.Value.getName();
			primitiveClasses = new HashMap();
			// Holds the eight primitive types; their getName() values, such as "int" or "double",
			// become the keys of primitiveClasses.
			Class[] primitives = new Class[] {
				Byte.TYPE,
				Short.TYPE,
				Integer.TYPE,
				Long.TYPE,
				Float.TYPE,
				Double.TYPE,
				Character.TYPE,
				Boolean.TYPE
			};
			// Integer.TYPE, for example, is stored under the key "int", so a parameter type string
			// of "int" maps straight to the primitive class.
			for (int i = 0; i < primitives.Length; i++) {
				Class primitive = primitives[i];
				primitiveClasses.put((object) primitive.getName(), (object) primitive);
			}
		}

		// Wraps a separate implementation object, which must implement mbeanInterface; the base
		// constructor raises NotCompliantMBeanException when the pair does not satisfy the MBean
		// rules.
		[LineNumberTableAttribute(new byte[] { 46, 234, 160, 220, 139, 235, 159, 35 })]
		[SignatureAttribute("<T:Ljava/lang/Object;>(TT;Ljava/lang/Class<TT;>;)V")]
		[ThrowsAttribute(new string[] {
		"javax.management.NotCompliantMBeanException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AnnotatedStandardMBean(object impl, Class mbeanInterface) : base(impl, mbeanInterface) {
			// The shared immutable empty list is enough as a starting value because
			// addNotificationListener copies it into a new ArrayList and never calls add on it.
			this.listenerList = Collections.emptyList();
			this._lock = new Object();
		}

		// For subclasses that implement mbeanInterface themselves; the base class then uses this
		// object as the implementation.
		[LineNumberTableAttribute(new byte[] { 52, 233, 160, 214, 139, 235, 159, 41 })]
		[SignatureAttribute("(Ljava/lang/Class<*>;)V")]
		[ThrowsAttribute(new string[] {
		"javax.management.NotCompliantMBeanException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AnnotatedStandardMBean(Class mbeanInterface) : base(mbeanInterface) {
			this.listenerList = Collections.emptyList();
			this._lock = new Object();
		}

		// Starts from the name the base class supplied and replaces it only when the interface
		// method is found and its parameter carries PName. For example, if parameter 0 of
		// restart(int) is annotated PName("pid"), the result is "pid"; otherwise the default name
		// is returned unchanged.
		[LineNumberTableAttribute(new byte[] { 58, 103, 109, 131, 114, 99, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override string getParameterName(MBeanOperationInfo op, MBeanParameterInfo param, int paramNo) {
			string paramName = ((MBeanFeatureInfo) param).getName();
			// The lookup is done on the management interface, not the implementation class, so the
			// annotations must be placed on the interface methods.
			Method method = methodFor(base.getMBeanInterface(), op);
			if (method != null) {
				// paramNo is used as a zero-based index into the method's parameter annotations.
				PName parameterName = (PName) getParameterAnnotation(method, paramNo, ClassLiteral<PName>.Value);
				if (parameterName != null) {
					paramName = parameterName.value();
				}
			}
			return paramName;
		}

		// Returns the operation's existing description unless the interface method can be resolved
		// and carries a Description annotation, in which case that annotation's value is used.
		[LineNumberTableAttribute(new byte[] { 72, 103, 109, 131, 113, 99, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override string getDescription(MBeanOperationInfo op) {
			string description = ((MBeanFeatureInfo) op).getDescription();
			Method method = methodFor(base.getMBeanInterface(), op);
			if (method != null) {
				Description methodDescription = (Description) method.getAnnotation(ClassLiteral<Description>.Value);
				if (methodDescription != null) {
					description = methodDescription.value();
				}
			}
			return description;
		}

		// Rebuilds the operation's Java signature from the type-name string of each
		// MBeanParameterInfo and looks up the public method with that name. It returns null when a
		// type or the method cannot be resolved, and both callers treat null as "keep the default
		// text".
		[LineNumberTableAttribute(new byte[] { 95, 103, 104, 100, 43, 169 })]
		[SignatureAttribute("(Ljava/lang/Class<*>;Ljavax/management/MBeanOperationInfo;)Ljava/lang/reflect/Method;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Method methodFor(Class beanClass, MBeanOperationInfo info) {
			// For an operation with no parameters this is an empty array, and the lookup searches
			// for a no-argument method.
			MBeanParameterInfo[] parameters = info.getSignature();
			string[] types = new string[parameters.Length];
			for (int i = 0; i < parameters.Length; i++) {
				types[i] = parameters[i].getType();
			}
			return findMethod(beanClass, ((MBeanFeatureInfo) info).getName(), types);
		}

		// Returns the first annotation of the requested type on the parameter at the given index,
		// or null when that parameter has none. An index beyond the method's parameter count
		// throws instead of returning null.
		[LineNumberTableAttribute(new byte[] { 85, 148, 105, 237, 61, 232, 69 })]
		[SignatureAttribute("<A::Ljava/lang/annotation/Annotation;>(Ljava/lang/reflect/Method;ILjava/lang/Class<TA;>;)TA;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Annotation getParameterAnnotation(Method method, int param, Class type) {
			Annotation[] annotations = method.getParameterAnnotations()[param];
			for (int i = 0; i < annotations.Length; i++) {
				Annotation annotation = annotations[i];
				if (type.isInstance((object) annotation)) {
					return (Annotation) type.cast((object) annotation);
				}
			}
			return null;
		}

		// Resolves every type name with the interface's class loader, so classes visible to the
		// interface can be found, then asks for the public method with exactly those parameter
		// types.
		[LineNumberTableAttribute(new byte[] { 107, 108, 104, 100, 44, 137, 159, 26, 162, 136, 129 })]
		[SignatureAttribute("(Ljava/lang/Class<*>;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/reflect/Method;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Method findMethod(Class beanClass, string methodName, params string[] paramTypes) {
			try {
				ClassLoader cl = beanClass.getClassLoader(getCallerId());
				Class[] types = new Class[paramTypes.Length];
				for (int i = 0; i < paramTypes.Length; i++) {
					types[i] = classForName(paramTypes[i], cl);
				}
				// getMethod also finds inherited public methods, but the parameter types must
				// match exactly.
				return beanClass.getMethod(methodName, types, getCallerId());
			} catch (RuntimeException) {
				throw;
			} catch (Exception) {
				return null;
			}
		}

		// Turns a type-name string from an MBean signature into a Class. Primitive names come from
		// the static map; any other name, including array forms such as "[I", goes to
		// Class.forName with the given loader.
		[LineNumberTableAttribute(new byte[] { 126, 113, 131, 142 })]
		[SignatureAttribute("(Ljava/lang/String;Ljava/lang/ClassLoader;)Ljava/lang/Class<*>;")]
		[ThrowsAttribute(new string[] {
		"java.lang.ClassNotFoundException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Class classForName(string @string, ClassLoader cl) {
			Class c = (Class) primitiveClasses.get((object) @string);
			if (c == null) {
				// false asks forName not to initialize the class; the class is needed only to
				// match method signatures.
				c = Class.forName(@string, false, cl, getCallerId());
			}
			return c;
		}

		// Delivers one notification to one listener. sendNotification routes every delivery
		// through this method, so a subclass can override it to change how or where listeners are
		// called.
		[LineNumberTableAttribute(new byte[] { 160, 176, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void handleNotification(NotificationListener listener, Notification notif, object handback) {
			listener.handleNotification(notif, handback);
		}

		// A null listener is rejected. The same listener may be registered several times with
		// different filters or handbacks, and each registration becomes its own entry.
		[LineNumberTableAttribute(new byte[] { 160, 73, 131, 176, 141, 115, 109, 112, 231, 59, 245, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addNotificationListener(NotificationListener listener, NotificationFilter filter, object handback) {
			if (listener == null) {
				throw new IllegalArgumentException("Listener can't be null");
			}
			lock (this._lock) {
				// Copies the current entries into a new list one slot larger, appends the new
				// entry and only then publishes the list, so a concurrent sendNotification keeps
				// iterating the old list.
				ArrayList newList = new ArrayList(this.listenerList.size() + 1);
				newList.addAll((Collection) this.listenerList);
				newList.add((object) new ListenerInfo(this, listener, filter, handback));
				this.listenerList = newList;
			}
		}

		// Removes every registration of this listener, whatever its filter and handback. Listeners
		// are compared by reference.
		[LineNumberTableAttribute(new byte[] { 160, 90, 109, 140, 139, 141, 105, 232, 59, 232, 72, 115, 144, 231, 50, 245, 80 })]
		[ThrowsAttribute(new string[] {
		"javax.management.ListenerNotFoundException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeNotificationListener(NotificationListener listener) {
			lock (this._lock) {
				List newList = new ArrayList((Collection) this.listenerList);
				// The loop runs backwards so that removing an entry does not shift entries it has
				// not yet visited. For example, [A, B, A] with A removed: i=2 removes A giving [A,
				// B], i=1 keeps B, i=0 removes A, leaving [B].
				for (int i = newList.size() - 1; i >= 0; i--) {
					ListenerInfo info = (ListenerInfo) newList.get(i);
					if (info.listener == listener) {
						newList.remove(i);
					}
				}
				// An unchanged size means no entry matched; the exception is thrown before
				// publishing, so the stored list stays as it was.
				if (newList.size() == this.listenerList.size()) {
					throw new ListenerNotFoundException("Listener not registered");
				}
				this.listenerList = newList;
			}
		}

		// Removes only the first registration whose listener, filter and handback all match by
		// reference. The found flag chooses between two messages: the listener is registered but
		// with other values, or it is not registered at all.
		[LineNumberTableAttribute(new byte[] { 160, 111, 130, 109, 108, 135, 133, 143, 106, 130, 148, 105, 103, 232, 53, 238, 60, 246, 85, 99, 144 })]
		[ThrowsAttribute(new string[] {
		"javax.management.ListenerNotFoundException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeNotificationListener(NotificationListener listener, NotificationFilter filter, object handback) {
			bool found = false;
			lock (this._lock) {
				List newList = new ArrayList((Collection) this.listenerList);
				// size is read once, but the loop returns straight after the single removal, so
				// the list never shrinks while it is being iterated.
				for (int size = newList.size(), i = 0; i < size; i++) {
					ListenerInfo info = (ListenerInfo) newList.get(i);
					if (info.listener == listener) {
						found = true;
						if (info.filter == filter && info.handback == handback) {
							newList.remove(i);
							this.listenerList = newList;
							return;
						}
					}
				}
			}
			// These exceptions are thrown after the lock is released, and only when nothing was
			// removed.
			if (found) {
				throw new ListenerNotFoundException("Listener not registered with this filter and handback");
			}
			throw new ListenerNotFoundException("Listener not registered");
		}

		// Returns an empty array, so the bean's metadata lists no notification types even though
		// it can send notifications.
		[LineNumberTableAttribute(256)]
		public virtual MBeanNotificationInfo[] getNotificationInfo() {
			return new MBeanNotificationInfo[0];
		}

		// A null notification is ignored. The listener reference is read once, so registrations
		// added or removed during this call do not affect it.
		[LineNumberTableAttribute(new byte[] { 160, 147, 131, 161, 135, 135, 135, 141, 182, 127, 9, 98, 225, 55, 235, 80 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void sendNotification(Notification notification) {
			if (notification == null) {
				return;
			}
			List currentList = this.listenerList;
			for (int size = currentList.size(), i = 0; i < size; i++) {
				ListenerInfo info = (ListenerInfo) currentList.get(i);
				// A null filter accepts every notification. The filter is called outside the try,
				// so an exception from a filter propagates to the caller and the remaining
				// listeners are not reached.
				if (info.filter == null || info.filter.isNotificationEnabled(notification)) {
					try {
						// Exceptions from a listener, or from an overriding handleNotification,
						// are swallowed so that delivery goes on to the remaining listeners.
						this.handleNotification(info.listener, notification, info.handback);
					} catch (Exception) {
					}
				}
			}
		}

		// Creates the caller identity on first use and returns the same instance on later calls.
		[SpecialName]
		private static CallerID getCallerId() {
			if (callerId == null) {
				callerId = new CallerIdImpl();
			}
			return callerId;
		}

		// One registration: a listener with the filter and handback it was added with. The remove
		// methods compare these fields by reference.
		[InnerClassAttribute((string) null, Modifiers.Private)]
		[SourceFileAttribute("AnnotatedStandardMBean.java")]
		[ModifiersAttribute(Modifiers.Super)]
		internal sealed class ListenerInfo : Object {

			/// <summary>
			/// Compared by reference in both remove methods; it is never null, because
			/// addNotificationListener rejects a null listener.
			/// </summary>
			public NotificationListener listener;
			internal NotificationFilter filter;
			internal object handback;
			[ModifiersAttribute(Modifiers.Final | Modifiers.Synthetic)]
			internal AnnotatedStandardMBean owner;

			[LineNumberTableAttribute(new byte[] { 160, 195, 39, 136, 103, 103, 104 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ListenerInfo(AnnotatedStandardMBean owner, NotificationListener listener, NotificationFilter filter, object handback) {
				this.owner = owner;
				this.listener = listener;
				this.filter = filter;
				this.handback = handback;
			}
		}

		// Attribute form of the Description annotation. Its single value is stored under the key
		// "value" in the base class storage, and both the property and the interface method read
		// it from there.
		[ModifiersAttribute(Modifiers.Final)]
		[InnerClassAttribute("com.telnenix.beans.admin.jmx.$ProxyAnnotatedStandardMBean$Description", Modifiers.Final)]
		[ImplementsAttribute(new string[] {
			"com.telnenix.beans.admin.jmx.AnnotatedStandardMBean$Description"})]
		[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Parameter | AttributeTargets.Delegate)]
		public sealed class DescriptionAttribute : AnnotationAttributeBase, Description {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public DescriptionAttribute(object[] definition) : this() {
				base.setDefinition(definition);
			}

			public DescriptionAttribute() : base(ClassLiteral<Description>.Value) {
			}

			[HideFromJavaAttribute]
			public DescriptionAttribute(string value) : this() {
				base.setValue("value", (object) value);
			}
			public string @value { get { return (string) base.getValue("value"); } set { base.setValue("value", (object) value); } }

			string AnnotatedStandardMBean.Description.value() {
				return (string) base.getValue("value");
			}
		}

		// Attribute form of the Pid annotation; its integer value is stored under "value" and read
		// back through getIntValue.
		[ModifiersAttribute(Modifiers.Final)]
		[InnerClassAttribute("com.telnenix.beans.admin.jmx.$ProxyAnnotatedStandardMBean$Pid", Modifiers.Final)]
		[ImplementsAttribute(new string[] {
			"com.telnenix.beans.admin.jmx.AnnotatedStandardMBean$Pid"})]
		[AttributeUsage(AttributeTargets.Parameter)]
		public sealed class PidAttribute : AnnotationAttributeBase, Pid {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public PidAttribute(object[] definition) : this() {
				base.setDefinition(definition);
			}

			public PidAttribute() : base(ClassLiteral<Pid>.Value) {
			}

			[HideFromJavaAttribute]
			public PidAttribute(int value) : this() {
				base.setValue("value", (object) value);
			}
			public int @value { get { return base.getIntValue("value"); } set { base.setValue("value", (object) value); } }

			int AnnotatedStandardMBean.Pid.value() {
				return base.getIntValue("value");
			}
		}

		// Attribute form of the PName annotation, which getParameterName reads; the name is stored
		// under "value".
		[ModifiersAttribute(Modifiers.Final)]
		[InnerClassAttribute("com.telnenix.beans.admin.jmx.$ProxyAnnotatedStandardMBean$PName", Modifiers.Final)]
		[ImplementsAttribute(new string[] {
			"com.telnenix.beans.admin.jmx.AnnotatedStandardMBean$PName"})]
		[AttributeUsage(AttributeTargets.Parameter)]
		public sealed class PNameAttribute : AnnotationAttributeBase, PName {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public PNameAttribute(object[] definition) : this() {
				base.setDefinition(definition);
			}

			public PNameAttribute() : base(ClassLiteral<PName>.Value) {
			}

			[HideFromJavaAttribute]
			public PNameAttribute(string value) : this() {
				base.setValue("value", (object) value);
			}
			public string @value { get { return (string) base.getValue("value"); } set { base.setValue("value", (object) value); } }

			string AnnotatedStandardMBean.PName.value() {
				return (string) base.getValue("value");
			}
		}

		// Attribute form of the ResponseHandlerClass annotation; the class name string is stored
		// under the key "className", not "value".
		[ModifiersAttribute(Modifiers.Final)]
		[InnerClassAttribute("com.telnenix.beans.admin.jmx.$ProxyAnnotatedStandardMBean$ResponseHandlerClass", Modifiers.Final)]
		[ImplementsAttribute(new string[] {
			"com.telnenix.beans.admin.jmx.AnnotatedStandardMBean$ResponseHandlerClass"})]
		[AttributeUsage(AttributeTargets.Method)]
		public sealed class ResponseHandlerClassAttribute : AnnotationAttributeBase, ResponseHandlerClass {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public ResponseHandlerClassAttribute(object[] definition) : this() {
				base.setDefinition(definition);
			}

			public ResponseHandlerClassAttribute() : base(ClassLiteral<ResponseHandlerClass>.Value) {
			}

			[HideFromJavaAttribute]
			public ResponseHandlerClassAttribute(string className) : this() {
				base.setValue("className", (object) className);
			}
			public string @className { get { return (string) base.getValue("className"); } set { base.setValue("className", (object) value); } }

			string AnnotatedStandardMBean.ResponseHandlerClass.className() {
				return (string) base.getValue("className");
			}
		}

		// Attribute form of the PValue annotation. The no-argument constructor is private and
		// there is no settable property, so an instance is created only from a string value or
		// from a definition array.
		[ModifiersAttribute(Modifiers.Final)]
		[InnerClassAttribute("com.telnenix.beans.admin.jmx.$ProxyAnnotatedStandardMBean$PValue", Modifiers.Final)]
		[ImplementsAttribute(new string[] {
			"com.telnenix.beans.admin.jmx.AnnotatedStandardMBean$PValue"})]
		[AttributeUsage(AttributeTargets.Parameter)]
		public sealed class PValueAttribute : AnnotationAttributeBase, PValue {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public PValueAttribute(object[] definition) : this() {
				base.setDefinition(definition);
			}

			private PValueAttribute() : base(ClassLiteral<PValue>.Value) {
			}

			[HideFromJavaAttribute]
			public PValueAttribute(string value) : this() {
				base.setValue("value", (object) value);
			}

			string AnnotatedStandardMBean.PValue.value() {
				return (string) base.getValue("value");
			}
		}

		// Empty subclass; an instance of it identifies this class to the reflection calls that
		// take a caller identity.
		private sealed class CallerIdImpl : CallerID {

			internal CallerIdImpl() {
			}
		}

		// Method-level annotation read by getDescription from interface methods; it is kept at
		// runtime and may also be placed on types, constructors and parameters.
		[InnerClassAttribute((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
		[ImplementsAttribute(new string[] {
			"java.lang.annotation.Annotation"})]
		[SourceFileAttribute("AnnotatedStandardMBean.java")]
		[ModifiersAttribute(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
		[AnnotationAttributeAttribute("com.telnenix.beans.admin.jmx.AnnotatedStandardMBean+DescriptionAttribute")]
		[DocumentedAttribute(new object[] { (byte) 64, "Ljava/lang/annotation/Documented;" })]
		[RetentionAttribute(new object[] { (byte) 64, "Ljava/lang/annotation/Retention;", "value", new object[] { (byte) 101, "Ljava/lang/annotation/RetentionPolicy, IKVM/OpenJDK/Core, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "RUNTIME" } })]
		[TargetAttribute(new object[] { (byte) 64, "Ljava/lang/annotation/Target;", "value", new object[] { (byte) 91, new object[] { (byte) 101, "Ljava/lang/annotation/ElementType, IKVM/OpenJDK/Core, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "CONSTRUCTOR" }, new object[] { (byte) 101, "Ljava/lang/annotation/ElementType, IKVM/OpenJDK/Core, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "METHOD" }, new object[] { (byte) 101, "Ljava/lang/annotation/ElementType, IKVM/OpenJDK/Core, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "PARAMETER" }, new object[] { (byte) 101, "Ljava/lang/annotation/ElementType, IKVM/OpenJDK/Core, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "TYPE" } } })]
		public interface Description : Annotation {

			// The description text that replaces the operation's default description.
			string value();
		}

		// Parameter annotation, kept at runtime, whose value getParameterName uses as the
		// parameter's name.
		[InnerClassAttribute((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
		[ImplementsAttribute(new string[] {
			"java.lang.annotation.Annotation"})]
		[SourceFileAttribute("AnnotatedStandardMBean.java")]
		[ModifiersAttribute(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
		[AnnotationAttributeAttribute("com.telnenix.beans.admin.jmx.AnnotatedStandardMBean+PNameAttribute")]
		[RetentionAttribute(new object[] { (byte) 64, "Ljava/lang/annotation/Retention;", "value", new object[] { (byte) 101, "Ljava/lang/annotation/RetentionPolicy, IKVM/OpenJDK/Core, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "RUNTIME" } })]
		[TargetAttribute(new object[] { (byte) 64, "Ljava/lang/annotation/Target;", "value", new object[] { (byte) 91, new object[] { (byte) 101, "Ljava/lang/annotation/ElementType, IKVM/OpenJDK/Core, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "PARAMETER" } } })]
		public interface PName : Annotation {

			// The name reported for the annotated parameter.
			string value();
		}

		// Parameter annotation, kept at runtime, that carries a single string value.
		[InnerClassAttribute((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
		[ImplementsAttribute(new string[] {
			"java.lang.annotation.Annotation"})]
		[SourceFileAttribute("AnnotatedStandardMBean.java")]
		[ModifiersAttribute(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
		[AnnotationAttributeAttribute("com.telnenix.beans.admin.jmx.AnnotatedStandardMBean+PValueAttribute")]
		[RetentionAttribute(new object[] { (byte) 64, "Ljava/lang/annotation/Retention;", "value", new object[] { (byte) 101, "Ljava/lang/annotation/RetentionPolicy, IKVM/OpenJDK/Core, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "RUNTIME" } })]
		[TargetAttribute(new object[] { (byte) 64, "Ljava/lang/annotation/Target;", "value", new object[] { (byte) 91, new object[] { (byte) 101, "Ljava/lang/annotation/ElementType, IKVM/OpenJDK/Core, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "PARAMETER" } } })]
		public interface PValue : Annotation {

			string value();
		}

		// Parameter annotation, kept at runtime, that carries a single int value.
		[InnerClassAttribute((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
		[ImplementsAttribute(new string[] {
			"java.lang.annotation.Annotation"})]
		[SourceFileAttribute("AnnotatedStandardMBean.java")]
		[ModifiersAttribute(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
		[AnnotationAttributeAttribute("com.telnenix.beans.admin.jmx.AnnotatedStandardMBean+PidAttribute")]
		[RetentionAttribute(new object[] { (byte) 64, "Ljava/lang/annotation/Retention;", "value", new object[] { (byte) 101, "Ljava/lang/annotation/RetentionPolicy, IKVM/OpenJDK/Core, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "RUNTIME" } })]
		[TargetAttribute(new object[] { (byte) 64, "Ljava/lang/annotation/Target;", "value", new object[] { (byte) 91, new object[] { (byte) 101, "Ljava/lang/annotation/ElementType, IKVM/OpenJDK/Core, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "PARAMETER" } } })]
		public interface Pid : Annotation {

			int value();
		}

		// Method annotation, kept at runtime and documented, that carries a class name as a
		// string.
		[InnerClassAttribute((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
		[ImplementsAttribute(new string[] {
			"java.lang.annotation.Annotation"})]
		[SourceFileAttribute("AnnotatedStandardMBean.java")]
		[ModifiersAttribute(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
		[AnnotationAttributeAttribute("com.telnenix.beans.admin.jmx.AnnotatedStandardMBean+ResponseHandlerClassAttribute")]
		[DocumentedAttribute(new object[] { (byte) 64, "Ljava/lang/annotation/Documented;" })]
		[RetentionAttribute(new object[] { (byte) 64, "Ljava/lang/annotation/Retention;", "value", new object[] { (byte) 101, "Ljava/lang/annotation/RetentionPolicy, IKVM/OpenJDK/Core, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "RUNTIME" } })]
		[TargetAttribute(new object[] { (byte) 64, "Ljava/lang/annotation/Target;", "value", new object[] { (byte) 91, new object[] { (byte) 101, "Ljava/lang/annotation/ElementType, IKVM/OpenJDK/Core, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "METHOD" } } })]
		public interface ResponseHandlerClass : Annotation {

			string className();
		}
	}
}
