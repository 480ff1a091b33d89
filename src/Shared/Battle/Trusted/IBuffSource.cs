/*
 * Buff sources add their buffs to a list they are given, and a collector registers sources and
 * refreshes buffs.
 */
namespace Shared.Battle.Trusted {
	using System.Collections.Generic;
	using Shared.CommonData;

	public interface IBuffSource {
		void CollectBuffs(IList<IBuffData> list);
	}

	public interface IBuffsCollector {
		void UpdateBuffs();
		void AddBuffSource(IBuffSource source);
	}
}
