namespace Daldevel.RemoteDesktopManager;

/// <summary>
/// Identifies the module that a settings screen's type name resolves to.
/// </summary>
public enum AvaloniaModuleId
{
    /// <summary>
    /// The connection-settings module.
    /// </summary>
    ConnectionSettings,
}
