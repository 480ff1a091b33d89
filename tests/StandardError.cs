using System;
using System.IO;
using Xunit;

// Tests capture standard error and share the static pools, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Collects what the code under test writes to standard error while it runs.
    /// </summary>
    internal static class StandardError
    {
        public static string Capture(Action action)
        {
            var previous = Console.Error;
            var writer = new StringWriter();
            Console.SetError(writer);
            try
            {
                action();
            }
            finally
            {
                Console.SetError(previous);
            }

            return writer.ToString();
        }
    }
}
