/*
 * Gives transmission mode declaration elements their own data-accessor type, and adds no accessors
 * beyond those of its named-element base.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors {
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
    using TorneTec.Hbc.Data;
    
    internal class KMatrixTransmissionModeDeclarationData : KMatrixAbstractNamedElementData, IKMatrixTransmissionModeDeclarationData {
        public KMatrixTransmissionModeDeclarationData(IParameterObject parameterObject) : 
                base(parameterObject) {
        }
        /// <summary>
        /// Only forwards to the base, because this class keeps no accessors of its own that would
        /// need rebinding.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject) {
            base.ReInitialize(parameterObject);
        }
    }
}
