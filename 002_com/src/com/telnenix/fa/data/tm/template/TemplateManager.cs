/*
 * Keeps template layouts in memory, grouped by basket type, along with one default layout per
 * template type and write locks held by event sources. It changes this state in response to events
 * on its own EventBus. Static helpers reach the single instance to post to that bus or register on
 * it. TemplateAction events are routed by instruction to private handlers that save, delete, lock,
 * unlock, or set and clear defaults, while posted collections of layouts are merged in and then
 * checked for name clashes. Saves and deletions are pushed to the network and persisted per basket
 * type through TemplateLoader. Defaults are stored in user settings under keys made from a fixed
 * prefix and each basket's layout id.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.google.common.eventbus;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.collections;
using com.telnenix.fa.data.tm.layout;
using com.telnenix.fa.data.tm.template;
using com.telnenix.fa.data.tm.template.action;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Exception = System.Exception;

namespace com.telnenix.fa.data.tm.template {
    public partial class TemplateManager : java.lang.Object {
        /// <summary>
        /// Every layout currently known, keyed by its basket type. Being a set multimap, an equal
        /// layout put twice under one basket is kept once, and get on a basket with nothing returns
        /// an empty set rather than null.
        /// </summary>
        [Signature("Lcom/google/common/collect/SetMultimap<Lcom/telnenix/fa/data/tm/BasketType;Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private SetMultimap templates;

        /// <summary>
        /// At most one default layout per template type. As a BiMap it also lets
        /// handleDeleteTemplate find and drop a layout's default entry by value through inverse().
        /// </summary>
        [Signature("Lcom/google/common/collect/BiMap<Lcom/telnenix/fa/data/tm/template/TemplateType;Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private BiMap defaultTemplates;

        /// <summary>
        /// Locked layouts mapped to the event source that locked them, which handleSaveTemplate
        /// compares against. Being a BiMap, one source object can be the value for only one layout
        /// at a time; put rejects a source already bound to a different layout.
        /// </summary>
        [Signature("Lcom/google/common/collect/BiMap<Lcom/telnenix/fa/data/tm/template/TemplateLayout;Ljava/lang/Object;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private BiMap lockedTemplates;
        /// <summary>
        /// Settings id for the stored defaults and prefix of each per-basket key.
        /// loadDefaultTemplates and saveDefaultTemplates spell the same text out literally, so a
        /// change here has to be made there too.
        /// </summary>
        private const string DEFAULT_TEMPLATE_LID = "trade_manager.template_manager.default_template";
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private EventBus templateEventBus;

        /// <summary>
        /// Filled lazily by GetInstructionOrdinals. Null until the first TemplateAction is
        /// dispatched.
        /// </summary>
        private static int[] instructionOrdinals;

        [LineNumberTable(29)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int[] GetInstructionOrdinals() {
            // If two threads get here at the same time, each builds an equal table and the last
            // write is kept, so the result is the same either way.
            var ordinals = com.telnenix.fa.data.tm.template.TemplateManager.instructionOrdinals;
            if (ordinals != null)
                return ordinals;
            // Sized to every Instruction value, so any instruction not assigned below reads as 0
            // and matches no case in handleTemplateAction.
            ordinals = new int[TemplateAction.Instruction.values().Length];
            // Each value is the case label handleTemplateAction switches on. For example, Save's
            // ordinal maps to 2, which calls handleSaveTemplate. Rename maps to 4, which has no
            // case and so does nothing.
            ordinals[TemplateAction.Instruction.DEFAULT_CLEAR.ordinal()] = 6;
            ordinals[TemplateAction.Instruction.DEFAULT_SET.ordinal()] = 5;
            ordinals[TemplateAction.Instruction.Delete.ordinal()] = 3;
            ordinals[TemplateAction.Instruction.Load.ordinal()] = 1;
            ordinals[TemplateAction.Instruction.Rename.ordinal()] = 4;
            ordinals[TemplateAction.Instruction.Save.ordinal()] = 2;
            ordinals[TemplateAction.Instruction.WRITE_LOCK.ordinal()] = 7;
            ordinals[TemplateAction.Instruction.WRITE_UNLOCK.ordinal()] = 8;
            return com.telnenix.fa.data.tm.template.TemplateManager.instructionOrdinals = ordinals;
        }

        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TemplateManager getInstance() {
            // The first call runs LazyInstance's static constructor, which builds the manager and
            // loads the stored defaults before this returns.
            return TemplateManager.LazyInstance.GetInstance();
        }

        [LineNumberTable(new byte[] {
            160, 235, 102, 154, 19, 200
        }), Signature(
             "(Lcom/telnenix/fa/data/tm/template/TemplateType;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;")
        ]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Iterable getTemplatesFor(TemplateType templateType) {
            // Collects into an immutable snapshot, so later saves or deletes do not change a list
            // already returned.
            var simpleName = com.google.common.collect.ImmutableList.builder();
            // A template type may cover several basket types. Their layouts are concatenated in
            // the order getBasketTypes yields them, and a basket with no entry adds nothing.
            var iterator = templateType.getBasketTypes().iterator();
            while (iterator.hasNext()) {
                BasketType basketType = (BasketType) (object) iterator.next();
                simpleName.addAll((Iterable) this.templates.get((object) basketType));
            }

            return simpleName.build();
        }

        [LineNumberTable(new byte[] { 5, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void post(object @object) {
            // Posting runs matching subscribers on the calling thread. A post made from inside a
            // handler, as handleSaveTemplate does, is queued and delivered after the current event
            // finishes.
            TemplateManager.getInstance().getEventBus().post(@object);
        }
        [LineNumberTable(new byte[] { 160, 202, 107, 132, 104, 149, 126, 106, 143, 105, 137, 110, 245, 54, 235, 77 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void loadDefaultTemplates()
        {
            // A null result means no defaults have been stored yet, and the map stays empty.
            SettingsData settingsData =
                TemplateLoader.loadLayoutSettingsData("trade_manager.template_manager.default_template");
            if (settingsData == null)
                return;
            settingsData.getProperties(true);
            var num = 0;
            var basketTypeArray = BasketType.values();
            var length = basketTypeArray.Length;
            while (num < length)
            {
                var basketType = basketTypeArray[(int)num];
                // Key for this basket: the prefix joined by LID_JOINER with the basket's layout
                // id, the same form saveDefaultTemplates writes.
                var str = (string) TMLayout.LID_JOINER.join((object) "trade_manager.template_manager.default_template",
                    (object) basketType.getLayoutId());
                if (settingsData.get(str) != null)
                {
                    // Missing and empty values are both skipped, so an empty stored id leaves that
                    // basket with no default.
                    if (!java.lang.String.instancehelper_isEmpty((string) settingsData.get(str)))
                    {
                        var optional =
                            TemplateLayout.newTemplateLayoutFromTemplateId((string) settingsData.get(str));
                        if (optional.isPresent())
                        {
                            var templateLayout = (TemplateLayout) optional.get();
                            // Stored under the layout's template type, not the basket being
                            // scanned. When two baskets of one type both hold an id, the basket
                            // later in BasketType.values() wins.
                            this.defaultTemplates.put((object) templateLayout.getTemplateType(),
                                (object) templateLayout);
                        }
                    }
                }

                ++num;
            }
        }
        [LineNumberTable(new byte[] { 160, 124, 135, 103, 142, 109, 143, 193, 136, 172, 103,
 142, 230, 69, 127, 12, 98, 130, 167, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void handleSaveTemplate(TemplateAction templateAction)
        {
            var template = templateAction.getTemplate();
            object eventSource = templateAction.getEventSource();
            // The lock check only blocks a save when both the lock owner and the saving source are
            // non-null and not equal. A lock taken with a null source, or a save with a null
            // source, lets the save through.
            if (this.lockedTemplates.containsKey((object) template))
            {
                var templateEventSource = this.lockedTemplates.get((object) template);
                if (templateEventSource != null && eventSource != null &&
                    !java.lang.Object.instancehelper_equals(templateEventSource, eventSource))
                    return;
            }

            if (eventSource is TemplateProvider)
                ((TemplateProvider) eventSource).saveTemplate(template);
            var basketType = template.getBasketType();
            this.templates.put((object) basketType, (object) template);
            template.writeToNetwork();
            try
            {
                // Writes the whole set for this basket, not just the saved layout, so the stored
                // file mirrors memory after the put.
                TemplateLoader.saveTemplateLayouts(basketType, this.templates.get((object) basketType));
            }
            catch (Exception ex)
            {
                var exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                // A null mapping means the thrown object has no Java exception form, so it is
                // rethrown. Anything else is printed, and the save still goes on to post below.
                if (exception == null)
                    throw;
                Throwable.instancehelper_printStackTrace(exception);
            }

            // handleTemplateAction ignores Load, so this event is meant for other subscribers on
            // the bus, and they see it only after this handler returns.
            TemplateManager.post((object) new TemplateAction(template, eventSource,
                TemplateAction.Instruction.Load));
        }
        [LineNumberTable(new byte[] { 160, 161, 103, 103, 142, 134,
  210, 127, 10, 98, 129, 134 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void handleDeleteTemplate(TemplateAction templateAction)
        {
            var template = templateAction.getTemplate();
            var basketType = template.getBasketType();
            // Deletion does not consult lockedTemplates, and the layout's entry there, if any,
            // stays.
            this.templates.remove((object) basketType, (object) template);
            template.deleteFromNetwork();
            // Only the in-memory default is dropped here. The stored default settings are
            // rewritten only by saveDefaultTemplates, which this method does not call.
            this.defaultTemplates.inverse().remove((object) template);
            try
            {
                // Rewrites the basket's stored set without the deleted layout. Failures are
                // handled the same way as in handleSaveTemplate.
                TemplateLoader.saveTemplateLayouts(basketType, this.templates.get((object) basketType));
            }
            catch (Exception ex)
            {
                var exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (exception == null)
                    throw;
                Throwable.instancehelper_printStackTrace(exception);
            }
        }
        [LineNumberTable(new byte[] { 160, 181, 103, 135, 110, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void handleDefaultTemplate(TemplateAction templateAction)
        {
            var template = templateAction.getTemplate();
            var templateType = template.getTemplateType();
            // Replaces any earlier default for the same template type, then rewrites all stored
            // defaults.
            this.defaultTemplates.put((object) templateType, (object) template);
            this.saveDefaultTemplates();
        }
        [LineNumberTable(new byte[] { 160, 190, 103, 135, 114, 140, 136 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void handleClearDefaultTemplate(TemplateAction templateAction)
        {
            var template = templateAction.getTemplate();
            var templateType = template.getTemplateType();
            // Only the given template is cleared: if it is not the current default of its type,
            // the default stays, in memory and in the settings.
            var templateLayout = (TemplateLayout) this.defaultTemplates.get((object) templateType);
            if (templateLayout == null || !templateLayout.Equals((object) template))
                return;
            // saveDefaultTemplates writes a fresh settings object, so the removed type simply has
            // no key in it.
            this.defaultTemplates.remove((object) templateType);
            this.saveDefaultTemplates();
        }
        [LineNumberTable(new byte[] { 160, 111, 103, 103, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void handleLockTemplate(TemplateAction templateAction)
        {
            var template = templateAction.getTemplate();
            var eventSource = templateAction.getEventSource();
            // Locking a layout that is already locked replaces its owner with this source. A null
            // source leaves the layout open to every saver.
            this.lockedTemplates.put((object) template, eventSource);
        }

        [LineNumberTable(new byte[] { 160, 118, 103, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void handleUnlockTemplate(TemplateAction templateAction)
        {
            var template = templateAction.getTemplate();
            // Removes the lock whatever source sent the unlock.
            this.lockedTemplates.remove((object) template);
        }
        [LineNumberTable(new byte[] { 114, 103, 104, 149, 104, 149, 104, 149, 103, 231, 55, 232, 75 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void fixCollisions()
        {
            // Name clashes are looked for only among the TARGETS template type's basket types (the
            // one type shared by two). Only the PORTFOLIO copies are renamed, so the other copy keeps
            // its name.
            var nameCollisions = this.findNameCollisions();
            // The old and new layout of each renamed PORTFOLIO copy arrive here as pairs.
            var collisions = this.fixNameCollisions(nameCollisions);
            var iterator = collisions.iterator();
            while (iterator.hasNext())
            {
                var templateCollision = (TemplateManager.TemplateCollision) (object) iterator.next();
                var oldTemplate = TemplateManager.TemplateCollision.GetOldTemplate(templateCollision);
                // The old layout is removed before the renamed one is added, so the basket never
                // holds both. The renamed set is not passed to TemplateLoader.saveTemplateLayouts
                // here.
                this.templates.remove((object) oldTemplate.getBasketType(), (object) oldTemplate);
                var newTemplate = TemplateManager.TemplateCollision.GetNewTemplate(templateCollision);
                this.templates.put((object) newTemplate.getBasketType(), (object) newTemplate);
                // The network copy under the old name is deleted before the renamed one is
                // written.
                oldTemplate.deleteFromNetwork();
                newTemplate.writeToNetwork();
            }
        }
        [LineNumberTable(new byte[] { 160, 67, 102, 158, 109, 152, 16, 233, 61, 232, 72, 103, 157, 106, 138, 234, 59, 233,
  72 }), Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Iterable findNameCollisions()
        {
            // Groups every layout in the TARGETS baskets by template name, across baskets.
            var hashMultimap = HashMultimap.create();
            var iterator1 = TemplateType.TARGETS.getBasketTypes().iterator();
            while (iterator1.hasNext())
            {
                var basketType = (BasketType) (object) iterator1.next();
                var templateLayoutSet = this.templates.get((object) basketType);
                var iterator2 = ((Iterable) templateLayoutSet).iterator();
                while (iterator2.hasNext())
                {
                    var templateLayout = (TemplateLayout) (object) iterator2.next();
                    ((Multimap) hashMultimap).put((object) templateLayout.getTemplateName(), (object) templateLayout);
                }
            }

            var builder = com.google.common.collect.ImmutableList.builder();
            var iterator = ((Multimap) hashMultimap).keySet().iterator();
            while (iterator.hasNext())
            {
                var templateName = (string) (object) iterator.next();
                var collection = ((Multimap) hashMultimap).get((object) templateName);
                // Only names held by two or more layouts count, and every layout with that name is
                // returned, including the non-PORTFOLIO one. For example, "Spread" in both TARGETS
                // baskets yields both layouts.
                if (collection.size() > 1)
                    builder.addAll((Iterable) collection);
            }

            return builder.build();
        }

        [LineNumberTable(new byte[] { 160, 90, 134, 136, 169, 149, 141, 127, 4, 105, 240, 58, 235, 73 }), Signature(
              "(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/template/TemplateManager$TemplateCollision;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Iterable fixNameCollisions(Iterable iterable)
        {
            var builder = com.google.common.collect.ImmutableList.builder();
            // An empty input returns an empty list at once.
            if (com.google.common.collect.Iterables.isEmpty(iterable))
                return builder.build();
            var iterator = iterable.iterator();
            while (iterator.hasNext())
            {
                var templateLayout = (TemplateLayout) (object) iterator.next();
                // Only PORTFOLIO layouts are renamed. Colliding layouts from other baskets are
                // skipped and keep their names.
                if (templateLayout.getBasketType() == BasketType.PORTFOLIO)
                {
                    // The new name is the old name plus "-" plus the PORTFOLIO layout id. For
                    // example, "Spread" becomes "Spread-" followed by that id.
                    var str = (string) Joiner.on('-').join((object) templateLayout.getTemplateName(),
                        (object) BasketType.PORTFOLIO.getLayoutId());
                    // The original layout is left untouched here. Swapping it for the renamed one
                    // in the maps is up to fixCollisions.
                    var template = TemplateLayout.renameTemplateLayout(str, templateLayout);
                    builder.add((object) new TemplateManager.TemplateCollision(templateLayout, template, (TemplateManager.TemplateCollision) null));
                }
            }

            return builder.build();
        }

        [LineNumberTable(new byte[] { 160, 223, 107, 159, 0, 103, 127, 3, 233, 60, 232, 70, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saveDefaultTemplates()
        {
            // Starts from empty settings, so the write replaces the stored defaults with exactly
            // what defaultTemplates holds now.
            var layoutSettingsData =
                TemplateLoader.createLayoutSettingsData("trade_manager.template_manager.default_template");
            var iterator = this.defaultTemplates.values().iterator();
            while (iterator.hasNext())
            {
                var templateLayout = (TemplateLayout) (object) iterator.next();
                var templateId = templateLayout.getTemplateId();
                // Keyed by the layout's own basket type, which loadDefaultTemplates reads back
                // when it scans each basket.
                var str = (string) TMLayout.LID_JOINER.join((object) "trade_manager.template_manager.default_template",
                    (object) templateLayout.getBasketType().getLayoutId());
                layoutSettingsData.put(str, templateId);
            }

            UserData.getMasterUser().saveSetting(layoutSettingsData);
        }
        /// <summary>
        /// The argument is ignored. This constructor lets LazyInstance reach the private one below.
        /// </summary>
        internal TemplateManager(TemplateManager synthetic) : this() { }

        [LineNumberTable(new byte[] { 44, 232, 59, 107, 107, 117, 208, 108, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private TemplateManager()
        {
            // The collections are built before the bus registration and before
            // loadDefaultTemplates, which writes into defaultTemplates.
            this.templateEventBus = new EventBus();
            this.templates = CollectionFactory.createSynchronizedSetMultimap();
            // Keys are limited to TemplateType values. The synchronized wrappers make single calls
            // thread-safe.
            this.defaultTemplates = Maps.synchronizedBiMap((BiMap) EnumHashBiMap.create(ClassLiteral<TemplateType>.Value));
            this.lockedTemplates = Maps.synchronizedBiMap((BiMap) HashBiMap.create());
            // Registering here makes this instance's handleTemplateAction and
            // handleLoadTemplateLayouts receive every matching event posted on its own bus.
            this.templateEventBus.register((object) this);
            this.loadDefaultTemplates();
        }
        [LineNumberTable(new byte[] {159, 187, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void register(object @object)
        {
            // The object's subscriber methods then receive events posted through post or
            // getEventBus.
            TemplateManager.getInstance().getEventBus().register(@object);
        }

        [LineNumberTable(new byte[] { 0, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void unregister(object @object)
        {
            TemplateManager.getInstance().getEventBus().unregister(@object);
        }



        [LineNumberTable(new byte[] { 10, 140, 108, 136, 154, 6, 200, 140 })]
        [Signature("(Lcom/telnenix/fa/data/tm/template/TemplateHandler;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Iterable loadTemplates(TemplateHandler templateHandler)
        {
            // Works out the handler's template type from its basket type, then serves every basket
            // of that type.
            var templateType = TemplateType.getTemplateTypeFromBasketType(templateHandler.getBasketType());
            var templatesFor = TemplateManager.getInstance().getTemplatesFor(templateType);
            // Layouts already in memory are returned without touching TemplateLoader.
            if (!com.google.common.collect.Iterables.isEmpty(templatesFor))
                return templatesFor;
            var iterator = templateType.getBasketTypes().iterator();
            while (iterator.hasNext())
            {
                var basketType = (BasketType) (object) iterator.next();
                // The second read below can only include layouts that have reached templates by
                // the time these calls return, for example through handleLoadTemplateLayouts.
                TemplateLoader.loadTemplateLayouts(basketType);
            }

            return TemplateManager.getInstance().getTemplatesFor(templateType);
        }

        [LineNumberTable(new byte[] { 26, 145, 109, 137, 157, 7, 233, 59, 235, 75 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void preloadTemplates()
        {
            // Only template types with no layouts in memory trigger a load. Types that already
            // have some are left as they are.
            foreach (var templateType in TemplateType.values())
            {
                var templatesFor = TemplateManager.getInstance().getTemplatesFor(templateType);
                if (com.google.common.collect.Iterables.isEmpty(templatesFor))
                {
                    var iterator = templateType.getBasketTypes().iterator();
                    while (iterator.hasNext())
                    {
                        var basketType = (BasketType) (object) iterator.next();
                        TemplateLoader.loadTemplateLayouts(basketType);
                    }
                }
            }
        }
        [LineNumberTable(new byte[] { 58, 191, 27, 130, 103, 130, 103, 130, 103, 130, 103, 130, 103, 130, 169 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [com.google.common.eventbus.Subscribe]
        public virtual void handleTemplateAction(TemplateAction templateAction)
        {
            // Maps the instruction to its case label through the table from
            // GetInstructionOrdinals.
            switch (TemplateManager.GetInstructionOrdinals()[templateAction.getInstruction().ordinal()])
            {
                // Load, Rename and any unassigned instruction leave the manager unchanged.
                case 1:
                    break;
                case 2:
                    this.handleSaveTemplate(templateAction);
                    break;
                case 3:
                    this.handleDeleteTemplate(templateAction);
                    break;
                case 5:
                    this.handleDefaultTemplate(templateAction);
                    break;
                case 6:
                    this.handleClearDefaultTemplate(templateAction);
                    break;
                case 7:
                    this.handleLockTemplate(templateAction);
                    break;
                case 8:
                    this.handleUnlockTemplate(templateAction);
                    break;
            }
        }
        [LineNumberTable(new byte[] { 86, 149, 19, 200, 134, 232, 74, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [com.google.common.eventbus.Subscribe]
        [Signature(
             "(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;)V")]
        public virtual void handleLoadTemplateLayouts(Iterable templateLayouts)
        {
            // Receives any posted object whose runtime type implements Iterable. Every element is
            // treated as a TemplateLayout.
            var iterator = templateLayouts.iterator();
            while (iterator.hasNext())
            {
                var templateLayout = (TemplateLayout) (object) iterator.next();
                // The layout goes under its own basket type, and an equal one already present is
                // kept once.
                this.templates.put((object) templateLayout.getBasketType(), (object) templateLayout);
            }

            // Checks the whole TARGETS sets, not just the new layouts, so names clashing with
            // earlier layouts are renamed too.
            this.fixCollisions();
            // The poster gets the layouts as posted. Where fixCollisions renamed one of them, the
            // pre-rename layout is what is passed on.
            new TemplateLayoutPoster(this, templateLayouts, templateLayouts).invoke();
        }
        [LineNumberTable(364)]
        [Signature("(Lcom/telnenix/fa/data/tm/template/TemplateType;)Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.google.common.@base.Optional getDefaultTemplate(TemplateType templateType)
        {
            // Returns an absent Optional when the type has no default.
            return com.google.common.@base.Optional.fromNullable(this.defaultTemplates.get((object) templateType));
        }
        [LineNumberTable(369)]
        [Signature("()Ljava/util/List<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getAllTemplates()
        {
            // A copy of all layouts across all baskets, so later changes are not reflected in it.
            return com.google.common.collect.ImmutableList.copyOf(this.templates.values());
        }
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static string getUserId()
        {
            // Returns a fixed string, the same for every caller.
            return "user_template_id";
        }
        public virtual EventBus getEventBus()
        {
            // The single bus this manager subscribes to in its constructor and that the static
            // post, register and unregister use.
            return this.templateEventBus;
        }
        [SourceFile("TemplateManager.java")]
        [InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        internal sealed partial class LazyInstance : java.lang.Object {
            [LineNumberTable(33)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazyInstance()
            {
            }

            [LineNumberTable(35)]
            static LazyInstance()
            {
                // Runs once, on the first use of this holder, so getInstance builds the manager
                // only when it is first needed.
                INSTANCE = new TemplateManager((TemplateManager) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeStatics()
            {
            }

            [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
            private static TemplateManager INSTANCE;

            // Synthetic accessor through which TemplateManager reads the private INSTANCE.
            internal static TemplateManager GetInstance()
            {
                return INSTANCE;
            }
        }

        [SourceFile("TemplateManager.java")]
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [Modifiers(Modifiers.Super)]
        internal sealed partial class TemplateCollision : java.lang.Object
        {
            /// <summary>
            /// Pairs a layout with the renamed copy built from it by fixNameCollisions. Both fields
            /// are set only here.
            /// </summary>
            [LineNumberTable(new byte[] {161, 7, 136, 103, 103})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private TemplateCollision(TemplateLayout oldTemplate, TemplateLayout newTemplate)
            {
                this.oldTemplate = oldTemplate;
                this.newTemplate = newTemplate;
            }

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private TemplateLayout oldTemplate;
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private TemplateLayout newTemplate;

            // Synthetic accessors through which TemplateManager reaches the private members.
            internal TemplateCollision(TemplateLayout oldTemplate, TemplateLayout newTemplate, TemplateCollision synthetic) : this(oldTemplate, newTemplate) { }
            internal static TemplateLayout GetOldTemplate(TemplateCollision tc) { return tc.oldTemplate; }
            internal static TemplateLayout GetNewTemplate(TemplateCollision tc) { return tc.newTemplate; }
        }
    }
}
