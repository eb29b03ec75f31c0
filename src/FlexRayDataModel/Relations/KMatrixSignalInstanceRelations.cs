/*
 * Wraps the relation accessors that link a KMatrix signal instance to its possible parents,
 * looking each one up by name in the data aspect of the base class's dataManagement. The
 * constructor creates one RelationAccessorWrapper per relation and registers five of the seven in
 * the base relations list. ReInitialize later reuses those same wrapper objects and only swaps the
 * accessor each one wraps. A caller that keeps a property value therefore stays bound to the
 * current data management after a reinitialize, as long as the property still holds the wrapper
 * created here.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
   /// <summary>
   /// Exposes seven parent relations through settable properties, and both the constructor and
   /// ReInitialize expect each property to hold a RelationAccessorWrapper.
   /// </summary>
   internal class KMatrixSignalInstanceRelations : BusEntityRelations, IKMatrixSignalInstanceRelations
   {
      //Members
      IRelationAccessor m_IsChildOfKMatrixAbstractFrame;
      IRelationAccessor m_IsChildOfKMatrixAbstractPort;
      IRelationAccessor m_IsChildOfKMatrixFrame;
      IRelationAccessor m_IsChildOfKMatrixInPort;
      IRelationAccessor m_IsChildOfKMatrixOutPort;
      IRelationAccessor m_IsChildOfKMatrixSignal;
      IRelationAccessor m_IsChildOfKMatrixSubFrame;

      /// <summary>
      /// Every accessor is fetched by a fixed relation name, KMatrixSignalInstanceIsChildOf
      /// followed by the parent kind. ReInitialize repeats the same seven names, so a renamed
      /// relation must be changed in both places.
      /// </summary>
      public KMatrixSignalInstanceRelations(IParameterObject parameterObject)
         : base(parameterObject)
      {
         // The abstract-frame and abstract-port wrappers are assigned but never added to
         // relations, unlike the five that follow, so anything the base class does over that list
         // skips them.
         IsChildOfKMatrixAbstractFrame = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixAbstractFrame"));
         IsChildOfKMatrixAbstractPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixAbstractPort"));
         IsChildOfKMatrixFrame = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixFrame"));
         // Each concrete relation is added right after its wrapper is created, which puts
         // relations in the order frame, in port, out port, signal, sub-frame.
         relations.Add(IsChildOfKMatrixFrame);
         IsChildOfKMatrixInPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixInPort"));
         relations.Add(IsChildOfKMatrixInPort);
         IsChildOfKMatrixOutPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixOutPort"));
         relations.Add(IsChildOfKMatrixOutPort);
         IsChildOfKMatrixSignal = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixSignal"));
         relations.Add(IsChildOfKMatrixSignal);
         IsChildOfKMatrixSubFrame = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixSubFrame"));
         relations.Add(IsChildOfKMatrixSubFrame);
      }

      #region IKMatrixSignalInstanceRelations Methods

      public IRelationAccessor IsChildOfKMatrixAbstractFrame
      {
         get { return m_IsChildOfKMatrixAbstractFrame; }
         set { m_IsChildOfKMatrixAbstractFrame = value; }
      }

      public IRelationAccessor IsChildOfKMatrixAbstractPort
      {
         get { return m_IsChildOfKMatrixAbstractPort; }
         set { m_IsChildOfKMatrixAbstractPort = value; }
      }

      public IRelationAccessor IsChildOfKMatrixFrame
      {
         get { return m_IsChildOfKMatrixFrame; }
         set { m_IsChildOfKMatrixFrame = value; }
      }

      public IRelationAccessor IsChildOfKMatrixInPort
      {
         get { return m_IsChildOfKMatrixInPort; }
         set { m_IsChildOfKMatrixInPort = value; }
      }

      public IRelationAccessor IsChildOfKMatrixOutPort
      {
         get { return m_IsChildOfKMatrixOutPort; }
         set { m_IsChildOfKMatrixOutPort = value; }
      }

      public IRelationAccessor IsChildOfKMatrixSignal
      {
         get { return m_IsChildOfKMatrixSignal; }
         set { m_IsChildOfKMatrixSignal = value; }
      }

      public IRelationAccessor IsChildOfKMatrixSubFrame
      {
         get { return m_IsChildOfKMatrixSubFrame; }
         set { m_IsChildOfKMatrixSubFrame = value; }
      }

      #endregion

      /// <summary>
      /// Keeps the existing wrappers and points each one at the accessor of the same name in the
      /// current data aspect. The explicit cast throws InvalidCastException if a setter has
      /// replaced a property with another IRelationAccessor implementation.
      /// </summary>
      internal override void ReInitialize(IParameterObject parameterObject)
      {
         // The base call runs before the lookups below, so they read dataManagement only after the
         // base class has handled the new parameter object.
         base.ReInitialize(parameterObject);
         ((RelationAccessorWrapper)IsChildOfKMatrixAbstractFrame).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixAbstractFrame"));
         ((RelationAccessorWrapper)IsChildOfKMatrixAbstractPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixAbstractPort"));
         ((RelationAccessorWrapper)IsChildOfKMatrixFrame).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixFrame"));
         ((RelationAccessorWrapper)IsChildOfKMatrixInPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixInPort"));
         ((RelationAccessorWrapper)IsChildOfKMatrixOutPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixOutPort"));
         ((RelationAccessorWrapper)IsChildOfKMatrixSignal).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixSignal"));
         ((RelationAccessorWrapper)IsChildOfKMatrixSubFrame).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixSubFrame"));
      }
   }
}
