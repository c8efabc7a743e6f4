/*
 * Holds a relay reference, base name, contract info and a port per URI scheme; only subclasses can
 * assign name and contract.
 */
using System.Collections.Generic;

namespace Elretra.Tools.Helpers.Wcf.AzureRelay
{
    public class RelayBindingsEndpoint(AzureWCFRelay azureWcfRelay)
    {
        public AzureWCFRelay AzureWcfRelay { get; } = azureWcfRelay;
        public string BaseName { get; protected set; }
        public ContractInfo Contract { get; protected set; }
        public Dictionary<string, int> Ports { get; } = new();

        /// <summary>
        /// Adds or replaces the scheme's port, so a repeated scheme keeps the latest value.
        /// </summary>
        public void SetPort(string scheme, int port) => Ports[scheme] = port;
    }
}
