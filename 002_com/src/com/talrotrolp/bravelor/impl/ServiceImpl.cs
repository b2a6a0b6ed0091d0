/*
 * Builds and serves one service's description from a ServiceDefinitionStore. The constructor reads
 * every attribute for the service's key once. It indexes the event definitions by id and by name,
 * and it splits the child operations into a listed, name-indexed set and one separately held
 * authorization operation. Lookups by index, string or Name go through the internal GetOperation
 * and GetEventDefinition overloads and throw NotFoundException on a miss, while lookup by event id
 * returns null instead. Publish and admin events need SetEventFactory to have been called first,
 * and admin events also use whatever SetAdminService stored. print and toString both render
 * through WriteTo, and registration options are replaced whole by SetState and handed out as a
 * fresh instance by GetState.
 */
namespace com.talrotrolp.bravelor.impl {
    using System;
    using ikvm.@internal;
    using java.io;
    using java.lang;
    using java.util;
    using com.talrotrolp.bravelor;
    using com.talrotrolp.bravelor.impl;
    using com.talrotrolp.bravelor.impl.infr;
    using com.talrotrolp.bravelor.impl.infr.util;
    
    
    [global::IKVM.Attributes.SourceFile("ServiceImpl.java")]
    public sealed class ServiceImpl : com.talrotrolp.bravelor.Service {
        
        /// <summary>
        /// Key that every store query in the constructor is made with; it comes from store.FindKey
        /// on the raw name string, and name() returns its text.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private CaseInsensitiveString nameKey;
        
        /// <summary>
        /// Operations in store order, excluding the AuthorizationRequest operation; null rather
        /// than empty when there are none, so every reader goes through numOperations or a null
        /// check.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/OperationImpl;>;")]
        private java.util.ArrayList operations;
        
        /// <summary>
        /// The child operation named AuthorizationRequest, kept out of operations and
        /// operationsByName so it is reachable only through createAuthorizationRequest; null when
        /// the store supplies none.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private OperationImpl authorizationOperation;
        
        /// <summary>
        /// Name lookup for the listed operations only; built in the constructor and never null
        /// afterwards.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/HashMap<Lcom/talrotrolp/bravelor/Name;Lcom/talrotrolp/bravelor/impl/OperationImpl;>;")]
        private java.util.HashMap operationsByName;
        
        /// <summary>
        /// Event definitions in binding order; null when the store returns no bindings, which
        /// numEventDefinitions and WriteTo both check for.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private ElementDefinition[] eventDefinitions;
        
        /// <summary>
        /// Maps every index of every binding to its definition, so one definition can be found
        /// under several ids.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/HashMap<Ljava/lang/Integer;Lcom/talrotrolp/bravelor/impl/ElementDefinition;>;")]
        private java.util.HashMap eventDefinitionsById;
        
        /// <summary>
        /// Name lookup for event definitions; definitions with a null name are left out, and the
        /// constructor substitutes an empty map when there are no bindings.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/HashMap<Lcom/talrotrolp/bravelor/Name;Lcom/talrotrolp/bravelor/impl/ElementDefinition;>;")]
        private java.util.HashMap eventDefinitionsByName;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string authServiceName;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string label;
        
        /// <summary>
        /// Stored default operation id; a value equal to ZeroId means none was set, which
        /// GetDefaultOperationId resolves against the first operation.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private java.lang.Integer defaultOperationId;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private com.talrotrolp.bravelor.impl.infr.util.SecureLogger diagnostics;
        
        /// <summary>
        /// Null until SetEventFactory is called; IsRegistered reports whether it is set, and the
        /// publish and admin event methods refuse to run without it.
        /// </summary>
        private ServiceImpl.IEventFactory eventFactory;
        
        private string additionalName;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private java.lang.Integer sequenceNumber;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private java.lang.Integer majorVersion;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int serviceFlags;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private ServiceImpl.ContributorType contributorType;
        
        /// <summary>
        /// Service passed to the factory when an admin event is created; stays null unless
        /// SetAdminService is called.
        /// </summary>
        private ServiceImpl adminService;
        
        private UserHandleImpl serviceRegistration;
        
        /// <summary>
        /// Volatile, and written only as a whole new reference followed by a memory barrier, so
        /// readers on other threads see either the old options object or the complete new one.
        /// </summary>
        private volatile ServiceRegistrationOptions2 state;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string categoryName;
        
        private string sourceName;
        
        private string labelName;
        
        private bool schemaReady;
        
        /// <summary>
        /// Boxed zero compared with equals, not by reference, against operation ids to mean no
        /// default id.
        /// </summary>
        internal static java.lang.Integer ZeroId;
        
        /// <summary>
        /// Operation name that the constructor separates from the ordinary operations.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.talrotrolp.bravelor.Name AuthorizationRequestName;
        
        /// <summary>
        /// True when assertions are disabled for this class; the constructor then skips its null
        /// check on child operations.
        /// </summary>
        internal static bool AssertionsDisabled;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void EnsureClassInitialized() {
        }
        
        /// <summary>
        /// Rendering emits a header line and then one block per collection that exists, so a
        /// service with no operations or events prints only its header.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
                "java.io.IOException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 232, 127, 6, 102, 136, 107, 102, 
                127, 1, 137, 102, 102, 107, 166, 136, 
                107, 102, 102, 108, 47, 166, 102, 102, 
                107, 136})]
        internal void WriteTo(com.talrotrolp.bravelor.impl.IndentingProxyWriter writer) {
            writer.write(new java.lang.StringBuilder().append("Service ").append(nameKey).toString());
            writer.newLine();
            // Skipped when operations is null, which the constructor guarantees whenever the store
            // gave no ordinary operations.
            if ((operations != null)) {
                writer.write("Operations = {");
                writer.IncreaseIndent();
                java.util.Iterator iterator = operations.iterator();
                for (; iterator.hasNext(); ) {
                    OperationImpl operation = ((OperationImpl)(iterator.next()));
                    operation.Print(writer);
                }
                // Indent is lowered before writing the closing brace so it lines up with the
                // opening line.
                writer.DecreaseIndent();
                writer.indent();
                writer.write("} End Operations");
                writer.newLine();
            }
            if ((eventDefinitions != null)) {
                writer.write("Events = {");
                writer.IncreaseIndent();
                // One set is created per render and shared by every definition's call in the loop
                // below, rather than one per definition.
                java.util.HashSet printed = new java.util.HashSet();
                for (int index = 0; (index < eventDefinitions.Length); index = (index + 1)) {
                    eventDefinitions[index].a(writer, printed);
                }
                writer.DecreaseIndent();
                writer.indent();
                writer.write("} // End Events");
                writer.newLine();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 123, 155, 175})]
        public java.lang.Integer GetDefaultOperationId() {
            // Falls back to the first operation's id only when no default was stored and an
            // operation exists. With a stored 0 and a first operation whose id is 7, this returns
            // 7; with a stored 0 and no operations, it returns the stored 0.
            if ((defaultOperationId.equals(ZeroId) 
                        && (numOperations() > 0))) {
                return GetOperation(0).GetSequenceId();
            }
            return defaultOperationId;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 54, 105, 191, 6})]
        internal OperationImpl GetOperation(int index) {
            // The bound is the count of listed operations, so with three operations index 3 throws
            // NotFoundException; when operations is null the count is 0 and any non-negative index
            // throws.
            if ((index < numOperations())) {
                return ((OperationImpl)(operations.get(index)));
            }
            string message = new java.lang.StringBuilder().append("No Operation found at index = ").append(index).toString();
            throw new com.talrotrolp.bravelor.NotFoundException(message);
        }
        
        public bool IsRegistered() {
            // Registration here means only that an event factory has been set; the registration
            // handle and state fields play no part.
            return (((eventFactory == null) 
                        ? 0 : 1) != 0);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(192)]
        public override string name() {
            return nameKey.toString();
        }
        
        [global::IKVM.Attributes.LineNumberTable(238)]
        public override int numEventDefinitions() {
            // Reports 0 rather than failing when the store supplied no bindings.
            return ((eventDefinitions != null) ? eventDefinitions.Length : 0);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(207)]
        public override int numOperations() {
            return ((operations == null) 
                        ? 0 : operations.size());
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
                "java.io.IOException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 206, 104, 103, 104})]
        public override void print(java.io.Writer output) {
            // Wraps the caller's writer with an indent setting of 4 and flushes the wrapper
            // afterwards so buffered text reaches output; output itself is not closed.
            IndentingProxyWriter writer = new IndentingProxyWriter(output, 4);
            this.WriteTo(writer);
            writer.flush();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 156, 114, 99, 191, 6})]
        internal ElementDefinition GetEventDefinition(com.talrotrolp.bravelor.Name definitionName) {
            // The name map always exists after construction, so a miss shows up as a null result
            // and becomes NotFoundException instead of a null return.
            ElementDefinition definition = ((ElementDefinition)(eventDefinitionsByName.get(definitionName)));
            if ((definition != null)) {
                return definition;
            }
            string message = new java.lang.StringBuilder().append("No Event Definition found with name = ").append(definitionName).toString();
            throw new com.talrotrolp.bravelor.NotFoundException(message);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 78, 114, 99, 130})]
        internal OperationImpl GetOperation(com.talrotrolp.bravelor.Name operationName) {
            // Because the authorization operation is never put in this map, asking for
            // AuthorizationRequest by name throws here.
            OperationImpl operation = ((OperationImpl)(operationsByName.get(operationName)));
            if ((operation != null)) {
                return operation;
            }
            string message = new java.lang.StringBuilder().append("No operation found with name = ").append(operationName).toString();
            throw new com.talrotrolp.bravelor.NotFoundException(message);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 144, 104, 143})]
        internal ElementDefinition GetEventDefinition(string definitionName) {
            // Only strings for which Name.hasName is true are converted to a Name; any other
            // string throws NotFoundException with the same message text as the Name overload.
            if (com.talrotrolp.bravelor.Name.hasName(definitionName)) {
                return this.GetEventDefinition(com.talrotrolp.bravelor.Name.getName(definitionName));
            }
            string message = new java.lang.StringBuilder().append("No Event Definition found with name = ").append(definitionName).toString();
            throw new com.talrotrolp.bravelor.NotFoundException(message);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 66, 104, 175})]
        internal OperationImpl GetOperation(string operationName) {
            // Same guard as the event lookup by string, but the failure message is just the
            // operation name with no prefix.
            if (com.talrotrolp.bravelor.Name.hasName(operationName)) {
                return this.GetOperation(com.talrotrolp.bravelor.Name.getName(operationName));
            }
            string message = java.lang.String.instancehelper_toString(operationName);
            throw new com.talrotrolp.bravelor.NotFoundException(message);
        }
        
        /// <summary>
        /// Each field is filled from the store under the same name key, then the event definitions,
        /// the operations and the logger are built in that order. The key must be resolved first
        /// because every later query depends on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                44, 232, 40, 231, 70, 135, 231, 81, 
                109, 114, 146, 114, 114, 146, 146, 146, 
                255, 22, 69, 146, 146, 146, 178, 107, 
                114, 109, 98, 139, 130, 102, 136, 168, 
                108, 109, 107, 141, 106, 63, 0, 232, 
                69, 107, 244, 53, 235, 80, 103, 177, 
                110, 99, 99, 103, 106, 124, 150, 115, 
                166, 106, 245, 56, 235, 76, 185, 136, 
                99, 142, 100, 105, 170, 104})]
        public ServiceImpl(string str, ServiceDefinitionStore store) {
            // Registration-related references start empty; IsRegistered stays false until
            // SetEventFactory is called later.
            this.eventFactory = null;
            this.adminService = null;
            this.serviceRegistration = null;
            this.nameKey = store.FindKey(str);
            this.serviceFlags = store.GetIndex(this.nameKey);
            this.authServiceName = store.GetQualifiedName(this.nameKey);
            this.label = store.GetLabel(this.nameKey);
            this.defaultOperationId = store.GetSize(this.nameKey);
            this.additionalName = store.GetAlias(this.nameKey);
            this.sequenceNumber = store.GetCount(this.nameKey);
            this.categoryName = store.GetDocumentation(this.nameKey);
            // Chooses the contributor type from two store flags. Not optional gives
            // LocalPublisher; optional and not abstract gives RequestResponseContributor; optional
            // and abstract gives PubSubContributor.
            this.contributorType = ((store.IsOptional(this.nameKey) 
                        ? (!(store.IsAbstract(this.nameKey)) 
                                    ? ServiceImpl.ContributorType.RequestResponseValue : ServiceImpl.ContributorType.PubSubValue)
                        : ServiceImpl.ContributorType.LocalPublisherValue));
            this.sourceName = store.GetParentName(this.nameKey);
            this.labelName = store.GetBaseName(this.nameKey);
            this.schemaReady = store.IsHidden(this.nameKey);
            this.majorVersion = store.GetVersion(this.nameKey);
            this.operationsByName = new java.util.HashMap();
            // Every service starts with default registration options; the barrier publishes that
            // reference before construction continues.
            this.state = new ServiceRegistrationOptions2();
            global::System.Threading.Thread.MemoryBarrier();
            ServiceDefinitionStore.ElementBinding[] bindings = store.GetTypeRefs(this.nameKey);
            ElementDefinition[] definitions = null;
            this.eventDefinitionsById = new java.util.HashMap();
            java.util.HashMap definitionsByName = null;
            // With no bindings, definitions stays null and the name map is replaced by an empty
            // map after the loop, so lookups never meet a null map.
            if ((bindings != null)) {
                definitions = new ElementDefinition[bindings.Length];
                definitionsByName = new java.util.HashMap(bindings.Length);
                for (int index = 0; (index < bindings.Length); index = (index + 1)) {
                    definitions[index] = bindings[index].GetTypeDef();
                    int[] ids = bindings[index].GetIndexes();
                    // A binding's first index becomes the definition's own ID, so each binding
                    // must carry at least one index. For indexes {5, 9}, the ID is 5 and both 5
                    // and 9 map to the definition below.
                    definitions[index].setID(ids[0]);
                    for (int idIndex = 0; (idIndex < ids.Length); idIndex = (idIndex + 1)) {
                        java.util.HashMap byId = this.eventDefinitionsById;
                        // HashMap.put overwrites, so if two bindings share an index, the later
                        // binding's definition is the one found by id.
                        byId.put(new java.lang.Integer(ids[idIndex]), definitions[index]);
                    }
                    // Unnamed definitions stay in the array and the id map but cannot be found by
                    // name; a repeated name keeps the later definition in the map.
                    if ((definitions[index].name() != null)) {
                        definitionsByName.put(definitions[index].name(), definitions[index]);
                    }
                }
            }
            this.eventDefinitions = definitions;
            this.eventDefinitionsByName = ((definitionsByName == null) 
                        ? new java.util.HashMap() : definitionsByName);
            OperationImpl[] children = store.GetChildren(this.nameKey);
            java.util.ArrayList operationList = null;
            OperationImpl authorization = null;
            if ((children != null)) {
                operationList = new java.util.ArrayList(children.Length);
                OperationImpl[] items = children;
                int count = items.Length;
                for (int position = 0; (position < count); position = (position + 1)) {
                    OperationImpl operation = items[position];
                    // The null check runs only when assertions are enabled; otherwise a null child
                    // fails on the name() call just below.
                    if ((!(AssertionsDisabled) 
                                && (operation == null))) {
                        throw new java.lang.AssertionError();
                    }
                    // If several children carry this name, the last one is kept as the
                    // authorization operation, and none of them is listed.
                    if (operation.name().equals(AuthorizationRequestName)) {
                        authorization = operation;
                    }
                    else {
                        operationList.add(operation);
                        this.operationsByName.put(operation.name(), operation);
                    }
                }
            }
            // An empty list is stored as null, so numOperations and WriteTo treat no operations
            // and no children alike.
            this.operations = (((operationList == null || (operationList.size() <= 0)) 
                        ? null : operationList));
            this.authorizationOperation = authorization;
            com.talrotrolp.bravelor.impl.infr.util.SecureLogger logger = null;
            com.talrotrolp.bravelor.impl.infr.util.LoggingConfig config = store.GetContext(this.nameKey);
            // A logger exists only when the store gives a config and that config is enabled;
            // otherwise diagnostics stays null and HasDiagnostics reports false. The logger is
            // built from the raw name string, not the resolved key.
            if (((config != null) 
                        && config.IsEnabled())) {
                logger = new com.talrotrolp.bravelor.impl.infr.util.SecureLogger(str, config);
            }
            this.diagnostics = logger;
        }
        
        public CaseInsensitiveString GetNameKey() {
            return nameKey;
        }

        // The name key under the short name its callers use.
        public CaseInsensitiveString X() {
            return GetNameKey();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(215)]
        public override com.talrotrolp.bravelor.Operation getOperation(com.talrotrolp.bravelor.Name operationName) {
            // The public lookups return the internal objects directly and keep the same
            // NotFoundException behaviour.
            return this.GetOperation(operationName);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(223)]
        public override com.talrotrolp.bravelor.Operation getOperation(string str) {
            return this.GetOperation(str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(231)]
        public override com.talrotrolp.bravelor.Operation getOperation(int i) {
            return this.GetOperation(i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 132, 105, 191, 6})]
        public override com.talrotrolp.bravelor.SchemaElementDefinition getEventDefinition(int i) {
            // Reaching this check with a null array is fine because numEventDefinitions then
            // returns 0, so every non-negative index throws.
            if ((i < numEventDefinitions())) {
                return eventDefinitions[i];
            }
            string message = new java.lang.StringBuilder().append("No Event Definition found at index = ").append(i).toString();
            throw new com.talrotrolp.bravelor.NotFoundException(message);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(283)]
        public override com.talrotrolp.bravelor.SchemaElementDefinition getEventDefinition(string str) {
            return this.GetEventDefinition(str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(291)]
        public override com.talrotrolp.bravelor.SchemaElementDefinition getEventDefinition(com.talrotrolp.bravelor.Name definitionName) {
            return this.GetEventDefinition(definitionName);
        }
        
        public int GetServiceFlags() {
            return this.serviceFlags;
        }
        
        public bool IsSchemaReady() {
            return this.schemaReady;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
                "java.io.IOException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 199, 110})]
        public override void print(global::java.io.OutputStream os) {
            // OutputStreamWriter built from the stream alone uses the platform default charset,
            // and the stream is not closed afterwards.
            this.print(((global::java.io.Writer)(new global::java.io.OutputStreamWriter(os))));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 216, 102, 141, 149, 161})]
        public override string toString() {
            // Renders into an in-memory StringWriter; if WriteTo raises IOException, the result is
            // an empty string instead of an exception.
            try {
                java.io.StringWriter output = new java.io.StringWriter();
                this.WriteTo(new com.talrotrolp.bravelor.impl.IndentingProxyWriter(output, 4));
                return output.toString();
            }
            catch (java.io.IOException ) {
            }
            return "";
        }
        
        public override string authorizationServiceName() {
            return this.authServiceName;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(395)]
        internal RequestImpl CreateRequest(com.talrotrolp.bravelor.Name operationName) {
            // Calling a static member of RequestImpl first makes sure its type is initialized
            // before the constructor runs. The operation is resolved before any request object
            // exists, so an unknown name throws without creating one.
            RequestImpl.EnsureClassInitialized();
            return new RequestImpl(this, this.GetOperation(operationName));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(403)]
        public override com.talrotrolp.bravelor.Request createRequest(string str) {
            RequestImpl.EnsureClassInitialized();
            return new RequestImpl(this, this.GetOperation(str));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 42, 104, 148})]
        public override com.talrotrolp.bravelor.Request createAuthorizationRequest() {
            // This is the only way to use the AuthorizationRequest operation; a service without
            // one throws NotFoundException naming the service.
            if ((authorizationOperation != null)) {
                RequestImpl.EnsureClassInitialized();
                return new RequestImpl(this, authorizationOperation);
            }
            string message = new java.lang.StringBuilder().append("No authorization operation available on ").append(name()).toString();
            throw new com.talrotrolp.bravelor.NotFoundException(message);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(468)]
        internal ElementDefinition GetEventDefinitionById(int id) {
            // Unlike the name and index lookups, an unknown id returns null instead of throwing,
            // so callers must check the result. Any of a binding's indexes finds the same
            // definition.
            return ((ElementDefinition)(eventDefinitionsById.get(new java.lang.Integer(id))));
        }
        
        internal com.talrotrolp.bravelor.impl.infr.util.SecureLogger GetDiagnostics() {
            return diagnostics;
        }
        
        public bool HasDiagnostics() {
            return (((diagnostics == null) 
                        ? 0 : 1) != 0);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(508)]
        public bool HasDefaultOperationId() {
            // Uses the resolved id, so a stored 0 still counts as having a default when the first
            // operation's id is nonzero; it is false only when the resolved value is still 0.
            return (((this.GetDefaultOperationId().equals(ZeroId) 
                        == false) 
                        ? 1 : 0) != 0);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 146, 104, 255, 21, 69})]
        public override com.talrotrolp.bravelor.Event createAdminEvent() {
            // The guard rejects services without an event factory; the admin event is then built
            // for the admin service, which may still be null if SetAdminService was never called.
            if ((this.IsRegistered() == false)) {
                string message = new java.lang.StringBuilder().append("Attempt to create an admin Event for non-registered service \'").append(this.name()).append("\'").toString();
                throw new java.lang.IllegalArgumentException(message);
            }
            return eventFactory.CreateEventWithFlag(adminService);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 160, 104, 255, 21, 69})]
        public override com.talrotrolp.bravelor.Event createPublishEvent() {
            // Same registration guard as admin events, but the event is built for this service
            // itself.
            if ((this.IsRegistered() == false)) {
                string message = new java.lang.StringBuilder().append("Attempt to create a PublishEvent for non-registered service \'").append(this.name()).append("\'").toString();
                throw new java.lang.IllegalArgumentException(message);
            }
            return eventFactory.CreateEvent(this);
        }
        
        internal void SetEventFactory(ServiceImpl.IEventFactory factory) {
            this.eventFactory = factory;
        }
        
        public ServiceImpl.ContributorType GetContributorType() {
            return this.contributorType;
        }
        
        /// <summary>
        /// Needs no registration: the response event is built directly from the correlation id and
        /// this service.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(568)]
        public override com.talrotrolp.bravelor.Event createResponseEvent(com.talrotrolp.bravelor.CorrelationID cid) {
            return new PermissionResponseEvent(cid, this);
        }
        
        public string GetAdditionalName() {
            return this.additionalName;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(583)]
        public bool HasAdditionalName() {
            // Both null and zero-length aliases count as absent.
            return (((this.additionalName != null) 
                        && (java.lang.String.instancehelper_length(this.additionalName) > 0)) ? 1 : 0) != 0;
        }
        
        public java.lang.Integer GetSequenceNumber() {
            return this.sequenceNumber;
        }
        
        public java.lang.Integer GetMajorVersion() {
            return this.majorVersion;
        }
        
        public string GetCategoryName() {
            return this.categoryName;
        }
        
        internal ServiceImpl GetAdminService() {
            return this.adminService;
        }
        
        internal void SetAdminService(ServiceImpl service) {
            this.adminService = service;
        }
        
        internal UserHandleImpl GetServiceRegistration() {
            return this.serviceRegistration;
        }
        
        internal void SetServiceRegistration(UserHandleImpl registration) {
            this.serviceRegistration = registration;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(650)]
        internal ServiceRegistrationOptions2 GetState() {
            // Callers get a new options object built from the current one, so changes they make do
            // not reach the stored state until they pass it back through SetState.
            return new ServiceRegistrationOptions2(this.state);
        }
        
        internal void SetState(ServiceRegistrationOptions2 newState) {
            // The whole reference is swapped, and the barrier makes the new options visible before
            // this call returns.
            this.state = newState;
            global::System.Threading.Thread.MemoryBarrier();
        }
        
        public string GetSourceName() {
            return this.sourceName;
        }
        
        public string GetLabelName() {
            return this.labelName;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 70, 102, 107, 114, 110, 237, 61, 
                230, 70})]
        public java.util.List GetOperationIds() {
            // Collects distinct operation ids in first-seen order. Ids 3, 5, 3 give [3, 5]. The
            // contains check scans the list each time, so the cost grows with the square of the
            // operation count.
            java.util.ArrayList ids = new java.util.ArrayList();
            for (int index = 0; (index < this.numOperations()); index = (index + 1)) {
                int id = this.GetOperation(index).GetSequenceId().intValue();
                if ((ids.contains(global::java.lang.Integer.valueOf(id)) == false)) {
                    ids.add(global::java.lang.Integer.valueOf(id));
                }
            }
            return ids;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 175, 245, 118, 107})]
        static ServiceImpl() {
            // Computed once per class, this flag decides whether the constructor's null check on
            // child operations runs.
            AssertionsDisabled = (ikvm.@internal.ClassLiteral<ServiceImpl>.Value.desiredAssertionStatus() == false);
            ZeroId = global::java.lang.Integer.valueOf(0);
            // Fixed operation name that the constructor sets apart as the authorization operation.
            AuthorizationRequestName = com.talrotrolp.bravelor.Name.getName("AuthorizationRequest");
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::java.lang.Integer ZeroIdValue {
            [global::IKVM.Attributes.HideFromJava]
            get {
                return ZeroId;
            }
        }
        
        /// <summary>
        /// Three contributor kinds with ordinals 0, 1 and 2, matching the values of the nested
        /// __Enum. The constant names passed to the base constructor differ from the static field
        /// names, and valueOf expects those constant names, such as "RequestResponseContributor".
        /// </summary>
        [global::System.Serializable()]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/impl/ServiceImpl$ContributorType;>;")]
        [global::IKVM.Attributes.SourceFile("ServiceImpl.java")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
        public sealed class ContributorType : java.lang.Enum {
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static ServiceImpl.ContributorType LocalPublisherValue;
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static ServiceImpl.ContributorType RequestResponseValue;
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static ServiceImpl.ContributorType PubSubValue;
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            private static ServiceImpl.ContributorType[] allValues;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public static void EnsureClassInitialized() {
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(50)]
            private ContributorType(string str, int i) : 
                    base(str, i) {
                global::System.GC.KeepAlive(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(50)]
            public static ServiceImpl.ContributorType[] values() {
                // Returns a clone, so a caller that changes the returned array cannot change
                // allValues or later results.
                return ((ServiceImpl.ContributorType[])(allValues.Clone()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(50)]
            public static ServiceImpl.ContributorType valueOf(string str) {
                // Lookup goes by the constant name given at construction, not by the static field
                // name, and it fails for any other string.
                return ((ServiceImpl.ContributorType)(java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ServiceImpl.ContributorType>.Value, str)));
            }
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    1, 112, 112, 240, 61})]
            static ContributorType() {
                // Creation order sets the ordinals and the order of allValues; reordering these
                // lines changes both.
                LocalPublisherValue = new ServiceImpl.ContributorType("LocalPublisher", 0);
                RequestResponseValue = new ServiceImpl.ContributorType("RequestResponseContributor", 1);
                PubSubValue = new ServiceImpl.ContributorType("PubSubContributor", 2);
                allValues = new ServiceImpl.ContributorType[] {
                        LocalPublisherValue,
                        RequestResponseValue,
                        PubSubValue};
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static ServiceImpl.ContributorType LocalPublisher {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return LocalPublisherValue;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static ServiceImpl.ContributorType RequestResponseContributor {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return RequestResponseValue;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static ServiceImpl.ContributorType PubSubContributor {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return PubSubValue;
                }
            }
            
            [global::System.Serializable()]
            [global::IKVM.Attributes.HideFromJava()]
            public enum __Enum : int {
                
                LocalPublisher = 0,
                
                RequestResponseContributor = 1,
                
                PubSubContributor = 2,
            }
        }
        
        /// <summary>
        /// Set on a service through SetEventFactory. CreateEvent receives the service itself when
        /// createPublishEvent is called, and CreateEventWithFlag receives the admin service when
        /// createAdminEvent is called.
        /// </summary>
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.SourceFile("ServiceImpl.java")]
        public interface IEventFactory {
            
            Event CreateEvent(ServiceImpl service);
            
            Event CreateEventWithFlag(ServiceImpl service);
        }
    }
}
