// Stand-in for the catalog class of the MEF caching runtime that reads generated catalog caches.
// No registry serves that runtime; the cache only names this type in its catalog metadata.
namespace System.ComponentModel.Composition.Hosting
{
    public class CachedAssemblyCatalog
    {
    }
}
