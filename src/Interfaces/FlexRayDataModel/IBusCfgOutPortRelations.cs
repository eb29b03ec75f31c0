/*
 * Extends the abstract-port relations of a BusCfg out-port with a single link,
 * RelatedHILOutPortOnTheSecondChannel.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgOutPort.
    /// </summary>
    public interface IBusCfgOutPortRelations : IBusCfgAbstractPortRelations
    {
        IRelationAccessor RelatedHILOutPortOnTheSecondChannel { get; set; }
    }
}
