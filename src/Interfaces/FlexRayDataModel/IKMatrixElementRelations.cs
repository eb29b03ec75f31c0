using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixElement.
    /// </summary>
    public interface IKMatrixElementRelations : IBusEntityRelations
    {
    }
}
