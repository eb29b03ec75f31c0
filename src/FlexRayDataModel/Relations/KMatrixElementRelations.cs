/*
 * Relation holder for a KMatrixElement that declares no accessors of its own. Construction and
 * ReInitialize both just forward the parameter object to BusEntityRelations, so relations holds
 * only what the base puts there.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
  internal class KMatrixElementRelations : BusEntityRelations, IKMatrixElementRelations
  {
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), SuppressMessage("Microsoft.Design", "CA1062")]
    public KMatrixElementRelations(IParameterObject parameterObject)
      : base(parameterObject)
    {
    }

    internal override void ReInitialize(IParameterObject parameterObject)
    {
      base.ReInitialize(parameterObject);
    }
  }
}
