using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    /// <summary>
    /// KMatrixAbstractNamedElementRelations encapsulates relations of type KMatrixAbstractNamedElementRelations.
    /// </summary>
    internal class KMatrixAbstractNamedElementRelations : BusEntityRelations, IKMatrixAbstractNamedElementRelations
    {
        /// <summary>
        /// Constructs a new KMatrixAbstractNamedElementRelations instance with the passed parameters.
        /// </summary>
        public KMatrixAbstractNamedElementRelations(IParameterObject parameterObject) : base(parameterObject)
        {
        }

        /// <summary>
        /// Sets up all relations in this Entity.
        /// </summary>
        /// <param name="parameterObject"></param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // This type declares no relations of its own, so reinitialization only forwards to the
            // base. A relation added later needs matching code in both the constructor and here.
            base.ReInitialize(parameterObject);
        }
    }
}
