/*
 * Builds an invoice report and prints the name of each of its five sections, in order.
 */
#:project ../src/Sales_and_Inventory_System__Gadgets_Shop_.csproj
var report = new Sales_and_Inventory_System__Gadgets_Shop_.rptInvoice();
foreach (var section in new[] { report.Section1, report.Section2, report.Section3, report.Section4, report.Section5 })
    Console.WriteLine(section.Name);
