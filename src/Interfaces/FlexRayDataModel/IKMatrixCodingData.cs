/*
 * Coding attributes of a KMatrix signal: coded and physical data types, bit length, min, max and
 * invalid values with interval types, deduction flags, a conversion type, N0, N1 and a unit
 * display name.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixCoding.
    /// </summary>
    public interface IKMatrixCodingData : IKMatrixElementData
    {
        /// <summary>
        /// The value accessors here are typed object; the interface itself does not tie them to
        /// CodedDataType or PhysicalDataType.
        /// </summary>
        IDataAccessor<object> CalculatedCodedInvalidValue { get; set; }
        IDataAccessor<uint?> CodedBitLength { get; set; }
        IDataAccessor<EDataTypes?> CodedDataType { get; set; }
        /// <summary>
        /// CalculatedCodedInvalidValue and CodedInvalidValue are separate accessors, so a stored
        /// invalid value and a calculated one can differ.
        /// </summary>
        IDataAccessor<object> CodedInvalidValue { get; set; }
        IDataAccessor<object> CodedMaxValue { get; set; }
        /// <summary>
        /// Each min and max value has its own EIntervalType accessor, four in all.
        /// </summary>
        IDataAccessor<EIntervalType?> CodedMaxValueIntervalType { get; set; }
        IDataAccessor<object> CodedMinValue { get; set; }
        IDataAccessor<EIntervalType?> CodedMinValueIntervalType { get; set; }
        IDataAccessor<ECodedToPhysConversionType?> CodedToPhysConversionType { get; set; }
        IDataAccessor<bool?> InvalidValueCorrectness { get; set; }
        /// <summary>
        /// The Is...Deduced flags cover coded min and max, physical min and max, and the physical
        /// data type.
        /// </summary>
        IDataAccessor<bool?> IsCodedMaxValueDeduced { get; set; }
        IDataAccessor<bool?> IsCodedMinValueDeduced { get; set; }
        IDataAccessor<bool?> IsPhysicalDataTypeDeduced { get; set; }
        IDataAccessor<bool?> IsPhysicalDataTypeUsable { get; set; }
        IDataAccessor<bool?> IsPhysicalMaxValueDeduced { get; set; }
        IDataAccessor<bool?> IsPhysicalMinValueDeduced { get; set; }
        IDataAccessor<string> N0 { get; set; }
        IDataAccessor<string> N1 { get; set; }
        IDataAccessor<EDataTypes?> PhysicalDataType { get; set; }
        IDataAccessor<object> PhysicalMaxValue { get; set; }
        IDataAccessor<EIntervalType?> PhysicalMaxValueIntervalType { get; set; }
        IDataAccessor<object> PhysicalMinValue { get; set; }
        IDataAccessor<EIntervalType?> PhysicalMinValueIntervalType { get; set; }
        IDataAccessor<object> PhysInvalidValue { get; set; }
        IDataAccessor<string> UnitDisplayName { get; set; }
    }
}
