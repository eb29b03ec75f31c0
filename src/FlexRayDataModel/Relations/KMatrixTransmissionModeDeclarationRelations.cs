/*
 * Exposes four named relations of a transmission mode declaration entity, each as a
 * RelationAccessorWrapper around a relation accessor looked up by a fixed key from the inherited
 * dataManagement.DataAspect. Each key is the entity name followed by the relation property name.
 * The constructor creates the wrappers and adds three of them to the inherited relations list.
 * ReInitialize fetches all four again by the same keys and swaps the inner accessors in place.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Hbc.Data;
using Dh = TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    /// <summary>
    /// Specialized relation accessor class for KMatrix_TransmissionModeDeclaration
    /// </summary>
    internal class KMatrixTransmissionModeDeclarationRelations : BusEntityRelations, Interfaces.FlexRayDataModel.IKMatrixTransmissionModeDeclarationRelations
    {
        /// <summary>
        /// Constructor: creates an KMatrixTransmissionModeDeclarationRelations instance.
        /// </summary>
        /// <param name="parameterObject">Parameter object that contains precalculated common parameter values</param>
        public KMatrixTransmissionModeDeclarationRelations(BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
            : base(parameterObject)
        {
            // Wrapper creation and registration go in pairs: create, then add to base.relations.
            // The add must follow the assignment because it reads the property that was just set.
            IsParentOfKMatrixTransmissionModeTiming = new torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper.RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeDeclarationIsParentOfKMatrixTransmissionModeTiming"));
            base.relations.Add(IsParentOfKMatrixTransmissionModeTiming);
            // IsChildOfKMatrixAbstractFrame is created but, unlike the other three, is not added
            // to base.relations, so whatever the base class does with that list leaves it out.
            // ReInitialize still updates it.
            IsChildOfKMatrixAbstractFrame = new torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper.RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeDeclarationIsChildOfKMatrixAbstractFrame"));
            IsChildOfKMatrixFrame = new torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper.RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeDeclarationIsChildOfKMatrixFrame"));
            base.relations.Add(IsChildOfKMatrixFrame);
            IsChildOfKMatrixSubFrame = new torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper.RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeDeclarationIsChildOfKMatrixSubFrame"));
            base.relations.Add(IsChildOfKMatrixSubFrame);
        }


		/// <summary>
        /// Gets or sets IsParentOfKMatrixTransmissionModeTiming relation accessor wrapping "KMatrixTransmissionModeDeclarationIsParentOfKMatrixTransmissionModeTiming" relation accessor.
        /// </summary>
        public Dh.IRelationAccessor IsParentOfKMatrixTransmissionModeTiming
        {
            get { return m_IsParentOfKMatrixTransmissionModeTiming; }
            // If this setter stores a different IRelationAccessor type, the cast in ReInitialize
            // throws InvalidCastException. A wrapper already added to base.relations stays in that
            // list after being replaced here.
            set { m_IsParentOfKMatrixTransmissionModeTiming = value; }
        }


		/// <summary>
        /// Gets or sets IsChildOfKMatrixAbstractFrame relation accessor wrapping "KMatrixTransmissionModeDeclarationIsChildOfKMatrixAbstractFrame" relation accessor.
        /// </summary>
        public Dh.IRelationAccessor IsChildOfKMatrixAbstractFrame
        {
            get { return m_IsChildOfKMatrixAbstractFrame; }
            set { m_IsChildOfKMatrixAbstractFrame = value; }
        }


		/// <summary>
        /// Gets or sets IsChildOfKMatrixFrame relation accessor wrapping "KMatrixTransmissionModeDeclarationIsChildOfKMatrixFrame" relation accessor.
        /// </summary>
        public Dh.IRelationAccessor IsChildOfKMatrixFrame
        {
            get { return m_IsChildOfKMatrixFrame; }
            set { m_IsChildOfKMatrixFrame = value; }
        }


		/// <summary>
        /// Gets or sets IsChildOfKMatrixSubFrame relation accessor wrapping "KMatrixTransmissionModeDeclarationIsChildOfKMatrixSubFrame" relation accessor.
        /// </summary>
        public Dh.IRelationAccessor IsChildOfKMatrixSubFrame
        {
            get { return m_IsChildOfKMatrixSubFrame; }
            set { m_IsChildOfKMatrixSubFrame = value; }
        }


        /// <summary>
        /// Backing fields for the four relation properties, assigned only through the property
        /// setters.
        /// </summary>
        private Dh.IRelationAccessor m_IsParentOfKMatrixTransmissionModeTiming;
        private Dh.IRelationAccessor m_IsChildOfKMatrixAbstractFrame;
        private Dh.IRelationAccessor m_IsChildOfKMatrixFrame;
        private Dh.IRelationAccessor m_IsChildOfKMatrixSubFrame;
    
    
        /// <summary>
        /// Reinitializes data accessors; [internal, not for general use]
        /// </summary>
        /// <param name="parameterObject">Parameter object that contains precalculated common parameter values</param>
        internal override void ReInitialize(BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
        {
            // The base class reinitializes first, so the lookups below read from dataManagement
            // after it has handled the new parameter object. All four wrappers, including the one
            // never added to base.relations, are re-pointed in place using the constructor's keys.
            // The objects already in the relations list are therefore the ones that get updated.
            base.ReInitialize(parameterObject);
            ((torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper.RelationAccessorWrapper)IsParentOfKMatrixTransmissionModeTiming).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeDeclarationIsParentOfKMatrixTransmissionModeTiming"));
            ((torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper.RelationAccessorWrapper)IsChildOfKMatrixAbstractFrame).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeDeclarationIsChildOfKMatrixAbstractFrame"));
            ((torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper.RelationAccessorWrapper)IsChildOfKMatrixFrame).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeDeclarationIsChildOfKMatrixFrame"));
            ((torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper.RelationAccessorWrapper)IsChildOfKMatrixSubFrame).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeDeclarationIsChildOfKMatrixSubFrame"));
        }
    }
}
