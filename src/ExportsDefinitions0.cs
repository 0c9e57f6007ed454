/*
 * Describes a fixed set of composition exports as static data, one method per exporting part. Each
 * method takes the ComposablePartDefinition that owns the exports. It returns a new array of
 * ExportDefinition objects built by CachingStub0.CreateExportDefinition. The arguments to each
 * call alternate name strings and values: ContractName, Metadata and Accessors, plus MembertType
 * for exported factory methods. Nested StandardDictionaryGeneratorStub calls carry the metadata
 * pairs. The methods share no state and need no call order, so any one of them can be called on
 * its own and as often as needed.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;

internal static partial class ExportsDefinitions0
{
    /// <summary>
    /// Returns the single IApplicationWarmUp export. Its metadata holds only ExportTypeIdentity,
    /// which repeats the contract name, so it carries no extra filtering data.
    /// </summary>
    internal static IEnumerable<ExportDefinition> hv(ComposablePartDefinition @as)
    {
        // The incoming part definition is passed unchanged as the first argument, tying the export
        // to the caller's part. A fresh array is allocated on every call.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IApplicationWarmUp", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Shell.IApplicationWarmUp"), "Accessors", 33554436))
        };
    }

    /// <summary>
    /// Returns one IFeatureTogglesProvider export whose metadata describes ten feature toggles at
    /// once. The per-toggle data is spread across several arrays instead of one record per toggle.
    /// Weight is passed as the double 0.0, not an integer.
    /// </summary>
    internal static IEnumerable<ExportDefinition> hw(ComposablePartDefinition @as)
    {
        // The toggle arrays line up by position, so entry i of every array describes the same
        // toggle. Index 7, for example, pairs the resource-dependency FeatureName with the
        // NameControlModelDependencyCreation preference name, EnabledAtReadiness -1 and
        // UserVisibleAtReadiness 2. Adding or removing a toggle means editing every array at the
        // same index. Each array must keep exactly ten entries, or the positions stop matching.
        // Entries 0, 2 and 3 have null FeatureCategory and FeatureName, LearnMoreLink is null
        // throughout, and RequiredFeatureToggles holds an empty array for each toggle rather than
        // null.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.FeatureToggles.IFeatureTogglesProvider", "Metadata", StandardDictionaryGeneratorStub.j("Weight", 0.0, "FeatureCategory", new string[]
            {
                null,
                "Front Panel",
                null,
                null,
                "Controls and Control APIs",
                "Front Panel",
                "Controls and Control APIs",
                "Controls and Control APIs",
                "Controls and Control APIs",
                "Front Panel"
            }, "FeatureName", new string[]
            {
                null,
                "Show the picture display for Desktop VIs",
                null,
                null,
                "Enable String Control Scrolling Method Nodes",
                "Show the Set Image Node API",
                "Enable configuration of control backgrounds and other control color properties",
                "Enable the creation of resource dependencies based on the default value of a name control",
                "Use new pattern support for PathSelector",
                "Show numeric pointer value tooltip"
            }, "LearnMoreLink", new string[]
            {
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null
            }, "FeatureTogglePreferenceName", new string[]
            {
                "Controls.LabVIEW.Design.FeatureToggle.IndeterminateProgressBarCommand",
                "Controls.LabVIEW.Design.FeatureToggle.PictureDisplay",
                "Controls.LabVIEW.Design.FeatureToggle.TimeStampTextBoxForAxisMinMaxValue",
                "Controls.LabVIEW.Design.FeatureToggle.SaveControlStyle",
                "Controls.LabVIEW.Design.FeatureToggle.StringControlScrollingApi",
                "Controls.LabVIEW.Design.FeatureToggle.SetImageApi",
                "Controls.LabVIEW.Design.FeatureToggle.TransparentControlCommands",
                "Controls.LabVIEW.Design.FeatureToggle.NameControlModelDependencyCreation",
                "Controls.LabVIEW.Design.FeatureToggle.PathSelectorPatterns",
                "Controls.LabVIEW.Design.FeatureToggle.NumericPointerTooltip"
            }, "RequiredFeatureToggles", new IEnumerable<string>[]
            {
                new string[0],
                new string[0],
                new string[0],
                new string[0],
                new string[0],
                new string[0],
                new string[0],
                new string[0],
                new string[0],
                new string[0]
            }, "EnabledAtReadiness", new int[]
            {
                1,
                0,
                2,
                3,
                0,
                0,
                0,
                -1,
                0,
                0
            }, "UserVisibleAtReadiness", new int[]
            {
                2,
                2,
                2,
                2,
                2,
                2,
                2,
                2,
                2,
                2
            }, "ExportTypeIdentity", "NationalInstruments.FeatureToggles.IFeatureTogglesProvider"), "Accessors", 33554437))
        };
    }

    /// <summary>
    /// Exports IHasGroupedControls with a ModelType filter naming GraphBaseModel. The ModelType
    /// value is a full type name held as a string, so renaming that type would not be caught by the
    /// compiler here.
    /// </summary>
    internal static IEnumerable<ExportDefinition> hx(ComposablePartDefinition @as)
    {
        // Only two metadata pairs are given: ModelType and the ExportTypeIdentity that echoes the
        // contract name.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IHasGroupedControls", "Metadata", StandardDictionaryGeneratorStub.c("ModelType", "NationalInstruments.Controls.SourceModel.GraphBaseModel", "ExportTypeIdentity", "NationalInstruments.SourceModel.IHasGroupedControls"), "Accessors", 33554438))
        };
    }

    /// <summary>
    /// Counterpart to hx. It exports IGroupedControl for GraphFollowerModel using the same metadata
    /// layout, and it differs only in contract, model type and Accessors value.
    /// </summary>
    internal static IEnumerable<ExportDefinition> hy(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IGroupedControl", "Metadata", StandardDictionaryGeneratorStub.c("ModelType", "NationalInstruments.Controls.SourceModel.GraphFollowerModel", "ExportTypeIdentity", "NationalInstruments.SourceModel.IGroupedControl"), "Accessors", 33554439))
        };
    }

    /// <summary>
    /// Exports an IDiagramTypeIdResolver keyed by TypeIdentifier. The identifier is wrapped in a
    /// one-element string array even though there is only one, matching the array form used by the
    /// other resolver methods here.
    /// </summary>
    internal static IEnumerable<ExportDefinition> hz(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[]
            {
                "ColorScaleProxy_ColorMarkers"
            }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554471))
        };
    }

    /// <summary>
    /// Exports an XmlParserFactoryMethod for the ComboboxSelector element. Unlike the type-based
    /// exports, it adds a MembertType pair set to MemberTypes.Method, so the call passes four
    /// top-level pairs instead of three. Here ExportTypeIdentity is a method signature taking
    /// IElementCreateInfo, not a repeat of the contract name.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ia(ComposablePartDefinition @as)
    {
        // The key text is "MembertType" exactly as written. Any code that reads this metadata by
        // name must use the same spelling, so changing it here alone would break lookups.
        // XmlLocalName and XmlNamespace are parallel one-element arrays: entry 0 of each forms the
        // element name and namespace pair.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
            {
                "ComboboxSelector"
            }, "XmlNamespace", new string[]
            {
                "http://www.ni.com/Controls.LabVIEW.Design"
            }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.ComboBoxSelectorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663538))
        };
    }

    /// <summary>
    /// Exports an ITypeServiceProvider that applies when the ReferenceType keyword is present.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ib(ComposablePartDefinition @as)
    {
        // ProvidedInterface is a one-element array whose single string holds two interface names
        // joined by a comma. The array length is 1, not 2, so any consumer has to split that
        // string itself to see both names.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.ITypeServiceProvider", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[]
            {
                "NationalInstruments.Dfir.IPropertyNodeTypeBehavior,NationalInstruments.Dfir.IPropertyNodeTypeHelper"
            }, "RequiredKeywords", new string[]
            {
                "ReferenceType"
            }, "ExportTypeIdentity", "NationalInstruments.SourceModel.ITypeServiceProvider"), "Accessors", 33554473))
        };
    }

    /// <summary>
    /// Factory export for the MaskedInput XML element, using the same four-pair layout and
    /// namespace string as ia. The signature string names MaskedInputControlModel, so the element
    /// name and model name differ in wording.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ic(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
            {
                "MaskedInput"
            }, "XmlNamespace", new string[]
            {
                "http://www.ni.com/Controls.LabVIEW.Design"
            }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.MaskedInputControlModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663562))
        };
    }

    /// <summary>
    /// Exports a BatchRuleFactory limited to NationalInstruments.SourceModel.Definition through
    /// SupportedDefinitionTypes. Apart from the Accessors value, its metadata matches jg entry for
    /// entry.
    /// </summary>
    internal static IEnumerable<ExportDefinition> id(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.SourceModel.Definition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554475))
        };
    }

    /// <summary>
    /// Factory export for the Picture element. It is separate from jh, which maps the distinct
    /// PictureDisplay element to PictureDisplayModel.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ie(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
            {
                "Picture"
            }, "XmlNamespace", new string[]
            {
                "http://www.ni.com/Controls.LabVIEW.Design"
            }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.PictureModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663580))
        };
    }

    /// <summary>
    /// Starts a run of four IPropertyNodeFilter exports (ig, ih, ii, ij) that differ only in
    /// SupportedProxyTypeName and Accessors. This one names ColorScaleProxy, given as a full
    /// runtime type name string.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ig(ComposablePartDefinition @as)
    {
        // Each filter passes three metadata pairs: the proxy type name, UniqueIdentifier and
        // ExportTypeIdentity.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.ColorScaleProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554478))
        };
    }

    /// <summary>
    /// Property node filter for ComboBoxSelectorProxy, laid out the same way as ig.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ih(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.ComboBoxSelectorProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554479))
        };
    }

    /// <summary>
    /// Property node filter for DataGridProxy, laid out the same way as ig.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ii(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.DataGridProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554480))
        };
    }

    /// <summary>
    /// Property node filter for UrlImageProxy, the last of the four filter exports.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ij(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.UrlImageProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554481))
        };
    }

    /// <summary>
    /// Factory export for the RadioButtonGroupInfo element, returning RadioButtonGroupInfoModel
    /// through the IElementCreateInfo signature.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ik(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
            {
                "RadioButtonGroupInfo"
            }, "XmlNamespace", new string[]
            {
                "http://www.ni.com/Controls.LabVIEW.Design"
            }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.RadioButtonGroupInfoModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663600))
        };
    }

    /// <summary>
    /// Factory export for ObtainJavaScriptReference. The signature string names
    /// ObtainJavaScriptReference itself, without a Model suffix, so the identity text must be kept
    /// exactly as written.
    /// </summary>
    internal static IEnumerable<ExportDefinition> il(ComposablePartDefinition @as)
    {
        // As in the other factory exports, the namespace array holds the same single design
        // namespace string, and its position matches the local name at index 0.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
            {
                "ObtainJavaScriptReference"
            }, "XmlNamespace", new string[]
            {
                "http://www.ni.com/Controls.LabVIEW.Design"
            }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.ObtainJavaScriptReference(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663602))
        };
    }

    /// <summary>
    /// Factory export for the ScrollToEnd element. Its signature string also names the element
    /// directly, without a Model suffix.
    /// </summary>
    internal static IEnumerable<ExportDefinition> im(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
            {
                "ScrollToEnd"
            }, "XmlNamespace", new string[]
            {
                "http://www.ni.com/Controls.LabVIEW.Design"
            }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.ScrollToEnd(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663609))
        };
    }

    /// <summary>
    /// Resolver export for the single identifier ListboxProxy_DisabledIndexes.
    /// </summary>
    internal static IEnumerable<ExportDefinition> io(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[]
            {
                "ListboxProxy_DisabledIndexes"
            }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554485))
        };
    }

    /// <summary>
    /// Factory export for the SetImage element.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ip(ComposablePartDefinition @as)
    {
        // The signature string is SetImage(IElementCreateInfo). Element name and signature name
        // are identical here, unlike DropDown in je.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
            {
                "SetImage"
            }, "XmlNamespace", new string[]
            {
                "http://www.ni.com/Controls.LabVIEW.Design"
            }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.SetImage(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663619))
        };
    }

    /// <summary>
    /// Exports a TypeConverter for DataGridColumnSizeMode. ConvertedType carries the full type name
    /// and ConvertedTypeTag the short name. In this method and in ir, the tag equals the last
    /// dotted segment of the type name.
    /// </summary>
    internal static IEnumerable<ExportDefinition> iq(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Controls.SourceModel.DataGridColumnSizeMode", "ConvertedTypeTag", "DataGridColumnSizeMode", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554488))
        };
    }

    /// <summary>
    /// TypeConverter export for SMInterpolation, with the same three-pair layout as iq.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ir(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Controls.SourceModel.SMInterpolation", "ConvertedTypeTag", "SMInterpolation", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554490))
        };
    }

    /// <summary>
    /// Resolver export whose TypeIdentifier array lists two identifiers,
    /// TreeControlProxy_DisabledItems and TreeControlProxy_Selection. It is the only resolver
    /// method here with more than one identifier per entry.
    /// </summary>
    internal static IEnumerable<ExportDefinition> it(ComposablePartDefinition @as)
    {
        // The returned array holds two definitions built with the same arguments, including the
        // same Accessors value.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[]
            {
                "TreeControlProxy_DisabledItems",
                "TreeControlProxy_Selection"
            }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554491)),
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[]
            {
                "TreeControlProxy_DisabledItems",
                "TreeControlProxy_Selection"
            }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554491))
        };
    }

    /// <summary>
    /// Resolver export for TreeControlBaseProxy_ColumnHeaders. This method and the ones through jb
    /// share one shape: a single identifier of the form ProxyName_Member plus its own Accessors
    /// value.
    /// </summary>
    internal static IEnumerable<ExportDefinition> iu(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[]
            {
                "TreeControlBaseProxy_ColumnHeaders"
            }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554492))
        };
    }

    /// <summary>
    /// Resolver export for TableBaseProxy_Headers.
    /// </summary>
    internal static IEnumerable<ExportDefinition> iv(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[]
            {
                "TableBaseProxy_Headers"
            }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554493))
        };
    }

    /// <summary>
    /// Resolver export for SelectorProxy_DisabledIndexes.
    /// </summary>
    internal static IEnumerable<ExportDefinition> iw(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[]
            {
                "SelectorProxy_DisabledIndexes"
            }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554494))
        };
    }

    /// <summary>
    /// Resolver export for RingSelectorProxy_Items.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ix(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[]
            {
                "RingSelectorProxy_Items"
            }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554495))
        };
    }

    /// <summary>
    /// Resolver export for ListboxBaseProxy_Items.
    /// </summary>
    internal static IEnumerable<ExportDefinition> iy(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[]
            {
                "ListboxBaseProxy_Items"
            }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554496))
        };
    }

    /// <summary>
    /// Resolver export for CursorProxy_YPositions.
    /// </summary>
    internal static IEnumerable<ExportDefinition> iz(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[]
            {
                "CursorProxy_YPositions"
            }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554497))
        };
    }

    /// <summary>
    /// Resolver export for BooleanControlBaseProxy_Text.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ja(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[]
            {
                "BooleanControlBaseProxy_Text"
            }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554498))
        };
    }

    /// <summary>
    /// Resolver export for ArrayViewerBaseProxy_IndexValues, the last of the single-identifier
    /// resolver methods.
    /// </summary>
    internal static IEnumerable<ExportDefinition> jb(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[]
            {
                "ArrayViewerBaseProxy_IndexValues"
            }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554499))
        };
    }

    /// <summary>
    /// Factory export for the CursorLegend element, built by CursorLegendModel.
    /// </summary>
    internal static IEnumerable<ExportDefinition> jc(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
            {
                "CursorLegend"
            }, "XmlNamespace", new string[]
            {
                "http://www.ni.com/Controls.LabVIEW.Design"
            }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.CursorLegendModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663672))
        };
    }

    /// <summary>
    /// Factory export for the HtmlContainer element, built by HtmlContainerModel.
    /// </summary>
    internal static IEnumerable<ExportDefinition> jd(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
            {
                "HtmlContainer"
            }, "XmlNamespace", new string[]
            {
                "http://www.ni.com/Controls.LabVIEW.Design"
            }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.HtmlContainerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663676))
        };
    }

    /// <summary>
    /// Factory export for the DropDown element. The signature names DropDownSelectorModel, so a
    /// search by element name alone will not find the model type.
    /// </summary>
    internal static IEnumerable<ExportDefinition> je(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
            {
                "DropDown"
            }, "XmlNamespace", new string[]
            {
                "http://www.ni.com/Controls.LabVIEW.Design"
            }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.DropDownSelectorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663694))
        };
    }

    /// <summary>
    /// Factory export for the GraphTools element, built by GraphToolsModel.
    /// </summary>
    internal static IEnumerable<ExportDefinition> jf(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
            {
                "GraphTools"
            }, "XmlNamespace", new string[]
            {
                "http://www.ni.com/Controls.LabVIEW.Design"
            }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.GraphToolsModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663710))
        };
    }

    /// <summary>
    /// Second BatchRuleFactory export. Its SupportedDefinitionTypes value and ExportTypeIdentity
    /// are the same as in id, and only the Accessors value tells them apart.
    /// </summary>
    internal static IEnumerable<ExportDefinition> jg(ComposablePartDefinition @as)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.SourceModel.Definition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554504))
        };
    }

    /// <summary>
    /// Factory export for the PictureDisplay element, built by PictureDisplayModel.
    /// </summary>
    internal static IEnumerable<ExportDefinition> jh(ComposablePartDefinition @as)
    {
        // Same four-pair layout as the other factory exports: contract, metadata holding the
        // element and namespace arrays plus the signature string, MembertType Method, and
        // Accessors.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
            {
                "PictureDisplay"
            }, "XmlNamespace", new string[]
            {
                "http://www.ni.com/Controls.LabVIEW.Design"
            }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.PictureDisplayModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663727))
        };
    }

}
