/*
 * Gives an ECU six relation accessors: parent links to abstract, input and output ports, to
 * communication controllers and to diagnostic addresses, and a child link to its cluster. The
 * constructor fetches each by relation name from dataManagement.DataAspect and wraps it in a
 * RelationAccessorWrapper. Five of them are also added to the inherited relations collection,
 * leaving out the abstract-port wrapper. ReInitialize keeps all six wrappers and only replaces the
 * accessor inside each, looking it up again under the same name.
 */
using System.Diagnostics.CodeAnalysis;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
  internal class KMatrixECURelations : BusEntityRelations, IKMatrixECURelations
  {
    private IRelationAccessor m_IsParentOfKMatrixAbstractPort;
    private IRelationAccessor m_IsParentOfKMatrixCommunicationController;
    private IRelationAccessor m_IsParentOfKMatrixECUDiagnosticAddress;
    private IRelationAccessor m_IsParentOfKMatrixInPort;
    private IRelationAccessor m_IsParentOfKMatrixOutPort;
    private IRelationAccessor m_IsChildOfKMatrixCluster;

    /// <summary>
    /// The body reads this.dataManagement and relations, which come from the base class, after the
    /// base constructor has run; parameterObject goes to the base unchecked.
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), SuppressMessage("Microsoft.Design", "CA1062")]
    public KMatrixECURelations(IParameterObject parameterObject)
      : base(parameterObject)
    {
      // This wrapper is stored in its property and refreshed on ReInitialize, but it is never
      // added to relations. As a result, relations receives five entries from this class rather
      // than six.
      IsParentOfKMatrixAbstractPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixECUIsParentOfKMatrixAbstractPort"));
      // Each name string is the key passed to GetRelationAccessor. The same literal recurs in
      // ReInitialize, so renaming a relation means changing both places.
      IsParentOfKMatrixCommunicationController = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixECUIsParentOfKMatrixCommunicationController"));
      relations.Add(IsParentOfKMatrixCommunicationController);
      IsParentOfKMatrixECUDiagnosticAddress = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixECUIsParentOfKMatrixECUDiagnosticAddress"));
      relations.Add(IsParentOfKMatrixECUDiagnosticAddress);
      IsParentOfKMatrixInPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixECUIsParentOfKMatrixInPort"));
      relations.Add(IsParentOfKMatrixInPort);
      IsParentOfKMatrixOutPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixECUIsParentOfKMatrixOutPort"));
      relations.Add(IsParentOfKMatrixOutPort);
      IsChildOfKMatrixCluster = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixECUIsChildOfKMatrixCluster"));
      relations.Add(IsChildOfKMatrixCluster);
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

    public IRelationAccessor IsParentOfKMatrixCommunicationController
    {
      get
      {
        return m_IsParentOfKMatrixCommunicationController;
      }

      set
      {
        m_IsParentOfKMatrixCommunicationController = value;
      }
    }

    public IRelationAccessor IsParentOfKMatrixECUDiagnosticAddress
    {
      get
      {
        return m_IsParentOfKMatrixECUDiagnosticAddress;
      }

      set
      {
        m_IsParentOfKMatrixECUDiagnosticAddress = value;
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

    public IRelationAccessor IsChildOfKMatrixCluster
    {
      get
      {
        return m_IsChildOfKMatrixCluster;
      }

      set
      {
        m_IsChildOfKMatrixCluster = value;
      }
    }

    /// <summary>
    /// Refreshing in place, rather than assigning new wrappers, matters because the wrappers are
    /// already referenced from relations and possibly by callers that read the properties; new
    /// objects would leave those references on the old accessor. The casts throw
    /// InvalidCastException if a property was set to something other than a
    /// RelationAccessorWrapper.
    /// </summary>
    internal override void ReInitialize(IParameterObject parameterObject)
    {
      base.ReInitialize(parameterObject);
      ((RelationAccessorWrapper)IsParentOfKMatrixAbstractPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixECUIsParentOfKMatrixAbstractPort"));

      ((RelationAccessorWrapper)IsParentOfKMatrixCommunicationController).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixECUIsParentOfKMatrixCommunicationController"));

      ((RelationAccessorWrapper)IsParentOfKMatrixECUDiagnosticAddress).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixECUIsParentOfKMatrixECUDiagnosticAddress"));

      ((RelationAccessorWrapper)IsParentOfKMatrixInPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixECUIsParentOfKMatrixInPort"));

      ((RelationAccessorWrapper)IsParentOfKMatrixOutPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixECUIsParentOfKMatrixOutPort"));

      ((RelationAccessorWrapper)IsChildOfKMatrixCluster).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixECUIsChildOfKMatrixCluster"));
    }
  }
}
