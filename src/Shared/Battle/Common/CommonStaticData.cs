using System;

namespace Shared.Battle.Common
{
    /// <summary>
    /// Marks static data with the algorithm type it belongs to.
    /// </summary>
    public class CommonStaticData : Attribute
    {
        public CommonStaticData(AlgorithmsType algorithmsType)
        {
        }
    }
}
