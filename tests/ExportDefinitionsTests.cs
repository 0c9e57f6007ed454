/*
 * Runs the export methods of ExportsDefinitions0 through the same kind of self-referencing part
 * that a host builds, then checks what each resulting definition holds: its contract, its
 * metadata, its member kind, its origin and how it matches imports. The part type throws when
 * evaluated. Any check that reached accessors or the part type would therefore fail, so every
 * check here reads only the definitions and their metadata. One test reflects over every matching
 * export method and checks rules that hold across all of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using System.Reflection;
using Xunit;

public class ExportDefinitionsTests
{
    /// <summary>
    /// Both parser tests expect this contract name, so the two entries that produce it must stay
    /// identical.
    /// </summary>
    const string ParserContract = "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod";

    // A part made as a host makes it: its exports are the export method called with the part
    // itself. The described assembly is not here, so the part type must never be evaluated.
    static ComposablePartDefinition Part(Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports)
    {
        // Declaring the variable before the lambda lets the exports delegate receive the finished
        // part once ExportDefinitions is first read.
        ComposablePartDefinition part = null;
        part = ReflectionModelServices.CreatePartDefinition(
            new Lazy<Type>(() => throw new InvalidOperationException("part type evaluated")),
            false,
            new Lazy<IEnumerable<ImportDefinition>>(Array.Empty<ImportDefinition>),
            new Lazy<IEnumerable<ExportDefinition>>(() => exports(part)),
            new Lazy<IDictionary<string, object>>(() => new Dictionary<string, object>()),
            null);
        return part;
    }

    /// <summary>
    /// The member kind comes from the LazyMemberInfo without resolving accessors, so the throwing
    /// part type stays untouched.
    /// </summary>
    static MemberTypes Kind(ExportDefinition definition)
    {
        return ReflectionModelServices.GetExportingMember(definition).MemberType;
    }

    [Fact]
    public void ParserFactoryIsAMethodExportOwnedByThePart()
    {
        ComposablePartDefinition part = Part(ExportsDefinitions0.GetExports46);

        // Assert.Single fails if the method yields zero definitions or more than one.
        ExportDefinition definition = Assert.Single(part.ExportDefinitions);
        Assert.Equal(ParserContract, definition.ContractName);
        Assert.Equal(new[] { "Graph" }, definition.Metadata["XmlLocalName"]);
        Assert.Equal(new[] { "http://www.ni.com/Controls.LabVIEW.Design" }, definition.Metadata["XmlNamespace"]);
        // An identity that ends in a parameter list goes together with the Method kind checked on
        // the next line.
        Assert.Equal("NationalInstruments.Controls.SourceModel.CartesianGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)", definition.Metadata["ExportTypeIdentity"]);
        Assert.Equal(MemberTypes.Method, Kind(definition));
        // The owner passed to the export method comes back as the definition's Origin, which ties
        // each definition to its part.
        Assert.Same(part, ((ICompositionElement)definition).Origin);
    }

    [Fact]
    public void HandWrittenDictionariesGiveTheSameParserEntry()
    {
        ExportDefinition definition = Assert.Single(Part(ExportsDefinitions0.nv).ExportDefinitions);

        Assert.Equal(ParserContract, definition.ContractName);
        Assert.Equal(new[] { "ComboboxSelectorInfo" }, definition.Metadata["XmlLocalName"]);
        Assert.Equal(MemberTypes.Method, Kind(definition));
    }

    [Fact]
    public void TypeExportWithoutMemberKindIsATypeExport()
    {
        // An entry without a member kind is expected to report TypeInfo.
        ExportDefinition definition = Assert.Single(Part(ExportsDefinitions0.oq).ExportDefinitions);

        Assert.Equal("NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", definition.ContractName);
        Assert.Equal("NationalInstruments.Controls.SourceModel.MaskedInputControlModel", definition.Metadata["ModelType"]);
        Assert.Equal(MemberTypes.TypeInfo, Kind(definition));
    }

    [Fact]
    public void OnePartCanHaveSeveralDefinitions()
    {
        string[] identifiers =
        {
            "CartesianGraphProxy_Scale", "CartesianGraphProxy_Plot", "GraphProxy_Cursor", "PolarGraphProxy_Plot",
            "PolarGraphProxy_AngularScale", "PolarGraphProxy_RadiusScale", "DigitalGraphProxy_Bus",
            "DigitalGraphProxy_YScale", "DigitalPlotProxy_Signals", "IntensityGraphProxy_ColorScale"
        };

        ExportDefinition[] definitions = Part(ExportsDefinitions0.GetExports56).ExportDefinitions.ToArray();

        Assert.Equal(10, definitions.Length);
        // Assert.Equal compares arrays element by element. All ten definitions must therefore
        // carry the same ten identifiers in the same order.
        Assert.All(definitions, definition => Assert.Equal(identifiers, definition.Metadata["TypeIdentifier"]));
        Assert.Equal(2, Part(ExportsDefinitions0.it).ExportDefinitions.Count());
    }

    [Fact]
    public void FeatureTogglesKeepTheirParallelArrays()
    {
        IDictionary<string, object> metadata = Assert.Single(Part(ExportsDefinitions0.hw).ExportDefinitions).Metadata;

        // The nine entries match the nine pairs that the j builder takes.
        Assert.Equal(9, metadata.Count);
        string[] arrays =
        {
            "FeatureCategory", "FeatureName", "LearnMoreLink", "FeatureTogglePreferenceName",
            "RequiredFeatureToggles", "EnabledAtReadiness", "UserVisibleAtReadiness"
        };
        // The seven arrays are parallel: an index selects one toggle in each of them. Index 1
        // below reads the same toggle's category, name and preference key.
        Assert.All(arrays, key => Assert.Equal(10, ((Array)metadata[key]).Length));
        Assert.Equal("Front Panel", ((string[])metadata["FeatureCategory"])[1]);
        Assert.Equal("Show the picture display for Desktop VIs", ((string[])metadata["FeatureName"])[1]);
        Assert.Equal("Controls.LabVIEW.Design.FeatureToggle.PictureDisplay", ((string[])metadata["FeatureTogglePreferenceName"])[1]);
        // The int[] cast fails if this array is stored with another element type.
        Assert.Equal(-1, ((int[])metadata["EnabledAtReadiness"])[7]);
    }

    [Fact]
    public void WarmUpHasOnlyItsTypeIdentity()
    {
        IDictionary<string, object> metadata = Assert.Single(Part(ExportsDefinitions0.hv).ExportDefinitions).Metadata;

        // The metadata holds one entry and nothing more.
        KeyValuePair<string, object> entry = Assert.Single(metadata);
        Assert.Equal("ExportTypeIdentity", entry.Key);
        Assert.Equal("NationalInstruments.Shell.IApplicationWarmUp", entry.Value);
    }

    [Fact]
    public void SharedServicesDoNotMatchNonSharedImports()
    {
        foreach (var exports in new Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>[] { ExportsDefinitions0.nq, ExportsDefinitions0.nu })
        {
            ExportDefinition definition = Assert.Single(Part(exports).ExportDefinitions);
            string identity = (string)definition.Metadata["ExportTypeIdentity"];

            ContractBasedImportDefinition Import(string typeIdentity, CreationPolicy policy) =>
                new ContractBasedImportDefinition(definition.ContractName, typeIdentity, null, ImportCardinality.ZeroOrMore, false, false, policy);

            // The definition rejects a NonShared import and satisfies a Shared one, which shows
            // that its metadata declares a Shared creation policy.
            Assert.False(Import(identity, CreationPolicy.NonShared).IsConstraintSatisfiedBy(definition));
            Assert.True(Import(identity, CreationPolicy.Shared).IsConstraintSatisfiedBy(definition));
            // A mismatched type identity rejects the definition even when the creation policy
            // fits.
            Assert.False(Import("Other.Identity", CreationPolicy.Shared).IsConstraintSatisfiedBy(definition));
        }
    }

    [Fact]
    public void EveryExportMethodDescribesItsPart()
    {
        // This filter matches the one the example host uses, so the test covers the same set of
        // methods.
        MethodInfo[] methods = typeof(ExportsDefinitions0)
            .GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(m => m.ReturnType == typeof(IEnumerable<ExportDefinition>)
                && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[] { typeof(ComposablePartDefinition) }))
            .ToArray();

        // The count is fixed, so adding or removing an export method means updating this number.
        Assert.Equal(174, methods.Length);
        foreach (MethodInfo method in methods)
        {
            var exports = method.CreateDelegate<Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>>();
            ComposablePartDefinition part = Part(exports);
            ExportDefinition[] definitions = part.ExportDefinitions.ToArray();

            Assert.NotEmpty(definitions);
            foreach (ExportDefinition definition in definitions)
            {
                Assert.Same(part, ((ICompositionElement)definition).Origin);
                Assert.False(string.IsNullOrEmpty(definition.ContractName), method.Name);
                string identity = Assert.IsType<string>(definition.Metadata["ExportTypeIdentity"]);
                // For example, an identity such as "A.B(C.D)" counts as having parameters and must
                // belong to a Method export, while "A.B" must not.
                bool hasParameters = identity.Contains('(') && identity.EndsWith(")");
                Assert.True(hasParameters == (Kind(definition) == MemberTypes.Method), method.Name);
            }
            // Each call builds a new sequence, so two calls never return the same object.
            Assert.NotSame(exports(part), exports(part));
        }
    }
}
