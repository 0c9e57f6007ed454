internal static partial class ExportsDefinitions0 {
    
    /// <summary>
    /// Produces the export list for a part that offers an IModelPropertyInfo contract for the
    /// picture display model. The part definition argument is only handed on to
    /// CachingStub0.CreateExportDefinition. A new one-element array is built on each call, so
    /// callers never share one result and can enumerate it more than once.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ji(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // The outer StandardDictionaryGeneratorStub.d call receives three key and value pairs in
        // order: ContractName, Metadata, and Accessors with an integer. Metadata is the result of
        // StandardDictionaryGeneratorStub.c with two pairs, ModelType and ExportTypeIdentity. In
        // this entry ExportTypeIdentity repeats the contract name string exactly.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c("ModelType", "NationalInstruments.Controls.SourceModel.PictureDisplayModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo"), "Accessors", 33554507))};
    }
    
    /// <summary>
    /// Produces one XmlParserFactoryMethod export that links the LVColorBox XML element to a
    /// factory for the color box model. This entry describes a method rather than a type, so its
    /// identity string ends in a parameter list instead of matching the contract name.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jj(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // StandardDictionaryGeneratorStub.e receives four pairs: a MembertType key holding
        // MemberTypes.Method sits between Metadata and Accessors. Inside Metadata, XmlLocalName
        // and XmlNamespace are each one-element string arrays, not bare strings.
        // ExportTypeIdentity names the model with IElementCreateInfo as its only parameter type.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                                "LVColorBox"}, "XmlNamespace", new string[] {
                                "http://www.ni.com/Controls.LabVIEW.Design"}, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.LVColorBoxModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663767))};
    }
    
    /// <summary>
    /// Same contract and layout as jj, for the UrlImage element. Only the local name, the model
    /// named in the identity string and the Accessors integer change. The namespace array holds the
    /// same single entry as in jj.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jk(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // Key strings are literals repeated in each method, so renaming one here changes only this
        // entry and leaves it out of step with its siblings. The MemberTypes value must stay
        // Method to match the parameter list in the identity string.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                                "UrlImage"}, "XmlNamespace", new string[] {
                                "http://www.ni.com/Controls.LabVIEW.Design"}, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.UrlImageModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663793))};
    }
    
    /// <summary>
    /// Property info export shaped like ji, with ModelType naming the URL image model. That model
    /// therefore appears twice in this class: as a parser factory in jk and as property info here.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jl(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // Metadata again comes from StandardDictionaryGeneratorStub.c with two pairs. In every
        // call shown, c receives two pairs, d three and e four, so adding or removing a metadata
        // key here means calling a different one of these members.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c("ModelType", "NationalInstruments.Controls.SourceModel.UrlImageModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo"), "Accessors", 33554510))};
    }
    
    /// <summary>
    /// Exports a TypeConverter under the System.ComponentModel.TypeConverter contract name for the
    /// data grid column aggregate type. That type is named twice: by full name in ConvertedType and
    /// by short name in ConvertedTypeTag.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jm(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // Three metadata pairs here, so the metadata call is d rather than the c used by the
        // property info exports. As in ji, ExportTypeIdentity equals the contract name, since this
        // export is a type and not a factory method.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Controls.SourceModel.LVDataGridColumnAggregateType", "ConvertedTypeTag", "LVDataGridColumnAggregateType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554511))};
    }
    
    /// <summary>
    /// Parser factory export for the LVDataGridColumnAggregate element. It pairs the singular
    /// element name with the singular aggregate model's factory.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jn(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // The structure matches jj exactly, with one local name, one namespace entry,
        // MemberTypes.Method and a distinct Accessors integer. Only these differ from the
        // neighbouring factory exports.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                                "LVDataGridColumnAggregate"}, "XmlNamespace", new string[] {
                                "http://www.ni.com/Controls.LabVIEW.Design"}, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.LVDataGridColumnAggregateModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663807))};
    }
    
    /// <summary>
    /// Parser factory export for LVDataGridColumnAggregates. The name differs from jn's only by its
    /// trailing letter, yet it maps to a separate collection model. Both strings need to stay
    /// distinct for the two elements to resolve to different factories.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jo(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // XmlLocalName is a one-element array here too. An entry covering more element names would
        // add strings to this array rather than adding a new method.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                                "LVDataGridColumnAggregates"}, "XmlNamespace", new string[] {
                                "http://www.ni.com/Controls.LabVIEW.Design"}, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.LVDataGridColumnAggregatesModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663829))};
    }
    
    /// <summary>
    /// Parser factory export for the ScaleLegend element, pointing to the scale legend model
    /// factory that takes IElementCreateInfo.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jp(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // Only the local name, model identity and Accessors integer differ from the other factory
        // exports. The namespace and MemberTypes value stay the same throughout this group.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                                "ScaleLegend"}, "XmlNamespace", new string[] {
                                "http://www.ni.com/Controls.LabVIEW.Design"}, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.ScaleLegendModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663841))};
    }
    
    /// <summary>
    /// Parser factory export for the PlotLegend element, pointing to the plot legend model factory.
    /// It is kept separate from the ScaleLegend entry above by its own local name and identity
    /// string.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jq(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // The MembertType pair keeps this entry at four outer pairs, which is why e is called
        // rather than d.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                                "PlotLegend"}, "XmlNamespace", new string[] {
                                "http://www.ni.com/Controls.LabVIEW.Design"}, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.PlotLegendModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663859))};
    }
    
    /// <summary>
    /// Parser factory export for the LayoutPanel element, pointing to the layout panel model
    /// factory with the same single IElementCreateInfo parameter as the other factories.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jr(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // The namespace array holds the same single string as every other XmlParserFactoryMethod
        // entry here. Only the local name tells these exports apart within that namespace.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                                "LayoutPanel"}, "XmlNamespace", new string[] {
                                "http://www.ni.com/Controls.LabVIEW.Design"}, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.LayoutPanelModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663881))};
    }
    
    /// <summary>
    /// Parser factory export for the ListBoxSelector element, the last XmlParserFactoryMethod entry
    /// in this class. The methods after it describe property node filters and one type service
    /// provider.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> js(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // The layout is identical to the other factory exports, so the same four-pair e call and
        // three-pair d metadata call apply.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                                "ListBoxSelector"}, "XmlNamespace", new string[] {
                                "http://www.ni.com/Controls.LabVIEW.Design"}, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.ListBoxSelectorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663886))};
    }
    
    /// <summary>
    /// Starts a run of IPropertyNodeFilter exports, each returning one entry for a single runtime
    /// proxy type. This one covers the array viewer proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jt(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // Filter metadata has three pairs: SupportedProxyTypeName holds the proxy's full type
        // name, UniqueIdentifier is passed as an empty string literal, and ExportTypeIdentity
        // equals the contract name. There is no MembertType pair, so the outer call is d with
        // three pairs.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.ArrayViewerProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554522))};
    }
    
    /// <summary>
    /// Filter export for the axis proxy. It differs from jt only in the proxy type name and the
    /// Accessors integer.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ju(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // The proxy is identified only by the full type name string, so renaming or moving that
        // type requires matching this literal by hand.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.AxisProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554523))};
    }
    
    /// <summary>
    /// Filter export for the Cartesian graph base proxy. The metadata names the base proxy type
    /// itself.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jv(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // UniqueIdentifier, ExportTypeIdentity and the contract name are the same strings as in
        // the other filter entries. Only the proxy name and integer vary.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.CartesianGraphBaseProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554524))};
    }
    
    /// <summary>
    /// Filter export for the check box proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jw(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.CheckBoxProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554525))};
    }
    
    /// <summary>
    /// Filter export for the cursor proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jx(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.CursorProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554526))};
    }
    
    /// <summary>
    /// Filter export for the enum selector proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jy(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.EnumSelectorProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554527))};
    }
    
    /// <summary>
    /// Filter export for the front panel canvas proxy. Unlike its neighbours, the proxy name is in
    /// the PanelRuntime namespace rather than Controls.Runtime, so the full string must keep that
    /// namespace.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> jz(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.PanelRuntime.FrontPanelCanvasProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554528))};
    }
    
    /// <summary>
    /// Filter export for the intensity graph base proxy, the counterpart of jv for intensity
    /// graphs.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ka(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.IntensityGraphBaseProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554529))};
    }
    
    /// <summary>
    /// Filter export for the linear numeric pointer proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> kb(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.LinearNumericPointerProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554530))};
    }
    
    /// <summary>
    /// Filter export for the numeric scale proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> kc(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.NumericScaleProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554531))};
    }
    
    /// <summary>
    /// Filter export for the general numeric text box proxy. The methods that follow add one entry
    /// for each numeric text box proxy variant named by a numeric type.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> kd(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.NumericTextBoxProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554532))};
    }
    
    /// <summary>
    /// Filter export for the double numeric text box proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ke(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.NumericTextBoxDoubleProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554534))};
    }
    
    /// <summary>
    /// Filter export for the single numeric text box proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> kf(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.NumericTextBoxSingleProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554535))};
    }
    
    /// <summary>
    /// Filter export for the Int64 numeric text box proxy. The signed integer variants run from 64
    /// down to 8 bits in the next methods.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> kg(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.NumericTextBoxInt64Proxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554536))};
    }
    
    /// <summary>
    /// Filter export for the Int32 numeric text box proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> kh(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.NumericTextBoxInt32Proxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554537))};
    }
    
    /// <summary>
    /// Filter export for the Int16 numeric text box proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ki(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.NumericTextBoxInt16Proxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554538))};
    }
    
    /// <summary>
    /// Filter export for the Int8 numeric text box proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> kj(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.NumericTextBoxInt8Proxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554539))};
    }
    
    /// <summary>
    /// Filter export for the UInt64 numeric text box proxy. The unsigned integer variants follow
    /// the same 64 to 8 bit order as the signed ones.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> kk(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.NumericTextBoxUInt64Proxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554540))};
    }
    
    /// <summary>
    /// Filter export for the UInt32 numeric text box proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> kl(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.NumericTextBoxUInt32Proxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554541))};
    }
    
    /// <summary>
    /// Filter export for the UInt16 numeric text box proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> km(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.NumericTextBoxUInt16Proxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554542))};
    }
    
    /// <summary>
    /// Filter export for the UInt8 numeric text box proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> kn(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.NumericTextBoxUInt8Proxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554543))};
    }
    
    /// <summary>
    /// Filter export for the numeric text box proxy named Number, which completes the numeric text
    /// box variants.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ko(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.NumericTextBoxNumberProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554544))};
    }
    
    /// <summary>
    /// Filter export for the plot proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> kp(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.PlotProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554545))};
    }
    
    /// <summary>
    /// Filter export for the radial numeric pointer proxy, the counterpart of kb.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> kq(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.RadialNumericPointerProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554546))};
    }
    
    /// <summary>
    /// Filter export for the radio button group proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> kr(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.RadioButtonGroupProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554547))};
    }
    
    /// <summary>
    /// Filter export for the tree control proxy.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ks(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.Controls.Runtime.TreeControlProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554548))};
    }
    
    /// <summary>
    /// Exports an ITypeServiceProvider rather than a filter. Its metadata names
    /// IPropertyNodeTypeHelper as the provided interface and ReferenceType as a required keyword.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> kt(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // Both ProvidedInterface and RequiredKeywords are one-element string arrays, so more
        // interfaces or keywords would be added as extra array items. There are three metadata
        // pairs and no MembertType, so d is used at both levels.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.ITypeServiceProvider", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] {
                                "NationalInstruments.Dfir.IPropertyNodeTypeHelper"}, "RequiredKeywords", new string[] {
                                "ReferenceType"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.ITypeServiceProvider"), "Accessors", 33554549))};
    }
    
    /// <summary>
    /// Final filter export, for the control reference proxy. Like jz, its proxy type name is in the
    /// PanelRuntime namespace rather than Controls.Runtime.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ku(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partdefinition) {
        // Built the same way as every other filter entry, with the same empty UniqueIdentifier
        // literal and the contract name repeated as ExportTypeIdentity.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partdefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.IPropertyNodeFilter", "Metadata", StandardDictionaryGeneratorStub.d("SupportedProxyTypeName", "NationalInstruments.PanelRuntime.ControlReferenceProxy", "UniqueIdentifier", "", "ExportTypeIdentity", "NationalInstruments.Dfir.IPropertyNodeFilter"), "Accessors", 33554550))};
    }
}
