/*
 * Provides a coding element's single relation, its link to the parent signal, as a
 * RelationAccessorWrapper that is also registered in the inherited relations collection.
 * ReInitialize rebinds that wrapper in place to the accessor looked up again under the same key.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
	using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
	using TorneTec.Hbc.Data;

	internal class KMatrixCodingRelations : BusEntityRelations , IKMatrixCodingRelations
	{
		#region members
		private IRelationAccessor m_IsChildOfKMatrixSignal;
		#endregion
    
		#region constructors
		public KMatrixCodingRelations(IParameterObject parameterObject) :
			base(parameterObject)
		{
			this.IsChildOfKMatrixSignal = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixCodingIsChildOfKMatrixSignal")); 
			relations.Add(this.IsChildOfKMatrixSignal);
		}
		#endregion

		#region properties
		public IRelationAccessor IsChildOfKMatrixSignal 
		{
			[System.Diagnostics.DebuggerStepThrough()]
        
			get
			{
				return m_IsChildOfKMatrixSignal;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				m_IsChildOfKMatrixSignal = value;
			}
		}
		#endregion



		#region methods
		/// <summary>
		/// Base first, then rebind; the cast requires IsChildOfKMatrixSignal to still hold a
		/// RelationAccessorWrapper.
		/// </summary>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			base.ReInitialize(parameterObject);

			((RelationAccessorWrapper)this.IsChildOfKMatrixSignal).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixCodingIsChildOfKMatrixSignal"));   

		}

		#endregion
	}
}
