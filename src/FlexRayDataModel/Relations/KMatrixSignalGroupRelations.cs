/*
 * Exposes two named relations of a signal group as RelationAccessorWrapper objects. Each wraps a
 * relation accessor fetched from this.dataManagement.DataAspect by key and is registered in the
 * inherited relations collection. ReInitialize rewraps the same objects with freshly fetched
 * accessors, so the entries in that collection remain the current wrappers without being re-added.
 */
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using PaRel = torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
	internal class KMatrixSignalGroupRelations : BusEntityRelations, IKMatrixSignalGroupRelations
	{
		public KMatrixSignalGroupRelations( IParameterObject parameterObject ) : base( parameterObject )
		{
			IsParentOfKMatrixSignal = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor( "KMatrixSignalGroupIsParentOfKMatrixSignal" ));
			// Adding the wrapper, not the raw accessor, is what lets ReInitialize swap the target
			// without touching the collection.
			this.relations.Add( IsParentOfKMatrixSignal );
			IsChildOfKMatrixEndToEndProtectionSignalIPDU = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor( "KMatrixSignalGroupIsChildOfKMatrixEndToEndProtectionSignalIPDU" ));
			this.relations.Add( IsChildOfKMatrixEndToEndProtectionSignalIPDU );
		}
		
		public IRelationAccessor IsParentOfKMatrixSignal { get; set; }
		
		public IRelationAccessor IsChildOfKMatrixEndToEndProtectionSignalIPDU { get; set; }
		
		
		/// <summary>
		/// The keys must match the constructor's, and the casts throw if a property was replaced by
		/// another IRelationAccessor implementation.
		/// </summary>
		internal override void ReInitialize( IParameterObject parameterObject )
		{
			base.ReInitialize( parameterObject );
		((RelationAccessorWrapper)IsParentOfKMatrixSignal).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor( "KMatrixSignalGroupIsParentOfKMatrixSignal" ));
		((RelationAccessorWrapper)IsChildOfKMatrixEndToEndProtectionSignalIPDU).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor( "KMatrixSignalGroupIsChildOfKMatrixEndToEndProtectionSignalIPDU" ));
		}
	}
}
