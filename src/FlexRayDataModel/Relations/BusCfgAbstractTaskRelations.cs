/*
 * Exposes one relation accessor, the link from an abstract task to its ECU. The accessor is looked
 * up by relation name from the data aspect and held inside a RelationAccessorWrapper. The
 * constructor creates that wrapper once, and ReInitialize later swaps the accessor inside the same
 * wrapper, so callers holding the property value keep a working object. The constructor does not
 * add this wrapper to the inherited relations collection.
 */
using System.Diagnostics.CodeAnalysis;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
  internal class BusCfgAbstractTaskRelations : BusEntityRelations, IBusCfgAbstractTaskRelations
  {
    private IRelationAccessor m_IsChildOfBusCfgECU;

    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), SuppressMessage("Microsoft.Design", "CA1062")]
    public BusCfgAbstractTaskRelations(IParameterObject parameterObject)
      : base(parameterObject)
    {
      IsChildOfBusCfgECU = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractTaskIsChildOfBusCfgECU"));
    }

    public IRelationAccessor IsChildOfBusCfgECU
    {
      get
      {
        return m_IsChildOfBusCfgECU;
      }

      set
      {
        m_IsChildOfBusCfgECU = value;
      }
    }

    internal override void ReInitialize(IParameterObject parameterObject)
    {
      base.ReInitialize(parameterObject);
      ((RelationAccessorWrapper)IsChildOfBusCfgECU).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractTaskIsChildOfBusCfgECU"));
    }
  }
}
