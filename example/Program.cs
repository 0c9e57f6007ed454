/*
 * Gathers every static non-public method of ExportsDefinitions0 whose signature takes a
 * ComposablePartDefinition and returns IEnumerable<ExportDefinition>. It turns each one into a
 * part whose exports are that method applied to the part itself, and hands the parts to a
 * CompositionContainer through PartCatalog. It then prints the member kind and metadata of each
 * export that matches the contract name given as the only argument. Each part type is a Lazy that
 * throws, so the run holds only while nothing asks for a member's accessors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using System.Reflection;

// Does the composition host's part: one part definition for each export method, a catalog and a
// container over them, and one query by contract name. The assembly that the exports describe is
// not here, so no part type is ever evaluated and no member's accessors are asked for.
if (args.Length != 1)
{
    // A wrong argument count prints usage and exits with status 1 before any reflection runs.
    Console.Error.WriteLine("usage: dotnet run --project example -- <contract name>");
    return 1;
}

// The signature filter matters because CreateDelegate throws for a method whose parameters or
// return type differ from the delegate's.
List<ComposablePartDefinition> parts = typeof(ExportsDefinitions0)
    .GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
    .Where(method => method.ReturnType == typeof(IEnumerable<ExportDefinition>)
        && method.GetParameters().Select(parameter => parameter.ParameterType).SequenceEqual(new[] { typeof(ComposablePartDefinition) }))
    .Select(method => CreatePart(method.CreateDelegate<Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>>()))
    .ToList();

using CompositionContainer container = new CompositionContainer(new PartCatalog(parts));
// ZeroOrMore lets a name with no matching exports return an empty list instead of failing on
// cardinality. The null type identity leaves the type identity unchecked.
ContractBasedImportDefinition import = new ContractBasedImportDefinition(
    args[0], null, null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any);
// The exports are materialized once, so the printing loop and the final count use the same query
// result.
List<Export> exports = container.GetExports(import).ToList();
foreach (Export export in exports)
{
    // Reading MemberType leaves the accessors unrequested, so the throwing part type is never
    // evaluated.
    Console.WriteLine(ReflectionModelServices.GetExportingMember(export.Definition).MemberType);
    foreach (KeyValuePair<string, object> entry in export.Metadata)
    {
        Console.WriteLine($"    {entry.Key} = {Show(entry.Value)}");
    }
}
Console.WriteLine($"{exports.Count} exports for {args[0]}");
return 0;

static ComposablePartDefinition CreatePart(Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports)
{
    // The lambda captures the variable rather than its value, and it runs only when
    // ExportDefinitions is first read, by which time the variable already holds the finished part.
    ComposablePartDefinition part = null;
    part = ReflectionModelServices.CreatePartDefinition(
        new Lazy<Type>(() => throw new InvalidOperationException("The assembly that the exports describe is not loaded.")),
        false,
        new Lazy<IEnumerable<ImportDefinition>>(Array.Empty<ImportDefinition>),
        new Lazy<IEnumerable<ExportDefinition>>(() => exports(part)),
        null,
        null);
    return part;
}

// Strings are excluded even though they are IEnumerable of char. For example, a string[] {"a",
// "b"} prints as "[a, b]", nested collections recurse, and null prints as "null".
static string Show(object value)
{
    return value is IEnumerable items && value is not string
        ? "[" + string.Join(", ", items.Cast<object>().Select(Show)) + "]"
        : value?.ToString() ?? "null";
}

/// <summary>
/// The catalog exposes only the list it was given, in its original order.
/// </summary>
internal class PartCatalog : ComposablePartCatalog
{
    private readonly IEnumerable<ComposablePartDefinition> parts;

    public PartCatalog(IEnumerable<ComposablePartDefinition> parts)
    {
        this.parts = parts;
    }

    public override IEnumerator<ComposablePartDefinition> GetEnumerator()
    {
        return parts.GetEnumerator();
    }
}
