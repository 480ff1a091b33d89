/*
 * Loads the data a battle needs: missions, maps, unit descriptions, sparks, battle items, item
 * descriptions, AI templates and resource usage statistics. Only the map, unit description and
 * statistics loaders take a path argument.
 */
using System.Collections.Generic;
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IBattleResourcesProvider
    {
        MissionsData LoadMissionData();

        IMapData LoadMapData(string path);

        Descriptions LoadUnitsDescriptions(string descriptionPath);

        ISparksDescriptions LoadSparksData();

        IBattleItemsDescriptions LoadBattleItemsData();

        Shared.CommonData.Plt.IItemsDescriptions LoadItemsDescriptions();

        IEnumerable<AiTemplateDescData> LoadAiTemplatesData();

        ResourceUsageStatistics LoadResourceUsageStatistics(string pathToResourceStatistics);
    }
}
