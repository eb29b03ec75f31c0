/*
 * Exposes three parent relations of an abstract frame: to IPDU triggerings, to signal instances
 * and to transmission-mode declarations. Each is a RelationAccessorWrapper around an accessor
 * looked up by key from the inherited dataManagement's DataAspect. ReInitialize calls the base and
 * then rebinds these same wrappers to accessors fetched again under the same keys.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
	using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
	using TorneTec.Hbc.Data;

	internal class KMatrixAbstractFrameRelations : BusEntityRelations , IKMatrixAbstractFrameRelations
	{
		#region members
		private IRelationAccessor m_IsParentOfKMatrixIPDUTriggering;
		private IRelationAccessor m_IsParentOfKMatrixSignalInstance;
		private IRelationAccessor m_IsParentOfKMatrixTransmissionModeDeclaration;
		#endregion
    
		#region constructors
		public KMatrixAbstractFrameRelations(IParameterObject parameterObject) :
			base(parameterObject)
		{
			// Each key is the owning type name followed by the relation name, and the identical
			// string is used again in ReInitialize.
			this.IsParentOfKMatrixIPDUTriggering = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixAbstractFrameIsParentOfKMatrixIPDUTriggering")); 
			this.IsParentOfKMatrixSignalInstance = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixAbstractFrameIsParentOfKMatrixSignalInstance")); 
			this.IsParentOfKMatrixTransmissionModeDeclaration = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixAbstractFrameIsParentOfKMatrixTransmissionModeDeclaration")); 
		}
		#endregion

		#region properties
		/// <summary>
		/// Assigning here replaces the wrapper itself; ReInitialize later casts this value to
		/// RelationAccessorWrapper and fails on any other type.
		/// </summary>
		public IRelationAccessor IsParentOfKMatrixIPDUTriggering 
		{
			[System.Diagnostics.DebuggerStepThrough()]
        
			get
			{
				return m_IsParentOfKMatrixIPDUTriggering;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				m_IsParentOfKMatrixIPDUTriggering = value;
			}
		}

		public IRelationAccessor IsParentOfKMatrixSignalInstance 
		{
			[System.Diagnostics.DebuggerStepThrough()]
        
			get
			{
				return m_IsParentOfKMatrixSignalInstance;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				m_IsParentOfKMatrixSignalInstance = value;
			}
		}

		public IRelationAccessor IsParentOfKMatrixTransmissionModeDeclaration 
		{
			[System.Diagnostics.DebuggerStepThrough()]
        
			get
			{
				return m_IsParentOfKMatrixTransmissionModeDeclaration;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				m_IsParentOfKMatrixTransmissionModeDeclaration = value;
			}
		}
		#endregion







		#region methods
		/// <summary>
		/// Wrapper identity survives this call, because only the wrapped accessor changes, so
		/// callers holding an IsParentOf property see the new data through the reference they
		/// already have.
		/// </summary>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			base.ReInitialize(parameterObject);

			((RelationAccessorWrapper)this.IsParentOfKMatrixIPDUTriggering).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixAbstractFrameIsParentOfKMatrixIPDUTriggering"));   
			((RelationAccessorWrapper)this.IsParentOfKMatrixSignalInstance).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixAbstractFrameIsParentOfKMatrixSignalInstance"));   
			((RelationAccessorWrapper)this.IsParentOfKMatrixTransmissionModeDeclaration).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixAbstractFrameIsParentOfKMatrixTransmissionModeDeclaration"));   

		}

		#endregion
	}
}
