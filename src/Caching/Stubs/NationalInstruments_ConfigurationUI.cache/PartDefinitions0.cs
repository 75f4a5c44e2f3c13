/*
 * Holds one parameterless builder per composable part in the catalog. GetCatalogIndex stores their
 * addresses, and calling a builder produces a ComposablePartDefinition through
 * CachingStub0.CreatePartDefinition. Each builder assembles the part's metadata with
 * StandardDictionaryGeneratorStub, always including a PartType integer and, for some parts, a
 * nested "Metadata" dictionary. It then passes the addresses of the part's import-list and
 * export-list methods. Parts without imports pass IntPtr.Zero in the import slot, which
 * CreatePartDefinition turns into a null callback. Nothing is cached here: every call builds new
 * metadata dictionaries and asks the factory again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;

public static class PartDefinitions0
{
    /// <summary>
    /// Simplest shape with imports: a one-entry metadata dictionary holding only PartType, and
    /// non-zero import and export addresses, so the factory gets two non-null callbacks. The
    /// address casts here must name the same delegate* signatures that CreatePartDefinition casts
    /// back to, or the later call goes through a mismatched pointer.
    /// </summary>
    public unsafe static System.ComponentModel.Composition.Primitives.ComposablePartDefinition k()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554471), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.ak), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.x));
    }

    /// <summary>
    /// Uses the three-pair helper because this part carries three entries: a nested "Metadata"
    /// dictionary with CreationPolicy.Shared, its PartType, and IsDisposalRequired set to true. The
    /// enum, the int and the bool are all boxed into the object-valued dictionary.
    /// </summary>
    public unsafe static System.ComponentModel.Composition.Primitives.ComposablePartDefinition l()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.d("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554484, "IsDisposalRequired", true), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.al), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.y));
    }

    /// <summary>
    /// Same metadata as l without the IsDisposalRequired entry, so the two-pair helper c is enough.
    /// </summary>
    public unsafe static System.ComponentModel.Composition.Primitives.ComposablePartDefinition m()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554488), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.am), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.z));
    }

    /// <summary>
    /// Export-only part: IntPtr.Zero in the import slot makes CreatePartDefinition pass a null
    /// import callback. n and o are listed under one contract in GetCatalogIndex but build separate
    /// definitions with different PartType values.
    /// </summary>
    public unsafe static System.ComponentModel.Composition.Primitives.ComposablePartDefinition n()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554495), System.IntPtr.Zero, (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.aa));
    }

    public unsafe static System.ComponentModel.Composition.Primitives.ComposablePartDefinition o()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554496), System.IntPtr.Zero, (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ab));
    }

    /// <summary>
    /// Shared creation policy as in m, with both an import and an export callback.
    /// </summary>
    public unsafe static System.ComponentModel.Composition.Primitives.ComposablePartDefinition p()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554497), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.an), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ac));
    }

    /// <summary>
    /// Export-only, and listed together with s under a single contract in GetCatalogIndex.
    /// </summary>
    public unsafe static System.ComponentModel.Composition.Primitives.ComposablePartDefinition q()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554505), System.IntPtr.Zero, (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ad));
    }

    /// <summary>
    /// Has both callbacks but no nested "Metadata" entry, so it matches the one-entry shape of k.
    /// </summary>
    public unsafe static System.ComponentModel.Composition.Primitives.ComposablePartDefinition r()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554556), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.ao), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ae));
    }

    public unsafe static System.ComponentModel.Composition.Primitives.ComposablePartDefinition s()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554576), System.IntPtr.Zero, (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.af));
    }

    /// <summary>
    /// Here the nested "Metadata" dictionary holds an "ExportIdentifier" string instead of a
    /// creation policy. The value is passed through as is and is not parsed here.
    /// </summary>
    public unsafe static System.ComponentModel.Composition.Primitives.ComposablePartDefinition t()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("ExportIdentifier", "{34FE4F23-1EB4-46D7-8B3D-14B1D2FF09D8}"), "PartType", 33554587), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.ap), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ag));
    }

    /// <summary>
    /// GetCatalogIndex lists this builder under two contract names. A consumer that resolves both
    /// therefore calls it twice and gets two independently built definitions.
    /// </summary>
    public unsafe static System.ComponentModel.Composition.Primitives.ComposablePartDefinition u()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554598), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.aq), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ah));
    }

    /// <summary>
    /// Same pattern as u, reached from its own pair of contract names.
    /// </summary>
    public unsafe static System.ComponentModel.Composition.Primitives.ComposablePartDefinition v()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554616), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.ar), (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ai));
    }

    /// <summary>
    /// Export-only like n, o, q and s, so the factory receives a null import callback for this
    /// part.
    /// </summary>
    public unsafe static System.ComponentModel.Composition.Primitives.ComposablePartDefinition w()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554644), System.IntPtr.Zero, (IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.aj));
    }
}
