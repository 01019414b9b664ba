/*
 * Checks that invoice parts are ready to use straight after construction. References and results
 * added through the COM interfaces must appear, in order, in the .NET collections, and a tax
 * category must come with its scheme object.
 */
using Xunit;
using ZatcaUBLXMLGenerator;

public class InvoicePartsTests
{
    [Fact]
    public void BillingReferenceKeepsReferencesAddedThroughItsComInterface()
    {
        var billing = new BillingReference();
        IInvoiceDocumentReferenceCollection com = billing.invoiceDocumentReferences;
        com.Add(new InvoiceDocumentReference { ID = "INV-1" });
        com.Add(new InvoiceDocumentReference { ID = "INV-2" });
        Assert.Equal(new[] { "INV-1", "INV-2" }, new[] { billing.invoiceDocumentReferences[0].ID, billing.invoiceDocumentReferences[1].ID });
    }

    [Fact]
    public void TaxCategoryComesWithItsScheme()
    {
        var category = new ClassifiedTaxCategory();
        // This line throws NullReferenceException if the constructor leaves taxScheme null, so the
        // test also checks that the scheme is created.
        category.taxScheme.ID = "VAT";
        Assert.Equal("VAT", category.taxScheme.ID);
    }

    [Fact]
    public void ResultsAddedThroughComAreTheCollectionsItems()
    {
        var results = new ResultCollection();
        IResultCollection com = results;
        var first = new Result();
        var second = new Result();
        com.Add(first);
        com.Add(second);
        Assert.Equal(new[] { first, second }, results);
        Assert.Equal(2, com.Count);
        Assert.Equal(2, results.Count);
    }
}
