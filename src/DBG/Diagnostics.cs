namespace DBG
{
    using System;

    public static class Diagnostics
    {
        /// <summary>
        /// Reports a false condition on standard error and returns; it neither throws nor ends
        /// the process, so the caller goes on.
        /// </summary>
        public static void Assert(bool condition)
        {
            if (!condition)
                Console.Error.WriteLine("Assertion failed:" + Environment.NewLine + Environment.StackTrace);
        }
    }
}
