/*
 * Gives typed, name-tagged access to thirteen fields of a bus configuration port element, each
 * backed by two accessors fetched by key from the inherited dataManagement.DataAspect: one for the
 * value and one boolean flag under the same key plus "_settable". The constructor pairs each value
 * accessor with its flag in a SettableDataAccessor wrapper and tags it with a short Name and a
 * dotted FullName through IAdditionalInformation. Callers reach the fields through the
 * IDataAccessor properties declared by IBusCfgAbstractPortData. ReInitialize reinitializes the
 * base first, then keeps the same wrapper objects and swaps in accessors fetched again from the
 * refreshed data aspect.
 */
using System;

using TorneTec.Hbc.Data;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Internals.EntityDataExtensions;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Internals.ISupportableExtensions;
using torneTec.Bus.Common.BusDataAccessSupporterBase.EntityDataExtensions;
using torneTec.Bus.Common.BusDataAccessSupporterBase.ISupportableExtensions;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.BusCfg;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.EntityDataExtensions;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
  /// <summary>
  /// Extends BusCfgElementData, which supplies dataManagement and the ReInitialize chain this class
  /// builds on, and implements IBusCfgAbstractPortData by exposing one wrapped accessor per field
  /// instead of raw values.
  /// </summary>
  internal class BusCfgAbstractPortData : BusCfgElementData, IBusCfgAbstractPortData
  {
    /// <summary>
    /// The base constructor runs before this body, and every statement here reads
    /// this.dataManagement.DataAspect, so the base must leave dataManagement ready to use. Each
    /// field is set up in the same three steps: build the wrapper, set Name, set FullName. A new
    /// field added here must also be added to ReInitialize, or it keeps pointing at the old data
    /// after reinitialization.
    /// </summary>
    public BusCfgAbstractPortData(torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
      : base(parameterObject)
    {
      // Worked example of the key scheme: the value is looked up under "CCMembership" and its flag
      // under "CCMembership_settable". Name is the bare key, and FullName is
      // "FlexRayDataModel.BusCfg.AbstractPort." plus that key. The explicit cast to
      // IAdditionalInformation compiles against any type but throws InvalidCastException at run
      // time if the wrapper does not implement that interface.
      this.CCMembership = new SettableDataAccessor<System.Nullable<int>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("CCMembership"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CCMembership_settable"));
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.CCMembership).SetAdditionalInformation("Name", "CCMembership");
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.CCMembership).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractPort.CCMembership");
      // ECUId and ECUPortId are string fields. Because string is a reference type, they are not
      // wrapped in Nullable, unlike the int and bool fields. The flag accessor is still typed as
      // plain bool, as it is for every field in this class.
      this.ECUId = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("ECUId"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ECUId_settable"));
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.ECUId).SetAdditionalInformation("Name", "ECUId");
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.ECUId).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractPort.ECUId");
      // Each literal appears three times: in the value key, the "_settable" key and the two tags.
      // Renaming a field means changing the property, all of these literals and the matching lines
      // in ReInitialize together, because a mismatch makes the lookup use a different key from the
      // tags.
      this.ECUPortId = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("ECUPortId"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ECUPortId_settable"));
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.ECUPortId).SetAdditionalInformation("Name", "ECUPortId");
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.ECUPortId).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractPort.ECUPortId");
      // The flag fields from here through SLBlockGeneration use Nullable<bool> as their value
      // type, so the wrapper can report true, false or no value. Their settable flag, by contrast,
      // is a plain bool.
      this.GenerateTRCFrameVariable = new SettableDataAccessor<System.Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("GenerateTRCFrameVariable"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCFrameVariable_settable"));
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.GenerateTRCFrameVariable).SetAdditionalInformation("Name", "GenerateTRCFrameVariable");
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.GenerateTRCFrameVariable).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractPort.GenerateTRCFrameVariable");
      // The GenerateTRC... entries differ only in their key. Their order does not matter, because
      // each wrapper depends only on its own two lookups.
      this.GenerateTRCPDUCRCVariables = new SettableDataAccessor<System.Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("GenerateTRCPDUCRCVariables"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCPDUCRCVariables_settable"));
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.GenerateTRCPDUCRCVariables).SetAdditionalInformation("Name", "GenerateTRCPDUCRCVariables");
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.GenerateTRCPDUCRCVariables).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractPort.GenerateTRCPDUCRCVariables");
      // Follows the same key pattern as the lines above: the value key
      // "GenerateTRCPDURawDataVariables", its flag key with "_settable" appended, and FullName
      // built on the AbstractPort prefix.
      this.GenerateTRCPDURawDataVariables = new SettableDataAccessor<System.Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("GenerateTRCPDURawDataVariables"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCPDURawDataVariables_settable"));
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.GenerateTRCPDURawDataVariables).SetAdditionalInformation("Name", "GenerateTRCPDURawDataVariables");
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.GenerateTRCPDURawDataVariables).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractPort.GenerateTRCPDURawDataVariables");
      // Same construction as the other flags. Only the key literal changes, and it must stay
      // identical across the value lookup, the flag lookup and both tags.
      this.GenerateTRCPDUUpdateBitVariables = new SettableDataAccessor<System.Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("GenerateTRCPDUUpdateBitVariables"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCPDUUpdateBitVariables_settable"));
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.GenerateTRCPDUUpdateBitVariables).SetAdditionalInformation("Name", "GenerateTRCPDUUpdateBitVariables");
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.GenerateTRCPDUUpdateBitVariables).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractPort.GenerateTRCPDUUpdateBitVariables");
      // Same construction for GenerateTRCSignalValueVariables, which is a separate key from
      // GenerateTRCSignalVariable further down. Copying one line to make the other is easy to get
      // wrong, so the two keys need checking.
      this.GenerateTRCSignalValueVariables = new SettableDataAccessor<System.Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("GenerateTRCSignalValueVariables"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCSignalValueVariables_settable"));
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.GenerateTRCSignalValueVariables).SetAdditionalInformation("Name", "GenerateTRCSignalValueVariables");
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.GenerateTRCSignalValueVariables).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractPort.GenerateTRCSignalValueVariables");
      // Same construction for GenerateTRCSignalVariable, the last of the GenerateTRC... group.
      this.GenerateTRCSignalVariable = new SettableDataAccessor<System.Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("GenerateTRCSignalVariable"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCSignalVariable_settable"));
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.GenerateTRCSignalVariable).SetAdditionalInformation("Name", "GenerateTRCSignalVariable");
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.GenerateTRCSignalVariable).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractPort.GenerateTRCSignalVariable");
      // IsMonitored and IsSimulated are two independent keys, each with its own value and its own
      // "_settable" flag. Nothing in this class links their values.
      this.IsMonitored = new SettableDataAccessor<System.Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("IsMonitored"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsMonitored_settable"));
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.IsMonitored).SetAdditionalInformation("Name", "IsMonitored");
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.IsMonitored).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractPort.IsMonitored");
      // Same construction for IsSimulated, with its own "IsSimulated_settable" flag.
      this.IsSimulated = new SettableDataAccessor<System.Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("IsSimulated"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsSimulated_settable"));
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.IsSimulated).SetAdditionalInformation("Name", "IsSimulated");
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.IsSimulated).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractPort.IsSimulated");
      // SLBlockGeneration is the last Nullable<bool> field. It uses the same pattern as the flags
      // above.
      this.SLBlockGeneration = new SettableDataAccessor<System.Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("SLBlockGeneration"), this.dataManagement.DataAspect.GetDataAccessor<bool>("SLBlockGeneration_settable"));
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.SLBlockGeneration).SetAdditionalInformation("Name", "SLBlockGeneration");
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.SLBlockGeneration).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractPort.SLBlockGeneration");
      // TaskChainCounterValue is the second Nullable<int> field after CCMembership. It is the last
      // of the thirteen wrappers, so after this line every interface property holds a tagged
      // SettableDataAccessor.
      this.TaskChainCounterValue = new SettableDataAccessor<System.Nullable<int>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("TaskChainCounterValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("TaskChainCounterValue_settable"));
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.TaskChainCounterValue).SetAdditionalInformation("Name", "TaskChainCounterValue");
   ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)this.TaskChainCounterValue).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractPort.TaskChainCounterValue");
    }
    
    #region Interface Properties
    /// <summary>
    /// Interface property. See IBusCfgAbstractPortData for more detail.
    /// </summary>
    public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<int>> CCMembership { get; set; }

    /// <summary>
    /// Interface property. See IBusCfgAbstractPortData for more detail.
    /// </summary>
    public TorneTec.Hbc.Data.IDataAccessor<string> ECUId { get; set; }

    /// <summary>
    /// Interface property. See IBusCfgAbstractPortData for more detail.
    /// </summary>
    public TorneTec.Hbc.Data.IDataAccessor<string> ECUPortId { get; set; }

    /// <summary>
    /// Interface property. See IBusCfgAbstractPortData for more detail.
    /// </summary>
    public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> GenerateTRCFrameVariable { get; set; }

    /// <summary>
    /// Interface property. See IBusCfgAbstractPortData for more detail.
    /// </summary>
    public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> GenerateTRCPDUCRCVariables { get; set; }

    /// <summary>
    /// Interface property. See IBusCfgAbstractPortData for more detail.
    /// </summary>
    public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> GenerateTRCPDURawDataVariables { get; set; }

    /// <summary>
    /// Interface property. See IBusCfgAbstractPortData for more detail.
    /// </summary>
    public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> GenerateTRCPDUUpdateBitVariables { get; set; }

    /// <summary>
    /// Interface property. See IBusCfgAbstractPortData for more detail.
    /// </summary>
    public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> GenerateTRCSignalValueVariables { get; set; }

    /// <summary>
    /// Interface property. See IBusCfgAbstractPortData for more detail.
    /// </summary>
    public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> GenerateTRCSignalVariable { get; set; }

    /// <summary>
    /// Interface property. See IBusCfgAbstractPortData for more detail.
    /// </summary>
    public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> IsMonitored { get; set; }

    /// <summary>
    /// Interface property. See IBusCfgAbstractPortData for more detail.
    /// </summary>
    public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> IsSimulated { get; set; }

    /// <summary>
    /// Interface property. See IBusCfgAbstractPortData for more detail.
    /// </summary>
    public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> SLBlockGeneration { get; set; }

    /// <summary>
    /// Interface property. See IBusCfgAbstractPortData for more detail.
    /// </summary>
    public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<int>> TaskChainCounterValue { get; set; }

    #endregion

    #region Internal Methods

    /// <summary>
    /// Internal method. See BusCfgElementData for more detail.
    /// </summary>
    internal override void ReInitialize(torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
    {
      // The base call comes first so that this.dataManagement.DataAspect reflects the new
      // parameterObject before any key is looked up again; reversing the order would rebind the
      // wrappers to stale accessors. The existing wrappers are updated in place instead of
      // replaced, so references handed out earlier still point to the same objects. The Name and
      // FullName tags are not set again here. The properties have public setters typed as
      // IDataAccessor, so each cast to SettableDataAccessor<T> throws InvalidCastException if a
      // caller has stored a different implementation.
      base.ReInitialize(parameterObject);
      ((SettableDataAccessor<System.Nullable<int>>)this.CCMembership).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("CCMembership"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CCMembership_settable"));
      ((SettableDataAccessor<string>)this.ECUId).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("ECUId"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ECUId_settable"));
      ((SettableDataAccessor<string>)this.ECUPortId).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("ECUPortId"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ECUPortId_settable"));
      ((SettableDataAccessor<System.Nullable<bool>>)this.GenerateTRCFrameVariable).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("GenerateTRCFrameVariable"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCFrameVariable_settable"));
      ((SettableDataAccessor<System.Nullable<bool>>)this.GenerateTRCPDUCRCVariables).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("GenerateTRCPDUCRCVariables"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCPDUCRCVariables_settable"));
      ((SettableDataAccessor<System.Nullable<bool>>)this.GenerateTRCPDURawDataVariables).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("GenerateTRCPDURawDataVariables"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCPDURawDataVariables_settable"));
      ((SettableDataAccessor<System.Nullable<bool>>)this.GenerateTRCPDUUpdateBitVariables).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("GenerateTRCPDUUpdateBitVariables"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCPDUUpdateBitVariables_settable"));
      ((SettableDataAccessor<System.Nullable<bool>>)this.GenerateTRCSignalValueVariables).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("GenerateTRCSignalValueVariables"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCSignalValueVariables_settable"));
      ((SettableDataAccessor<System.Nullable<bool>>)this.GenerateTRCSignalVariable).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("GenerateTRCSignalVariable"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCSignalVariable_settable"));
      ((SettableDataAccessor<System.Nullable<bool>>)this.IsMonitored).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("IsMonitored"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsMonitored_settable"));
      ((SettableDataAccessor<System.Nullable<bool>>)this.IsSimulated).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("IsSimulated"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsSimulated_settable"));
      ((SettableDataAccessor<System.Nullable<bool>>)this.SLBlockGeneration).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("SLBlockGeneration"), this.dataManagement.DataAspect.GetDataAccessor<bool>("SLBlockGeneration_settable"));
      ((SettableDataAccessor<System.Nullable<int>>)this.TaskChainCounterValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("TaskChainCounterValue"), this.dataManagement.DataAspect.GetDataAccessor<bool>("TaskChainCounterValue_settable"));
    }
    #endregion
    
  }
}
