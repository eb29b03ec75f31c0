/*
 * Gives an algorithm one link up to BusCfgCrcSettings, whose relations declare the matching
 * IsParentOfBusCfgCrcAlgorithm accessor.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgCrcAlgorithm.
    /// </summary>
    public interface IBusCfgCrcAlgorithmRelations : IBusCfgElementRelations
    {
        IRelationAccessor IsChildOfBusCfgCrcSettings { get; set; }
    }
}
