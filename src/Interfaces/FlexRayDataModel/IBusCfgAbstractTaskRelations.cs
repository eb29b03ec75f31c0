/*
 * Gives tasks one IsChildOfBusCfgECU accessor, matched by IsParentOfBusCfgAbstractTask on
 * IBusCfgECURelations.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgAbstractTask.
    /// </summary>
    public interface IBusCfgAbstractTaskRelations : IBusCfgElementRelations
    {
        IRelationAccessor IsChildOfBusCfgECU { get; set; }
    }
}
