/*
 * Collects one setting's text for a waiting thread. When settings arrive, settingPopulated looks
 * up the entry named by type, appends it to the caller's StringBuffer and then counts down the
 * caller's latch. A thread awaiting that latch can read the buffer once it is released.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
using com.google.common.@base;
using java.util.concurrent;
using IKVM.Attributes;

namespace com.telnenix.fa.data.algoGenetics
{

    [Implements(new String[] {
        "com.telnenix.fa.data.NSettingsPopulatedListener"})]
    [SourceFile("AGModel.java")]
    sealed class XMLRetrievedListener
        : java.lang.Object, com.telnenix.fa.data.NSettingsPopulatedListener
    {
        [Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private)]
        
        private java.lang.StringBuffer xml;
        
        [Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private)]
        
        private String type;
        
        [Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private)]
        
        private CountDownLatch syncLatch;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {164, 189, 136, 108, 108, 140, 103, 103, 103})]
        public XMLRetrievedListener(java.lang.StringBuffer xml, String type, CountDownLatch syncLatch) : base()
        {
            // Guava's checkNotNull makes any null argument fail at construction with a
            // NullPointerException naming the parameter.
            Preconditions.checkNotNull((Object) xml, (Object)
                                       "parameter \'xml\' cannot be null");
            Preconditions.checkNotNull((Object) type, (Object)
                                       "parameter \'type\' cannot be null");
            Preconditions.checkNotNull((Object) syncLatch, (Object)
                                       "parameter \'syncLatch\' cannot be null");
            this.xml = xml;
            this.type = type;
            this.syncLatch = syncLatch;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {164, 203, 173, 131, 141, 109})]
        public void  settingPopulated(SettingsData settingsData)
        {
            String setting = settingsData.get(type);
	        // A missing setting leaves the buffer unchanged. A found one is appended, so any
	        // earlier content in the buffer stays in front of it.
	        if(setting != null)
	        {
	            xml.append(setting);
	        }
            // The latch is counted down whether or not the setting was found, so a missing entry
            // never leaves the waiter blocked.
            syncLatch.countDown();
        }
    }
}
