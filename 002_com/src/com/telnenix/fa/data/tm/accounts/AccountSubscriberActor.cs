/*
 * Runs as an Akka typed actor that buffers account data and forwards results to a listener actor.
 * Callers use the AccountSubscriber proxy that createAccountSubscriber returns. The expected
 * sequence is clearEvent, then any number of addEvent calls, then finishedEvent. finishedEvent
 * sends the listener an immutable snapshot wrapped in AccountFinishedEvent. User info and server
 * connection names go straight to the listener. Every send names this actor's own reference as the
 * sender.
 */
using System;
using System.Collections.Generic;

using akkajapi = global::akka.japi;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.account;
using scala = global::scala;

namespace com.telnenix.fa.data.tm.accounts{

public class AccountSubscriberActor : java.lang.Object, AccountSubscriber, AccountProviderListener, akka.actor.TypedActor.Receiver, akka.actor.TypedActor.PreStart, akka.actor.TypedActor.PostStop {
/// <summary>
/// Mutable buffer filled by addEvent. Only clearEvent empties it, so a second finishedEvent without
/// a clear resends everything collected so far.
/// </summary>
internal java.util.List accountData;
internal akka.actor.ActorRef accountListenerRef;


public AccountSubscriberActor(akka.actor.ActorRef accountListenerRef) {
    accountData = Lists.newArrayList();
    this.accountListenerRef = accountListenerRef;
}

private akka.actor.ActorRef getSelf() {
    return this.getActorRef();
}


/// <summary>
/// Relies on TypedActor.self(), which Akka only allows while a call is running inside the typed
/// actor.
/// </summary>
private akka.actor.ActorRef getActorRef() {
    akka.actor.ActorRef result;
    return result = getActorRef((AccountSubscriber)akka.actor.TypedActor.self());
}


/// <summary>
/// Resolves the proxy to its underlying ActorRef through the TypedActor extension of the shared
/// TMProviders system.
/// </summary>
internal static akka.actor.ActorRef getActorRef(AccountSubscriber subscriber) {
    return akka.actor.TypedActor.get(
     TMProviders.system()).getActorRefFor(
     subscriber);
}


public virtual void postStop() {
    java.lang.System.@out.println(new java.lang.StringBuilder(
     "Stopping... ").append(
     ikvm.@internal.ClassLiteral<AccountSubscriberActor>.Value.getSimpleName()).toString());
}


public virtual void preStart() {
    java.lang.System.@out.println(new java.lang.StringBuilder(
     "Starting... ").append(
     ikvm.@internal.ClassLiteral<AccountSubscriberActor>.Value.getSimpleName()).toString());
}


/// <summary>
/// Untyped messages sent straight to the actor are not handled; they are only printed as unknown.
/// </summary>
public virtual void onReceive(object msg,akka.actor.ActorRef sender) {
    java.lang.System.@out.println(new java.lang.StringBuilder
        ("Unknown message: ").append
        (java.lang.Object.instancehelper_getClass(msg).getSimpleName()).append
        (" -- ").append
        (java.lang.Object.instancehelper_toString(msg)).toString());
}


/// <summary>
/// Always returns null; the event is only stored.
/// </summary>
public virtual AccountNode addEvent(AccountData @event) {
    accountData.add((object)@event);
    return null;
}


public virtual void clearEvent() {
    accountData.clear();
}


/// <summary>
/// AccountFinishedEvent copies the list, so later clearEvent or addEvent calls on this actor do not
/// change the message the listener already holds.
/// </summary>
public virtual void finishedEvent() {
    accountListenerRef.tell((object)
     new AccountSubscriberActor.AccountFinishedEvent(accountData),
     getSelf());
}


public virtual void userInfoEvent(OEMessage userInfo) {
    accountListenerRef.tell((object)userInfo,
     getSelf());
}


public virtual void serverConnectionNameEvent(string serverConnectionName) {
    accountListenerRef.tell((object)serverConnectionName,
     getSelf());
}


internal virtual AccountSubscriber getExternalProxy() {
    AccountSubscriber result;
    return result = (AccountSubscriber)akka.actor.TypedActor.self();
}


/// <summary>
/// The creator, not a direct constructor call, carries the listener reference into the actor
/// instance that Akka builds behind the returned proxy.
/// </summary>
public static AccountSubscriber createAccountSubscriber(akka.actor.ActorRef accountListener) {
    AccountSubscriber result;
    return result = (AccountSubscriber)akka.actor.TypedActor.get(
     TMProviders.system()).typedActorOf(
     new akka.actor.TypedProps(
     ikvm.@internal.ClassLiteral<AccountSubscriber>.Value,
     (akkajapi.Creator)new AccountSubscriberCreator(accountListener))
);
}

public class AccountFinishedEvent : java.lang.Object {
internal java.lang.Iterable accountData;


public AccountFinishedEvent(java.lang.Iterable accountData) {
    // ImmutableList.copyOf takes a snapshot at construction time, which keeps the event
    // independent of the actor's buffer.
    this.accountData = ImmutableList.copyOf(accountData);
}



public virtual java.lang.Iterable getAccountData() {
    return accountData;
}
}
}

[Serializable]
internal sealed class AccountSubscriberCreator : java.lang.Object, akka.japi.Creator {
private akka.actor.ActorRef accountListener;


public AccountSubscriberActor create() {
    AccountSubscriberActor result;
    return result = new AccountSubscriberActor(this.accountListener);
}

object akka.japi.Creator.create() {
    return create();
}


internal AccountSubscriberCreator(akka.actor.ActorRef accountListener) {
    this.accountListener = accountListener;
}

}

[Serializable]
internal sealed class OEAccountCollectionCreator : java.lang.Object, akka.japi.Creator {
private akka.actor.ActorRef accountListener;


public OEAccountCollectionActor create() {
    OEAccountCollectionActor result;
    return result = new OEAccountCollectionActor(this.accountListener);
}

object akka.japi.Creator.create() {
    return create();
}


internal OEAccountCollectionCreator(akka.actor.ActorRef accountListener) {
    this.accountListener = accountListener;
}

}
}
