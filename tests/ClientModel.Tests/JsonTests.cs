/*
 * Round-trips sales bills and sign-in tokens through System.Text.Json, and reads product-price and
 * gym-challenge records from literal JSON, checking that nested lists, numbers and dates come back
 * unchanged. Each test either goes through RoundTrip or deserializes a hand-written string, then
 * asserts field by field.
 */
using System.Text.Json;
using ClientModel.ClientUserSection;
using ClientModel.ProductSection;
using ClientModel.StockTransactionSection.Sales;
using Core.Security;
using GymChallenge.ClientModel;
using Xunit;

namespace ClientModel.Tests
{
    /// <summary>
    /// Records go through System.Text.Json as the API and its clients send them.
    /// </summary>
    public class JsonTests
    {
        /// <summary>
        /// Serializes with default options and reads the text back as the same type; the
        /// null-forgiving operator holds because every value passed in here is a non-null object.
        /// </summary>
        private static T RoundTrip<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value))!;

        [Fact]
        public void SalesBillKeepsItsLines()
        {
            // SalesBillItem is filled by a collection initializer, which adds to the list the
            // model already holds, so the model must create that list itself.
            var bill = new SalesBillViewModel
            {
                CustomerId = 7,
                ReleaseDate = new DateTime(2026, 12, 1),
                FinalTotal = 75,
                SalesBillItem =
                {
                    new SalesBillItemViewModel { ProductId = 1, ProductUnitId = 3, Count = 2, ItemPrice = 30 },
                    new SalesBillItemViewModel { ProductId = 2, ProductUnitId = 4, Count = 1.5f, SellingCommission = 2.5m },
                },
            };

            var read = RoundTrip(bill);

            Assert.Equal(7, read.CustomerId);
            Assert.Equal(new DateTime(2026, 12, 1), read.ReleaseDate);
            Assert.Equal(75, read.FinalTotal);
            // Assert.Collection also fails if the count or order differs; the second line sets no
            // ItemPrice, so only its commission is compared.
            Assert.Collection(read.SalesBillItem,
                line => Assert.Equal((1, 3, 2f, 30f), (line.ProductId, line.ProductUnitId, line.Count, line.ItemPrice)),
                line => Assert.Equal((2, 4, 1.5f, 2.5m), (line.ProductId, line.ProductUnitId, line.Count, line.SellingCommission)));
        }

        [Fact]
        public void ProductPriceWithoutUnitsHasAnEmptyUnitList()
        {
            // The JSON has no ProductUnit key, so the deserializer leaves that property as the
            // constructor set it, and the test requires an empty list there, not null.
            var read = JsonSerializer.Deserialize<ProductPriceResponseViewModel>("{\"ProductId\":1}")!;

            Assert.Equal(1, read.ProductId);
            Assert.NotNull(read.ProductUnit);
            Assert.Empty(read.ProductUnit);
        }

        [Fact]
        public void SignInResponseKeepsRefreshProfileAndNestedMenu()
        {
            var token = new AccessToken
            {
                Token = "access",
                Refresh = new RefreshTokenDto { Token = "refresh", Expiration = new DateTime(2026, 12, 31) },
                Profile = new ClientUserViewModel { ClientUserId = 4, Name = "Sara", UserName = "sara" },
                Menu =
                {
                    new ClientUserClientModuleViewModel
                    {
                        ModuleId = 1,
                        Children = { new ClientUserClientModuleViewModel { ModuleId = 2, ParentId = 1, RouterLink = "/stock" } },
                    },
                },
            };

            var read = RoundTrip(token);

            Assert.Equal("refresh", read.Refresh.Token);
            Assert.Equal(new DateTime(2026, 12, 31), read.Refresh.Expiration);
            Assert.Equal("Sara", read.Profile.Name);
            // The nested Assert.Single calls require exactly one top-level menu entry and exactly
            // one child under it.
            var child = Assert.Single(Assert.Single(read.Menu).Children);
            Assert.Equal((2, 1, "/stock"), (child.ModuleId, child.ParentId, child.RouterLink));
        }

        [Fact]
        public void GymChallengeExportAndStorageResponseRead()
        {
            var export = JsonSerializer.Deserialize<Export>(
                "{\"Groups\":[{\"GroupId\":1,\"Name\":\"Team A\"}],\"Scores\":[{\"ScoreId\":5,\"GroupId\":1,\"Repetitions\":12,\"Weight\":40.5}]}")!;
            // Default matching is case-sensitive, so the lowercase uri key binds only because the
            // property is named uri.
            var storage = JsonSerializer.Deserialize<StorageResponse>("{\"uri\":\"exports/team-a.json\"}")!;

            Assert.Equal("Team A", Assert.Single(export.Groups).Name);
            var score = Assert.Single(export.Scores);
            Assert.Equal((5, 1, 12, 40.5), (score.ScoreId, score.GroupId, score.Repetitions, score.Weight));
            Assert.Equal("exports/team-a.json", storage.uri);
        }
    }
}
