/*
 * Exposes three string attributes of a bus configuration element (FibexId, Id and ShortName) as
 * data accessors. Each one is a SettableDataAccessor built from two accessors fetched from
 * dataManagement.DataAspect: one holds the value under the attribute name, the other a boolean
 * under that name plus "_settable". The constructor creates and labels the wrappers once.
 * ReInitialize later rebinds those same wrapper objects to fresh accessors instead of replacing
 * them, so references handed out earlier stay usable.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
  using TorneTec.Hbc.Data;
  using torneTec.Common.Foundation.BasicDataStructureInterfaces;
  using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
  using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
  using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;


  /// <summary>
  /// DataAccessors (implementation of the necessary accessors) for 'FlexRayDataModel.BusCfg.Element'.
  /// </summary>
  internal class BusCfgElementData : BusEntityData, IBusCfgElementData
  {
    #region member
    /// <summary>
    /// Backing fields for the wrappers. The public setters accept any IDataAccessor, but
    /// ReInitialize casts each one back to SettableDataAccessor&lt;string&gt;, so assigning a
    /// different implementation makes that cast throw InvalidCastException.
    /// </summary>
    private IDataAccessor<string> m_FibexId;
    private IDataAccessor<string> m_Id;
    private IDataAccessor<string> m_ShortName;
    #endregion

    #region constructor
    /// <summary/>
    public BusCfgElementData(IParameterObject parameterObject)
      : base(parameterObject)
    {
      // dataManagement is not declared in this class and is read only after the base constructor
      // has run. The string keys here must match those used in ReInitialize, because the compiler
      // does not check them.
      FibexId = new SettableDataAccessor<string>(
        dataManagement.DataAspect.GetDataAccessor<string>("FibexId"),
        dataManagement.DataAspect.GetDataAccessor<bool>("FibexId_settable"));
      // Name holds the bare attribute name and FullName holds "FlexRayDataModel.BusCfg.Element."
      // plus that name. ReInitialize never calls SetAdditionalInformation again.
      FibexId.SetAdditionalInformation("Name", "FibexId");
      FibexId.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Element.FibexId");

      Id = new SettableDataAccessor<string>(
        dataManagement.DataAspect.GetDataAccessor<string>("Id"),
        dataManagement.DataAspect.GetDataAccessor<bool>("Id_settable"));
      Id.SetAdditionalInformation("Name", "Id");
      Id.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Element.Id");

      ShortName = new SettableDataAccessor<string>(
        dataManagement.DataAspect.GetDataAccessor<string>("ShortName"),
        dataManagement.DataAspect.GetDataAccessor<bool>("ShortName_settable"));
      ShortName.SetAdditionalInformation("Name", "ShortName");
      ShortName.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Element.ShortName");

    }
    #endregion

    #region properties
    /// <summary/>
    public IDataAccessor<string> FibexId
    {
      get { return m_FibexId; }
      set { m_FibexId = value; }
    }
    /// <summary/>
    public IDataAccessor<string> Id
    {
      get { return m_Id; }
      set { m_Id = value; }
    }
    /// <summary/>
    public IDataAccessor<string> ShortName
    {
      get { return m_ShortName; }
      set { m_ShortName = value; }
    }

    #endregion

    #region public methods
    internal override void ReInitialize(IParameterObject parameterObject)
    {
      // Base reinitialization runs first, so the lookups below read dataManagement only after the
      // base class has handled parameterObject.
      base.ReInitialize(parameterObject);
      ((SettableDataAccessor<string>)FibexId).UpdateWrappedElement(
        dataManagement.DataAspect.GetDataAccessor<string>("FibexId"),
        dataManagement.DataAspect.GetDataAccessor<bool>("FibexId_settable"));
      ((SettableDataAccessor<string>)Id).UpdateWrappedElement(
        dataManagement.DataAspect.GetDataAccessor<string>("Id"),
        dataManagement.DataAspect.GetDataAccessor<bool>("Id_settable"));
      ((SettableDataAccessor<string>)ShortName).UpdateWrappedElement(
        dataManagement.DataAspect.GetDataAccessor<string>("ShortName"),
        dataManagement.DataAspect.GetDataAccessor<bool>("ShortName_settable"));
    }
    #endregion Public methods

  }

}
