/*
 * Gives a cluster three relation accessors: to its channels, to its ECUs and to its root. In the
 * constructor, each accessor is fetched by relation name from dataManagement.DataAspect, wrapped
 * in a RelationAccessorWrapper and added to the inherited relations collection. ReInitialize keeps
 * those same wrapper objects and only replaces what they wrap. That way the entries already in
 * relations stay current without being removed or re-added.
 */
using System.Diagnostics.CodeAnalysis;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
  internal class BusCfgClusterRelations : BusEntityRelations, IBusCfgClusterRelations
  {
    private IRelationAccessor m_IsParentOfBusCfgChannel;
    private IRelationAccessor m_IsParentOfBusCfgECU;
    private IRelationAccessor m_IsChildOfBusCfgRoot;

    /// <summary>
    /// parameterObject is passed to the base constructor unchecked here. The wrapper lookups below
    /// read this.dataManagement, which they reach only after the base constructor has run.
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), SuppressMessage("Microsoft.Design", "CA1062")]
    public BusCfgClusterRelations(IParameterObject parameterObject)
      : base(parameterObject)
    {
      IsParentOfBusCfgChannel = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgClusterIsParentOfBusCfgChannel"));
      relations.Add(IsParentOfBusCfgChannel);
      IsParentOfBusCfgECU = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgClusterIsParentOfBusCfgECU"));
      relations.Add(IsParentOfBusCfgECU);
      IsChildOfBusCfgRoot = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgClusterIsChildOfBusCfgRoot"));
      relations.Add(IsChildOfBusCfgRoot);
    }

    public IRelationAccessor IsParentOfBusCfgChannel
    {
      get
      {
        return m_IsParentOfBusCfgChannel;
      }

      set
      {
        m_IsParentOfBusCfgChannel = value;
      }
    }

    public IRelationAccessor IsParentOfBusCfgECU
    {
      get
      {
        return m_IsParentOfBusCfgECU;
      }

      set
      {
        m_IsParentOfBusCfgECU = value;
      }
    }

    public IRelationAccessor IsChildOfBusCfgRoot
    {
      get
      {
        return m_IsChildOfBusCfgRoot;
      }

      set
      {
        m_IsChildOfBusCfgRoot = value;
      }
    }

    /// <summary>
    /// The casts assume each property still holds the RelationAccessorWrapper made in the
    /// constructor. The setters accept any IRelationAccessor, and a different object assigned there
    /// makes the cast throw InvalidCastException. The relation-name strings must match those in the
    /// constructor.
    /// </summary>
    internal override void ReInitialize(IParameterObject parameterObject)
    {
      base.ReInitialize(parameterObject);
      ((RelationAccessorWrapper)IsParentOfBusCfgChannel).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgClusterIsParentOfBusCfgChannel"));

      ((RelationAccessorWrapper)IsParentOfBusCfgECU).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgClusterIsParentOfBusCfgECU"));

      ((RelationAccessorWrapper)IsChildOfBusCfgRoot).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgClusterIsChildOfBusCfgRoot"));
    }
  }
}
