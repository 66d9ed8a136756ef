// Stand-in for the SST libraries, which no registry serves: only the namespaces that the service imports, none of whose members is called.
namespace SST.ExtensionMethods.Paging { }
namespace SST.FireBaseLib { }
namespace SST.GlobalRessources { }
namespace SST.Messaging.Email { }
