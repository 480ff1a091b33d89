/*
 * Dynamic data exposing one integer Value, with the interface marked by a fixed Guid attribute.
 */
using System;
using System.Runtime.InteropServices;

namespace Shared.Battle.Common
{
    [Guid("8D881A28-A5AD-4DD4-BB4D-97C2EEB13DF2")]
    public interface IIntValueDData : IDynamicData
    {
        #region Properties

        Int32 Value { get; }

        #endregion
    }
}
