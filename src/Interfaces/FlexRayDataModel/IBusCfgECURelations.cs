/*
 * Links an ECU up to a cluster and down to ports of three declared kinds, controllers and tasks.
 * The tasks are reachable both through one abstract task accessor and through three accessors for
 * specific task kinds.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgECU.
    /// </summary>
    public interface IBusCfgECURelations : IBusCfgAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfBusCfgAbstractPort { get; set; }
        /// <summary>
        /// Matched by IsChildOfBusCfgECU on IBusCfgAbstractTaskRelations, which the application and
        /// communication task relations inherit; the three task kind accessors below are separate
        /// properties.
        /// </summary>
        IRelationAccessor IsParentOfBusCfgAbstractTask { get; set; }
        IRelationAccessor IsParentOfBusCfgCommunicationController { get; set; }
        IRelationAccessor IsParentOfBusCfgInPort { get; set; }
        IRelationAccessor IsParentOfBusCfgOutPort { get; set; }
        IRelationAccessor IsParentOfBusCfgApplicationTask { get; set; }
        IRelationAccessor IsParentOfBusCfgCommunicationTask { get; set; }
        IRelationAccessor IsParentOfBusCfgGroundStateTask { get; set; }
        IRelationAccessor IsChildOfBusCfgCluster { get; set; }
    }
}
