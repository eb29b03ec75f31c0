/*
 * Exposes the coding attributes of a K-Matrix element as a fixed set of typed data accessors, each
 * built from lookups into the inherited dataManagement.DataAspect. The constructor pairs each
 * attribute's value accessor with a boolean accessor stored under the same name plus "_settable".
 * It wraps each pair in a SettableDataAccessor and tags it with a short Name and a dotted
 * FullName. Callers read and write through the properties, which only return or replace the stored
 * accessor fields. When the parameter object changes, ReInitialize lets the base class update
 * first and then rebinds each existing wrapper in place, so references that callers already hold
 * keep working.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    #region Using Directives

    using System.Runtime.InteropServices;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Adaptees;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using TorneTec.Hbc.Data;
    using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;

    #endregion

    /// <summary>
    /// Represents a data accessor that abstracts the CODING element (<see cref="IKMatrixCoding" />) of a K-Matrix.
    /// </summary>
    [ComVisible(false)]
    internal class KMatrixCodingData : KMatrixElementData, IKMatrixCodingData
    {
        /// <summary>
        /// Builds all twenty-five wrappers in one pass. Every block below dereferences
        /// this.dataManagement.DataAspect, so it expects the base constructor to have left
        /// dataManagement ready; if it were null, the first lookup would throw before any property
        /// is assigned.
        /// </summary>
        public KMatrixCodingData(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // Each block follows the same three steps: fetch the value accessor by the attribute's
            // name, fetch the bool settability accessor by that name plus "_settable", then wrap
            // both in one SettableDataAccessor. Here the keys are "CalculatedCodedInvalidValue"
            // and "CalculatedCodedInvalidValue_settable", and the value is requested as object.
            this.CalculatedCodedInvalidValue = new SettableDataAccessor<object>(this.dataManagement.DataAspect.GetDataAccessor<object>("CalculatedCodedInvalidValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CalculatedCodedInvalidValue_settable"));
            // The "Name" entry repeats the lookup key exactly, so a wrapper's additional
            // information shows which DataAspect entry it was bound to.
            this.CalculatedCodedInvalidValue.SetAdditionalInformation("Name", "CalculatedCodedInvalidValue");
            // FullName is the fixed prefix "FlexRayDataModel.KMatrix.Coding." followed by the same
            // name. Renaming an attribute means changing the property, both lookup keys, both
            // information strings and the matching line in ReInitialize together; otherwise the
            // names and bindings drift apart.
            this.CalculatedCodedInvalidValue.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.CalculatedCodedInvalidValue");

            // Requested as uint?, so the bit length can be null instead of being forced to zero.
            // The settability flag, as with every attribute, is plain bool.
            this.CodedBitLength = new SettableDataAccessor<uint?>(this.dataManagement.DataAspect.GetDataAccessor<uint?>("CodedBitLength"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedBitLength_settable"));
            this.CodedBitLength.SetAdditionalInformation("Name", "CodedBitLength");
            this.CodedBitLength.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.CodedBitLength");

            // CodedDataType and PhysicalDataType are both typed EDataTypes?, but each has its own
            // key and its own settability flag. Setting one does not change the other through this
            // class.
            this.CodedDataType = new SettableDataAccessor<EDataTypes?>(this.dataManagement.DataAspect.GetDataAccessor<EDataTypes?>("CodedDataType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedDataType_settable"));
            this.CodedDataType.SetAdditionalInformation("Name", "CodedDataType");
            this.CodedDataType.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.CodedDataType");

            // CodedInvalidValue and CalculatedCodedInvalidValue are bound to separate entries with
            // separate flags. This class copies nothing between them.
            this.CodedInvalidValue = new SettableDataAccessor<object>(this.dataManagement.DataAspect.GetDataAccessor<object>("CodedInvalidValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedInvalidValue_settable"));
            this.CodedInvalidValue.SetAdditionalInformation("Name", "CodedInvalidValue");
            this.CodedInvalidValue.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.CodedInvalidValue");

            // Min and max values are typed object, so whatever boxed value DataAspect holds passes
            // through unchanged. No conversion, range check or min-below-max check happens in this
            // class.
            this.CodedMaxValue = new SettableDataAccessor<object>(this.dataManagement.DataAspect.GetDataAccessor<object>("CodedMaxValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedMaxValue_settable"));
            this.CodedMaxValue.SetAdditionalInformation("Name", "CodedMaxValue");
            this.CodedMaxValue.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.CodedMaxValue");

            // Each coded or physical bound has a companion EIntervalType? accessor under its own
            // key. A bound and its interval type are therefore fetched, and later rebound,
            // independently of each other.
            this.CodedMaxValueIntervalType = new SettableDataAccessor<EIntervalType?>(this.dataManagement.DataAspect.GetDataAccessor<EIntervalType?>("CodedMaxValueIntervalType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedMaxValueIntervalType_settable"));
            this.CodedMaxValueIntervalType.SetAdditionalInformation("Name", "CodedMaxValueIntervalType");
            this.CodedMaxValueIntervalType.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.CodedMaxValueIntervalType");

            // The same pattern applies to the lower bound: an object-typed value with its own
            // settability flag and no link to CodedMaxValue here.
            this.CodedMinValue = new SettableDataAccessor<object>(this.dataManagement.DataAspect.GetDataAccessor<object>("CodedMinValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedMinValue_settable"));
            this.CodedMinValue.SetAdditionalInformation("Name", "CodedMinValue");
            this.CodedMinValue.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.CodedMinValue");

            this.CodedMinValueIntervalType = new SettableDataAccessor<EIntervalType?>(this.dataManagement.DataAspect.GetDataAccessor<EIntervalType?>("CodedMinValueIntervalType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedMinValueIntervalType_settable"));
            this.CodedMinValueIntervalType.SetAdditionalInformation("Name", "CodedMinValueIntervalType");
            this.CodedMinValueIntervalType.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.CodedMinValueIntervalType");

            // The conversion type is nullable like the other enum-valued attributes, so an unset
            // entry can surface as null rather than as the enum's default member.
            this.CodedToPhysConversionType = new SettableDataAccessor<ECodedToPhysConversionType?>(this.dataManagement.DataAspect.GetDataAccessor<ECodedToPhysConversionType?>("CodedToPhysConversionType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedToPhysConversionType_settable"));
            this.CodedToPhysConversionType.SetAdditionalInformation("Name", "CodedToPhysConversionType");
            this.CodedToPhysConversionType.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.CodedToPhysConversionType");

            // Boolean attributes use bool? for the value, while their settability accessors use
            // bool. Only the value side can carry null.
            this.InvalidValueCorrectness = new SettableDataAccessor<bool?>(this.dataManagement.DataAspect.GetDataAccessor<bool?>("InvalidValueCorrectness"), this.dataManagement.DataAspect.GetDataAccessor<bool>("InvalidValueCorrectness_settable"));
            this.InvalidValueCorrectness.SetAdditionalInformation("Name", "InvalidValueCorrectness");
            this.InvalidValueCorrectness.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.InvalidValueCorrectness");

            // The four ...ValueDeduced flags (coded and physical, min and max) and
            // IsPhysicalDataTypeDeduced are each an independent entry. Nothing in this class
            // derives one flag from another or from the values they refer to.
            this.IsCodedMaxValueDeduced = new SettableDataAccessor<bool?>(this.dataManagement.DataAspect.GetDataAccessor<bool?>("IsCodedMaxValueDeduced"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsCodedMaxValueDeduced_settable"));
            this.IsCodedMaxValueDeduced.SetAdditionalInformation("Name", "IsCodedMaxValueDeduced");
            this.IsCodedMaxValueDeduced.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.IsCodedMaxValueDeduced");

            this.IsCodedMinValueDeduced = new SettableDataAccessor<bool?>(this.dataManagement.DataAspect.GetDataAccessor<bool?>("IsCodedMinValueDeduced"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsCodedMinValueDeduced_settable"));
            this.IsCodedMinValueDeduced.SetAdditionalInformation("Name", "IsCodedMinValueDeduced");
            this.IsCodedMinValueDeduced.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.IsCodedMinValueDeduced");

            // IsPhysicalDataTypeDeduced has its own key pair, distinct from PhysicalDataType and
            // from IsPhysicalDataTypeUsable.
            this.IsPhysicalDataTypeDeduced = new SettableDataAccessor<bool?>(this.dataManagement.DataAspect.GetDataAccessor<bool?>("IsPhysicalDataTypeDeduced"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsPhysicalDataTypeDeduced_settable"));
            this.IsPhysicalDataTypeDeduced.SetAdditionalInformation("Name", "IsPhysicalDataTypeDeduced");
            this.IsPhysicalDataTypeDeduced.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.IsPhysicalDataTypeDeduced");

            // IsPhysicalDataTypeUsable is bound separately from PhysicalDataType, and the two are
            // not checked against each other here.
            this.IsPhysicalDataTypeUsable = new SettableDataAccessor<bool?>(this.dataManagement.DataAspect.GetDataAccessor<bool?>("IsPhysicalDataTypeUsable"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsPhysicalDataTypeUsable_settable"));
            this.IsPhysicalDataTypeUsable.SetAdditionalInformation("Name", "IsPhysicalDataTypeUsable");
            this.IsPhysicalDataTypeUsable.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.IsPhysicalDataTypeUsable");

            this.IsPhysicalMaxValueDeduced = new SettableDataAccessor<bool?>(this.dataManagement.DataAspect.GetDataAccessor<bool?>("IsPhysicalMaxValueDeduced"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsPhysicalMaxValueDeduced_settable"));
            this.IsPhysicalMaxValueDeduced.SetAdditionalInformation("Name", "IsPhysicalMaxValueDeduced");
            this.IsPhysicalMaxValueDeduced.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.IsPhysicalMaxValueDeduced");

            this.IsPhysicalMinValueDeduced = new SettableDataAccessor<bool?>(this.dataManagement.DataAspect.GetDataAccessor<bool?>("IsPhysicalMinValueDeduced"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsPhysicalMinValueDeduced_settable"));
            this.IsPhysicalMinValueDeduced.SetAdditionalInformation("Name", "IsPhysicalMinValueDeduced");
            this.IsPhysicalMinValueDeduced.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.IsPhysicalMinValueDeduced");

            // N0 and N1 are bound as string accessors, and their text passes through without any
            // parsing in this class.
            this.N0 = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("N0"), this.dataManagement.DataAspect.GetDataAccessor<bool>("N0_settable"));
            this.N0.SetAdditionalInformation("Name", "N0");
            this.N0.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.N0");

            this.N1 = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("N1"), this.dataManagement.DataAspect.GetDataAccessor<bool>("N1_settable"));
            this.N1.SetAdditionalInformation("Name", "N1");
            this.N1.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.N1");

            // Physical-side attributes mirror the coded-side ones key for key: data type, min and
            // max with interval types, and an invalid value.
            this.PhysicalDataType = new SettableDataAccessor<EDataTypes?>(this.dataManagement.DataAspect.GetDataAccessor<EDataTypes?>("PhysicalDataType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalDataType_settable"));
            this.PhysicalDataType.SetAdditionalInformation("Name", "PhysicalDataType");
            this.PhysicalDataType.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.PhysicalDataType");

            // PhysicalMaxValue is object-typed like its coded counterpart, so the two bounds need
            // not share a runtime type as far as this class is concerned.
            this.PhysicalMaxValue = new SettableDataAccessor<object>(this.dataManagement.DataAspect.GetDataAccessor<object>("PhysicalMaxValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalMaxValue_settable"));
            this.PhysicalMaxValue.SetAdditionalInformation("Name", "PhysicalMaxValue");
            this.PhysicalMaxValue.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.PhysicalMaxValue");

            this.PhysicalMaxValueIntervalType = new SettableDataAccessor<EIntervalType?>(this.dataManagement.DataAspect.GetDataAccessor<EIntervalType?>("PhysicalMaxValueIntervalType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalMaxValueIntervalType_settable"));
            this.PhysicalMaxValueIntervalType.SetAdditionalInformation("Name", "PhysicalMaxValueIntervalType");
            this.PhysicalMaxValueIntervalType.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.PhysicalMaxValueIntervalType");

            this.PhysicalMinValue = new SettableDataAccessor<object>(this.dataManagement.DataAspect.GetDataAccessor<object>("PhysicalMinValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalMinValue_settable"));
            this.PhysicalMinValue.SetAdditionalInformation("Name", "PhysicalMinValue");
            this.PhysicalMinValue.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.PhysicalMinValue");

            this.PhysicalMinValueIntervalType = new SettableDataAccessor<EIntervalType?>(this.dataManagement.DataAspect.GetDataAccessor<EIntervalType?>("PhysicalMinValueIntervalType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalMinValueIntervalType_settable"));
            this.PhysicalMinValueIntervalType.SetAdditionalInformation("Name", "PhysicalMinValueIntervalType");
            this.PhysicalMinValueIntervalType.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.PhysicalMinValueIntervalType");

            // The key here is spelled "PhysInvalidValue", not with the longer prefix used by the
            // other physical attributes. The lookup key, both information strings and the
            // ReInitialize line all use that exact spelling and must stay identical.
            this.PhysInvalidValue = new SettableDataAccessor<object>(this.dataManagement.DataAspect.GetDataAccessor<object>("PhysInvalidValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysInvalidValue_settable"));
            this.PhysInvalidValue.SetAdditionalInformation("Name", "PhysInvalidValue");
            this.PhysInvalidValue.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.PhysInvalidValue");

            // After this last block every property holds a SettableDataAccessor of the matching
            // type argument. ReInitialize depends on that when it casts each property back.
            this.UnitDisplayName = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("UnitDisplayName"), this.dataManagement.DataAspect.GetDataAccessor<bool>("UnitDisplayName_settable"));
            this.UnitDisplayName.SetAdditionalInformation("Name", "UnitDisplayName");
            this.UnitDisplayName.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Coding.UnitDisplayName");
        }

        #region Properties

        /// <summary>
        /// The getter and setter only read or replace the backing field; they neither validate nor
        /// rebind. If the setter stores anything other than a SettableDataAccessor&lt;object&gt;,
        /// the cast in ReInitialize throws InvalidCastException. If it stores null, the cast
        /// succeeds but the UpdateWrappedElement call throws NullReferenceException.
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<object> CalculatedCodedInvalidValue
        {
            get
            {
                return this.m_CalculatedCodedInvalidValue;
            }
            set
            {
                this.m_CalculatedCodedInvalidValue = value;
            }
        }

        /// <summary>
        /// Returns the same wrapper instance across calls until a setter replaces it, because
        /// ReInitialize changes what the wrapper points to rather than the field itself.
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<uint?> CodedBitLength
        {
            get
            {
                return this.m_CodedBitLength;
            }
            set
            {
                this.m_CodedBitLength = value;
            }
        }

        /// <summary>
        /// Same pass-through accessor as the others. The wrapper returned here is the one the
        /// constructor tagged with Name and FullName, unless a caller has replaced it.
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<EDataTypes?> CodedDataType
        {
            get
            {
                return this.m_CodedDataType;
            }
            set
            {
                this.m_CodedDataType = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<object> CodedInvalidValue
        {
            get
            {
                return this.m_CodedInvalidValue;
            }
            set
            {
                this.m_CodedInvalidValue = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<object> CodedMaxValue
        {
            get
            {
                return this.m_CodedMaxValue;
            }
            set
            {
                this.m_CodedMaxValue = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<EIntervalType?> CodedMaxValueIntervalType
        {
            get
            {
                return this.m_CodedMaxValueIntervalType;
            }
            set
            {
                this.m_CodedMaxValueIntervalType = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<object> CodedMinValue
        {
            get
            {
                return this.m_CodedMinValue;
            }
            set
            {
                this.m_CodedMinValue = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<EIntervalType?> CodedMinValueIntervalType
        {
            get
            {
                return this.m_CodedMinValueIntervalType;
            }
            set
            {
                this.m_CodedMinValueIntervalType = value;
            }
        }

        /// <summary>
        /// Reads and writes of the conversion type go through the returned wrapper, whose
        /// settability flag comes from "CodedToPhysConversionType_settable".
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<ECodedToPhysConversionType?> CodedToPhysConversionType
        {
            get
            {
                return this.m_CodedToPhysConversionType;
            }
            set
            {
                this.m_CodedToPhysConversionType = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<bool?> InvalidValueCorrectness
        {
            get
            {
                return this.m_InvalidValueCorrectness;
            }
            set
            {
                this.m_InvalidValueCorrectness = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<bool?> IsCodedMaxValueDeduced
        {
            get
            {
                return this.m_IsCodedMaxValueDeduced;
            }
            set
            {
                this.m_IsCodedMaxValueDeduced = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<bool?> IsCodedMinValueDeduced
        {
            get
            {
                return this.m_IsCodedMinValueDeduced;
            }
            set
            {
                this.m_IsCodedMinValueDeduced = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<bool?> IsPhysicalDataTypeDeduced
        {
            get
            {
                return this.m_IsPhysicalDataTypeDeduced;
            }
            set
            {
                this.m_IsPhysicalDataTypeDeduced = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<bool?> IsPhysicalDataTypeUsable
        {
            get
            {
                return this.m_IsPhysicalDataTypeUsable;
            }
            set
            {
                this.m_IsPhysicalDataTypeUsable = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<bool?> IsPhysicalMaxValueDeduced
        {
            get
            {
                return this.m_IsPhysicalMaxValueDeduced;
            }
            set
            {
                this.m_IsPhysicalMaxValueDeduced = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<bool?> IsPhysicalMinValueDeduced
        {
            get
            {
                return this.m_IsPhysicalMinValueDeduced;
            }
            set
            {
                this.m_IsPhysicalMinValueDeduced = value;
            }
        }

        /// <summary>
        /// The setter does not call SetAdditionalInformation, so an accessor assigned here does not
        /// get the Name and FullName entries that the constructor set on the original wrapper.
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<string> N0
        {
            get
            {
                return this.m_N0;
            }
            set
            {
                this.m_N0 = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<string> N1
        {
            get
            {
                return this.m_N1;
            }
            set
            {
                this.m_N1 = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<EDataTypes?> PhysicalDataType
        {
            get
            {
                return this.m_PhysicalDataType;
            }
            set
            {
                this.m_PhysicalDataType = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<object> PhysicalMaxValue
        {
            get
            {
                return this.m_PhysicalMaxValue;
            }
            set
            {
                this.m_PhysicalMaxValue = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<EIntervalType?> PhysicalMaxValueIntervalType
        {
            get
            {
                return this.m_PhysicalMaxValueIntervalType;
            }
            set
            {
                this.m_PhysicalMaxValueIntervalType = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<object> PhysicalMinValue
        {
            get
            {
                return this.m_PhysicalMinValue;
            }
            set
            {
                this.m_PhysicalMinValue = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<EIntervalType?> PhysicalMinValueIntervalType
        {
            get
            {
                return this.m_PhysicalMinValueIntervalType;
            }
            set
            {
                this.m_PhysicalMinValueIntervalType = value;
            }
        }

        public TorneTec.Hbc.Data.IDataAccessor<object> PhysInvalidValue
        {
            get
            {
                return this.m_PhysInvalidValue;
            }
            set
            {
                this.m_PhysInvalidValue = value;
            }
        }

        /// <summary>
        /// Last of the pass-through properties. Each one exposes its wrapper through
        /// TorneTec.Hbc.Data.IDataAccessor rather than as SettableDataAccessor, so callers see only
        /// the interface.
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<string> UnitDisplayName
        {
            get
            {
                return this.m_UnitDisplayName;
            }
            set
            {
                this.m_UnitDisplayName = value;
            }
        }

        #endregion

        /// <summary>
        /// Rebinds every wrapper to the accessors that DataAspect returns now, using the same key
        /// pairs as the constructor. The wrapper objects are kept, so earlier references stay live.
        /// For example, a caller that stored this.CodedBitLength before the call keeps reading
        /// through the same object afterwards, now backed by freshly fetched "CodedBitLength" and
        /// "CodedBitLength_settable" accessors. Each property is cast back to SettableDataAccessor
        /// with its exact type argument, so this method requires that no setter has replaced a
        /// wrapper with another kind of accessor or with null.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base class reinitializes first, so whatever it changes in dataManagement is in
            // place before the lookups below run. Moving this call after the rebinding could bind
            // wrappers to accessors obtained before the base update.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<object>)this.CalculatedCodedInvalidValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<object>("CalculatedCodedInvalidValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CalculatedCodedInvalidValue_settable"));
            ((SettableDataAccessor<uint?>)this.CodedBitLength).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<uint?>("CodedBitLength"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedBitLength_settable"));
            ((SettableDataAccessor<EDataTypes?>)this.CodedDataType).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<EDataTypes?>("CodedDataType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedDataType_settable"));
            ((SettableDataAccessor<object>)this.CodedInvalidValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<object>("CodedInvalidValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedInvalidValue_settable"));
            ((SettableDataAccessor<object>)this.CodedMaxValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<object>("CodedMaxValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedMaxValue_settable"));
            ((SettableDataAccessor<EIntervalType?>)this.CodedMaxValueIntervalType).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<EIntervalType?>("CodedMaxValueIntervalType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedMaxValueIntervalType_settable"));
            ((SettableDataAccessor<object>)this.CodedMinValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<object>("CodedMinValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedMinValue_settable"));
            ((SettableDataAccessor<EIntervalType?>)this.CodedMinValueIntervalType).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<EIntervalType?>("CodedMinValueIntervalType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedMinValueIntervalType_settable"));
            ((SettableDataAccessor<ECodedToPhysConversionType?>)this.CodedToPhysConversionType).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<ECodedToPhysConversionType?>("CodedToPhysConversionType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CodedToPhysConversionType_settable"));
            ((SettableDataAccessor<bool?>)this.InvalidValueCorrectness).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<bool?>("InvalidValueCorrectness"), this.dataManagement.DataAspect.GetDataAccessor<bool>("InvalidValueCorrectness_settable"));
            ((SettableDataAccessor<bool?>)this.IsCodedMaxValueDeduced).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<bool?>("IsCodedMaxValueDeduced"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsCodedMaxValueDeduced_settable"));
            ((SettableDataAccessor<bool?>)this.IsCodedMinValueDeduced).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<bool?>("IsCodedMinValueDeduced"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsCodedMinValueDeduced_settable"));
            ((SettableDataAccessor<bool?>)this.IsPhysicalDataTypeDeduced).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<bool?>("IsPhysicalDataTypeDeduced"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsPhysicalDataTypeDeduced_settable"));
            ((SettableDataAccessor<bool?>)this.IsPhysicalDataTypeUsable).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<bool?>("IsPhysicalDataTypeUsable"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsPhysicalDataTypeUsable_settable"));
            ((SettableDataAccessor<bool?>)this.IsPhysicalMaxValueDeduced).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<bool?>("IsPhysicalMaxValueDeduced"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsPhysicalMaxValueDeduced_settable"));
            ((SettableDataAccessor<bool?>)this.IsPhysicalMinValueDeduced).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<bool?>("IsPhysicalMinValueDeduced"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsPhysicalMinValueDeduced_settable"));
            ((SettableDataAccessor<string>)this.N0).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("N0"), this.dataManagement.DataAspect.GetDataAccessor<bool>("N0_settable"));
            ((SettableDataAccessor<string>)this.N1).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("N1"), this.dataManagement.DataAspect.GetDataAccessor<bool>("N1_settable"));
            ((SettableDataAccessor<EDataTypes?>)this.PhysicalDataType).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<EDataTypes?>("PhysicalDataType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalDataType_settable"));
            ((SettableDataAccessor<object>)this.PhysicalMaxValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<object>("PhysicalMaxValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalMaxValue_settable"));
            ((SettableDataAccessor<EIntervalType?>)this.PhysicalMaxValueIntervalType).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<EIntervalType?>("PhysicalMaxValueIntervalType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalMaxValueIntervalType_settable"));
            ((SettableDataAccessor<object>)this.PhysicalMinValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<object>("PhysicalMinValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalMinValue_settable"));
            ((SettableDataAccessor<EIntervalType?>)this.PhysicalMinValueIntervalType).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<EIntervalType?>("PhysicalMinValueIntervalType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalMinValueIntervalType_settable"));
            ((SettableDataAccessor<object>)this.PhysInvalidValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<object>("PhysInvalidValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysInvalidValue_settable"));
            ((SettableDataAccessor<string>)this.UnitDisplayName).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("UnitDisplayName"), this.dataManagement.DataAspect.GetDataAccessor<bool>("UnitDisplayName_settable"));
        }

        #region Fields

        /// <summary>
        /// Backing fields for the properties. Each is assigned once in the constructor and
        /// afterwards changes only through its property setter, because ReInitialize updates the
        /// object a field refers to, not the field.
        /// </summary>
        private TorneTec.Hbc.Data.IDataAccessor<object> m_CalculatedCodedInvalidValue;
        /// <summary>
        /// Holds the wrapper for the nullable bit length; the wrapper's value side is typed uint?
        /// to match the lookup in the constructor and ReInitialize.
        /// </summary>
        private TorneTec.Hbc.Data.IDataAccessor<uint?> m_CodedBitLength;
        private TorneTec.Hbc.Data.IDataAccessor<EDataTypes?> m_CodedDataType;
        private TorneTec.Hbc.Data.IDataAccessor<object> m_CodedInvalidValue;
        private TorneTec.Hbc.Data.IDataAccessor<object> m_CodedMaxValue;
        private TorneTec.Hbc.Data.IDataAccessor<EIntervalType?> m_CodedMaxValueIntervalType;
        private TorneTec.Hbc.Data.IDataAccessor<object> m_CodedMinValue;
        private TorneTec.Hbc.Data.IDataAccessor<EIntervalType?> m_CodedMinValueIntervalType;
        private TorneTec.Hbc.Data.IDataAccessor<ECodedToPhysConversionType?> m_CodedToPhysConversionType;
        /// <summary>
        /// The bool?-typed fields hold wrappers whose values may be null, while their settability
        /// side stays plain bool.
        /// </summary>
        private TorneTec.Hbc.Data.IDataAccessor<bool?> m_InvalidValueCorrectness;
        private TorneTec.Hbc.Data.IDataAccessor<bool?> m_IsCodedMaxValueDeduced;
        private TorneTec.Hbc.Data.IDataAccessor<bool?> m_IsCodedMinValueDeduced;
        private TorneTec.Hbc.Data.IDataAccessor<bool?> m_IsPhysicalDataTypeDeduced;
        private TorneTec.Hbc.Data.IDataAccessor<bool?> m_IsPhysicalDataTypeUsable;
        private TorneTec.Hbc.Data.IDataAccessor<bool?> m_IsPhysicalMaxValueDeduced;
        private TorneTec.Hbc.Data.IDataAccessor<bool?> m_IsPhysicalMinValueDeduced;
        /// <summary>
        /// N0 and N1 fields hold string accessors whose contents this class never inspects.
        /// </summary>
        private TorneTec.Hbc.Data.IDataAccessor<string> m_N0;
        private TorneTec.Hbc.Data.IDataAccessor<string> m_N1;
        private TorneTec.Hbc.Data.IDataAccessor<EDataTypes?> m_PhysicalDataType;
        private TorneTec.Hbc.Data.IDataAccessor<object> m_PhysicalMaxValue;
        private TorneTec.Hbc.Data.IDataAccessor<EIntervalType?> m_PhysicalMaxValueIntervalType;
        private TorneTec.Hbc.Data.IDataAccessor<object> m_PhysicalMinValue;
        private TorneTec.Hbc.Data.IDataAccessor<EIntervalType?> m_PhysicalMinValueIntervalType;
        private TorneTec.Hbc.Data.IDataAccessor<object> m_PhysInvalidValue;
        /// <summary>
        /// Last backing field. The field list, the property list, the constructor blocks and the
        /// ReInitialize lines each cover the same twenty-five attributes. Adding or removing one
        /// means changing all four places in step, or ReInitialize will miss a wrapper that the
        /// constructor created.
        /// </summary>
        private TorneTec.Hbc.Data.IDataAccessor<string> m_UnitDisplayName;

        #endregion
    }
}
