/*
 * Checks that an invoice report exposes its sections in order and loads its definition only once.
 */
using System.Linq;
using Sales_and_Inventory_System__Gadgets_Shop_;
using Xunit;

public class ReportTests
{
    [Fact]
    public void LoadsTheEmbeddedDefinitionOnce()
    {
        var report = new rptInvoice();
        // The indexer is zero-based, so index 2 is the third section.
        Assert.Equal("Section3", report.ReportDefinition.Sections[2].Name);
        // Assert.Same compares references, so this fails if the getter rebuilds the definition on
        // each call.
        Assert.Same(report.ReportDefinition, report.ReportDefinition);
    }

    [Fact]
    public void ReachesTheFiveSectionsInOrder()
    {
        var report = new rptInvoice();
        var sections = new[] { report.Section1, report.Section2, report.Section3, report.Section4, report.Section5 };
        Assert.Equal(new[] { "Section1", "Section2", "Section3", "Section4", "Section5" }, sections.Select(section => section.Name));
    }
}
