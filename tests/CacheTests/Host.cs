using System.Collections.Generic;
using Xunit;

// The tests swap the cache's static factories, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Host
{
    public static List<CachedPartDefinition> Parts(string contract)
    {
        // Resetting here drops any recording wrappers left by an earlier test.
        CacheHost.SetFactories();
        return CacheHost.CreateParts(CachingStub0.GetCatalogIndex()[contract]);
    }

    // Keeps each dictionary the cache hands to the host's export and import factories.
    public static List<IDictionary<string, object>> RecordDefinitions()
    {
        var seen = new List<IDictionary<string, object>>();
        // This wraps whatever factories are current, so call it after Parts. Only definitions
        // built after this call are kept.
        var exports = CachingStub0.ExportDefinitionFactory;
        var imports = CachingStub0.ImportDefinitionFactory;
        CachingStub0.ExportDefinitionFactory = (part, definition) => { seen.Add(definition); return exports(part, definition); };
        CachingStub0.ImportDefinitionFactory = (part, definition) => { seen.Add(definition); return imports(part, definition); };
        return seen;
    }
}
