/*
 * Builds an endpoint over a new relay and checks three properties, exiting 0 or 1.
 */
#:project ../src
var relay = new Elretra.Tools.Helpers.Wcf.AzureWCFRelay();
var endpoint = new Elretra.PcmoverUnified.Infrastructure.PcmoverUnifiedEndpoint(relay);
// The relay check compares references, because AzureWCFRelay declares no equality.
var passed = endpoint.Ports["net.tcp"] == 29725 && endpoint.Contract.Version == "v2.0047" && endpoint.AzureWcfRelay == relay;
Console.WriteLine(passed ? "1 passed, 0 failed" : "0 passed, 1 failed");
return passed ? 0 : 1;
