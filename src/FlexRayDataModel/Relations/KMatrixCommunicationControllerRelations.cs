/*
 * Gives a communication controller five relation accessors: parent links to abstract, input and
 * output ports, and child links to its channel and its ECU. The constructor fetches each accessor
 * by relation name from dataManagement.DataAspect and wraps it in a RelationAccessorWrapper. The
 * in-port, out-port, channel and ECU wrappers are also added to the inherited relations
 * collection; the abstract-port wrapper is not. ReInitialize reuses every wrapper and swaps in a
 * fresh accessor for the same name, so both the properties and the relations entries keep their
 * object identity across a reinitialization.
 */
using System.Diagnostics.CodeAnalysis;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
  internal class KMatrixCommunicationControllerRelations : BusEntityRelations, IKMatrixCommunicationControllerRelations
  {
    private IRelationAccessor m_IsParentOfKMatrixAbstractPort;
    private IRelationAccessor m_IsParentOfKMatrixInPort;
    private IRelationAccessor m_IsParentOfKMatrixOutPort;
    private IRelationAccessor m_IsChildOfKMatrixChannel;
    private IRelationAccessor m_IsChildOfKMatrixECU;

    /// <summary>
    /// The base constructor runs first, so this.dataManagement is read only after it has returned;
    /// parameterObject itself is not checked here.
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), SuppressMessage("Microsoft.Design", "CA1062")]
    public KMatrixCommunicationControllerRelations(IParameterObject parameterObject)
      : base(parameterObject)
    {
      // Held only through its property: unlike the next four wrappers, this one is not put in
      // relations, so it does not appear among the entries there.
      IsParentOfKMatrixAbstractPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerIsParentOfKMatrixAbstractPort"));
      IsParentOfKMatrixInPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerIsParentOfKMatrixInPort"));
      relations.Add(IsParentOfKMatrixInPort);
      IsParentOfKMatrixOutPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerIsParentOfKMatrixOutPort"));
      relations.Add(IsParentOfKMatrixOutPort);
      IsChildOfKMatrixChannel = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerIsChildOfKMatrixChannel"));
      relations.Add(IsChildOfKMatrixChannel);
      IsChildOfKMatrixECU = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerIsChildOfKMatrixECU"));
      relations.Add(IsChildOfKMatrixECU);
    }

    public IRelationAccessor IsParentOfKMatrixAbstractPort
    {
      get
      {
        return m_IsParentOfKMatrixAbstractPort;
      }

      set
      {
        m_IsParentOfKMatrixAbstractPort = value;
      }
    }

    public IRelationAccessor IsParentOfKMatrixInPort
    {
      get
      {
        return m_IsParentOfKMatrixInPort;
      }

      set
      {
        m_IsParentOfKMatrixInPort = value;
      }
    }

    public IRelationAccessor IsParentOfKMatrixOutPort
    {
      get
      {
        return m_IsParentOfKMatrixOutPort;
      }

      set
      {
        m_IsParentOfKMatrixOutPort = value;
      }
    }

    public IRelationAccessor IsChildOfKMatrixChannel
    {
      get
      {
        return m_IsChildOfKMatrixChannel;
      }

      set
      {
        m_IsChildOfKMatrixChannel = value;
      }
    }

    public IRelationAccessor IsChildOfKMatrixECU
    {
      get
      {
        return m_IsChildOfKMatrixECU;
      }

      set
      {
        m_IsChildOfKMatrixECU = value;
      }
    }

    /// <summary>
    /// The base call comes first and the lookups after it, so the accessors are taken from
    /// dataManagement as the base left it. Each cast requires the property to still hold its
    /// constructor-made RelationAccessorWrapper; if a setter stored another IRelationAccessor, the
    /// cast throws InvalidCastException. The names must stay identical to the constructor's.
    /// </summary>
    internal override void ReInitialize(IParameterObject parameterObject)
    {
      base.ReInitialize(parameterObject);
      ((RelationAccessorWrapper)IsParentOfKMatrixAbstractPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerIsParentOfKMatrixAbstractPort"));

      ((RelationAccessorWrapper)IsParentOfKMatrixInPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerIsParentOfKMatrixInPort"));

      ((RelationAccessorWrapper)IsParentOfKMatrixOutPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerIsParentOfKMatrixOutPort"));

      ((RelationAccessorWrapper)IsChildOfKMatrixChannel).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerIsChildOfKMatrixChannel"));

      ((RelationAccessorWrapper)IsChildOfKMatrixECU).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerIsChildOfKMatrixECU"));
    }
  }
}
