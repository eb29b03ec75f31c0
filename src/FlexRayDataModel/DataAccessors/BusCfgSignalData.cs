/*
 * Extends the element accessors with eight signal attributes: coded and physical default and
 * initial values typed as object, a nullable EDataTypeTypes, the string ECUSignalId and two
 * nullable booleans. Construction runs the BusCfgElementData constructor first, so FibexId, Id and
 * ShortName exist before these eight are built with the same pattern. That pattern wraps a value
 * accessor and a "_settable" boolean accessor from dataManagement.DataAspect in a
 * SettableDataAccessor and labels it with Name and FullName. ReInitialize chains to the element
 * version and then rebinds the eight wrappers in place, so a reinitialized signal refreshes all
 * eleven attributes.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
  using System;
  using TorneTec.Hbc.Data;
  using torneTec.Common.Foundation.BasicDataStructureInterfaces;
  using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
  using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
  using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
  using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;

  /// <summary>
  /// DataAccessors (implementation of the necessary accessors) for 'FlexRayDataModel.BusCfg.Signal'.
  /// </summary>
  internal class BusCfgSignalData : BusCfgElementData, IBusCfgSignalData
  {
    #region member
    /// <summary>
    /// Typing the coded value fields, and the physical ones below, as object means this class
    /// imposes no value type on them, and callers must cast what they read.
    /// </summary>
    private IDataAccessor<object> m_CodedDefaultValue;
    private IDataAccessor<object> m_CodedInitialValue;
    /// <summary>
    /// Nullable&lt;EDataTypeTypes&gt; lets this accessor carry null as well as an enum member, just
    /// as the two Nullable&lt;Boolean&gt; fields can carry null besides true and false.
    /// </summary>
    private IDataAccessor<Nullable<EDataTypeTypes>> m_DefaultSLDataType;
    private IDataAccessor<string> m_ECUSignalId;
    private IDataAccessor<Nullable<Boolean>> m_IsPortDataTypeSensitive;
    private IDataAccessor<object> m_PhysicalDefaultValue;
    private IDataAccessor<object> m_PhysicalInitialValue;
    /// <summary>
    /// When ReInitialize runs, every field must still hold a SettableDataAccessor with the matching
    /// type argument, or its cast there throws InvalidCastException.
    /// </summary>
    private IDataAccessor<Nullable<Boolean>> m_ValidityPort;
    #endregion

    #region constructor
    /// <summary/>
    public BusCfgSignalData(IParameterObject parameterObject)
      : base(parameterObject)
    {
      // Runs after the BusCfgElementData constructor, so dataManagement is usable and the three
      // inherited wrappers already exist. The value key is the property name, and the settable
      // flag key appends "_settable" to it.
      CodedDefaultValue = new SettableDataAccessor<object>(
        dataManagement.DataAspect.GetDataAccessor<object>("CodedDefaultValue"),
        dataManagement.DataAspect.GetDataAccessor<bool>("CodedDefaultValue_settable"));
      CodedDefaultValue.SetAdditionalInformation("Name", "CodedDefaultValue");
      CodedDefaultValue.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Signal.CodedDefaultValue");

      CodedInitialValue = new SettableDataAccessor<object>(
        dataManagement.DataAspect.GetDataAccessor<object>("CodedInitialValue"),
        dataManagement.DataAspect.GetDataAccessor<bool>("CodedInitialValue_settable"));
      CodedInitialValue.SetAdditionalInformation("Name", "CodedInitialValue");
      CodedInitialValue.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Signal.CodedInitialValue");

      // The type argument given to GetDataAccessor must be Nullable<EDataTypeTypes> both here and
      // in ReInitialize, because the key string alone does not tie the two calls together.
      DefaultSLDataType = new SettableDataAccessor<Nullable<EDataTypeTypes>>(
        dataManagement.DataAspect.GetDataAccessor<Nullable<EDataTypeTypes>>("DefaultSLDataType"),
        dataManagement.DataAspect.GetDataAccessor<bool>("DefaultSLDataType_settable"));
      DefaultSLDataType.SetAdditionalInformation("Name", "DefaultSLDataType");
      DefaultSLDataType.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Signal.DefaultSLDataType");

      // ECUSignalId is the only string attribute this class adds beside the inherited FibexId, Id
      // and ShortName.
      ECUSignalId = new SettableDataAccessor<string>(
        dataManagement.DataAspect.GetDataAccessor<string>("ECUSignalId"),
        dataManagement.DataAspect.GetDataAccessor<bool>("ECUSignalId_settable"));
      ECUSignalId.SetAdditionalInformation("Name", "ECUSignalId");
      ECUSignalId.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Signal.ECUSignalId");

      IsPortDataTypeSensitive = new SettableDataAccessor<Nullable<Boolean>>(
        dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsPortDataTypeSensitive"),
        dataManagement.DataAspect.GetDataAccessor<bool>("IsPortDataTypeSensitive_settable"));
      IsPortDataTypeSensitive.SetAdditionalInformation("Name", "IsPortDataTypeSensitive");
      IsPortDataTypeSensitive.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Signal.IsPortDataTypeSensitive");

      PhysicalDefaultValue = new SettableDataAccessor<object>(
        dataManagement.DataAspect.GetDataAccessor<object>("PhysicalDefaultValue"),
        dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalDefaultValue_settable"));
      PhysicalDefaultValue.SetAdditionalInformation("Name", "PhysicalDefaultValue");
      PhysicalDefaultValue.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Signal.PhysicalDefaultValue");

      PhysicalInitialValue = new SettableDataAccessor<object>(
        dataManagement.DataAspect.GetDataAccessor<object>("PhysicalInitialValue"),
        dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalInitialValue_settable"));
      PhysicalInitialValue.SetAdditionalInformation("Name", "PhysicalInitialValue");
      PhysicalInitialValue.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Signal.PhysicalInitialValue");

      // Last of the eight wrappers. A new attribute needs a field, a property, a block here and a
      // matching UpdateWrappedElement call in ReInitialize; without that call, reinitialization
      // would leave it bound to the accessors fetched at construction.
      ValidityPort = new SettableDataAccessor<Nullable<Boolean>>(
        dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("ValidityPort"),
        dataManagement.DataAspect.GetDataAccessor<bool>("ValidityPort_settable"));
      // FullName uses the prefix "FlexRayDataModel.BusCfg.Signal.", while the three inherited
      // wrappers keep the "FlexRayDataModel.BusCfg.Element." prefix set by the base constructor.
      ValidityPort.SetAdditionalInformation("Name", "ValidityPort");
      ValidityPort.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Signal.ValidityPort");

    }
    #endregion

    #region properties
    /// <summary/>
    public IDataAccessor<object> CodedDefaultValue
    {
      // Returns the wrapper stored at construction. The object stays the same across ReInitialize,
      // because only the accessors it wraps are exchanged.
      get { return m_CodedDefaultValue; }
      set { m_CodedDefaultValue = value; }
    }
    /// <summary/>
    public IDataAccessor<object> CodedInitialValue
    {
      get { return m_CodedInitialValue; }
      set { m_CodedInitialValue = value; }
    }
    /// <summary/>
    public IDataAccessor<Nullable<EDataTypeTypes>> DefaultSLDataType
    {
      get { return m_DefaultSLDataType; }
      set { m_DefaultSLDataType = value; }
    }
    /// <summary/>
    public IDataAccessor<string> ECUSignalId
    {
      get { return m_ECUSignalId; }
      set { m_ECUSignalId = value; }
    }
    /// <summary/>
    public IDataAccessor<Nullable<Boolean>> IsPortDataTypeSensitive
    {
      get { return m_IsPortDataTypeSensitive; }
      set { m_IsPortDataTypeSensitive = value; }
    }
    /// <summary/>
    public IDataAccessor<object> PhysicalDefaultValue
    {
      get { return m_PhysicalDefaultValue; }
      set { m_PhysicalDefaultValue = value; }
    }
    /// <summary/>
    public IDataAccessor<object> PhysicalInitialValue
    {
      get { return m_PhysicalInitialValue; }
      set { m_PhysicalInitialValue = value; }
    }
    /// <summary/>
    public IDataAccessor<Nullable<Boolean>> ValidityPort
    {
      get { return m_ValidityPort; }
      set { m_ValidityPort = value; }
    }

    #endregion

    #region public methods
    /// <summary>
    /// ReInitialize is virtual along the chain, so calling it on a signal through a base reference
    /// reaches this override.
    /// </summary>
    internal override void ReInitialize(IParameterObject parameterObject)
    {
      // Calling the base first rebinds FibexId, Id and ShortName before the eight wrappers below.
      // Leaving this call out would keep those three on their old accessors.
      base.ReInitialize(parameterObject);
      ((SettableDataAccessor<object>)CodedDefaultValue).UpdateWrappedElement(
        dataManagement.DataAspect.GetDataAccessor<object>("CodedDefaultValue"),
        dataManagement.DataAspect.GetDataAccessor<bool>("CodedDefaultValue_settable"));
      ((SettableDataAccessor<object>)CodedInitialValue).UpdateWrappedElement(
        dataManagement.DataAspect.GetDataAccessor<object>("CodedInitialValue"),
        dataManagement.DataAspect.GetDataAccessor<bool>("CodedInitialValue_settable"));
      ((SettableDataAccessor<Nullable<EDataTypeTypes>>)DefaultSLDataType).UpdateWrappedElement(
        dataManagement.DataAspect.GetDataAccessor<Nullable<EDataTypeTypes>>("DefaultSLDataType"),
        dataManagement.DataAspect.GetDataAccessor<bool>("DefaultSLDataType_settable"));
      ((SettableDataAccessor<string>)ECUSignalId).UpdateWrappedElement(
        dataManagement.DataAspect.GetDataAccessor<string>("ECUSignalId"),
        dataManagement.DataAspect.GetDataAccessor<bool>("ECUSignalId_settable"));
      ((SettableDataAccessor<Nullable<Boolean>>)IsPortDataTypeSensitive).UpdateWrappedElement(
        dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsPortDataTypeSensitive"),
        dataManagement.DataAspect.GetDataAccessor<bool>("IsPortDataTypeSensitive_settable"));
      ((SettableDataAccessor<object>)PhysicalDefaultValue).UpdateWrappedElement(
        dataManagement.DataAspect.GetDataAccessor<object>("PhysicalDefaultValue"),
        dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalDefaultValue_settable"));
      ((SettableDataAccessor<object>)PhysicalInitialValue).UpdateWrappedElement(
        dataManagement.DataAspect.GetDataAccessor<object>("PhysicalInitialValue"),
        dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalInitialValue_settable"));
      ((SettableDataAccessor<Nullable<Boolean>>)ValidityPort).UpdateWrappedElement(
        dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("ValidityPort"),
        dataManagement.DataAspect.GetDataAccessor<bool>("ValidityPort_settable"));
    }
    #endregion Public methods

  }

}
