/*
 * Supplies a composition catalog for one assembly from fixed, precomputed data. GetCatalogIndex
 * maps each contract name to the addresses of parameterless builders in PartDefinitions0. Calling
 * one of those builders runs CreatePartDefinition, which hands the part metadata and wrapped
 * import and export callbacks to PartDefinitionFactory. GetCatalogMetadata and
 * GetCatalogIdentifier describe the catalog itself. The three public factory fields are shared
 * state: they must be assigned before any builder, CreateExportDefinition or
 * CreateImportDefinition runs, because each of these invokes its field directly and a null field
 * throws NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;

public static class CachingStub0
{
    /// <summary>
    /// Assigned from outside; turns an owning part and one export's metadata into an
    /// ExportDefinition, and CreateExportDefinition forwards to it unchanged.
    /// </summary>
    public static Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, IDictionary<string, object>, System.ComponentModel.Composition.Primitives.ExportDefinition> ExportDefinitionFactory;

    /// <summary>
    /// Import counterpart of ExportDefinitionFactory, reached through CreateImportDefinition.
    /// </summary>
    public static Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, IDictionary<string, object>, System.ComponentModel.Composition.Primitives.ImportDefinition> ImportDefinitionFactory;

    /// <summary>
    /// Receives the part metadata plus two optional callbacks that list a part's imports and
    /// exports. Either callback is null when CreatePartDefinition got a zero address for it. Both
    /// callbacks take a part as their argument, so the factory can supply the part when it asks for
    /// the lists instead of needing them up front.
    /// </summary>
    public static Func<IDictionary<string, object>, Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>, Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>, System.ComponentModel.Composition.Primitives.ComposablePartDefinition> PartDefinitionFactory;

    /// <summary>
    /// Internal entry point to the assignable factory, so callers do not touch the public field;
    /// the arguments pass through untouched.
    /// </summary>
    internal static System.ComponentModel.Composition.Primitives.ExportDefinition CreateExportDefinition(System.ComponentModel.Composition.Primitives.ComposablePartDefinition owningPart, IDictionary<string, object> metadata)
    {
        return ExportDefinitionFactory(owningPart, metadata);
    }

    internal static System.ComponentModel.Composition.Primitives.ImportDefinition CreateImportDefinition(System.ComponentModel.Composition.Primitives.ComposablePartDefinition owningPart, IDictionary<string, object> metadata)
    {
        return ImportDefinitionFactory(owningPart, metadata);
    }

    /// <summary>
    /// Turns raw function-pointer addresses into Func delegates the factory can call. A zero
    /// address becomes a null callback, which is what PartDefinitionFactory receives for parts
    /// passed with IntPtr.Zero. A non-zero address is captured by a lambda that casts it back to a
    /// managed function pointer, and the call happens only when the factory invokes that callback
    /// with a part. The cast is not checked, so each address must come from a static method with
    /// exactly the matching parameter and return types.
    /// </summary>
    internal unsafe static System.ComponentModel.Composition.Primitives.ComposablePartDefinition CreatePartDefinition(System.Collections.Generic.IDictionary<string, object> metadata, IntPtr importDefinitionsPointer, IntPtr exportDefinitionsPointer)
    {
        return PartDefinitionFactory(metadata, importDefinitionsPointer != IntPtr.Zero ? new Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>(part => ((delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)importDefinitionsPointer)(part)) : null, exportDefinitionsPointer != IntPtr.Zero ? new Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>(part => ((delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)exportDefinitionsPointer)(part)) : null);
    }

    /// <summary>
    /// Returns a two-entry dictionary built anew on each call. Under "Assembly" is a nested
    /// three-entry dictionary holding the file location, a stored 64-bit timestamp and the full
    /// assembly name. Under the catalog-type key is the CachedAssemblyCatalog type object.
    /// </summary>
    public static System.Collections.Generic.IDictionary<string, object> GetCatalogMetadata()
    {
        return StandardDictionaryGeneratorStub.c("Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\ConfigurationUI\\Distribution\\NationalInstruments.ConfigurationUI.dll", "TimeStamp", 637221478912543160L, "FullName", "NationalInstruments.ConfigurationUI, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"), "System.ComponentModel.Composition.Caching.CatalogType", typeof(CachedAssemblyCatalog));
    }

    /// <summary>
    /// Builds a fresh index on every call, mapping each contract name to the builders whose parts
    /// export it. Each entry stores the address of a parameterless PartDefinitions0 method as an
    /// IntPtr, and a reader must cast it back to delegate*&lt;ComposablePartDefinition&gt; before
    /// calling it. Keys must stay distinct, because Dictionary.Add throws ArgumentException on a
    /// repeated key.
    /// </summary>
    public unsafe static System.Collections.Generic.IDictionary<string, System.Collections.Generic.IEnumerable<IntPtr>> GetCatalogIndex()
    {
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<IntPtr>> catalogIndex = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<IntPtr>>();

        catalogIndex.Add("NationalInstruments.CBSCommon.IApplicationConfigurationAggregator", new IntPtr[1] { (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.k) });
        catalogIndex.Add("NationalInstruments.CBSCommon.SpecialFolders", new IntPtr[1] { (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.l) });
        catalogIndex.Add("NationalInstruments.DynamicProperties.INamespaceSchema", new IntPtr[1] { (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.m) });
        // One contract served by two parts, so a lookup here yields two builders, n and o; the
        // same holds for q and s two entries below.
        catalogIndex.Add("System.ComponentModel.TypeConverter", new IntPtr[2] { (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.n), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.o) });
        catalogIndex.Add("NationalInstruments.CBSCommon.RecordedFileManager.FileAndProjectOperationsService", new IntPtr[1] { (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.p) });
        catalogIndex.Add("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", new IntPtr[2] { (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.q), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.s) });
        catalogIndex.Add("NationalInstruments.Shell.IToolWindowType", new IntPtr[1] { (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.r) });
        catalogIndex.Add("NationalInstruments.Shell.IUserPreferencesProvider", new IntPtr[1] { (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.t) });
        catalogIndex.Add("NationalInstruments.CBSCommon.Controls.IConfigurationDialogManager", new IntPtr[1] { (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.u) });
        // u appears again under a second contract name, and v does the same below. Each call of u
        // runs CreatePartDefinition anew, so resolving both keys invokes the builder twice.
        catalogIndex.Add("NationalInstruments.CBSCommon.Controls.IConfigurationDialogManagerInternal", new IntPtr[1] { (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.u) });
        catalogIndex.Add("NationalInstruments.CBSCommon.Controls.ISelectionContextDialogManager", new IntPtr[1] { (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.v) });
        catalogIndex.Add("NationalInstruments.CBSCommon.Controls.ISelectionContextDialogManagerInternal", new IntPtr[1] { (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.v) });
        catalogIndex.Add("NationalInstruments.Shell.IProvidePresentationResources", new IntPtr[1] { (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)(&PartDefinitions0.w) });
        return catalogIndex;
    }

    /// <summary>
    /// Fixed identifier string for this catalog; it does not vary between calls.
    /// </summary>
    public static string GetCatalogIdentifier()
    {
        return "0";
    }
}
