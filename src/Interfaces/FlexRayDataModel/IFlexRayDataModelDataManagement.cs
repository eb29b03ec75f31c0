using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Filter;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Access to the BusCfg and KMatrix data of the FlexRay data model.
    /// </summary>
    public interface IFlexRayDataModelDataManagement
    {
        Access Access { get; }
        IDataContainerFilterAccess BusCfgDataFilterAccess { get; set; }
        IDataContainerFilterAccess KMatrixDataFilterAccess { get; set; }
        IBusCfgData BusCfgData(IPartitionFilterSet partitionFilterSet);
        IKMatrixData KMatrixData(IPartitionFilterSet partitionFilterSet);
    }
}
