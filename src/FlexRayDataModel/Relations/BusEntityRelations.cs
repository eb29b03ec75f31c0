/*
 * Gives the FlexRay relation classes a shared base that only passes the parameter object on to
 * AbstractBusEntityRelations.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    internal class BusEntityRelations : AbstractBusEntityRelations
    {
      public BusEntityRelations (IParameterObject parameterObject)
          : base (parameterObject)
      {
      }
   }
}
