// Namespaces of the project that the sources only name in using directives.

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Generator { }
namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Exceptions { }
namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Validation { }
namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Converters { }
namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.BusCfg { }
namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.EntityDataExtensions { }
namespace torneTec.Bus.Common.BusDataAccessSupporterBase.EntityDataExtensions { }
namespace torneTec.Bus.Common.BusDataAccessSupporterBase.ISupportableExtensions { }
namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Internals.EntityDataExtensions { }
namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Internals.ISupportableExtensions { }
namespace torneTec.Bus.Common.BusDataAccessSupporter.Helpers { }
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.Common.DataAccessors { }
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.Model.DataAccessors { }
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.Model.Relations { }
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.Model.Wrapper { }
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Adaptees { }
