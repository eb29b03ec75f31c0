/*
 * Holds the relation accessors of a signal instance. These cover a reference to an ECU signal
 * instance and a related instance on a second channel. They also cover the parent links to an
 * abstract port, a frame, an in-port, an out-port and a signal. Each is a RelationAccessorWrapper
 * around an accessor looked up by key from the inherited dataManagement's DataAspect. ReInitialize
 * keeps the wrapper objects and swaps only the accessors inside them, so references handed out
 * earlier stay usable.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
	using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
	using TorneTec.Hbc.Data;

	internal class BusCfgSignalInstanceRelations : BusEntityRelations , IBusCfgSignalInstanceRelations
	{
		#region members
		/// <summary>
		/// Each field is set through its property setter in the constructor; ReInitialize reads it
		/// back and casts it to RelationAccessorWrapper.
		/// </summary>
		private IRelationAccessor m_ECUSignalInstanceRef;
		private IRelationAccessor m_RelatedHILSignalInstanceOnTheSecondChannel;
		private IRelationAccessor m_IsChildOfBusCfgAbstractPort;
		private IRelationAccessor m_IsChildOfBusCfgFrame;
		private IRelationAccessor m_IsChildOfBusCfgInPort;
		private IRelationAccessor m_IsChildOfBusCfgOutPort;
		private IRelationAccessor m_IsChildOfBusCfgSignal;
		#endregion
    
		#region constructors
		public BusCfgSignalInstanceRelations(IParameterObject parameterObject) :
			base(parameterObject)
		{
			// Each key is the owning type name followed by the relation name; ReInitialize uses
			// the same strings, and the two must stay in step.
			this.ECUSignalInstanceRef = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceECUSignalInstanceRef")); 
			// The relations collection receives the wrapper itself rather than the raw accessor,
			// so a later UpdateWrappedElement call is also seen through that collection.
			relations.Add(this.ECUSignalInstanceRef);
			this.RelatedHILSignalInstanceOnTheSecondChannel = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceRelatedHILSignalInstanceOnTheSecondChannel")); 
			relations.Add(this.RelatedHILSignalInstanceOnTheSecondChannel);
			this.IsChildOfBusCfgAbstractPort = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceIsChildOfBusCfgAbstractPort")); 
			this.IsChildOfBusCfgFrame = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceIsChildOfBusCfgFrame")); 
			relations.Add(this.IsChildOfBusCfgFrame);
			this.IsChildOfBusCfgInPort = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceIsChildOfBusCfgInPort")); 
			relations.Add(this.IsChildOfBusCfgInPort);
			this.IsChildOfBusCfgOutPort = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceIsChildOfBusCfgOutPort")); 
			relations.Add(this.IsChildOfBusCfgOutPort);
			this.IsChildOfBusCfgSignal = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceIsChildOfBusCfgSignal")); 
			relations.Add(this.IsChildOfBusCfgSignal);
		}
		#endregion

		#region properties
		/// <summary>
		/// A value assigned through this setter replaces the wrapper outright; it must be a
		/// RelationAccessorWrapper for ReInitialize's cast to succeed.
		/// </summary>
		public IRelationAccessor ECUSignalInstanceRef 
		{
			[System.Diagnostics.DebuggerStepThrough()]
        
			get
			{
				return m_ECUSignalInstanceRef;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				m_ECUSignalInstanceRef = value;
			}
		}

		public IRelationAccessor RelatedHILSignalInstanceOnTheSecondChannel 
		{
			[System.Diagnostics.DebuggerStepThrough()]
        
			get
			{
				return m_RelatedHILSignalInstanceOnTheSecondChannel;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				m_RelatedHILSignalInstanceOnTheSecondChannel = value;
			}
		}

		public IRelationAccessor IsChildOfBusCfgAbstractPort 
		{
			[System.Diagnostics.DebuggerStepThrough()]
        
			get
			{
				return m_IsChildOfBusCfgAbstractPort;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				m_IsChildOfBusCfgAbstractPort = value;
			}
		}

		public IRelationAccessor IsChildOfBusCfgFrame 
		{
			[System.Diagnostics.DebuggerStepThrough()]
        
			get
			{
				return m_IsChildOfBusCfgFrame;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				m_IsChildOfBusCfgFrame = value;
			}
		}

		public IRelationAccessor IsChildOfBusCfgInPort 
		{
			[System.Diagnostics.DebuggerStepThrough()]
        
			get
			{
				return m_IsChildOfBusCfgInPort;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				m_IsChildOfBusCfgInPort = value;
			}
		}

		public IRelationAccessor IsChildOfBusCfgOutPort 
		{
			[System.Diagnostics.DebuggerStepThrough()]
        
			get
			{
				return m_IsChildOfBusCfgOutPort;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				m_IsChildOfBusCfgOutPort = value;
			}
		}

		public IRelationAccessor IsChildOfBusCfgSignal 
		{
			[System.Diagnostics.DebuggerStepThrough()]
        
			get
			{
				return m_IsChildOfBusCfgSignal;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				m_IsChildOfBusCfgSignal = value;
			}
		}
		#endregion








		#region methods
		/// <summary>
		/// Base state is reinitialised first; then each wrapper is pointed at the accessor looked
		/// up anew under its own key. Each cast requires the property to still hold a
		/// RelationAccessorWrapper; if a setter has stored some other IRelationAccessor, this
		/// throws InvalidCastException.
		/// </summary>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			base.ReInitialize(parameterObject);

			((RelationAccessorWrapper)this.ECUSignalInstanceRef).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceECUSignalInstanceRef"));   
			((RelationAccessorWrapper)this.RelatedHILSignalInstanceOnTheSecondChannel).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceRelatedHILSignalInstanceOnTheSecondChannel"));   
			((RelationAccessorWrapper)this.IsChildOfBusCfgAbstractPort).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceIsChildOfBusCfgAbstractPort"));   
			((RelationAccessorWrapper)this.IsChildOfBusCfgFrame).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceIsChildOfBusCfgFrame"));   
			((RelationAccessorWrapper)this.IsChildOfBusCfgInPort).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceIsChildOfBusCfgInPort"));   
			((RelationAccessorWrapper)this.IsChildOfBusCfgOutPort).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceIsChildOfBusCfgOutPort"));   
			((RelationAccessorWrapper)this.IsChildOfBusCfgSignal).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceIsChildOfBusCfgSignal"));   

		}

		#endregion
	}
}
