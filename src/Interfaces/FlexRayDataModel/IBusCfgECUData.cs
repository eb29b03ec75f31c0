/*
 * Adds board, CC and IO board type enums from torneTec.FlexRayMM.FlexRayDataModel.Interfaces, all
 * nullable here, and an int? ResponseAddress to the named element attributes.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgECU.
    /// </summary>
    public interface IBusCfgECUData : IBusCfgAbstractNamedElementData
    {
        IDataAccessor<ESupportedBoardType?> BoardType { get; set; }
        IDataAccessor<ESupportedCCType?> CCType { get; set; }
        IDataAccessor<ESupportedIOBoardType?> IOBoardType { get; set; }
        IDataAccessor<int?> ResponseAddress { get; set; }
    }
}
