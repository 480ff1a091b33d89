/*
 * Checks ResourcesUsageCollector. Each resource is cached under its key, and each acquirer's peak
 * is the largest number of references it held at once. Releasing a reference a second time reports
 * an assertion and changes no count. Dependent units, unskinnable effects and skinnable effects
 * each build their cache key from different arguments.
 */
using System.Collections.Generic;
using Battle.Conv;
using Shared.Battle.Common;
using Xunit;

namespace Tests
{
    public class ResourcesUsageCollectorTests
    {
        /// <summary>
        /// Copies Enumerate into a dictionary; Add throws if an acquirer shows up twice, so each
        /// acquirer must appear once.
        /// </summary>
        private static Dictionary<ResourceRequirements.ResourceAcquirer, int> Peaks(ResourcesUsageCollector.IResource resource)
        {
            var peaks = new Dictionary<ResourceRequirements.ResourceAcquirer, int>();
            foreach (var kv in resource.Enumerate())
                peaks.Add(kv.Key, kv.Value);
            return peaks;
        }

        private static ResourceRequirements.ResourceAcquirer Acquirer(short id)
        {
            return ResourceRequirements.ResourceAcquirer.Construct(id);
        }

        [Fact]
        public void EachAcquirerReportsItsPeak()
        {
            // A null first argument and an empty map are enough for everything these tests call.
            var collector = new ResourcesUsageCollector(null, new Dictionary<short, int>());
            var unit = collector.ResourceUnit(3, 2);
            // The same arguments return the cached instance, not a new one.
            Assert.Same(unit, collector.ResourceUnit(3, 2));

            var first = unit.AcquireBy();
            unit.AcquireBy();
            first.Release();
            // The live count goes 1, 2, back to 1, then 2, so the reported peak is 2 and not the
            // three acquisitions in total.
            unit.AcquireBy();

            Assert.Equal(new Dictionary<ResourceRequirements.ResourceAcquirer, int> { { Acquirer(3), 2 } }, Peaks(unit));
        }

        [Fact]
        public void ASecondReleaseIsReportedAndCountsNothing()
        {
            var collector = new ResourcesUsageCollector(null, new Dictionary<short, int>());
            var unit = collector.ResourceUnit(3, 2);
            var reference = unit.AcquireBy();
            reference.Release();

            // The second release prints an assertion failure instead of throwing.
            var error = StandardError.Capture(reference.Release);
            unit.AcquireBy();
            unit.AcquireBy();

            Assert.Contains("Assertion failed", error);
            // Had the extra release counted, the two later acquires would peak at 1 instead of 2.
            Assert.Equal(2, Peaks(unit)[Acquirer(3)]);
        }

        [Fact]
        public void ResourcesAreKeyedAndCountedByTheirRules()
        {
            var collector = new ResourcesUsageCollector(null, new Dictionary<short, int>());

            var dependent = collector.DependentResourceUnit(1, 2, 5, false);
            // With the flag false the third argument is left out of the key, so 5 and 7 share one
            // unit; with the flag true they give separate units.
            Assert.Same(dependent, collector.DependentResourceUnit(1, 2, 7, false));
            Assert.NotSame(collector.DependentResourceUnit(1, 2, 5, true), collector.DependentResourceUnit(1, 2, 7, true));
            dependent.AcquireBy();
            // The dependent unit reports its acquirer from the first argument, 1.
            Assert.Equal(new[] { Acquirer(1) }, Peaks(dependent).Keys);

            var fx = collector.ResourceUnskinnableFx(40);
            fx.AcquireBy(4);
            fx.AcquireBy(9);
            // An unskinnable effect takes its acquirer on each call, so ids 4 and 9 each peak at
            // 1.
            Assert.Equal(new Dictionary<ResourceRequirements.ResourceAcquirer, int> { { Acquirer(4), 1 }, { Acquirer(9), 1 } }, Peaks(fx));

            var blink = collector.ResourceSkinnableFx("blink", null);
            Assert.Same(blink, collector.ResourceSkinnableFx("blink", null));
            // The skin name is part of the key, and a null skin is cached like any other value.
            Assert.NotSame(blink, collector.ResourceSkinnableFx("blink", "skin"));
        }
    }
}
