/*
 * Exposes the IKMatrixIPDUTriggeringData interface without adding state or members of its own.
 * Construction and reinitialization both pass the parameter object straight to
 * KMatrixAbstractNamedElementData, so everything this accessor reads or writes comes from that
 * base class.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.CommonAttributesData;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Generator;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.SystemModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.UnionDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.ComponentsModel;

using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// Silences the CA1506 class-coupling warning for this class, as the justification text says is
    /// accepted for data classes.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", " CA1506:AvoidExcessiveClassCoupling", Justification = "Class coupling is ok for data classes")]
    internal class KMatrixIPDUTriggeringData : KMatrixAbstractNamedElementData, IKMatrixIPDUTriggeringData
    {


        #region Constructors

        /// <summary>
        /// Keeps no fields of its own, so the base constructor does all the setup.
        /// </summary>
        public KMatrixIPDUTriggeringData(IParameterObject parameterObject) : base(parameterObject)
        {
        }
        #endregion

        #region Interfaces


        #endregion

        #region Methods

        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base call is the whole body, so rebinding goes no further than what the base
            // class refreshes.
            base.ReInitialize(parameterObject);

        }
        #endregion
    }
}
