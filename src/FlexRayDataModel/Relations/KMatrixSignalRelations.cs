/*
 * Exposes the four relations of a KMatrixSignal as properties: parent of KMatrixCoding and of
 * KMatrixSignalInstance, and child of KMatrixRoot and of KMatrixSignalGroup. The constructor
 * fetches each accessor by name from dataManagement.DataAspect, wraps it in a
 * RelationAccessorWrapper and also adds it to the inherited relations collection. ReInitialize
 * later replaces only the accessor inside each wrapper. The same wrapper objects therefore stay in
 * both the properties and that collection.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    internal class KMatrixSignalRelations : BusEntityRelations, IKMatrixSignalRelations
    {
      public KMatrixSignalRelations (IParameterObject parameterObject)
          : base (parameterObject)
      {
         IsParentOfKMatrixCoding = new RelationAccessorWrapper (dataManagement.DataAspect.GetRelationAccessor ("KMatrixSignalIsParentOfKMatrixCoding"));

         // Adding the wrapper rather than the raw accessor lets ReInitialize update this entry in
         // relations without touching the collection.
         relations.Add (IsParentOfKMatrixCoding);
 
         IsParentOfKMatrixSignalInstance = new RelationAccessorWrapper (dataManagement.DataAspect.GetRelationAccessor ("KMatrixSignalIsParentOfKMatrixSignalInstance"));

         relations.Add (IsParentOfKMatrixSignalInstance);
 
         IsChildOfKMatrixRoot = new RelationAccessorWrapper (dataManagement.DataAspect.GetRelationAccessor ("KMatrixSignalIsChildOfKMatrixRoot"));

         relations.Add (IsChildOfKMatrixRoot);
 
         IsChildOfKMatrixSignalGroup = new RelationAccessorWrapper (dataManagement.DataAspect.GetRelationAccessor ("KMatrixSignalIsChildOfKMatrixSignalGroup"));

         relations.Add (IsChildOfKMatrixSignalGroup);
 
      }
#region Template And GenericPropertyAccessors
      
      public IRelationAccessor IsParentOfKMatrixCoding { get; set; }
  
      
      public IRelationAccessor IsParentOfKMatrixSignalInstance { get; set; }
  
      
      public IRelationAccessor IsChildOfKMatrixRoot { get; set; }
  
      
      public IRelationAccessor IsChildOfKMatrixSignalGroup { get; set; }
  
      
   #endregion
      
      internal override void ReInitialize(IParameterObject parameterObject)
      {
         // Each cast below assumes the property still holds the RelationAccessorWrapper created in
         // the constructor. Because the setters are public, assigning any other IRelationAccessor
         // makes the cast throw an InvalidCastException.
         base.ReInitialize(parameterObject);

         ((RelationAccessorWrapper)IsParentOfKMatrixCoding).UpdateWrappedElement(
            dataManagement.DataAspect.GetRelationAccessor ("KMatrixSignalIsParentOfKMatrixCoding"));
 
         ((RelationAccessorWrapper)IsParentOfKMatrixSignalInstance).UpdateWrappedElement(
            dataManagement.DataAspect.GetRelationAccessor ("KMatrixSignalIsParentOfKMatrixSignalInstance"));
 
         ((RelationAccessorWrapper)IsChildOfKMatrixRoot).UpdateWrappedElement(
            dataManagement.DataAspect.GetRelationAccessor ("KMatrixSignalIsChildOfKMatrixRoot"));
 
         ((RelationAccessorWrapper)IsChildOfKMatrixSignalGroup).UpdateWrappedElement(
            dataManagement.DataAspect.GetRelationAccessor ("KMatrixSignalIsChildOfKMatrixSignalGroup"));
 
      }
   }
}
