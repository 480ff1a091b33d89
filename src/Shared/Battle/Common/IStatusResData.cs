/*
 * Display resource for a status: icon id, description and name tags, quality, coloring style,
 * status type and a Color32 custom color.
 */
using System;

using Shared.Constants;

namespace Shared.Battle.Common
{
    public interface IStatusResData : IResourceData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        UInt16 IconId { get; }
        
        String DescriptionTag { get; }

        String NameTag { get; }

        StatusQuality Quality { get; }
        
        ColoringStyle Coloring { get; }
        
        StatusType StatusType { get; }
        
        Color32 CustomColor { get; }

        #endregion
    }
}
