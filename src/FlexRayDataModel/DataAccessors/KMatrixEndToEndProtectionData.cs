/*
 * Adds no data of its own to KMatrixAbstractNamedElementData. The constructor and ReInitialize
 * only forward the parameter object to the base, so every value this element exposes through
 * IKMatrixEndToEndProtectionData comes from the base class.
 */
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;

using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    internal class KMatrixEndToEndProtectionData : KMatrixAbstractNamedElementData, IKMatrixEndToEndProtectionData
    {
       public KMatrixEndToEndProtectionData(IParameterObject parameterObject) : base(parameterObject)
        {
        }

       #region Public members

        #region Properties of the object
       #endregion
        
       #endregion

       #region internal functions

       /// <summary>
       /// There is nothing of its own to rebind, so the method stops after the base call.
       /// </summary>
       internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);

        }
        #endregion

    }
}
