/*
 * Provides the signal group data accessor of the KMatrix model, built from a parameter object and
 * exposed as IKMatrixSignalGroupData, with all behaviour inherited from the named-element base.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
	class KMatrixSignalGroupData : KMatrixAbstractNamedElementData, IKMatrixSignalGroupData
	{
		public KMatrixSignalGroupData( IParameterObject parameterObject )
			: base(parameterObject)
		{
		}

		/// <summary>
		/// Only forwards to the base; any state added to this class would need refreshing here
		/// after the base call.
		/// </summary>
		internal override void ReInitialize( IParameterObject parameterObject )
		{
			base.ReInitialize( parameterObject );
		}
	}

}
