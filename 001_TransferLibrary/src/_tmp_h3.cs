// TEMPORARY scaffold so the build reaches method bodies; its owner replaces it with real code and deletes this file.
namespace TransferLibrary.ServiceDoga { public partial class GeriyePoliceTransferCevap{} public partial class ServisCevap{} }
namespace TransferLibrary.ServiceKoru { public partial class GeriyePoliceTransferCevap{} public partial class ServisCevap{} }
namespace TransferLibrary.Klas { class _x{} }
