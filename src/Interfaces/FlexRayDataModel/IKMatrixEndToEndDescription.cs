/*
 * Bundles the attribute and relation accessors of an end-to-end description into one entity
 * handler; both are settable, so callers can replace either.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixEndToEndDescription.
    /// </summary>
    public interface IKMatrixEndToEndDescription : IBusEntity
    {
        IKMatrixEndToEndDescriptionData Data { get; set; }
        IKMatrixEndToEndDescriptionRelations Relations { get; set; }
    }
}
