/*
 * Checks that CachingStub0.CreateExportDefinition defers evaluating the owner's part type until
 * the accessors are requested. It also checks that the "Accessors" token resolves in that type's
 * module, for both a method export and a type export that has no member kind. ResolvedPart serves
 * as the part type, and its Create method is the token's target.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Reflection;
using Xunit;

public class ResolvedPart
{
    public static object Create(object createInfo) => createInfo;
}

public class CachingStub0Tests
{
    [Fact]
    public void AccessorsResolveTheTokenInThePartTypeModuleOnlyWhenAsked()
    {
        // The flag records whether the part type Lazy has been evaluated, which is how the test
        // observes deferral.
        bool partTypeEvaluated = false;
        ComposablePartDefinition owner = ReflectionModelServices.CreatePartDefinition(
            new Lazy<Type>(() => { partTypeEvaluated = true; return typeof(ResolvedPart); }),
            false, null, null, null, null);
        MethodInfo factory = typeof(ResolvedPart).GetMethod(nameof(ResolvedPart.Create));

        ExportDefinition method = CachingStub0.CreateExportDefinition(owner, new Dictionary<string, object>
        {
            { "ContractName", "Factory" }, { "Metadata", new Dictionary<string, object>() },
            { "MembertType", MemberTypes.Method }, { "Accessors", factory.MetadataToken }
        });
        ExportDefinition type = CachingStub0.CreateExportDefinition(owner, new Dictionary<string, object>
        {
            { "ContractName", "Part" }, { "Metadata", new Dictionary<string, object>() },
            { "Accessors", typeof(ResolvedPart).MetadataToken }
        });

        // Creating both definitions and reading nothing else has left the part type unevaluated.
        Assert.False(partTypeEvaluated);
        LazyMemberInfo methodMember = ReflectionModelServices.GetExportingMember(method);
        Assert.Equal(MemberTypes.Method, methodMember.MemberType);
        Assert.Equal(new MemberInfo[] { factory }, methodMember.GetAccessors());
        // The first GetAccessors call resolved the token, and resolving it forced the part type to
        // load.
        Assert.True(partTypeEvaluated);
        LazyMemberInfo typeMember = ReflectionModelServices.GetExportingMember(type);
        // When the cache has no "MembertType" entry, the member kind defaults to TypeInfo.
        Assert.Equal(MemberTypes.TypeInfo, typeMember.MemberType);
        Assert.Equal(new MemberInfo[] { typeof(ResolvedPart) }, typeMember.GetAccessors());
    }
}
