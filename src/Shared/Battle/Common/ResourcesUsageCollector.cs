/*
 * Keeps one shared record per distinct unit, dependent unit, unskinnable effect and skinnable
 * effect, created on first lookup and returned again for the same key. Each record counts live
 * references per acquirer and keeps the peak of that count. AcquireBy raises the count and returns
 * a pooled handle; the handle's Release lowers it. Enumerate reports the peak for each acquirer,
 * not the live count, so the Enumerate* methods can read the totals after references are released.
 * The descriptions provider and present-heroes map are only stored and exposed.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using System.Linq;
using Battle.Conv;

namespace Shared.Battle.Common {
	public class ResourcesUsageCollector {
		public interface IResource {
			/// <summary>
			/// Yields one pair per acquirer that ever took this resource, with the highest number
			/// of references it held at once.
			/// </summary>
			IEnumerable<KeyValuePair<ResourceRequirements.ResourceAcquirer, int>> Enumerate();
		}

		public interface IResourceRef {
			/// <summary>
			/// Call once per handle. The handle then goes back to its resource's pool, and a later
			/// AcquireBy on the same resource may hand out that object again.
			/// </summary>
			void Release();
		}

		public interface IUnitResource : IResource {
			Int16 UnitId { get; }
			Int16 SkinId { get; }
			IResourceRef AcquireBy();
		}

		public interface IDependentUnitResource : IResource {
			Int16 OwnerUnitId { get; }
			Int16 UnitId { get; }
			Int16 SkinId { get; }
			Boolean IsSkinDependent { get; }
			IResourceRef AcquireBy();
		}

		public interface IUnskinnableFxResource : IResource {
			UInt16 ResourceId { get; }
			IResourceRef AcquireBy(Int16 casterId);
		}

		public interface ISkinnableFxResource : IResource {
			String AbilityName { get; }
			String LinkName { get; }
			IResourceRef AcquireBy(Int16 casterId);
		}

		private readonly ResourceUsageStatistics.IDescriptionsProvider mDescriptions;
		/// <summary>
		/// Keyed by (unitId &lt;&lt; 16) + skinId; for example, unit 3 with skin 5 gives 196608 + 5
		/// = 196613.
		/// </summary>
		private readonly Dictionary<Int32, UnitResource> mUnitResources = new Dictionary<Int32, UnitResource>();
		private readonly Dictionary<UInt16, UnskinnableFxResource> mUnskinnableResources = new Dictionary<UInt16, UnskinnableFxResource>();
		/// <summary>
		/// Needs the custom comparer because the link name may be null.
		/// </summary>
		private readonly Dictionary<StringPair, SkinnableFxResource> mSkinnableResources = new Dictionary<StringPair, SkinnableFxResource>(StringPair.Comparer);
		/// <summary>
		/// Packs owner, unit, skin and the skin-dependence flag into one 64-bit key; see
		/// DependentResourceUnit.
		/// </summary>
		private readonly Dictionary<Int64, DependentUnitResource> mDependentUnitResources = new Dictionary<Int64, DependentUnitResource>();

		private class ResourceRef : IResourceRef {
			private readonly BaseResource mOwner;

			public ResourceRef(BaseResource owner) {
				mOwner = owner;
				// Invalid marks a handle that is not currently held, so Free skips its count
				// update.
				Acquirer = ResourceRequirements.ResourceAcquirer.Invalid;
			}

			public ResourceRequirements.ResourceAcquirer Acquirer { get; set; }

			public void Release()
			{
				mOwner.Free(this);
			}
		}

		private class BaseResource {
			/// <summary>
			/// This is a value type, and Inc and Dec change a copy, so the caller must store the
			/// returned value back into the dictionary.
			/// </summary>
			private struct CountInfo {
				private Int32 mValue;
				private Int32 mMaxValue;

				public Int32 MaxValue { get { return mMaxValue; } }

				public CountInfo Inc()
				{
					++mValue;
					// Tracks the peak. For example, Inc, Inc, Dec, Inc leaves a value of 2 and a
					// MaxValue of 2.
					mMaxValue = Math.Max(mMaxValue, mValue);
					return this;
				}

				public CountInfo Dec()
				{
					--mValue;
					return this;
				}
			}

			/// <summary>
			/// Entries are never removed, so acquirers whose count is back to zero still report
			/// their peak.
			/// </summary>
			private readonly Dictionary<ResourceRequirements.ResourceAcquirer, CountInfo> mResourceCounts = new Dictionary<ResourceRequirements.ResourceAcquirer, CountInfo>();
			private readonly List<ResourceRef> mResourceRefPool = new List<ResourceRef>();

			public IEnumerable<KeyValuePair<ResourceRequirements.ResourceAcquirer, int>> Enumerate()
			{
				foreach (var kv in mResourceCounts) {
					yield return new KeyValuePair<ResourceRequirements.ResourceAcquirer, int>(kv.Key, kv.Value.MaxValue);
				}
			}

			public void Free(ResourceRef resource)
			{
				DBG.Diagnostics.Assert(resource.Acquirer.IsValid);
				// Clearing the acquirer before pooling stops a second Release on the same handle
				// from decrementing again.
				if (resource.Acquirer.IsValid) {
					RemoveAcquirer(resource.Acquirer);
					resource.Acquirer = ResourceRequirements.ResourceAcquirer.Invalid;
					mResourceRefPool.Add(resource);
				}

			}

			protected IResourceRef AddAcquirer(ResourceRequirements.ResourceAcquirer acq)
			{
				CountInfo ci;
				// On a miss, ci stays default (0, 0), so the first Inc records 1 as both count and
				// peak.
				mResourceCounts.TryGetValue(acq, out ci);
				mResourceCounts[acq] = ci.Inc();

				ResourceRef result;
				// Reuses the most recently freed handle before allocating a new one.
				var resRefCount = mResourceRefPool.Count;
				if (resRefCount > 0)
				{
					result = mResourceRefPool[resRefCount - 1];
					mResourceRefPool.RemoveAt(resRefCount - 1);
				}
				else
				{
					result = new ResourceRef(this);
				}

				result.Acquirer = acq;
				return result;
			}

			private void RemoveAcquirer(ResourceRequirements.ResourceAcquirer acq)
			{
				// The key exists because Free only passes an acquirer that AddAcquirer has already
				// counted.
				mResourceCounts[acq] = mResourceCounts[acq].Dec();
			}
		}

		private class UnitResource : BaseResource, IUnitResource {
			public Int16 UnitId { get; private set; }
			public Int16 SkinId { get; private set; }

			public UnitResource(Int16 unitId, Int16 skinId)
			{
				UnitId = unitId;
				SkinId = skinId;
			}

			public IResourceRef AcquireBy()
			{
				// The unit is counted against its own id.
				var acq = ResourceRequirements.ResourceAcquirer.Construct(UnitId);
				return AddAcquirer(acq);
			}
		}

		private class DependentUnitResource : BaseResource, IDependentUnitResource {
			public Int16 OwnerUnitId { get; private set; }
			public Int16 UnitId { get; private set; }
			public Int16 SkinId { get; private set; }
			public Boolean IsSkinDependent { get; private set; }

			public DependentUnitResource(Int16 ownerUnitId, Int16 unitId, Int16 skinId, Boolean isSkinDependent)
			{
				OwnerUnitId = ownerUnitId;
				UnitId = unitId;
				SkinId = skinId;
				IsSkinDependent = isSkinDependent;
			}

			public IResourceRef AcquireBy()
			{
				// Counted against the owner's id, not the dependent unit's own id.
				var acq = ResourceRequirements.ResourceAcquirer.Construct(OwnerUnitId);
				return AddAcquirer(acq);
			}
		}

		private class UnskinnableFxResource : BaseResource, IUnskinnableFxResource {
			public UInt16 ResourceId { get; private set; }

			public UnskinnableFxResource(UInt16 resourceId)
			{
				ResourceId = resourceId;
			}

			public IResourceRef AcquireBy(Int16 casterId)
			{
				// Counted against the unit that casts the effect.
				var acq = ResourceRequirements.ResourceAcquirer.Construct(casterId);
				return AddAcquirer(acq);
			}
		}

		private class SkinnableFxResource : BaseResource, ISkinnableFxResource {
			public String AbilityName { get; private set; }
			public String LinkName { get; private set; }

			public SkinnableFxResource(String abilityName, String linkName)
			{
				AbilityName = abilityName;
				LinkName = linkName;
			}

			public IResourceRef AcquireBy(Int16 casterId)
			{
				var acq = ResourceRequirements.ResourceAcquirer.Construct(casterId);
				return AddAcquirer(acq);
			}
		}

		private struct StringPair {
			private readonly String S1;
			private readonly String S2;

			public StringPair(String s1, String s2)
			{
				S1 = s1;
				S2 = s2;
			}

			public static readonly IEqualityComparer<StringPair> Comparer = new ComparerImpl();

			private class ComparerImpl : IEqualityComparer<StringPair> {
				public bool Equals(StringPair x, StringPair y)
				{
					// String == compares by value, and two nulls compare equal, so a null link
					// name finds its existing entry.
					return x.S1 == y.S1 && x.S2 == y.S2;
				}

				public int GetHashCode(StringPair obj)
				{
					// A null part hashes as 0. XOR makes (a, b) and (b, a) hash the same, but
					// Equals still tells them apart.
					return (obj.S1 == null ? 0 : obj.S1.GetHashCode()) ^ (obj.S2 == null ? 0 : obj.S2.GetHashCode());
				}
			}
		}

		public ResourcesUsageCollector(ResourceUsageStatistics.IDescriptionsProvider descriptions, Dictionary<short, int> presentHeroes)
		{
			mDescriptions = descriptions;
			// The caller's dictionary is kept as is, so later changes by the caller show through
			// PresentHeroes.
			mPresentHeroes = presentHeroes;
		}

		public ResourceUsageStatistics.IDescriptionsProvider Descriptions { get { return mDescriptions; } }
		private readonly Dictionary<short, int> mPresentHeroes;
		public IDictionary<short, int> PresentHeroes { get { return mPresentHeroes; } }

		/// <param name="skinId">Объект будет создаваться с этим скином.</param>
		public IUnitResource ResourceUnit(short unitId, short skinId)
		{
			// Same keying as mUnitResources. Repeated calls with equal ids return the same record,
			// so its counts accumulate.
			var res = (unitId << 16) + skinId;

			UnitResource result;

			if (!mUnitResources.TryGetValue(res, out result)) {
				result = new UnitResource(unitId, skinId);
				mUnitResources.Add(res, result);
			}

			return result;
		}

		public IDependentUnitResource DependentResourceUnit(short ownerId, short unitId, short skinId, Boolean isSkinDependent)
		{
			// With the flag clear the skin is dropped, so calls that differ only by skin share one
			// entry.
			if (!isSkinDependent) {
				skinId = 0;
			}

			// Example: owner 1, unit 2, skin 4, dependent: res = 65538 and res2 = 262144 + 1 =
			// 262145.
			var res = (ownerId << 16) + unitId;
			// The flag sits in the low bits, so a skin-dependent entry with skin 0 still differs
			// from a non-dependent one.
			var res2 = (skinId << 16) + (isSkinDependent ? 1 : 0);

			// The cast to Int64 before shifting keeps res from being lost. The result here is
			// 65538 × 2^32 + 262145.
			Int64 serialized = ((Int64)res << 32) + res2;

			DependentUnitResource result;
			if (!mDependentUnitResources.TryGetValue(serialized, out result)) {
				result = new DependentUnitResource(ownerId, unitId, skinId, isSkinDependent);
				mDependentUnitResources.Add(serialized, result);
			}

			return result;
		}

		public IUnskinnableFxResource ResourceUnskinnableFx(UInt16 resourceId)
		{
			UnskinnableFxResource result;
			// The 16-bit id is used directly as the key.
			if (!mUnskinnableResources.TryGetValue(resourceId, out result)) {
				result = new UnskinnableFxResource(resourceId);
				mUnskinnableResources.Add(resourceId, result);
			}
			return result;
		}

		/// <param name="linkName">Можно null, тогда обязательный эффект (не переключаемый по скину).</param>
		public ISkinnableFxResource ResourceSkinnableFx(string abilityName, string linkName)
		{
			// A null link name is a valid key part, and the comparer handles it.
			var res = new StringPair(abilityName, linkName);

			SkinnableFxResource result;

			if (!mSkinnableResources.TryGetValue(res, out result)) {
				result = new SkinnableFxResource(abilityName, linkName);
				mSkinnableResources.Add(res, result);
			}
			return result;
		}

		/// <summary>
		/// Iterates lazily. Looking up a new resource while this iteration is still running makes
		/// the dictionary throw InvalidOperationException.
		/// </summary>
		public IEnumerable<IUnitResource> EnumerateUnitResources()
		{
			foreach (var resource in mUnitResources) {
				yield return resource.Value;
			}
		}

		public IEnumerable<IDependentUnitResource> EnumerateDependentUnitResources()
		{
			// Yields one record per owner, unit, skin and flag combination, so a non-dependent
			// unit appears once per owner and unit.
			foreach (var resource in mDependentUnitResources) {
				yield return resource.Value;
			}
		}

		public IEnumerable<IUnskinnableFxResource> EnumerateUnskinnableFxResources()
		{
			foreach (var resource in mUnskinnableResources) {
				yield return resource.Value;
			}
		}

		public IEnumerable<ISkinnableFxResource> EnumerateSkinnableFxResources()
		{
			// Each distinct ability and link pair appears once, including pairs whose link name is
			// null.
			foreach (var resource in mSkinnableResources) {
				yield return resource.Value;
			}
		}
	}
}
