/*
 * Adds to the inherited ECU link a parent link to communication tasks, matched by
 * IsChildOfBusCfgApplicationTask on IBusCfgCommunicationTaskRelations.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgApplicationTask.
    /// </summary>
    public interface IBusCfgApplicationTaskRelations : IBusCfgAbstractTaskRelations
    {
        IRelationAccessor IsParentOfBusCfgCommunicationTask { get; set; }
    }
}
