/*
 * Wraps a TorneTec.Hbc.Data.Access in a ParameterObject and builds the FlexRay data model on that
 * object. SetDataStructure swaps in a new access and reinitializes the existing model instead of
 * replacing it. Load and Save go through the "Serialization" related access of whichever data
 * store was set last.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using TorneTec.Hbc.Data;
using System.IO;
using TorneTec.Hbc.Data.Kernel;
using TorneTec.Hbc.Data.Kernel.Serialization;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex
{
 
  public class BusDataAccessSupporter: IBusDataAccessSupporter
  {
    private IParameterObject parameterObject;

    public BusDataAccessSupporter(TorneTec.Hbc.Data.Access dataManagement)
    {
      parameterObject = new ParameterObject(dataManagement);
      this.FlexRayDataModel = new FlexRayDataModelDataManagement(parameterObject);
    }

    private IFlexRayDataModelDataManagement m_FlexRayDataModel;
    public IFlexRayDataModelDataManagement FlexRayDataModel
    {
      get { return m_FlexRayDataModel; }
      set { m_FlexRayDataModel = value; }
    }

    public void SetDataStructure(TorneTec.Hbc.Data.Access dataManagement)
    {
      // The cast that follows requires FlexRayDataModel to still hold a
      // FlexRayDataModelDataManagement. Assigning another implementation through the setter makes
      // this call throw.
      parameterObject = new ParameterObject(dataManagement);
      ((FlexRayDataModelDataManagement)this.FlexRayDataModel).ReInitialize(parameterObject);

    }
    public void Load(Stream stream)
    {
      // Reads the stream into the current data store. The deserializer is disposed after its
      // single Deserialize call.
      using (IDeserializer deserializer = Deserializer.Create(parameterObject.DataManagement.MetaInfoAspect.GetRelatedAccess("Serialization"), stream))
        deserializer.Deserialize();
    }

    public void Save(Stream stream)
    {
      using (ISerializer serializer = Serializer.Create(parameterObject.DataManagement.MetaInfoAspect.GetRelatedAccess("Serialization"), stream))
      {
        // Writes the current data store's contents to the stream.
        serializer.Dump();
      }
    }
  }

}
