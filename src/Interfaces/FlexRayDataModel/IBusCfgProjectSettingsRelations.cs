/*
 * Relation accessors of project settings: a child of the BusCfg root and the parent of the CRC
 * settings and ECU membership entities.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgProjectSettings.
    /// </summary>
    public interface IBusCfgProjectSettingsRelations : IBusCfgElementRelations
    {
        IRelationAccessor IsParentOfBusCfgCrcSettings { get; set; }
        IRelationAccessor IsParentOfBusCfgECUMembership { get; set; }
        IRelationAccessor IsChildOfBusCfgRoot { get; set; }
    }
}
