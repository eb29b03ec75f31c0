/*
 * Declares seven child links of a signal instance and no parent links. They point to a signal, an
 * abstract frame, a frame, a sub-frame, an abstract port, an in-port and an out-port.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixSignalInstance.
    /// </summary>
    public interface IKMatrixSignalInstanceRelations : IKMatrixElementRelations
    {
        IRelationAccessor IsChildOfKMatrixAbstractFrame { get; set; }
        IRelationAccessor IsChildOfKMatrixAbstractPort { get; set; }
        IRelationAccessor IsChildOfKMatrixFrame { get; set; }
        IRelationAccessor IsChildOfKMatrixInPort { get; set; }
        IRelationAccessor IsChildOfKMatrixOutPort { get; set; }
        IRelationAccessor IsChildOfKMatrixSignal { get; set; }
        IRelationAccessor IsChildOfKMatrixSubFrame { get; set; }
    }
}
