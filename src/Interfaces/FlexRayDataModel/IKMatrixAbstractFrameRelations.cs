/*
 * Abstract frame relations add parent-of links to IPDU triggerings, signal instances and
 * transmission mode declarations on top of the named-element relations.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixAbstractFrame.
    /// </summary>
    public interface IKMatrixAbstractFrameRelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfKMatrixIPDUTriggering { get; set; }
        IRelationAccessor IsParentOfKMatrixSignalInstance { get; set; }
        IRelationAccessor IsParentOfKMatrixTransmissionModeDeclaration { get; set; }
    }
}
