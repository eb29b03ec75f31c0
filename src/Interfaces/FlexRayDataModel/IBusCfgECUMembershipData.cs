/*
 * Identifies the ECU through an EcuID string rather than a relation, because the membership
 * relations have no ECU link. Separate int? accessors hold the monitoring, Rx and Tx CC
 * membership, alongside two inclusion flags and an EECUDisableMode.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgECUMembership.
    /// </summary>
    public interface IBusCfgECUMembershipData : IBusCfgElementData
    {
        IDataAccessor<EECUDisableMode?> ECUDisableMode { get; set; }
        IDataAccessor<string> EcuID { get; set; }
        IDataAccessor<bool?> IsInConfiguration { get; set; }
        IDataAccessor<bool?> IsInMonitoring { get; set; }
        IDataAccessor<int?> MonitoringCCMembership { get; set; }
        IDataAccessor<int?> RxCCMembership { get; set; }
        IDataAccessor<int?> TxCCMembership { get; set; }
    }
}
