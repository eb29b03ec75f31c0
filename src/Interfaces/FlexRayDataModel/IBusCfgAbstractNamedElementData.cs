/*
 * Adds description and long name string accessors, each in a De and an En variant, to the FibexId,
 * Id and ShortName accessors inherited from IBusCfgElementData.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgAbstractNamedElement.
    /// </summary>
    public interface IBusCfgAbstractNamedElementData : IBusCfgElementData
    {
        IDataAccessor<string> DescriptionDe { get; set; }
        IDataAccessor<string> DescriptionEn { get; set; }
        IDataAccessor<string> LongNameDe { get; set; }
        IDataAccessor<string> LongNameEn { get; set; }
    }
}
