/*
 * Builds MEF export definitions by hand. Each static method takes the ComposablePartDefinition it
 * describes and returns a one-element array. That single ExportDefinition comes from
 * CachingStub0.CreateExportDefinition, which gets a dictionary holding a contract name, a nested
 * metadata dictionary and an Accessors integer. Five contracts appear: model property info keyed
 * by ModelType, XML parser factory methods keyed by element local name and namespace, a namespace
 * schema, a grouped-control info service and a diagram type-id resolver. The methods share no
 * state and can run in any order, and each builds fresh dictionaries on every call.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;

static internal partial class ExportsDefinitions0
{
	/// <summary>
	/// Property-info export for LVColorBoxModel. Its metadata holds only ModelType and an
	/// ExportTypeIdentity equal to the contract name. No MembertType entry is added, and that holds
	/// for every non-parser export in this class. A consumer matching on ModelType needs the exact
	/// full type-name string.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nf(ComposablePartDefinition definition)
	{
		// The array literal has exactly one element, so callers enumerating the result see one
		// export per part definition. The definition argument is passed straight to CachingStub0
		// along with the keyed dictionary.
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" }, { "Metadata", new Dictionary<string, object>{ { "ModelType", "NationalInstruments.Controls.SourceModel.LVColorBoxModel" }, { "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" } } }, { "Accessors", 33554664 } }),
		};
	}

	/// <summary>
	/// Parser factory export for the DigitalAxis element. XmlLocalName and XmlNamespace are string
	/// arrays, here with one entry each. ExportTypeIdentity names DigitalAxisModel with an
	/// IElementCreateInfo parameter, which fits MembertType being MemberTypes.Method.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ng(ComposablePartDefinition definition)
	{
		// Every parser export in this class has the same three metadata keys and the same
		// namespace string. Only the local name, the model identity and Accessors change from one
		// entry to the next.
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "DigitalAxis" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.DigitalAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100665667 } }),
		};
	}

	/// <summary>
	/// DigitalGraph parser export, the same shape as DigitalAxis. To add a sibling entry, change
	/// the local name, the model identity and the Accessors value together, because a stale value
	/// in any of the three would describe a different member.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nh(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "DigitalGraph" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.DigitalGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100665696 } }),
		};
	}

	/// <summary>
	/// DigitalPlot parser export. The local name DigitalPlot pairs with DigitalPlotModel, and the
	/// constructor-like identity keeps the IElementCreateInfo parameter type in its text.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ni(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "DigitalPlot" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.DigitalPlotModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100665724 } }),
		};
	}

	/// <summary>
	/// DigitalPlotRenderer parser export. The metadata pairs that element name with the
	/// DigitalPlotRendererModel factory signature, with MembertType set to Method.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nj(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "DigitalPlotRenderer" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.DigitalPlotRendererModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100665747 } }),
		};
	}

	/// <summary>
	/// DigitalSignalPlot parser export, pairing the element name with the DigitalSignalPlotModel
	/// signature. Its Accessors value is distinct from the other entries here.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nk(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "DigitalSignalPlot" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.DigitalSignalPlotModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100665755 } }),
		};
	}

	/// <summary>
	/// DigitalTable parser export, mapping the DigitalTable local name to DigitalTableModel in the
	/// shared design namespace.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nl(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "DigitalTable" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.DigitalTableModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100665769 } }),
		};
	}

	/// <summary>
	/// Property-info export whose ModelType is DigitalViewerModelBase, a base-model name rather
	/// than a concrete viewer. Matching on ModelType therefore compares against that base name
	/// exactly.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nm(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" }, { "Metadata", new Dictionary<string, object>{ { "ModelType", "NationalInstruments.Controls.SourceModel.DigitalViewerModelBase" }, { "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" } } }, { "Accessors", 33554673 } }),
		};
	}

	/// <summary>
	/// Parser export where the local name DigitalWaveform differs from the model in its identity,
	/// DigitalWaveformViewerModel. Element name and model name are separate strings and need not
	/// match.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nn(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "DigitalWaveform" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.DigitalWaveformViewerModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100665791 } }),
		};
	}

	/// <summary>
	/// ColorScale parser export, pairing the ColorScale element with the ColorScaleModel signature.
	/// Its structure is the same as the other parser entries.
	/// </summary>
	internal static IEnumerable<ExportDefinition> no(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "ColorScale" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.ColorScaleModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100665821 } }),
		};
	}

	/// <summary>
	/// Property-info export for BooleanControlModel. Like the other property-info entries, it has
	/// no XML keys and no MembertType.
	/// </summary>
	internal static IEnumerable<ExportDefinition> np(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" }, { "Metadata", new Dictionary<string, object>{ { "ModelType", "NationalInstruments.Controls.SourceModel.BooleanControlModel" }, { "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" } } }, { "Accessors", 33554677 } }),
		};
	}

	/// <summary>
	/// Namespace-schema export. Its metadata carries NamespaceName (the same string the parser
	/// entries use as XmlNamespace), a SchemaVersion string and the creation-policy entry.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nq(ComposablePartDefinition definition)
	{
		// The System.ComponentModel.Composition.CreationPolicy metadata key is set to
		// CreationPolicy.Shared. Only this entry and the grouped-control service entry carry it,
		// so a reader of that key finds Shared here and nothing on the others.
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema" }, { "Metadata", new Dictionary<string, object>{ { "NamespaceName", "http://www.ni.com/Controls.LabVIEW.Design" }, { "SchemaVersion", "8.1.0f0" }, { "ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema" }, { "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared } } }, { "Accessors", 33554682 } }),
		};
	}

	/// <summary>
	/// GridLines parser export, mapping the GridLines element to the GridLinesModel factory
	/// signature.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nr(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "GridLines" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.GridLinesModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100665864 } }),
		};
	}

	/// <summary>
	/// IONameControl parser export. The property-info export for the same IONameControlModel
	/// follows, so one model type appears under two contracts with separate Accessors values.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ns(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "IONameControl" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.IONameControlModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100665914 } }),
		};
	}

	/// <summary>
	/// Property-info half of the IONameControl pair. ModelType repeats the model named in the
	/// parser export above, but the two are different exports and do not share metadata.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nt(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" }, { "Metadata", new Dictionary<string, object>{ { "ModelType", "NationalInstruments.Controls.SourceModel.IONameControlModel" }, { "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" } } }, { "Accessors", 33554694 } }),
		};
	}

	/// <summary>
	/// Grouped-control info service export. Its metadata has no model or XML keys, only
	/// ExportTypeIdentity and the creation-policy entry set to Shared.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nu(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.IGroupedControlInfoService" }, { "Metadata", new Dictionary<string, object>{ { "ExportTypeIdentity", "NationalInstruments.SourceModel.IGroupedControlInfoService" }, { "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared } } }, { "Accessors", 33554695 } }),
		};
	}

	/// <summary>
	/// Parser export whose local name is ComboboxSelectorInfo while its identity names
	/// ComboBoxSelectorInfoModel. The two differ in letter case, and the element name is kept
	/// exactly as written.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nv(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "ComboboxSelectorInfo" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.ComboBoxSelectorInfoModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100665972 } }),
		};
	}

	/// <summary>
	/// EnumSelector parser export, pairing that element with the EnumSelectorModel signature in the
	/// design namespace.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nw(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "EnumSelector" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.EnumSelectorModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100665977 } }),
		};
	}

	/// <summary>
	/// Property-info export for LVDataGridModel, with the plain two-key metadata and an Accessors
	/// value in the same range as the other property-info entries.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nx(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" }, { "Metadata", new Dictionary<string, object>{ { "ModelType", "NationalInstruments.Controls.SourceModel.LVDataGridModel" }, { "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" } } }, { "Accessors", 33554698 } }),
		};
	}

	/// <summary>
	/// OpaqueRefnum parser export. The next method supplies property info for the same
	/// OpaqueRefnumModel under a different contract.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ny(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "OpaqueRefnum" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.OpaqueRefnumModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100665990 } }),
		};
	}

	/// <summary>
	/// Property-info half of the OpaqueRefnum pair. It differs from the parser export in contract,
	/// metadata keys and Accessors value, and it has no MembertType.
	/// </summary>
	internal static IEnumerable<ExportDefinition> nz(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" }, { "Metadata", new Dictionary<string, object>{ { "ModelType", "NationalInstruments.Controls.SourceModel.OpaqueRefnumModel" }, { "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" } } }, { "Accessors", 33554701 } }),
		};
	}

	/// <summary>
	/// Property-info export for PathSelectorModel. Its Accessors value comes one after the
	/// OpaqueRefnum property-info entry.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oa(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" }, { "Metadata", new Dictionary<string, object>{ { "ModelType", "NationalInstruments.Controls.SourceModel.PathSelectorModel" }, { "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" } } }, { "Accessors", 33554702 } }),
		};
	}

	/// <summary>
	/// PolarAngularAxis parser export, pairing that element with the PolarAngularAxisModel
	/// signature.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ob(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "PolarAngularAxis" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.PolarAngularAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100666029 } }),
		};
	}

	/// <summary>
	/// PolarGraph parser export, with the PolarGraph local name and the PolarGraphModel identity.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oc(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "PolarGraph" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.PolarGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100666067 } }),
		};
	}

	/// <summary>
	/// PolarPlot parser export, mapping the PolarPlot element to the PolarPlotModel factory
	/// signature.
	/// </summary>
	internal static IEnumerable<ExportDefinition> od(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "PolarPlot" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.PolarPlotModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100666076 } }),
		};
	}

	/// <summary>
	/// PolarRadiusAxis parser export, pairing that element with PolarRadiusAxisModel, again with
	/// MembertType set to Method.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oe(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "PolarRadiusAxis" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.PolarRadiusAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100666085 } }),
		};
	}

	/// <summary>
	/// RingSelectorInfo parser export. Here the local name and model name match except for the
	/// Model suffix.
	/// </summary>
	internal static IEnumerable<ExportDefinition> of(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "RingSelectorInfo" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.RingSelectorInfoModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100666106 } }),
		};
	}

	/// <summary>
	/// EnumSelectorInfo parser export. It is distinct from the EnumSelector entry above, so two
	/// element names map to two different model signatures.
	/// </summary>
	internal static IEnumerable<ExportDefinition> og(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "EnumSelectorInfo" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.EnumSelectorInfoModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100666111 } }),
		};
	}

	/// <summary>
	/// Property-info export for LVSelectorModel, which uses the plain two-key metadata.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oh(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" }, { "Metadata", new Dictionary<string, object>{ { "ModelType", "NationalInstruments.Controls.SourceModel.LVSelectorModel" }, { "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" } } }, { "Accessors", 33554714 } }),
		};
	}

	/// <summary>
	/// Compass parser export, mapping the Compass element to the CompassModel factory signature.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oi(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "Compass" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.CompassModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100666189 } }),
		};
	}

	/// <summary>
	/// RangeLabeledDivisions parser export, pairing that element with the
	/// RangeLabeledDivisionsModel signature.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oj(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "RangeLabeledDivisions" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.RangeLabeledDivisionsModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100666223 } }),
		};
	}

	/// <summary>
	/// Diagram type-id resolver export. Its TypeIdentifier metadata is a string array with one
	/// entry, TableProxy_TopLeftVisibleCell, so a lookup by that identifier selects this export.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ok(ComposablePartDefinition definition)
	{
		// No creation-policy or MembertType entry is added here, so only the identifier and
		// ExportTypeIdentity describe this export.
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver" }, { "Metadata", new Dictionary<string, object>{ { "TypeIdentifier", new string[] { "TableProxy_TopLeftVisibleCell" } }, { "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver" } } }, { "Accessors", 33554723 } }),
		};
	}

	/// <summary>
	/// Property-info export for TimeStampTextBoxModel. Its Accessors value is one past the resolver
	/// entry above.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ol(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" }, { "Metadata", new Dictionary<string, object>{ { "ModelType", "NationalInstruments.Controls.SourceModel.TimeStampTextBoxModel" }, { "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" } } }, { "Accessors", 33554724 } }),
		};
	}

	/// <summary>
	/// Property-info export for LVTabControlModel, again with just ModelType and ExportTypeIdentity
	/// in its metadata.
	/// </summary>
	internal static IEnumerable<ExportDefinition> om(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" }, { "Metadata", new Dictionary<string, object>{ { "ModelType", "NationalInstruments.Controls.SourceModel.LVTabControlModel" }, { "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" } } }, { "Accessors", 33554725 } }),
		};
	}

	/// <summary>
	/// Parser export whose local name LVHyperlinkControl carries a prefix that the model identity
	/// HyperlinkControlModel lacks. The element string must be used exactly as written.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oo(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, { "Metadata", new Dictionary<string, object>{ { "XmlLocalName", new string[] { "LVHyperlinkControl" } }, { "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" } }, { "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.HyperlinkControlModel(NationalInstruments.SourceModel.IElementCreateInfo)" } } }, { "MembertType", MemberTypes.Method }, { "Accessors", 100666254 } }),
		};
	}

	/// <summary>
	/// Property-info export for HyperlinkControlModel, pairing with the LVHyperlinkControl parser
	/// export above. Here ModelType uses the unprefixed model name.
	/// </summary>
	internal static IEnumerable<ExportDefinition> op(ComposablePartDefinition definition)
	{
		return new ExportDefinition[]{
			CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>{ { "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" }, { "Metadata", new Dictionary<string, object>{ { "ModelType", "NationalInstruments.Controls.SourceModel.HyperlinkControlModel" }, { "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" } } }, { "Accessors", 33554727 } }),
		};
	}
}
