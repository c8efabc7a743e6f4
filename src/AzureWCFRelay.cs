/*
 * An empty class whose instances endpoints store and compare by reference.
 */
namespace Elretra.Tools.Helpers.Wcf
{
    public class AzureWCFRelay
    {
    }
}
