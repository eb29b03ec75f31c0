using System.IO;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces
{
    /// <summary>
    /// Typed access to a FlexRay bus configuration in a data management.
    /// </summary>
    public interface IBusDataAccessSupporter
    {
        IFlexRayDataModelDataManagement FlexRayDataModel { get; set; }
        void SetDataStructure(Access dataManagement);
        void Load(Stream stream);
        void Save(Stream stream);
    }
}
