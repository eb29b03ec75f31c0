/*
 * Signal attributes: coded and physical default and initial values typed object, a
 * DefaultSLDataType enum, the ECU signal id and two flags.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgSignal.
    /// </summary>
    public interface IBusCfgSignalData : IBusCfgElementData
    {
        /// <summary>
        /// All four value accessors are typed object, so whether a value is coded or physical is
        /// not fixed at compile time.
        /// </summary>
        IDataAccessor<object> CodedDefaultValue { get; set; }
        IDataAccessor<object> CodedInitialValue { get; set; }
        IDataAccessor<EDataTypeTypes?> DefaultSLDataType { get; set; }
        IDataAccessor<string> ECUSignalId { get; set; }
        IDataAccessor<bool?> IsPortDataTypeSensitive { get; set; }
        IDataAccessor<object> PhysicalDefaultValue { get; set; }
        IDataAccessor<object> PhysicalInitialValue { get; set; }
        IDataAccessor<bool?> ValidityPort { get; set; }
    }
}
