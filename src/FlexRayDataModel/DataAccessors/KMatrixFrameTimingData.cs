using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// Provides the data access for an <see cref="IKMatrixFrameTimingData"/>.
    /// </summary>
    internal class KMatrixFrameTimingData : KMatrixElementData,
                                            torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IKMatrixFrameTimingData
    {
        #region Constructor

        /// <summary>
        /// Creates an instance of type KMatrixFrameTimingData.
        /// </summary>
        public KMatrixFrameTimingData(IParameterObject parameterObject)
            : base(parameterObject)
        {
        }

        #endregion // Constructor
        
        /// <inheritdoc/>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // This adds nothing of its own. Derived classes such as
            // KMatrixAbsolutelyScheduledTimingData reach KMatrixElementData through this call
            // before rebinding their own accessors, so it must stay.
            base.ReInitialize(parameterObject);
        }
    }
}
