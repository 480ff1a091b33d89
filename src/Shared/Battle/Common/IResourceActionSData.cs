/*
 * Action data with IsEnabled and Offset AlgorithmIDs, a link name, a list of skinned resources,
 * and a lookup that returns a ResourceID for a skin name.
 */
using System;
using System.Collections.Generic;

namespace Shared.Battle.Common
{
    public interface IResourceActionSData : IActionSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        AlgorithmID IsEnabled { get; }

        AlgorithmID Offset { get; }

        String LinkName { get; }

        IList<SkinnedResource> Resources { get; }

        #endregion

        #region Methods

        ResourceID GetSkinnedResourceId(String skinName);

        #endregion
    }
}
