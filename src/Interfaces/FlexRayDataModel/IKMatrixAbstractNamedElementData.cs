/*
 * Named KMatrix elements carry a description and a long name, each in a De and an En variant, as
 * separate string accessors.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixAbstractNamedElement.
    /// </summary>
    public interface IKMatrixAbstractNamedElementData : IKMatrixElementData
    {
        IDataAccessor<string> DescriptionDe { get; set; }
        IDataAccessor<string> DescriptionEn { get; set; }
        IDataAccessor<string> LongNameDe { get; set; }
        IDataAccessor<string> LongNameEn { get; set; }
    }
}
