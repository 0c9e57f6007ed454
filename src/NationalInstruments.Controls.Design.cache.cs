internal static partial class ExportsDefinitions0 {
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports45(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // A new array is built on every call, so nothing is kept between calls. The arguments
        // alternate key, then value. In the calls in this file, four pairs go to e, three to d and
        // two to c. XmlLocalName and XmlNamespace are one-element string arrays, while
        // ExportTypeIdentity is a plain string. MembertType is spelled as it stands and carries
        // MemberTypes.Method.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "Axis"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/Controls.LabVIEW.Design"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.CartesianAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100665095))
        };
    }
    /// <summary>
    /// GetExports46 has the same shape as GetExports45, with the local name "Graph" and
    /// CartesianGraphModel. Only the local name, the type identity string and the Accessors number
    /// differ between these XmlParserFactoryMethod methods. The contract name and namespace are
    /// written out literally in each one, so a change to either has to be repeated in every such
    /// method.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports46(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // Each method uses its own Accessors value, here 100665155, and no other method in this
        // file repeats it. The XmlParserFactoryMethod entries all use values in the 100665000
        // range, while the other contracts use values around 33554600.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "Graph"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/Controls.LabVIEW.Design"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.CartesianGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100665155))
        };
    }
    /// <summary>
    /// GetExports47 maps the local name "Plot" to CartesianPlotModel, under the same contract and
    /// namespace as the axis and graph entries.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports47(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // Enumerating the result yields exactly one ExportDefinition, because the array has one
        // element.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "Plot"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/Controls.LabVIEW.Design"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.CartesianPlotModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100665184))
        };
    }
    /// <summary>
    /// GetExports48 maps the local name "Chart" to ChartModel. The local name and the model type
    /// need not share a prefix: the chart entry has no Cartesian prefix, while the three entries
    /// before it map to Cartesian models.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports48(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // Apart from the local name and type identity, every argument matches GetExports47 except
        // the Accessors value, which is 100665191 here.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "Chart"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/Controls.LabVIEW.Design"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.ChartModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100665191))
        };
    }
    /// <summary>
    /// GetExports49 maps the local name "IntensityGraph" to IntensityGraphModel. Because the name
    /// is matched as a literal string, its spelling and casing have to agree with the element name
    /// used in the XML being read.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports49(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // The ExportTypeIdentity string is the model type name followed by its parameter type in
        // parentheses, the same form used by every XmlParserFactoryMethod entry here.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "IntensityGraph"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/Controls.LabVIEW.Design"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.IntensityGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100665286))
        };
    }
    /// <summary>
    /// GetExports50 maps the local name "TwoStateImageButton" to TwoStateImageButtonModel,
    /// following the one-entry pattern of the other parser registrations.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports50(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // As in the other parser entries, four key/value pairs go to the outer call: ContractName,
        // Metadata, MembertType and Accessors. Metadata is itself built from three pairs.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "TwoStateImageButton"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/Controls.LabVIEW.Design"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.TwoStateImageButtonModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100665297))
        };
    }
    /// <summary>
    /// GetExports51 returns two export definitions under the IDiagramTypeIdResolver contract, built
    /// from identical arguments. Each lists the TypeIdentifier strings
    /// "ComboBoxSelectorProxy_ItemsAndValues" and "ComboBoxSelectorProxy_Items". Unlike the parser
    /// entries, there is no MembertType pair, so the outer call takes three pairs and the metadata
    /// call takes two.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports51(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // The number of entries matches the number of TypeIdentifier strings: two strings give two
        // entries. The same holds in GetExports54 (2 and 2), GetExports56 (10 and 10),
        // GetExports58 (2 and 2) and GetExports61 (1 and 1). For this contract, ExportTypeIdentity
        // repeats the contract name itself rather than naming a model type.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "ComboBoxSelectorProxy_ItemsAndValues",
                            "ComboBoxSelectorProxy_Items"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554630)),
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "ComboBoxSelectorProxy_ItemsAndValues",
                            "ComboBoxSelectorProxy_Items"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554630))
        };
    }
    /// <summary>
    /// GetExports52 maps the local name "CustomDivision" to CustomDivisionModel, in the same
    /// namespace as every other parser entry in this file.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports52(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // The Accessors value 100665320 is the only argument here that is not a name string or a
        // fixed enum value.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "CustomDivision"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/Controls.LabVIEW.Design"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.CustomDivisionModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100665320))
        };
    }
    /// <summary>
    /// GetExports53 exports one definition under the BatchRuleFactory contract. Its
    /// SupportedDefinitionTypes value is a single string in which FunctionDefinition and
    /// GTypeControlDefinition are joined by a comma, unlike the string arrays used for
    /// TypeIdentifier and XmlLocalName.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports53(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // The comma-joined value has no space after the comma. GetExports68 passes the same
        // string, so the two stay character-for-character identical.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.MocCommon.SourceModel.FunctionDefinition,NationalInstruments.MocCommon.SourceModel.GTypeControlDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554633))
        };
    }
    /// <summary>
    /// GetExports54 returns two identical IDiagramTypeIdResolver entries. Their TypeIdentifier
    /// array names "DigitalTableProxy_Value" and "DigitalWaveformViewerProxy_Value", so one
    /// resolver is listed for identifiers belonging to two different proxy names.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports54(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // Both entries share Accessors 33554635. Adding a third identifier to one entry's array
        // would leave the other entry's array unchanged, because each array is written out
        // separately.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "DigitalTableProxy_Value",
                            "DigitalWaveformViewerProxy_Value"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554635)),
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "DigitalTableProxy_Value",
                            "DigitalWaveformViewerProxy_Value"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554635))
        };
    }
    /// <summary>
    /// GetExports55 exports one BatchRuleFactory definition whose SupportedDefinitionTypes names
    /// the single type Definition, so the string contains no comma.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports55(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // This entry differs from GetExports53 and GetExports68 in the supported-types string and
        // the Accessors value, 33554636. The contract and type identity strings are the same.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.SourceModel.Definition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554636))
        };
    }
    /// <summary>
    /// GetExports56 returns ten IDiagramTypeIdResolver entries, all built from the same arguments
    /// and Accessors 33554638. Each carries the same ten-string TypeIdentifier array, which covers
    /// Cartesian, polar, digital and intensity graph parts as well as a shared cursor identifier.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports56(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // All ten array literals repeat the ten identifiers in the same order. Editing the list
        // means making the same change in every one of the ten entries, or the entries will no
        // longer agree with one another.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "CartesianGraphProxy_Scale",
                            "CartesianGraphProxy_Plot",
                            "GraphProxy_Cursor",
                            "PolarGraphProxy_Plot",
                            "PolarGraphProxy_AngularScale",
                            "PolarGraphProxy_RadiusScale",
                            "DigitalGraphProxy_Bus",
                            "DigitalGraphProxy_YScale",
                            "DigitalPlotProxy_Signals",
                            "IntensityGraphProxy_ColorScale"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554638)),
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "CartesianGraphProxy_Scale",
                            "CartesianGraphProxy_Plot",
                            "GraphProxy_Cursor",
                            "PolarGraphProxy_Plot",
                            "PolarGraphProxy_AngularScale",
                            "PolarGraphProxy_RadiusScale",
                            "DigitalGraphProxy_Bus",
                            "DigitalGraphProxy_YScale",
                            "DigitalPlotProxy_Signals",
                            "IntensityGraphProxy_ColorScale"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554638)),
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "CartesianGraphProxy_Scale",
                            "CartesianGraphProxy_Plot",
                            "GraphProxy_Cursor",
                            "PolarGraphProxy_Plot",
                            "PolarGraphProxy_AngularScale",
                            "PolarGraphProxy_RadiusScale",
                            "DigitalGraphProxy_Bus",
                            "DigitalGraphProxy_YScale",
                            "DigitalPlotProxy_Signals",
                            "IntensityGraphProxy_ColorScale"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554638)),
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "CartesianGraphProxy_Scale",
                            "CartesianGraphProxy_Plot",
                            "GraphProxy_Cursor",
                            "PolarGraphProxy_Plot",
                            "PolarGraphProxy_AngularScale",
                            "PolarGraphProxy_RadiusScale",
                            "DigitalGraphProxy_Bus",
                            "DigitalGraphProxy_YScale",
                            "DigitalPlotProxy_Signals",
                            "IntensityGraphProxy_ColorScale"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554638)),
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "CartesianGraphProxy_Scale",
                            "CartesianGraphProxy_Plot",
                            "GraphProxy_Cursor",
                            "PolarGraphProxy_Plot",
                            "PolarGraphProxy_AngularScale",
                            "PolarGraphProxy_RadiusScale",
                            "DigitalGraphProxy_Bus",
                            "DigitalGraphProxy_YScale",
                            "DigitalPlotProxy_Signals",
                            "IntensityGraphProxy_ColorScale"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554638)),
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "CartesianGraphProxy_Scale",
                            "CartesianGraphProxy_Plot",
                            "GraphProxy_Cursor",
                            "PolarGraphProxy_Plot",
                            "PolarGraphProxy_AngularScale",
                            "PolarGraphProxy_RadiusScale",
                            "DigitalGraphProxy_Bus",
                            "DigitalGraphProxy_YScale",
                            "DigitalPlotProxy_Signals",
                            "IntensityGraphProxy_ColorScale"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554638)),
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "CartesianGraphProxy_Scale",
                            "CartesianGraphProxy_Plot",
                            "GraphProxy_Cursor",
                            "PolarGraphProxy_Plot",
                            "PolarGraphProxy_AngularScale",
                            "PolarGraphProxy_RadiusScale",
                            "DigitalGraphProxy_Bus",
                            "DigitalGraphProxy_YScale",
                            "DigitalPlotProxy_Signals",
                            "IntensityGraphProxy_ColorScale"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554638)),
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "CartesianGraphProxy_Scale",
                            "CartesianGraphProxy_Plot",
                            "GraphProxy_Cursor",
                            "PolarGraphProxy_Plot",
                            "PolarGraphProxy_AngularScale",
                            "PolarGraphProxy_RadiusScale",
                            "DigitalGraphProxy_Bus",
                            "DigitalGraphProxy_YScale",
                            "DigitalPlotProxy_Signals",
                            "IntensityGraphProxy_ColorScale"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554638)),
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "CartesianGraphProxy_Scale",
                            "CartesianGraphProxy_Plot",
                            "GraphProxy_Cursor",
                            "PolarGraphProxy_Plot",
                            "PolarGraphProxy_AngularScale",
                            "PolarGraphProxy_RadiusScale",
                            "DigitalGraphProxy_Bus",
                            "DigitalGraphProxy_YScale",
                            "DigitalPlotProxy_Signals",
                            "IntensityGraphProxy_ColorScale"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554638)),
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "CartesianGraphProxy_Scale",
                            "CartesianGraphProxy_Plot",
                            "GraphProxy_Cursor",
                            "PolarGraphProxy_Plot",
                            "PolarGraphProxy_AngularScale",
                            "PolarGraphProxy_RadiusScale",
                            "DigitalGraphProxy_Bus",
                            "DigitalGraphProxy_YScale",
                            "DigitalPlotProxy_Signals",
                            "IntensityGraphProxy_ColorScale"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554638))
        };
    }
    /// <summary>
    /// GetExports57 exports one definition under the ExposeExportedPropertySymbolsAttribute
    /// contract. Its metadata holds a BindingKeyword array and an AssemblyQualifiedTypeName array,
    /// one string each, and its ExportTypeIdentity names LVCheckBoxThemeHelper rather than
    /// repeating the contract name.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports57(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // The AssemblyQualifiedTypeName string spells out the type, assembly, culture and public
        // key token in full. Renaming the helper type or its assembly leaves this literal
        // unchanged unless it is edited by hand. The BindingKeyword string packs an attribute type
        // name and the design namespace into one comma-separated value.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[] {
                            "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/Controls.LabVIEW.Design,"
                        }, "AssemblyQualifiedTypeName", new string[] {
                            "NationalInstruments.Controls.SourceModel.LVCheckBoxThemeHelper, NationalInstruments.Controls.Design, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.LVCheckBoxThemeHelper"), "Accessors", 33554642))
        };
    }
    /// <summary>
    /// GetExports58 returns two identical IDiagramTypeIdResolver entries for
    /// "PathSelectorProxy_Value" and "PathSelectorProxy_StartPath", with Accessors 33554644.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports58(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // The identifiers all have the form proxy name, underscore, member name, for example
        // PathSelectorProxy then StartPath, the same form used in the other resolver entries in
        // this file.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "PathSelectorProxy_Value",
                            "PathSelectorProxy_StartPath"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554644)),
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "PathSelectorProxy_Value",
                            "PathSelectorProxy_StartPath"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554644))
        };
    }
    /// <summary>
    /// GetExports59 maps the local name "StatusIndicator" to StatusIndicatorModel. It is one of
    /// three models in this file that also have an IModelPropertyInfo export, here in GetExports60.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports59(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // Apart from the strings, the arguments match the other parser entries, with Accessors
        // 100665425.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "StatusIndicator"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/Controls.LabVIEW.Design"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.StatusIndicatorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100665425))
        };
    }
    /// <summary>
    /// GetExports60 exports one definition under the IModelPropertyInfo contract, with ModelType
    /// set to the StatusIndicatorModel type name. The ModelType value is the bare type name with no
    /// parameter list, unlike the parser entry's ExportTypeIdentity for the same model.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports60(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // ExportTypeIdentity repeats the contract name. Only ModelType and Accessors (33554646)
        // tell this entry apart from the other IModelPropertyInfo exports in GetExports64 and
        // GetExports66.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c("ModelType", "NationalInstruments.Controls.SourceModel.StatusIndicatorModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo"), "Accessors", 33554646))
        };
    }
    /// <summary>
    /// GetExports61 exports a single IDiagramTypeIdResolver entry for the one identifier
    /// "TabControlProxy_Tab". It shows the one-identifier, one-entry case of the count pattern
    /// described in GetExports51.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports61(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // The TypeIdentifier value is still a string array even with one element, matching the
        // form used by the longer lists.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c("TypeIdentifier", new string[] {
                            "TabControlProxy_Tab"
                        }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver"), "Accessors", 33554647))
        };
    }
    /// <summary>
    /// GetExports62 maps the local name "SubPanel" to SubPanelModel under the
    /// XmlParserFactoryMethod contract, with Accessors 100665465.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports62(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "SubPanel"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/Controls.LabVIEW.Design"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.SubPanelModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100665465))
        };
    }
    /// <summary>
    /// GetExports63 maps the local name "Table" to TableModel. GetExports64 adds the matching
    /// IModelPropertyInfo export for the same model type.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports63(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // The two table-related exports use different Accessors values, 100665472 here and
        // 33554651 in GetExports64, so they are separate exports even though they name the same
        // model.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "Table"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/Controls.LabVIEW.Design"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.TableModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100665472))
        };
    }
    /// <summary>
    /// GetExports64 exports IModelPropertyInfo with ModelType set to the TableModel type name,
    /// following the shape of GetExports60.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports64(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c("ModelType", "NationalInstruments.Controls.SourceModel.TableModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo"), "Accessors", 33554651))
        };
    }
    /// <summary>
    /// GetExports65 maps the local name "ByteViewer" to ByteViewerModel, and GetExports66 supplies
    /// the paired IModelPropertyInfo export.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports65(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "ByteViewer"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/Controls.LabVIEW.Design"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.ByteViewerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100665529))
        };
    }
    /// <summary>
    /// GetExports66 exports IModelPropertyInfo for ByteViewerModel with Accessors 33554654.
    /// Together with the status indicator and table entries, this gives three models in this file
    /// with both a parser export and a property-info export.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports66(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c("ModelType", "NationalInstruments.Controls.SourceModel.ByteViewerModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo"), "Accessors", 33554654))
        };
    }
    /// <summary>
    /// GetExports67 maps the local name "RangeLimit" to RangeLimitModel, with Accessors 100665562.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports67(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "RangeLimit"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/Controls.LabVIEW.Design"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.RangeLimitModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100665562))
        };
    }
    /// <summary>
    /// GetExports68 repeats GetExports53's BatchRuleFactory metadata word for word: the same
    /// contract, the same comma-joined FunctionDefinition and GTypeControlDefinition string, and
    /// the same type identity. Only the Accessors value differs, 33554657 here against 33554633
    /// there.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports68(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // Because the metadata is identical, the Accessors number is the only argument that tells
        // these two BatchRuleFactory exports apart.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.MocCommon.SourceModel.FunctionDefinition,NationalInstruments.MocCommon.SourceModel.GTypeControlDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554657))
        };
    }
    /// <summary>
    /// GetExports69 maps the local name "RadioButtonGroup" to RadioButtonGroupModel, with Accessors
    /// 100665608.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports69(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "RadioButtonGroup"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/Controls.LabVIEW.Design"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.RadioButtonGroupModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100665608))
        };
    }
    /// <summary>
    /// GetExports70 maps the local name "ListBoxSelectorInfo" to ListBoxSelectorInfoModel. Here the
    /// local name keeps the Info suffix, and the model name is that local name with Model appended,
    /// as in every other parser entry in this file.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports70(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // It is the last parser registration in this file, and its Accessors value 100665653 is
        // the highest of the parser entries, which rise from method to method through the file.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] {
            CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "ListBoxSelectorInfo"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/Controls.LabVIEW.Design"
                        }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.ListBoxSelectorInfoModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100665653))
        };
    }
}
