/*
 * Queued job that stores the arguments of a resolve request at construction and replays them to
 * ResponseManager.ForwardResolveRequest when the execution queue runs it.
 */
using System;
namespace com.talrotrolp.bravelor.impl
{
	sealed class ResolveRequest : java.lang.Object, ExecutionQueue.IRequestJob
	{
		internal java.util.ArrayList Items;
		/// <summary>
		/// The three indices are kept as boxed Integer references and passed on without unboxing
		/// here.
		/// </summary>
		internal java.lang.Integer FirstIndex;
		internal java.lang.Integer SecondIndex;
		internal java.lang.Integer ThirdIndex;
		internal string Key;
		internal string Label;
		internal string SourceName;
		internal string TargetName;
		internal long Timestamp;
		internal int Flags;
		internal PrioritizedItem Context;
		internal ResponseManager owner;
		
		internal ResolveRequest(ResponseManager owner, java.util.ArrayList items, java.lang.Integer firstIndex, java.lang.Integer secondIndex, java.lang.Integer thirdIndex, string key, string label, string sourceName, string targetName, long timestamp, int flags, PrioritizedItem context) : base()
		{
			this.owner = owner;
			Items = items;
			FirstIndex = firstIndex;
			SecondIndex = secondIndex;
			ThirdIndex = thirdIndex;
			Key = key;
			Label = label;
			SourceName = sourceName;
			TargetName = targetName;
			Timestamp = timestamp;
			Flags = flags;
			Context = context;
		}
		
		public void execute()
		{
			// Every execute() call forwards the same stored values; nothing is cleared afterwards.
			ResponseManager.ForwardResolveRequest(owner, Items, FirstIndex, SecondIndex, ThirdIndex, Key, Label, SourceName, TargetName, Timestamp, Flags, Context);
		}
		
		public override string toString()
		{
			// Returns a fixed label that does not reflect any stored field.
			return "Reslove Request";
		}
	}
}
