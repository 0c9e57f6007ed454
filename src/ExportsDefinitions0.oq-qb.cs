// This file contains auto-generated type that brings together all of the export definitions from this assembly.
internal static partial class ExportsDefinitions0
{
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> oq( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The outer call takes three name-value pairs: the contract name, the metadata, and the
      // Accessors literal. The metadata itself comes from two pairs, ModelType and
      // ExportTypeIdentity. ExportTypeIdentity repeats the contract name, and ModelType names the
      // masked input control model that this property-info export is tied to.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c( "ModelType", "NationalInstruments.Controls.SourceModel.MaskedInputControlModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" ), "Accessors", 33554728 ) ) };
   }
   /// <summary>
   /// os describes an export whose contract is the XML parser factory type and whose identity is a
   /// method rather than a type. That is why it carries one more pair than the property-info
   /// exports.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> os( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // e gets four pairs here: ContractName, Metadata, MembertType set to MemberTypes.Method, and
      // Accessors. In this file c is always called with two pairs, d with three and e with four.
      // Adding or dropping an entry therefore means switching to the helper used elsewhere with
      // that many pairs. XmlLocalName and XmlNamespace are each one-element string arrays.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "LVRadioButton" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.LVRadioButtonModel(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666301 ) ) };
   }
   /// <summary>
   /// ot has the same shape as oq, for the progress bar model. Only the ModelType string and the
   /// Accessors literal differ.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ot( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The Accessors number is a literal passed through unchanged, and nothing in this class
      // computes or checks it. Every method here uses a different value, so a copied method
      // carries a number that otherwise belongs to one export only.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c( "ModelType", "NationalInstruments.Controls.SourceModel.LVProgressBarModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" ), "Accessors", 33554730 ) ) };
   }
   /// <summary>
   /// ou is the parser-factory export for the fuel gauge element. Its XML local name is the model
   /// type name without its Model suffix. That pattern is not a rule of the code, though: pm pairs
   /// Waveform with WaveformViewerModel.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ou( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // Only three things change from os: the local name, the type name in front of the
      // parentheses in ExportTypeIdentity, and the Accessors literal. The XML namespace string is
      // identical in every parser-factory export in this file.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "FuelGauge" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.FuelGaugeModel(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666311 ) ) };
   }
   /// <summary>
   /// ov is the odometer parser-factory export, built exactly like ou, with the same four outer
   /// pairs in the same order.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ov( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // MembertType is MemberTypes.Method in every parser-factory export here, which fits the
      // parenthesised parameter list in ExportTypeIdentity. The property-info, resolver, converter
      // and service exports carry no MembertType entry at all.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "Odometer" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.OdometerModel(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666322 ) ) };
   }
   /// <summary>
   /// ow is the tachometer parser-factory export, with the same four outer pairs and the same
   /// nested three-pair metadata as os.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ow( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // ExportTypeIdentity ends with the single parameter type IElementCreateInfo in parentheses.
      // That part is the same in all parser-factory entries, so only the model type name in front
      // of it tells them apart.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "Tachometer" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.TachometerModel(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666344 ) ) };
   }
   /// <summary>
   /// ox is the speedometer parser-factory export. Within each kind of export the Accessors
   /// literals rise through the file: this one is larger than ow's and smaller than oz's.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ox( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // As in every method here, the inner metadata call runs first. The outer call then receives
      // its result as the Metadata value, and only after that does CreateExportDefinition receive
      // the outer result.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "Speedometer" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.SpeedometerModel(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666356 ) ) };
   }
   /// <summary>
   /// oy exports a diagram type-id resolver rather than anything tied to a control model. Its
   /// metadata names the type identifier it covers instead of a model type.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> oy( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // TypeIdentifier is a one-element string array, whereas ModelType in the property-info
      // exports is a plain string. ExportTypeIdentity again equals the contract name, which gives
      // the two pairs that c receives.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c( "TypeIdentifier", new string[] { "TimeStampTextBoxProxy_Value" }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver" ), "Accessors", 33554735 ) ) };
   }
   /// <summary>
   /// oz is the parser-factory export for the variant control. The same model type also has a
   /// property-info export in pa and a resolver export for its proxy value in pb, so the three
   /// methods sit side by side.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> oz( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // Apart from the local name VariantControl, the type name inside ExportTypeIdentity and the
      // Accessors literal, this call is identical to the other parser-factory methods.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "VariantControl" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.VariantControlModel(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666394 ) ) };
   }
   /// <summary>
   /// pa is the property-info export for VariantControlModel, the counterpart of the parser-factory
   /// export in oz.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pa( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // ModelType holds the bare type name here, while oz refers to the same type with a parameter
      // list attached. The two strings therefore differ even though they name one model type.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c( "ModelType", "NationalInstruments.Controls.SourceModel.VariantControlModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" ), "Accessors", 33554739 ) ) };
   }
   /// <summary>
   /// pb is a resolver export like oy, this time for the identifier VariantProxy_Value. Its
   /// contract name and ExportTypeIdentity are the same strings as in oy.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pb( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // Both resolver exports in this file pass a single identifier inside the TypeIdentifier
      // array and keep the metadata at two pairs.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.DataTypes.IDiagramTypeIdResolver", "Metadata", StandardDictionaryGeneratorStub.c( "TypeIdentifier", new string[] { "VariantProxy_Value" }, "ExportTypeIdentity", "NationalInstruments.DataTypes.IDiagramTypeIdResolver" ), "Accessors", 33554740 ) ) };
   }
   /// <summary>
   /// pc is the parser-factory export for the meter element. The local name Meter pairs with
   /// MeterModel in ExportTypeIdentity.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pc( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The shape is unchanged from os: four outer pairs passed to e, and three inner pairs passed
      // to d.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "Meter" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.MeterModel(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666438 ) ) };
   }
   /// <summary>
   /// pd is the property-info export for the checkbox model. No parser-factory export among these
   /// methods names LVCheckBoxModel.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pd( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The metadata again has exactly the ModelType and ExportTypeIdentity pairs, so c is used.
      // The Accessors literal continues the rising series of the non-method exports.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c( "ModelType", "NationalInstruments.Controls.SourceModel.LVCheckBoxModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" ), "Accessors", 33554743 ) ) };
   }
   /// <summary>
   /// pe exports System.ComponentModel.TypeConverter under its own type name as the contract. Its
   /// metadata names the converted type twice: once by full name and once by a short tag.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pe( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The metadata here has three pairs, so d is used for both the inner and the outer call.
      // ConvertedTypeTag is the last dotted segment of ConvertedType. For example, the full name
      // ending in SourceModel.AnalogDisplayType gives the tag AnalogDisplayType.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d( "ConvertedType", "NationalInstruments.Controls.SourceModel.AnalogDisplayType", "ConvertedTypeTag", "AnalogDisplayType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter" ), "Accessors", 33554746 ) ) };
   }
   /// <summary>
   /// pf is a second TypeConverter export, identical to pe except for the converted type, its tag
   /// and the Accessors literal.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pf( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // As in pe, the tag DigitalDisplayPosition is the final segment of the ConvertedType string.
      // The two are separate literals, so an edit to one leaves the other as it was.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d( "ConvertedType", "NationalInstruments.Controls.SourceModel.DigitalDisplayPosition", "ConvertedTypeTag", "DigitalDisplayPosition", "ExportTypeIdentity", "System.ComponentModel.TypeConverter" ), "Accessors", 33554748 ) ) };
   }
   /// <summary>
   /// pg is a property-info export whose ModelType is GraphBaseModel. No parser-factory export in
   /// this file names that type.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pg( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // Like the other property-info methods, it passes two metadata pairs to c and three outer
      // pairs to d.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c( "ModelType", "NationalInstruments.Controls.SourceModel.GraphBaseModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" ), "Accessors", 33554749 ) ) };
   }
   /// <summary>
   /// ph is the parser-factory export for the knob element. It pairs the local name Knob with
   /// KnobModel.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ph( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // Only the local name, the factory type name and the Accessors literal separate this call
      // from the other parser-factory calls.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "Knob" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.KnobModel(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666457 ) ) };
   }
   /// <summary>
   /// pi is the property-info export for NumericControlModel. No parser-factory export in this file
   /// carries that exact type name.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pi( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // ModelType is a plain string here, and ExportTypeIdentity repeats the property-info
      // contract name.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c( "ModelType", "NationalInstruments.Controls.SourceModel.NumericControlModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" ), "Accessors", 33554751 ) ) };
   }
   /// <summary>
   /// pj is the parser-factory export for RingSelectorModel. py registers a separate
   /// RingSelectorModelForTest factory under the local name RingSelectorForTest.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pj( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // Each factory's local name and type name are independent literals, so renaming the model
      // type does not change the XmlLocalName value.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "RingSelector" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.RingSelectorModel(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666471 ) ) };
   }
   /// <summary>
   /// pk is the property-info export for StringControlModel. pz registers a parser factory for
   /// StringControlModelForTest, which is a different type name from this one.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pk( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The call has the same two-pair metadata and three-pair outer call as oq. Only ModelType
      // and the Accessors literal differ.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c( "ModelType", "NationalInstruments.Controls.SourceModel.StringControlModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" ), "Accessors", 33554754 ) ) };
   }
   /// <summary>
   /// pl is the property-info export for NumericTextBoxModel. pw registers the parser factory for
   /// NumericTextBoxModelForTest under the local name NumericTextForTest.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pl( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The ModelType string must stay the exact full type name, because it is compared with
      // nothing inside this class and is passed on as written.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c( "ModelType", "NationalInstruments.Controls.SourceModel.NumericTextBoxModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" ), "Accessors", 33554755 ) ) };
   }
   /// <summary>
   /// pm is the parser-factory export whose local name is Waveform while its factory type is
   /// WaveformViewerModel. This is the one non-test entry here whose local name is not the type
   /// name minus Model.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pm( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The outer and inner pair layout is the same as os; only the three varying literals change.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "Waveform" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.WaveformViewerModel(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666535 ) ) };
   }
   /// <summary>
   /// pn is the property-info export for WaveformViewerModel and the counterpart of pm. Its
   /// ModelType uses the full type name, not the Waveform local name.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pn( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The metadata still has just ModelType and ExportTypeIdentity, passed to c.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c( "ModelType", "NationalInstruments.Controls.SourceModel.WaveformViewerModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" ), "Accessors", 33554758 ) ) };
   }
   /// <summary>
   /// po is the parser-factory export for the picture control; pp holds its property-info
   /// counterpart.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> po( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The local name PictureControl and the type name PictureControlModel follow the suffix
      // pattern of the other non-test factories.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "PictureControl" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.PictureControlModel(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666559 ) ) };
   }
   /// <summary>
   /// pp is the property-info export for PictureControlModel, placed right after its parser-factory
   /// export in po.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pp( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // As in every property-info method here, ExportTypeIdentity equals the contract name and
      // only ModelType names the model.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c( "ModelType", "NationalInstruments.Controls.SourceModel.PictureControlModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" ), "Accessors", 33554762 ) ) };
   }
   /// <summary>
   /// pq is the parser-factory export for the tree control; pr holds its property-info counterpart.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pq( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The single-element arrays for XmlLocalName and XmlNamespace keep the same form as in all
      // other parser-factory entries.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "TreeControl" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.TreeControlModel(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666589 ) ) };
   }
   /// <summary>
   /// pr is the property-info export for TreeControlModel, the counterpart of pq.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pr( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The call has the same three outer pairs as oq: contract name, two-pair metadata and
      // Accessors.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Metadata", StandardDictionaryGeneratorStub.c( "ModelType", "NationalInstruments.Controls.SourceModel.TreeControlModel", "ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo" ), "Accessors", 33554765 ) ) };
   }
   /// <summary>
   /// ps is the first of eight parser-factory exports, ps through pz, whose factory types sit in an
   /// Internal sub-namespace and whose local names end in ForTest. Here the local name LEDForTest
   /// is paired with BooleanLEDModelForTest.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ps( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // Apart from the Internal namespace segment in ExportTypeIdentity, the structure matches the
      // other parser-factory calls exactly.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "LEDForTest" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.Internal.BooleanLEDModelForTest(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666643 ) ) };
   }
   /// <summary>
   /// pt is a ForTest parser-factory export. Its local name writes Combobox, while the type name
   /// writes ComboBox, and the two literals are kept exactly as written.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pt( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The Accessors literals of the ForTest group rise in steps of four from ps to pz.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "ComboboxSelectorForTest" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.Internal.ComboBoxSelectorModelForTest(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666647 ) ) };
   }
   /// <summary>
   /// pu is the ForTest parser-factory export for EnumSelectorModelForTest. Its local name is
   /// EnumSelectorForTest.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pu( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The call has the same four outer pairs passed to e, with MembertType fixed to
      // MemberTypes.Method.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "EnumSelectorForTest" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.Internal.EnumSelectorModelForTest(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666651 ) ) };
   }
   /// <summary>
   /// pv is the ForTest parser-factory export for IONameControlModelForTest, under the local name
   /// IONameControlForTest.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pv( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // ExportTypeIdentity again ends with the IElementCreateInfo parameter in parentheses, like
      // every parser-factory entry here.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "IONameControlForTest" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.Internal.IONameControlModelForTest(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666655 ) ) };
   }
   /// <summary>
   /// pw is the ForTest parser-factory export for NumericTextBoxModelForTest. Its local name,
   /// NumericTextForTest, leaves out Box and Model.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pw( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // Only the local name, the factory type name and the Accessors literal differ from the
      // neighbouring ForTest methods.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "NumericTextForTest" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.Internal.NumericTextBoxModelForTest(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666659 ) ) };
   }
   /// <summary>
   /// px is the ForTest parser-factory export for PathSelectorModelForTest, under the local name
   /// PathSelectorForTest.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> px( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The same XML namespace string is used here as in the non-test factories.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "PathSelectorForTest" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.Internal.PathSelectorModelForTest(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666663 ) ) };
   }
   /// <summary>
   /// py is the ForTest parser-factory export for RingSelectorModelForTest. It is distinct from
   /// pj's RingSelector entry because both the local name and the type name differ.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> py( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The structure is unchanged from the other parser-factory calls: four outer pairs and three
      // inner pairs.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "RingSelectorForTest" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.Internal.RingSelectorModelForTest(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666667 ) ) };
   }
   /// <summary>
   /// pz is the last ForTest parser-factory export, for StringControlModelForTest under the local
   /// name StringControlForTest.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> pz( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // Its Accessors literal is the largest among the method exports in this file.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.e( "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d( "XmlLocalName", new string[] { "StringControlForTest" }, "XmlNamespace", new string[] { "http://www.ni.com/Controls.LabVIEW.Design" }, "ExportTypeIdentity", "NationalInstruments.Controls.SourceModel.Internal.StringControlModelForTest(NationalInstruments.SourceModel.IElementCreateInfo)" ), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666671 ) ) };
   }
   /// <summary>
   /// qa exports an assembly-resources contract. Its metadata gives an assembly name and a
   /// resources prefix rather than any model type.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> qa( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // The metadata has three pairs, so d is used for both calls. Unlike most exports here,
      // nothing in it refers to a particular control model.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.Core.IAssemblyResources", "Metadata", StandardDictionaryGeneratorStub.d( "AssemblyName", "NationalInstruments.Controls.Design", "ProvidedResourcesPrefix", "", "ExportTypeIdentity", "NationalInstruments.Core.IAssemblyResources" ), "Accessors", 33554809 ) ) };
   }
   /// <summary>
   /// qb exports a type-service provider contract, the last export in this class. Its metadata
   /// lists the interface it provides and the keywords it requires, each as a one-element string
   /// array.
   /// </summary>
   internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> qb( System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as )
   {
      // ExportTypeIdentity is the contract name once more. The Accessors literal is the largest of
      // the non-method exports, continuing their rising series.
      return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {                  CachingStub0.CreateExportDefinition( @as, StandardDictionaryGeneratorStub.d( "ContractName", "NationalInstruments.SourceModel.ITypeServiceProvider", "Metadata", StandardDictionaryGeneratorStub.d( "ProvidedInterface", new string[] { "NationalInstruments.SourceModel.ITypeAssetProvider" }, "RequiredKeywords", new string[] { "ReferenceType" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.ITypeServiceProvider" ), "Accessors", 33554832 ) ) };
   }
}
