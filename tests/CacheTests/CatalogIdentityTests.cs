/*
 * Checks the catalog's identity: the root stub number from EntryPoint, prefixed with CachingStub,
 * must name CachingStub0 in the same assembly. The checks then cover that stub's identifier and
 * the assembly name, location, timestamp and catalog type that its metadata reports.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using Xunit;

public class CatalogIdentityTests
{
    [Fact]
    public void RootStubNamesTheCachingStubThatIdentifiesTheCatalog()
    {
        // The GetType lookup returns null unless the root stub number matches an existing stub
        // type in this assembly.
        var stub = typeof(CachingStub0).Assembly.GetType("CachingStub" + EntryPoint.GetRootStub());
        Assert.Equal(typeof(CachingStub0), stub);
        Assert.Equal("0", CachingStub0.GetCatalogIdentifier());

        var metadata = CachingStub0.GetCatalogMetadata();
        var assembly = Assert.IsAssignableFrom<IDictionary<string, object>>(metadata["Assembly"]);
        Assert.Equal("NationalInstruments.ConfigurationUI, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null", assembly["FullName"]);
        Assert.Equal("C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\ConfigurationUI\\Distribution\\NationalInstruments.ConfigurationUI.dll", assembly["Location"]);
        Assert.Equal(637221478912543160L, assembly["TimeStamp"]);
        Assert.Equal(typeof(CachedAssemblyCatalog), metadata["System.ComponentModel.Composition.Caching.CatalogType"]);
    }
}
