using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using ClientModel.ExpenseSection;
using ClientModel.ProductSection;
using ClientModel.StockTransactionSection;
using ClientModel.StockTransactionSection.Sales;
using ClientModel.SupplierSection;
using Core.Interface;

// A server gives new records of any kind their codes through ICodeInterface.
var nextCode = 1;
foreach (ICodeInterface record in new ICodeInterface[] { new ProductViewModel { Name = "Tea" }, new ExpenseViewModel { Title = "Rent" } })
{
    record.Code = nextCode++;
    Console.WriteLine($"{record.GetType().Name} gets code {record.Code}");
}

// Issue and transfer lines are added up per product through IStockItemInterface.
var issue = new StockOutcomingViewModel
{
    StockOutcomingItem =
    {
        new StockOutcomingItemViewModel { ProductId = 1, ProductUnitId = 1, Count = 3 },
        new StockOutcomingItemViewModel { ProductId = 2, ProductUnitId = 2, Count = 1 },
    },
};
var transfer = new StockTransferViewModel
{
    StockTransferItem = { new StockTransferItemViewModel { ProductId = 1, ProductUnitId = 1, Count = 2.5f } },
};
foreach (var product in issue.StockOutcomingItem.Concat<IStockItemInterface>(transfer.StockTransferItem).GroupBy(line => line.ProductId))
    Console.WriteLine($"Product {product.Key}: {product.Sum(line => line.Count)} moved");

// A supplier transaction either brings money in or pays money out, never both.
foreach (var transaction in new[] { new SupplierMoneyTransactionViewModel { In = 500, Out = 200 }, new SupplierMoneyTransactionViewModel { Out = 200 } })
{
    var results = new List<ValidationResult>();
    if (Validator.TryValidateObject(transaction, new ValidationContext(transaction), results, true))
        Console.WriteLine($"Supplier transaction In {transaction.In}, Out {transaction.Out}: valid");
    foreach (var result in results)
        Console.WriteLine($"Supplier transaction In {transaction.In}, Out {transaction.Out}: {string.Join(", ", result.MemberNames)}: {result.ErrorMessage}");
}

// A sales bill goes to the API as JSON and comes back the same.
var bill = new SalesBillViewModel
{
    CustomerId = 7,
    ReleaseDate = new DateTime(2026, 12, 1),
    FinalTotal = 75,
    SalesBillItem =
    {
        new SalesBillItemViewModel { ProductId = 1, ProductUnitId = 1, Count = 2, ItemPrice = 30 },
        new SalesBillItemViewModel { ProductId = 2, ProductUnitId = 2, Count = 1, ItemPrice = 15 },
    },
};
var json = JsonSerializer.Serialize(bill);
Console.WriteLine(json);
var read = JsonSerializer.Deserialize<SalesBillViewModel>(json)!;
Console.WriteLine($"Read back a bill for customer {read.CustomerId} with {read.SalesBillItem.Count} lines, final total {read.FinalTotal}");
