namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;

    /// <summary>
    /// KMatrixInportData, offers access to the KMatrixInportEntities data.
    /// </summary>
    internal class KMatrixInPortData : KMatrixAbstractPortData, IKMatrixInPortData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KMatrixInPortData"/> class.
        /// </summary>
        /// <param name="parameterObject">parameterObject</param>
        public KMatrixInPortData(IParameterObject parameterObject)
            : base(parameterObject)
        {
        }

        /// <summary>
        /// This class declares no fields of its own, so reinitializing it only needs the base
        /// KMatrixAbstractPortData reset with the new parameter object.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
        }
    }       
}
