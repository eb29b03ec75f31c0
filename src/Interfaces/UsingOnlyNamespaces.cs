// Namespaces that the first commit only names in using directives.
namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.Common { }
namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.CommonAttributesData { }
namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.ComponentsModel { }
namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.SystemModel { }
namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.UnionDataModel { }
