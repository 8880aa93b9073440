/*
 * Fills a caller-supplied dictionary that maps full view-model type names, given as strings, to
 * the AvaloniaModuleId that owns them, so a type name can be looked up to find its module. Every
 * key written here is qualified with the AvaloniaUI.ViewModels namespace, and every value is
 * AvaloniaModuleId.ConnectionSettings. The method only writes into the dictionary it is handed. It
 * does not create, clear or read it, so the caller owns the dictionary and chooses its key
 * comparer. Because the writes use the indexer rather than Add, a key that is already present is
 * overwritten instead of causing an exception.
 */
using System.Collections.Generic;

namespace Daldevel.RemoteDesktopManager;

static partial class Program
{
    /// <summary>
    /// Makes 159 indexer assignments into index and returns nothing. The dictionary must be
    /// non-null: with a null argument, the first assignment throws NullReferenceException and
    /// nothing is written. Keys not named here are left as they were. Any of these keys ends up
    /// mapped to ConnectionSettings whatever it held before, so a different module can claim one of
    /// these names only by writing it after this call. Dictionary writes are not synchronized, so
    /// no other thread may read or write index while this runs.
    /// </summary>
    private static void AddConnectionSettingsViewModelNames(
        Dictionary<string, AvaloniaModuleId> index)
    {
        // Keys are literal strings, not typeof(...).FullName, so the compiler does not check them.
        // Renaming a view model or moving it to another namespace leaves its key here unchanged,
        // and a lookup using the new name will not find it until this line is edited by hand.
        // Whether a lookup with different letter case matches depends on the comparer the
        // dictionary was built with. With the default string comparer, matching is exact and
        // case-sensitive.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.ActiveDirectoryConsoleConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // The three entries sharing this prefix register each tab view model under its own name.
        // Lookups work per concrete type name, so a tab view model without a line here gets no
        // module from this table, even when its sibling tabs are present.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.AppleRemoteDesktopAdvancedTabViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.AppleRemoteDesktopGeneralTabViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.AppleRemoteDesktopSettingsTabViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.AwsConsoleConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.AzureBlobStorageConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.AzurePIMConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.AzureTableStorageConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.BeyondTrustAdminSessionConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.BeyondTrustPasswordSafeConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.BeyondTrustPasswordSafeDashboardConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.CitrixWebConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.CloudBerryRemoteAssistantConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // The four Cmd entries show the usual layout for one connection type: a container view
        // model plus General, Advanced and HostAndCredentials parts. Each is a separate key
        // pointing at the same module, so a new part needs its own line.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.CmdAdvancedConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.CmdConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.CmdGeneralConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.CmdHostAndCredentialsConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.ControlRConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.DCVConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.DVLSPamDashboardConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // Because every value is identical, the order of these lines has no effect on any lookup.
        // Moving or sorting them changes nothing, and a key written twice would simply be
        // overwritten with the same value.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.DamewareConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.DataReportConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.DataSourceConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.DatabaseConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.DellRemoteAccessControllerConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.DeskRollConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.DaldevelGatewayTunnelConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // Not every key ends in ConnectionSettingsViewModel. This one ends in
        // GeneralTabSettingsViewModel, and others end in TabViewModel,
        // ApplicationSettingsViewModel or just ViewModel. Code that needs to know whether a name
        // belongs to ConnectionSettings has to look it up in this table rather than test the
        // name's suffix.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.DnsDashboardGeneralTabSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.FileExplorerConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.FtpApplicationSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.FtpConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.GatewayConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // The four GenericTab entries (Connection, Credential, DataEntry, Group) carry no protocol
        // in their names. They still resolve to ConnectionSettings, exactly like the
        // protocol-specific entries around them.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.GenericTabConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.GenericTabCredentialSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.GenericTabDataEntrySettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.GenericTabGroupSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.GetScreenConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.GoogleWorkspaceConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.HPIntegratedLightsOutConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.HostConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.HostListGeneralTabSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.IDracConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.ILOConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.IntelAMTConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.InventoryReportConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // This name contains no connection or protocol word, yet it is mapped to
        // ConnectionSettings. A lookup of it returns the same module as the connection editors
        // listed beside it.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.KeyboardSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.LogMeInConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeApplicationLoginConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // The Native-prefixed groups from here on each list one connection editor together with
        // its sub-views (Advanced, Proxy, Security, Ssh, Logs, Terminal and similar). Every
        // sub-view is its own key, so a new sub-view added to one of these editors resolves only
        // once a matching line is added.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeFtpAdvancedViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeFtpConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeFtpProxyViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeFtpSecurityViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeFtpSshViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // The six port-forward entries follow the same pattern, with separate keys for the SSH key
        // and SSH settings sub-views.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativePortForwardAdvancedViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativePortForwardConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativePortForwardLogsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativePortForwardProxyViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativePortForwardSSHKeyViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativePortForwardSSHSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // The six Raw entries include General, Logs, Proxy and Terminal sub-views, each mapped
        // independently of the editor named on the line after this one.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeRawAdvancedViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeRawConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeRawGeneralViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeRawLogsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeRawProxyViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeRawTerminalViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeScpAdvancedViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeScpConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeScpProxyViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSerialConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSftpAdvancedViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSftpConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // The three SshKeyDashboard entries register a dashboard editor with its General and
        // SSHKey sub-views. Their names share the NativeSshKey prefix with no other group here.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshKeyDashboardConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshKeyDashboardGeneralViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshKeyDashboardSSHKeyViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // The NativeSshShell block is the largest group: twelve entries, from Advanced to
        // X11Forwarding. They are independent keys, so removing one line affects lookups of that
        // exact name only.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshShellAdvancedViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshShellBeforeDisconnectViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshShellConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshShellGeneralViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshShellLogsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshShellMacroViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshShellPostLoginViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshShellProxyViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshShellSFTPViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshShellSSHKeyViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshShellTerminalViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshShellX11ForwardingViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // The six NativeSshTunnel entries mirror the shell group's structure on a smaller scale.
        // The VPN editor on the line after them is a separate key, not part of a prefix match.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshTunnelAdvancedViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshTunnelConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshTunnelGeneralViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshTunnelLogsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshTunnelProxyViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshTunnelSSHKeyViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // View models named as VPN editors appear three times in this table: here, in the
        // ProxyTunnel pair and in the RDPGateway entries. All three map to ConnectionSettings like
        // the editors they sit beside.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeSshVPNEditorViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // The six Telnet entries cover Advanced, ConnectionSettings, General, Logs, Proxy and
        // Terminal. This matches the sub-view set of the Raw group above, minus nothing and plus
        // nothing.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeTelnetAdvancedViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeTelnetConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeTelnetGeneralViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeTelnetLogsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeTelnetProxyViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeTelnetTerminalViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.NativeTftpConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // Window and dialog view models, this one and SetRunAsConnectionDialogViewModel further
        // down, sit in the same table with the same value. The table does not distinguish tabs,
        // windows and dialogs; it only records which module owns a name.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.PlayListEditorWindowViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.PlayListEntryConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // The nine entries sharing this prefix, from here through the Universal entry, split into
        // local and Remote families. Each family has its own Advanced and General parts, and every
        // part is keyed separately.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.PowerShellAdvancedConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.PowerShellConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.PowerShellGeneralConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.PowerShellHostAndCredentialsConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.PowerShellRemoteAdvancedConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.PowerShellRemoteConsoleConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.PowerShellRemoteGeneralConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.PowerShellTerminalApplicationSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.PowerShellUniversalConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.ProxyTunnelConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.ProxyTunnelVPNEditorViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.PuttyConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.RDGatewayConsoleConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // The five RDP entries cover a direct connection, an embedded file, a file-based
        // connection, gateway credentials and a gateway VPN editor. Each needs its own line for a
        // lookup by its exact name to succeed.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.RDPConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.RDPEmbeddedFileConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.RDPFileConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.RDPGatewayCredentialsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.RDPGatewayVPNEditorViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.RadminConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.RepositoryConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.RunAsConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.S3ConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.SMBConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.SNMPReportConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.ScriptDashboardConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // A dialog view model registered alongside the RunAs connection editor on the line before
        // it. Both keys are looked up independently.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.SetRunAsConnectionDialogViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.SmartFolderConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.SplashtopDashboardConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.SplunkConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // This key has neither the ConnectionSettings nor the Tab suffix. It is found only through
        // this exact spelling, which is one more reason suffix tests are no substitute for this
        // table.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.SshGatewaysViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.TN3270ConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.TN5250ConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.TeamViewerConsoleConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.TeamViewerGeneralTabViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.TerminalConsoleConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.TicketingHaloPSADashboardConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.TicketingJiraDashboardConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.TicketingServiceNowDashboardConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.UnixTerminalConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // The three VNC tab entries follow the same General, Advanced and Settings tab pattern as
        // the first group at the top of the method.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.VNCAdvancedTabViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.VNCGeneralTabViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.VNCSettingsTabViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.VPNConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.VirtualBoxConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // The eleven Web-prefixed entries from here to WebSettingsConnectionSettingsViewModel
        // include the WebDav sub-views. The WebDav names share the Web prefix only by spelling;
        // each one is still a separate, exact key.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.WebAdvancedConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.WebBrowserConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.WebBrowserExtensionConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.WebDavAdvancedViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.WebDavConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.WebDavProxyViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.WebDavSshSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.WebGeneralConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.WebLoginConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.WebProxyConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.WebSettingsConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.WindowsAdminCenterConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
        // Final assignment. Once the method returns, each key named in this method maps to
        // ConnectionSettings in the caller's dictionary, and every other entry the dictionary held
        // before the call is unchanged.
        index["Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.XWindowConnectionSettingsViewModel"] = AvaloniaModuleId.ConnectionSettings;
    }
}
