/*
 * Declares the two attributes of a transmission mode timing, a nullable frame triggering type and
 * a nullable unsigned transmission mode, on top of the named-element attributes.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixTransmissionModeTiming.
    /// </summary>
    public interface IKMatrixTransmissionModeTimingData : IKMatrixAbstractNamedElementData
    {
        IDataAccessor<EFrameTriggeringType?> FrameTriggeringType { get; set; }
        IDataAccessor<uint?> TransmissionMode { get; set; }
    }
}
