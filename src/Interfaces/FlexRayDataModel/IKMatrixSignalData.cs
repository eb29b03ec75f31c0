/*
 * Declares the attributes of a signal: a string clamp 15 off value, a nullable double coded
 * default, and an ECU sending behaviour per system state held as a dictionary. It also has a
 * calculation method name with string-to-string attributes, and a signal type.
 */
using System.Collections.Generic;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixSignal.
    /// </summary>
    public interface IKMatrixSignalData : IKMatrixAbstractNamedElementData
    {
        IDataAccessor<string> Clamp15Off { get; set; }
        IDataAccessor<double?> CodedDefaultValue { get; set; }
        IDataAccessor<IDictionary<ESystemState, EECUSendingBehavior>> ECUSendingBehavior { get; set; }
        IDataAccessor<string> SignalCalculationMethod { get; set; }
        IDataAccessor<IDictionary<string, string>> SignalCalculationMethodAttributes { get; set; }
        IDataAccessor<ESignalType?> SignalType { get; set; }
    }
}
