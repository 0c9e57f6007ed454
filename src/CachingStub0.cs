using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Reflection;

/// <summary>
/// Turns one cached export entry into a MEF export definition without loading the assembly that
/// the entry describes. The entry holds "ContractName", "Metadata", "Accessors" (a metadata token
/// in the module of the owner's part type) and, for member exports, "MembertType".
/// </summary>
internal static class CachingStub0
{
    internal static ExportDefinition CreateExportDefinition(ComposablePartDefinition owner, IDictionary<string, object> cache)
    {
        MemberTypes memberType = cache.TryGetValue("MembertType", out object kind) ? (MemberTypes)kind : MemberTypes.TypeInfo;
        int token = (int)cache["Accessors"];
        IDictionary<string, object> metadata = (IDictionary<string, object>)cache["Metadata"];

        // The part type, and so the described assembly, is loaded only when a host asks for the
        // exporting member's accessors.
        LazyMemberInfo exportingMember = new LazyMemberInfo(
            memberType,
            () => new[] { ReflectionModelServices.GetPartType(owner).Value.Module.ResolveMember(token) });

        return ReflectionModelServices.CreateExportDefinition(
            exportingMember,
            (string)cache["ContractName"],
            new Lazy<IDictionary<string, object>>(() => metadata),
            owner as ICompositionElement);
    }
}
