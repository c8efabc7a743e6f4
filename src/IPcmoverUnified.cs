/*
 * Declares an interface with no members.
 */
namespace Elretra.PcmoverUnified.Contracts
{
    public interface IPcmoverUnified
    {
    }
}
