/*
 * Hands settings delivered by a callback back to a waiting thread. The creator supplies a shared
 * AtomicReference and CountDownLatch. settingPopulated stores the delivered SettingsData and then
 * counts the latch down, so a thread awaiting the latch can read the reference afterward.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
using com.google.common.@base;
using java.util.concurrent.atomic;
using java.util.concurrent;
using IKVM.Attributes;

namespace com.telnenix.fa.data.algoGenetics
{
    [Implements(new String[] {
        "com.telnenix.fa.data.NSettingsPopulatedListener"})]
    [SourceFile("AGModel.java")]
    sealed class SettingsAvailableListener
        : java.lang.Object, com.telnenix.fa.data.NSettingsPopulatedListener
    {
        [Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private)]
        [Signature("Ljava/util/concurrent/atomic/AtomicReference<Lcom/telnenix/fa/data/SettingsD" +
            "ata;>;")]
        
        private AtomicReference settingsDataReference;
        
        [Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private)]
        
        private CountDownLatch syncLatch;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/concurrent/atomic/AtomicReference<Lcom/telnenix/fa/data/SettingsD" +
            "ata;>;Ljava/util/concurrent/CountDownLatch;)V")]
        [LineNumberTable(new byte[] {164, 228, 136, 108, 140, 103, 103})]
        public SettingsAvailableListener(AtomicReference settingsDataReference, CountDownLatch syncLatch) : base()
        {
            // Guava's checkNotNull makes a null argument fail here with a NullPointerException
            // naming the parameter, rather than later inside the callback.
            Preconditions.checkNotNull((Object) settingsDataReference, (Object)
                                       "parameter \'settingsDataReference\' cannot be null");
            Preconditions.checkNotNull((Object) syncLatch, (Object)
                                       "parameter \'syncLatch\' cannot be null");
            this.settingsDataReference = settingsDataReference;
            this.syncLatch = syncLatch;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {164, 240, 108, 109})]
        public void  settingPopulated(SettingsData settingsData)
        {
            // Storing before counting down matters: a thread released by the latch is guaranteed
            // to see the stored value. A null settingsData is stored as given.
            settingsDataReference.set(settingsData);
            syncLatch.countDown();
        }
    }
}
