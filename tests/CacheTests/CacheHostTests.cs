/*
 * Builds part definitions through Host.Parts and checks the contract index, each part's cached
 * metadata, and the export and import definitions made by the host's factories. The definitions
 * are read lazily, so RecordDefinitions must be called after Host.Parts, which reinstalls the
 * factories, and before the definitions are read. Only then does it capture the dictionaries the
 * cache passes.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;
using NationalInstruments.Shell;
using Xunit;

public class ContractIndexTests
{
    [Fact]
    public void IndexBuildsThePartsOfEachContract()
    {
        // The index holds thirteen contracts.
        Assert.Equal(13, CachingStub0.GetCatalogIndex().Count);

        var specialFolders = Assert.Single(Host.Parts("NationalInstruments.CBSCommon.SpecialFolders"));
        Assert.Equal(33554484, specialFolders.CachedMetadata["PartType"]);
        Assert.Equal(true, specialFolders.CachedMetadata["IsDisposalRequired"]);
        Assert.Equal(CreationPolicy.Shared, specialFolders.Metadata["System.ComponentModel.Composition.CreationPolicy"]);
        // This part's cached dictionary has no Metadata entry, so it gets the empty fallback.
        Assert.Empty(Assert.Single(Host.Parts("NationalInstruments.CBSCommon.IApplicationConfigurationAggregator")).Metadata);
    }

    [Fact]
    public void ContractsShareOneStubOrIndexSeveral()
    {
        var index = CachingStub0.GetCatalogIndex();
        // Both contract names map to equal pointer sequences, so the same part definition is
        // reached under either name.
        Assert.Equal(index["NationalInstruments.CBSCommon.Controls.IConfigurationDialogManager"], index["NationalInstruments.CBSCommon.Controls.IConfigurationDialogManagerInternal"]);
        Assert.Equal(33554598, Assert.Single(Host.Parts("NationalInstruments.CBSCommon.Controls.IConfigurationDialogManagerInternal")).CachedMetadata["PartType"]);
        // This contract has two parts, and the comparison also checks their order.
        Assert.Equal(new object[] { 33554495, 33554496 }, Host.Parts("System.ComponentModel.TypeConverter").Select(part => part.CachedMetadata["PartType"]));
    }
}

public class ExportTests
{
    [Fact]
    public void ToolWindowExportCarriesItsMetadata()
    {
        // The nested Single calls require exactly one part with exactly one export.
        var export = Assert.Single(Assert.Single(Host.Parts("NationalInstruments.Shell.IToolWindowType")).ExportDefinitions);
        Assert.Equal("NationalInstruments.Shell.IToolWindowType", export.ContractName);
        Assert.Equal("Data", export.Metadata["Name"]);
        // The stub enums have no members, so only the cast integer and the enum type must match
        // the boxed value.
        Assert.Equal((ToolWindowCreationTime)1, export.Metadata["DefaultCreationTime"]);
        Assert.Equal((ToolWindowCreationMode)2, export.Metadata["DefaultCreationMode"]);
        Assert.Equal((ToolWindowLocation)0, export.Metadata["DefaultLocation"]);
        Assert.Equal(0.5, export.Metadata["Weight"]);
        Assert.Equal(true, export.Metadata["ActivateByDefault"]);
    }

    [Fact]
    public void MethodExportAndPartWithTwoExports()
    {
        var factoryMethod = Host.Parts("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod")[0];
        // Installed after Parts, so the wrapping survives, and before ExportDefinitions is read,
        // which triggers the factory and records one dictionary.
        var seen = Host.RecordDefinitions();
        var export = Assert.Single(factoryMethod.ExportDefinitions);
        Assert.Equal(new[] { "RecordedFiles" }, export.Metadata["XmlLocalName"]);
        // The key is spelled MembertType, as the cache gives it.
        Assert.Equal(MemberTypes.Method, Assert.Single(seen)["MembertType"]);

        var dialogManager = Assert.Single(Host.Parts("NationalInstruments.CBSCommon.Controls.IConfigurationDialogManager"));
        Assert.Equal(new[] { "NationalInstruments.CBSCommon.Controls.IConfigurationDialogManager", "NationalInstruments.CBSCommon.Controls.IConfigurationDialogManagerInternal" }, dialogManager.ExportDefinitions.Select(e => e.ContractName));
    }
}

public class ImportTests
{
    [Fact]
    public void PartImportsTheCompositionHost()
    {
        // IsType succeeds because the import factory builds only ContractBasedImportDefinition.
        var import = Assert.IsType<ContractBasedImportDefinition>(Assert.Single(Assert.Single(Host.Parts("NationalInstruments.CBSCommon.IApplicationConfigurationAggregator")).ImportDefinitions));
        Assert.Equal("NationalInstruments.Composition.ICompositionHost", import.ContractName);
        Assert.Equal("NationalInstruments.Composition.ICompositionHost", import.RequiredTypeIdentity);
    }

    [Fact]
    public void ConstructorParameterImportAndPartWithoutImports()
    {
        var service = Assert.Single(Host.Parts("NationalInstruments.CBSCommon.RecordedFileManager.FileAndProjectOperationsService"));
        var seen = Host.RecordDefinitions();
        Assert.Equal("NationalInstruments.Composition.ICompositionHost", Assert.Single(service.ImportDefinitions).ContractName);
        // The only recorded dictionary marks a constructor-parameter import.
        Assert.Equal("Parameter", Assert.Single(seen)["ImportType"]);

        // The first part under this contract yields no imports.
        Assert.Empty(Host.Parts("System.ComponentModel.TypeConverter")[0].ImportDefinitions);
    }
}
