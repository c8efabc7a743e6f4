/*
 * A positional record bundling a contract's Type, name and version, compared by value.
 */
using System;

namespace Elretra.Tools.Helpers.Wcf
{
    public record ContractInfo(Type ContractType, string Name, string Version);
}
