/*
 * Adds one named cross reference to the inherited port relations, parallel to
 * RelatedHILFrameOnTheSecondChannel on frame relations.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgInPort.
    /// </summary>
    public interface IBusCfgInPortRelations : IBusCfgAbstractPortRelations
    {
        IRelationAccessor RelatedHILInPortOnTheSecondChannel { get; set; }
    }
}
