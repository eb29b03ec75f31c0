/*
 * KMatrix data container exposing its entity set, Clear and CopyTo into another container (both
 * returning IResult), and SynchronizeIds.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Data container of the KMatrix model.
    /// </summary>
    public interface IKMatrixData : IDataContainer
    {
        IKMatrixEntities Entities { get; set; }
        IResult Clear();
        IResult CopyTo(IDataContainer targetDataContainer);
        void SynchronizeIds();
    }
}
