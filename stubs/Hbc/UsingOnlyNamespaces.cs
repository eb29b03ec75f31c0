// Stand-in for the outside TorneTec data kernel, not the real product: the outside namespaces the project
// only names in using directives. Not compiled into the stub (see TorneTec.Hbc.csproj); the library links it
// into its own compilation, because empty namespaces do not cross assembly boundaries.

namespace TorneTec.Hbc.Data.Kernel { }
namespace TorneTec.Hbc.Data.Filters.Enterprise { }
namespace TorneTec.Hbc.Data.Helpers { }
namespace TorneTec.Hbc.Data.Helpers.DataPlug { }
namespace TorneTec.Hbc.Data.Helpers.StoreService { }
namespace TorneTec.Hbc.Data.Helpers.SubscriptionService { }
namespace TorneTec.Hbc.Data.Helpers.TransactionService { }
namespace TorneTec.Hbc.Data.Helpers.IsMemberAccessor { }
namespace TorneTec.Hbc.Data.Helpers.IsMemberAccessor.Flattened.ShallowestRelation { }
namespace TorneTec.Hbc.Data.Infrastructure { }
namespace TorneTec.Hbc.Data.Infrastructure.CheckIns { }
namespace TorneTec.Hbc.Data.Infrastructure.CheckOuts { }
namespace TorneTec.Hbc.Data.Infrastructure.CorvusEntityServices { }
namespace TorneTec.Hbc.Data.Infrastructure.StoreService { }
namespace TorneTec.Hbc.Data.Infrastructure.StoreService.Sox { }
namespace TorneTec.Hbc.Data.Interfaces.PrivateAccess { }
namespace TorneTec.Hbc.Data.Infrastructure.CoreSubscriptionService { }
namespace TorneTec.Hbc.Data.Infrastructure.StoreService.PayloadLoadingFacility { }
namespace TorneTec.Hbc.Data.SubAspect { }
namespace TorneTec.Hbc.Data.LinearDataAspects { }
namespace TorneTec.Hbc.BusinessModel { }
namespace TorneTec.Hbc.Libraries.Data.MetaModel.Entities.FlexRayX { }
namespace TorneTec.Dalmerex.Hbc.DataIntegration { }
namespace TorneTec.Dalmerex.Hbc.DataIntegration.Exceptions.Xlinear { }
namespace TorneTec.Dalmerex.Hbc.DataIntegration.LinearDataAspects { }
namespace TorneTec.Internal.Data { }
namespace TorneTec.DataKernel2 { }
namespace torneTec.DataKernel2 { }
namespace TorneTec.DataAccessInterface { }
namespace torneTec.DataAccessInterface { }
namespace TorneTec.DataAccess.CompilerServices { }
namespace torneTec.DataAccess.HelperClasses { }
namespace torneTec.DataAccess.GeneralModelHelpers { }
namespace torneTec.DataAccess.GeneralModelHelpers.TypeMapper { }
namespace torneTec.DataAccessHelpers { }
namespace TorneTec.Common.Foundation.Diagnostics { }
namespace TorneTec.Common.Foundation.BasicDataStructureInterfaces { }
