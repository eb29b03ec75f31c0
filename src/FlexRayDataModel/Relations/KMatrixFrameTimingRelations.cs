/*
 * Relation accessor class for KMatrixFrameTiming that declares no relation accessors of its own,
 * so everything it offers comes from BusEntityRelations.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
	using torneTec.Bus.Common.BusDataAccessSupporter.Helpers;
	using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
	using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.Common;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
	using TorneTec.Hbc.Data;
       
	/// <summary>
	/// A relation accessor class for the entity KMatrixFrameTiming.
	/// </summary>
	internal class KMatrixFrameTimingRelations : BusEntityRelations, IKMatrixFrameTimingRelations
	{
		public KMatrixFrameTimingRelations(IParameterObject parameterObject)
			: base(parameterObject)
		{
		}

        /// <summary>
        /// Forwards only to the base, because this class has no accessors of its own to refresh.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
        }
	}
}
