using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    internal class KMatrixEndToEndDescriptionRelations : BusEntityRelations, torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IKMatrixEndToEndDescriptionRelations, torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IKMatrixAbstractNamedElementRelations, torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IKMatrixElementRelations, torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IBusEntityRelations
    {
        private TorneTec.Hbc.Data.IRelationAccessor m_IsChildOfKMatrixEndToEndProtection;

        /// <summary>
        /// AUTO-GENERATED CONSTRUCTOR
        /// </summary>
        /// <remarks>
        /// If you want to add some custom initialization, please note that this namespace is automatically updated!
        /// Therefore you have to adapt the 'BusDataAccessSupporterManualGenerated' project accordingly.
        /// </remarks>
        public KMatrixEndToEndDescriptionRelations(IParameterObject parameterObject)
           : base(parameterObject)
        {
            IsChildOfKMatrixEndToEndProtection = new torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper.RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndDescriptionIsChildOfKMatrixEndToEndProtection"));
            relations.Add(IsChildOfKMatrixEndToEndProtection);
        }
        /// <summary>
        /// AUTO-GENERATED PROPERTY
        /// </summary>
        public TorneTec.Hbc.Data.IRelationAccessor IsChildOfKMatrixEndToEndProtection
        {
            get
            {
                return m_IsChildOfKMatrixEndToEndProtection;
            }
            set
            {
                m_IsChildOfKMatrixEndToEndProtection = value;
            }
        }

        /// <summary>
        /// AUTO-GENERATED FUNCTION
        /// </summary>
        /// <remarks>
        /// Should be called by 'ReInitialize()' processes in order to ensure that shadow DataAccessors and Relations are updated correctly.
        /// </remarks>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            ((torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper.RelationAccessorWrapper)this.IsChildOfKMatrixEndToEndProtection).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndDescriptionIsChildOfKMatrixEndToEndProtection"));
        }

    }
}
