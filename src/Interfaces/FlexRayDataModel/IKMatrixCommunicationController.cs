/*
 * Entity handler for a KMatrix communication controller, pairing its settable Data and Relations
 * accessor sets.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixCommunicationController.
    /// </summary>
    public interface IKMatrixCommunicationController : IBusEntity
    {
        /// <summary>
        /// Settable, so the attribute accessor set can be replaced.
        /// </summary>
        IKMatrixCommunicationControllerData Data { get; set; }
        IKMatrixCommunicationControllerRelations Relations { get; set; }
    }
}
