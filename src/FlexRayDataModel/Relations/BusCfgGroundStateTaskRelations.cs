using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Hbc.Data;
using Dh = TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    /// <summary>
    /// Specialized relation accessor class for BusCfg_GroundStateTask
    /// </summary>
    internal class BusCfgGroundStateTaskRelations : BusEntityRelations, Interfaces.FlexRayDataModel.IBusCfgGroundStateTaskRelations
    {
        /// <summary>
        /// Constructor: creates an BusCfgGroundStateTaskRelations instance.
        /// </summary>
        /// <param name="parameterObject">Parameter object that contains precalculated common parameter values</param>
        public BusCfgGroundStateTaskRelations(BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
            : base(parameterObject)
        {
            // The wrapper is stored in the property and also registered in base.relations, so code
            // that walks the inherited list sees it.
            IsChildOfBusCfgECU = new torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper.RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgGroundStateTaskIsChildOfBusCfgECU"));
            base.relations.Add(IsChildOfBusCfgECU);
        }


		/// <summary>
        /// Gets or sets IsChildOfBusCfgECU relation accessor wrapping "BusCfgGroundStateTaskIsChildOfBusCfgECU" relation accessor.
        /// </summary>
        public Dh.IRelationAccessor IsChildOfBusCfgECU
        {
            // ReInitialize casts this value back to RelationAccessorWrapper, so a replacement of
            // another type makes that cast throw. A replaced wrapper is also not the one held in
            // base.relations.
            get { return m_IsChildOfBusCfgECU; }
            set { m_IsChildOfBusCfgECU = value; }
        }


        private Dh.IRelationAccessor m_IsChildOfBusCfgECU;
    
    
        /// <summary>
        /// Reinitializes data accessors; [internal, not for general use]
        /// </summary>
        /// <param name="parameterObject">Parameter object that contains precalculated common parameter values</param>
        internal override void ReInitialize(BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
        {
            // This rebinds the existing wrapper instead of creating a new one. The entry in
            // base.relations and earlier references therefore pick up the new accessor.
            base.ReInitialize(parameterObject);
            ((torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper.RelationAccessorWrapper)IsChildOfBusCfgECU).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgGroundStateTaskIsChildOfBusCfgECU"));
        }
    }
}
