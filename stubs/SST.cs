// Stand-in for the SST libraries, which no registry serves; nothing of them is called.
namespace SST.ExtensionMethods.Paging { }
namespace SST.FireBaseLib { }
namespace SST.GlobalRessources { }
namespace SST.Messaging.Email { }
