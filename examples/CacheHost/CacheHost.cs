// The MEF caching runtime's part, which no registry serves: hands the cache its three factories,
// reads the catalog's identity, and builds the part definitions of the contracts it is asked for.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

public static class CacheHost
{
    /// <summary>
    /// Installs the three static delegates on CachingStub0 that turn the cache's dictionaries into
    /// MEF definitions. Host.Parts calls this again before each lookup, because RecordDefinitions
    /// replaces these delegates with wrappers.
    /// </summary>
    public static void SetFactories()
    {
        // Only ContractName and Metadata are read from the dictionary, and the part argument is
        // ignored.
        CachingStub0.ExportDefinitionFactory = (part, definition) => new ExportDefinition((string)definition["ContractName"], (IDictionary<string, object>)definition["Metadata"]);
        // Whatever else the dictionary holds, each import is built with no required metadata,
        // ExactlyOne cardinality, not recomposable, not a prerequisite, and any creation policy.
        CachingStub0.ImportDefinitionFactory = (part, definition) => new ContractBasedImportDefinition((string)definition["ContractName"], (string)definition["RequiredTypeIdentity"], null, ImportCardinality.ExactlyOne, false, false, CreationPolicy.Any);
        // The imports and exports arrive as delegates, which the part calls with itself only when
        // its definitions are read.
        CachingStub0.PartDefinitionFactory = (metadata, imports, exports) => new CachedPartDefinition(metadata, imports, exports);
    }

    /// <summary>
    /// Each pointer is called as a parameterless managed function returning a
    /// ComposablePartDefinition, which runs the cache's code; that code builds the part through the
    /// part factory, so the cast to CachedPartDefinition holds only while the factory from
    /// SetFactories is installed. ToList makes every call at once, and an empty input gives an
    /// empty list.
    /// </summary>
    public static unsafe List<CachedPartDefinition> CreateParts(IEnumerable<IntPtr> partDefinitions)
    {
        return partDefinitions.Select(partDefinition => (CachedPartDefinition)((delegate*<ComposablePartDefinition>)partDefinition)()).ToList();
    }

    public static void Main(string[] args)
    {
        // The factories must be in place before CreateParts runs in the loop below.
        SetFactories();
        var metadata = CachingStub0.GetCatalogMetadata();
        // Assembly is a nested dictionary holding FullName, Location and TimeStamp.
        var assembly = (IDictionary<string, object>)metadata["Assembly"];
        Console.WriteLine($"Root stub: {EntryPoint.GetRootStub()}");
        Console.WriteLine($"Catalog identifier: {CachingStub0.GetCatalogIdentifier()}");
        Console.WriteLine($"Assembly: {assembly["FullName"]}");
        Console.WriteLine($"Location: {assembly["Location"]}");
        Console.WriteLine($"TimeStamp: {assembly["TimeStamp"]}");
        Console.WriteLine($"Catalog type: {metadata["System.ComponentModel.Composition.Caching.CatalogType"]}");

        var index = CachingStub0.GetCatalogIndex();
        // With no arguments, every indexed contract is listed. Otherwise each argument is looked
        // up, so contracts missing from the index are reported rather than thrown on.
        foreach (var contract in args.Length > 0 ? args : index.Keys)
        {
            if (!index.TryGetValue(contract, out var partDefinitions))
            {
                Console.WriteLine($"{contract}: no part exports it");
                continue;
            }
            Console.WriteLine(contract);
            foreach (var part in CreateParts(partDefinitions))
            {
                Console.WriteLine($"  part {part.CachedMetadata["PartType"]}");
                foreach (var export in part.ExportDefinitions)
                {
                    // Array values, such as a string array, are printed comma-joined, and other
                    // values are printed as they are.
                    Console.WriteLine($"    export {export.ContractName}: {string.Join("; ", export.Metadata.Select(entry => $"{entry.Key}={(entry.Value is Array array ? string.Join(",", array.Cast<object>()) : entry.Value)}"))}");
                }
                // The cast in foreach holds because the import factory builds only
                // ContractBasedImportDefinition.
                foreach (ContractBasedImportDefinition import in part.ImportDefinitions)
                {
                    Console.WriteLine($"    import {import.ContractName} ({import.RequiredTypeIdentity})");
                }
            }
        }
    }
}

// A part definition built from the cache. Its part type lives in NationalInstruments.ConfigurationUI.dll,
// which the cache names only by metadata token, so it can't create parts.
public class CachedPartDefinition : ComposablePartDefinition
{
    /// <summary>
    /// These are the cache's delegates. They are called on each read, so each read builds new
    /// definition objects.
    /// </summary>
    private readonly Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> imports;
    private readonly Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports;

    public CachedPartDefinition(IDictionary<string, object> cachedMetadata, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> imports, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports)
    {
        CachedMetadata = cachedMetadata;
        this.imports = imports;
        this.exports = exports;
    }

    public IDictionary<string, object> CachedMetadata { get; }

    /// <summary>
    /// A cached dictionary without a Metadata entry yields a new empty dictionary.
    /// </summary>
    public override IDictionary<string, object> Metadata => CachedMetadata.TryGetValue("Metadata", out var metadata) ? (IDictionary<string, object>)metadata : new Dictionary<string, object>();

    public override IEnumerable<ExportDefinition> ExportDefinitions => exports(this);

    /// <summary>
    /// A null import delegate reads as no imports.
    /// </summary>
    public override IEnumerable<ImportDefinition> ImportDefinitions => imports == null ? Enumerable.Empty<ImportDefinition>() : imports(this);

    /// <summary>
    /// Always throws, so these definitions can be read but never instantiated.
    /// </summary>
    public override ComposablePart CreatePart()
    {
        throw new NotSupportedException("The part types live in NationalInstruments.ConfigurationUI.dll, which the cache names only by metadata token.");
    }
}
