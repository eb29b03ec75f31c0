/*
 * Relations of a BusCfg signal: its ECU signal reference, the signal instances below it, a
 * second-channel counterpart and its BusCfg root parent.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgSignal.
    /// </summary>
    public interface IBusCfgSignalRelations : IBusCfgElementRelations
    {
        IRelationAccessor ECUSignalRef { get; set; }
        IRelationAccessor IsParentOfBusCfgSignalInstance { get; set; }
        IRelationAccessor RelatedHILSignalOnTheSecondChannel { get; set; }
        IRelationAccessor IsChildOfBusCfgRoot { get; set; }
    }
}
