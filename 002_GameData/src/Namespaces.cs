// Namespaces that using lines name and that hold no types.
namespace LogDefine { }
namespace Outsourcing { }
namespace Service.HttpRequestProvider { }
namespace CommonLibrary.DBUtil { }
namespace Service.Localization { }
namespace Data { }
namespace BS_Util { }
namespace WebCommon { }
namespace System.Sql { }
namespace GM_WEB.Controller { }
namespace Service.GlobalVariable { }
namespace Service.App { }
namespace CommonData { }
namespace Service.Helper { }
namespace Service.Common { }
