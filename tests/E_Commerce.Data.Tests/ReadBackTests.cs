/*
 * Exercises the data layer by saving objects in one context from Repository.dbConnection,
 * disposing that context, and then asserting in a second context that rows and navigation links
 * come back. Each test builds an object graph with zero ids, saves once and reads with Single.
 * Single throws unless exactly one row matches, so each test depends on the tables holding only
 * its own rows of the kinds it reads. The first test checks the premise the others rest on: two
 * contexts return distinct objects for the same row, and neither tracks the other's.
 */
using System;
using System.Linq;
using Xunit;

namespace E_Commerce.Data.Tests
{
    /// <summary>Each test saves in one context and reads back in a new one through the navigation properties.</summary>
    public class ReadBackTests : ShopDatabase
    {
        [Fact]
        public void EachReadGetsItsOwnContext()
        {
            using (var db = Repository.dbConnection)
            {
                db.AddToCountry(Country.CreateCountry(0, "Turkey"));
                db.SaveChanges();
            }
            using (var first = Repository.dbConnection)
            using (var second = Repository.dbConnection)
            {
                // Each context builds its own instance of the single stored country. The two
                // objects share a key but are not the same object.
                Country a = first.Country.Single(), b = second.Country.Single();
                Assert.NotSame(a, b);
                Assert.Equal(a.Id, b.Id);
                // The object read by the first context has no state entry in the second. Changes
                // to it are invisible there.
                Assert.False(second.ObjectStateManager.TryGetObjectStateEntry(a, out _));
            }
        }

        [Fact]
        public void CatalogueReadsBackThroughItsLinks()
        {
            using (var db = Repository.dbConnection)
            {
                // The remaining links all hang off this definition, so saving reaches them through
                // its collections.
                var definition = AddDefinition(db, "SH-1", NewSpeciality());
                var tagging = ProductDefinitionTag.CreateProductDefinitionTag(0, 0, 0);
                tagging.Tag = Tag.CreateTag(0, "summer", true);
                definition.ProductDefinitionTag.Add(tagging);
                var placing = ProductDefinitionDepartment.CreateProductDefinitionDepartment(0, 0, 0);
                // The link row is added to both the department's collection and the definition's.
                // The department itself is never added to the context directly.
                Department.CreateDepartment(0, "Men", 1, true, false).ProductDefinitionDepartment.Add(placing);
                definition.ProductDefinitionDepartment.Add(placing);
                definition.ProductDefinitionImage.Add(ProductDefinitionImage.CreateProductDefinitionImage(0, 0, "sh-1.jpg"));
                db.AddToProductColor(ProductColor.CreateProductColor(0, "Blue"));
                db.SaveChanges();
            }
            using (var db = Repository.dbConnection)
            {
                var definition = db.ProductDefinition.Single();
                Assert.Equal("summer", definition.ProductDefinitionTag.Single().Tag.Name);
                // Assert.Same passes only if the reading context returns one object for the link
                // row, whichever side it is reached from.
                Assert.Same(definition.ProductDefinitionDepartment.Single(), db.Department.Single(d => d.Name == "Men").ProductDefinitionDepartment.Single());
                Assert.Equal("sh-1.jpg", definition.ProductDefinitionImage.Single().Path);
                // The product AddDefinition creates must be reachable from the definition and from
                // the only speciality of the only group.
                Assert.Same(definition.Product.Single(), db.ProductGroup.Single().ProductSpeciality.Single().Product.Single());
                Assert.Equal("Blue", db.ProductColor.Single().Name);
            }
        }

        [Fact]
        public void MainPictureIsTheFirstImageElseTheDefault()
        {
            using (var db = Repository.dbConnection)
            {
                var speciality = NewSpeciality();
                // Only SH-1 gets an image, so SH-2 must read back the fallback "default.jpg".
                AddDefinition(db, "SH-1", speciality).ProductDefinitionImage.Add(ProductDefinitionImage.CreateProductDefinitionImage(0, 0, "sh-1.jpg"));
                AddDefinition(db, "SH-2", speciality);
                db.SaveChanges();
            }
            using (var db = Repository.dbConnection)
            {
                Assert.Equal("sh-1.jpg", db.ProductDefinition.Single(d => d.Code == "SH-1").ValidProductMainPath);
                Assert.Equal("default.jpg", db.ProductDefinition.Single(d => d.Code == "SH-2").ValidProductMainPath);
            }
        }

        [Fact]
        public void BasketHoldsALinePerProduct()
        {
            using (var db = Repository.dbConnection)
            {
                AddBasket(db);
                db.SaveChanges();
            }
            using (var db = Repository.dbConnection)
            {
                var lines = db.Basket.Single().BasketDetail.OrderBy(l => l.Id).ToList();
                // Lines ordered by their own id must name the products in product-id order, which
                // means one line per product.
                Assert.Equal(db.Product.OrderBy(p => p.Id).Select(p => p.Id).ToList(), lines.Select(l => l.Product.Id).ToList());
                // Every line that AddBasket creates must carry a price of 15.
                Assert.All(lines, l => Assert.Equal(15m, l.Price));
            }
        }

        [Fact]
        public void SaleOfABasketKeepsLinesAddressesAndPayments()
        {
            using (var db = Repository.dbConnection)
            {
                var basket = AddBasket(db);
                var city = NewCity();
                var sale = Sale.CreateSale(0, 0, 0, 30m, "card", 0, 0, DateTime.Now, true);
                sale.Basket = basket;
                sale.Contact = Contact.CreateContact(0, "Ayse", "Demir", "ayse@example.com", "secret", Guid.NewGuid(), true);
                sale.SaleDelivery = SaleDelivery.CreateSaleDelivery(0, "Home street 1", 0, 0);
                sale.SaleDelivery.City = city;
                sale.SaleDelivery.Country = city.Country;
                sale.SaleInvoiceAddress = SaleInvoiceAddress.CreateSaleInvoiceAddress(0, "Office street 2", 0, 0);
                sale.SaleInvoiceAddress.City = city;
                sale.SaleInvoiceAddress.Country = city.Country;
                foreach (var line in basket.BasketDetail)
                {
                    // Each sale line copies a basket line, with its total computed as price times
                    // quantity; a price of 15 with quantity 2 would give 30.
                    var detail = SaleDetail.CreateSaleDetail(0, 0, 0, line.Price, line.Quantity, line.Price * line.Quantity, true, false, false, false, false, false, true);
                    detail.Product = line.Product;
                    sale.SaleDetail.Add(detail);
                }
                sale.SalePayment.Add(SalePayment.CreateSalePayment(0, 0, 30m, false));
                // Two payments are stored. The one created with true as its last argument must
                // come back with IsRefund set and an amount of 15; the other must be 30.
                sale.SalePayment.Add(SalePayment.CreateSalePayment(0, 0, 15m, true));
                db.SaveChanges();
            }
            using (var db = Repository.dbConnection)
            {
                // The sale is found through the contact, so the sale-to-contact link must have
                // been saved.
                var sale = db.Contact.Single().Sale.Single();
                Assert.Equal(sale.Basket.BasketDetail.Select(l => l.ProductId).OrderBy(i => i), sale.SaleDetail.Select(d => d.Product.Id).OrderBy(i => i));
                Assert.Equal("Home street 1", sale.SaleDelivery.Address);
                Assert.Equal("Izmir", sale.SaleDelivery.City.Name);
                // Both addresses were given the same Country object, so the reading context must
                // return one instance for both.
                Assert.Same(sale.SaleDelivery.Country, sale.SaleInvoiceAddress.Country);
                Assert.Equal(15m, sale.SalePayment.Single(p => p.IsRefund).Amount);
                Assert.Equal(30m, sale.SalePayment.Single(p => !p.IsRefund).Amount);
            }
        }

        [Fact]
        public void ContactListsItsAddressesWithTheirPlaces()
        {
            var uniqueId = Guid.NewGuid();
            using (var db = Repository.dbConnection)
            {
                var city = NewCity();
                var contact = Contact.CreateContact(0, "Ayse", "Demir", "ayse@example.com", "secret", uniqueId, true);
                foreach (var street in new[] { "Home street 1", "Office street 2" })
                {
                    var address = ContactAddress.CreateContactAddress(0, 0, 0, 0, true);
                    address.Adress = street;
                    address.City = city;
                    address.Country = city.Country;
                    contact.ContactAddress.Add(address);
                    // Only the home address gets a town, which leaves the office address without
                    // one.
                    if (street.StartsWith("Home"))
                    {
                        address.Town = Town.CreateTown(0, "Bornova", 0);
                        address.Town.City = city;
                    }
                }
                db.AddToContact(contact);
                db.SaveChanges();
            }
            using (var db = Repository.dbConnection)
            {
                var contact = db.Contact.Single(c => c.UniqueId == uniqueId);
                // Ordering by street puts "Home street 1" first. So addresses[0] must have the
                // town and addresses[1] must read back null.
                var addresses = contact.ContactAddress.OrderBy(a => a.Adress).ToList();
                Assert.Equal(new[] { "Home street 1", "Office street 2" }, addresses.Select(a => a.Adress));
                Assert.All(addresses, a => Assert.Same(contact, a.Contact));
                Assert.All(addresses, a => Assert.Equal("Izmir", a.City.Name));
                Assert.All(addresses, a => Assert.Equal("Turkey", a.Country.Name));
                Assert.Equal("Bornova", addresses[0].Town.Name);
                Assert.Null(addresses[1].Town);
            }
        }

        [Fact]
        public void ContentsBelongToTheirType()
        {
            using (var db = Repository.dbConnection)
            {
                var type = ContentType.CreateContentType(0, "Page", "PAGE");
                type.Content.Add(Content.CreateContent(0, 0, "About us", "<p>A shop.</p>"));
                db.AddToContentType(type);
                db.SaveChanges();
            }
            using (var db = Repository.dbConnection)
            {
                // The lookup is by TypeCode, and the single content must be reachable through the
                // type's Content collection.
                var content = db.ContentType.Single(t => t.TypeCode == "PAGE").Content.Single();
                Assert.Equal("About us", content.Title);
                // The markup is stored and returned as plain text, unchanged.
                Assert.Equal("<p>A shop.</p>", content.ContentValue);
            }
        }

        [Fact]
        public void DepartmentTreeLinksParentAndChildren()
        {
            using (var db = Repository.dbConnection)
            {
                var parent = Department.CreateDepartment(0, "Clothes", 1, true, false);
                // Children are added to the parent's Department1. The read side checks that each
                // child then has the parent as Department2, and that the parent itself has none.
                parent.Department1.Add(Department.CreateDepartment(0, "Men", 1, true, false));
                parent.Department1.Add(Department.CreateDepartment(0, "Women", 2, true, false));
                db.AddToDepartment(parent);
                db.SaveChanges();
            }
            using (var db = Repository.dbConnection)
            {
                var parent = db.Department.Single(d => d.ParentDepartmentId == null);
                Assert.Null(parent.Department2);
                // Ordering by OrderNumber, 1 then 2, yields Men before Women.
                var children = db.Department.Where(d => d.ParentDepartmentId != null).OrderBy(d => d.OrderNumber).ToList();
                Assert.Equal(new[] { "Men", "Women" }, children.Select(d => d.Name));
                Assert.All(children, child => Assert.Same(parent, child.Department2));
                Assert.Equal(2, parent.Department1.Count);
            }
        }

        [Fact]
        public void BankAccountsAreKept()
        {
            using (var db = Repository.dbConnection)
            {
                var bank = Bank.CreateBank(0, "Shop Bank", "0062", "shop", "secret", false, true, true);
                bank.MerchantNo = "600100";
                db.AddToBank(bank);
                db.SaveChanges();
            }
            using (var db = Repository.dbConnection)
            {
                // The factory's flags must leave this bank as the one with IsDefault set, or
                // Single throws.
                var bank = db.Bank.Single(b => b.IsDefault);
                Assert.Equal("0062", bank.BankCode);
                Assert.Equal("600100", bank.MerchantNo);
                // TerminalNo is never assigned, so it must read back null.
                Assert.Null(bank.TerminalNo);
            }
        }

        [Fact]
        public void ExceptionsAreLogged()
        {
            // A fixed time, instead of DateTime.Now, makes the later equality check exact.
            var when = new DateTime(2026, 12, 14, 10, 30, 0);
            using (var db = Repository.dbConnection)
            {
                db.AddToLog_Exception(Log_Exception.CreateLog_Exception(0, "Payment refused", when));
                db.SaveChanges();
            }
            using (var db = Repository.dbConnection)
            {
                var logged = db.Log_Exception.Single();
                Assert.Equal("Payment refused", logged.Message);
                // Equality holds only if the store keeps the full written time through the round
                // trip.
                Assert.Equal(when, logged.CreatedDate);
            }
        }
    }
}
