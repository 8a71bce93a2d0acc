// TEMPORARY scaffold so the build reaches method bodies; its owner replaces it with real code and deletes this file.
namespace TransferLibrary.ServicePoliceWeb { class _x{} }
namespace TransferLibrary.Helpers { class _x{} }
