/*
 * Sets up a relay-capable WCF endpoint for the IPcmoverUnified contract, with a fixed base name,
 * net.tcp port and contract details.
 */
using Elretra.Tools.Helpers.Wcf;
using Elretra.Tools.Helpers.Wcf.AzureRelay;
using Elretra.PcmoverUnified.Contracts;
using System;

namespace Elretra.PcmoverUnified.Infrastructure
{
    public class PcmoverUnifiedEndpoint : RelayBindingsEndpoint
	{

		/// <summary>
		/// The relay argument, null by default, goes straight to the base constructor.
		/// </summary>
		public PcmoverUnifiedEndpoint(Tools.Helpers.Wcf.AzureWCFRelay azureWcfRelay = null) : base(azureWcfRelay)
        {
            BaseName = "pcmoverunified";

            SetPort(Uri.UriSchemeNetTcp, 29725);
            Contract = new ContractInfo(typeof(IPcmoverUnified), "unified", "v2.0047");

        }

    }
}
