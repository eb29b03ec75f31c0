/*
 * Sits below project settings through IsChildOfBusCfgProjectSettings and above the algorithms,
 * whose relations declare the matching IsChildOfBusCfgCrcSettings.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgCrcSettings.
    /// </summary>
    public interface IBusCfgCrcSettingsRelations : IBusCfgElementRelations
    {
        IRelationAccessor IsParentOfBusCfgCrcAlgorithm { get; set; }
        IRelationAccessor IsChildOfBusCfgProjectSettings { get; set; }
    }
}
