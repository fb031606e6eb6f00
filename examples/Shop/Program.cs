/*
 * Stores one customer with an address, two products under one product group, a basket and the sale
 * of that basket, all in one context. It then opens a fresh context and prints the stored rows by
 * following their navigation links. Every new object starts with id 0, and objects are tied
 * together through navigation properties and collections rather than through the numeric id
 * arguments. Only the product definitions and the sale are handed to the context, and a single
 * SaveChanges writes the whole graph. The one value carried from the writing context to the
 * reading one is the saved sale's id.
 */
using System;
using System.IO;
using System.Linq;
using E_Commerce.Data;

// A shop's use of the data layer: store a customer, two products, a basket and its sale, then read
// them back in a new context. The database is E_Commerce.db in the working folder (App.config).
if (!File.Exists("E_Commerce.db"))
    using (var db = Repository.dbConnection)
        db.ExecuteStoreCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")));

// This is set after SaveChanges and is the only way the reading context finds this run's sale.
// Rows from earlier runs stay in the database file, because the schema script runs only when the
// file is missing.
int saleId;
// This context is disposed before the read below, so the new context there builds its own objects
// instead of reusing these.
using (var db = Repository.dbConnection)
{
    // Ids and foreign-key arguments are 0 here. The real relationships come from the navigation
    // properties set on the next lines.
    var country = Country.CreateCountry(0, "Turkey");
    var city = City.CreateCity(0, "Izmir", 0);
    city.Country = country;
    var town = Town.CreateTown(0, "Bornova", 0);
    town.City = city;
    var contact = Contact.CreateContact(0, "Ayse", "Demir", "ayse@example.com", "secret", Guid.NewGuid(), true);
    var address = ContactAddress.CreateContactAddress(0, 0, 0, 0, true);
    address.Adress = "Home street 1";
    address.Country = country;
    address.City = city;
    address.Town = town;
    contact.ContactAddress.Add(address);

    var group = ProductGroup.CreateProductGroup(0, "Clothes", DateTime.Now, DateTime.Now);
    var speciality = ProductSpeciality.CreateProductSpeciality(0, 0, "Shirts");
    group.ProductSpeciality.Add(speciality);
    var basket = Basket.CreateBasket(0, 0m, Guid.NewGuid().ToString(), true, true);
    var sale = Sale.CreateSale(0, 0, 0, 0m, "card", 0, 0, DateTime.Now, true);
    // A tuple with a null image marks a product that gets no image row.
    foreach (var (name, price, image) in new[] { ("Blue shirt", 19.90m, "blue-shirt.jpg"), ("White shirt", 24.50m, null) })
    {
        // The argument after the name is derived from it: "Blue shirt" becomes "BLUE-SHIRT".
        var definition = ProductDefinition.CreateProductDefinition(0, price, name, name.ToUpperInvariant().Replace(' ', '-'), 10, true);
        // Passing the null image on would fail, because the Path setter rejects null. So the White
        // shirt simply gets no image.
        if (image != null)
            definition.ProductDefinitionImage.Add(ProductDefinitionImage.CreateProductDefinitionImage(0, 0, image));
        var product = Product.CreateProduct(0, 0, 0);
        definition.Product.Add(product);
        speciality.Product.Add(product);
        db.AddToProductDefinition(definition);

        var line = BasketDetail.CreateBasketDetail(0, 0, 0, price, 1);
        line.Product = product;
        basket.BasketDetail.Add(line);
        // This is a running total, 0 + 19.90 + 24.50 = 44.40. The sale amount and its payment then
        // reuse that figure.
        basket.Amount += price;
        var detail = SaleDetail.CreateSaleDetail(0, 0, 0, price, 1, price, true, false, false, false, false, false, true);
        detail.Product = product;
        sale.SaleDetail.Add(detail);
    }

    sale.Amount = basket.Amount;
    sale.Basket = basket;
    sale.Contact = contact;
    sale.SaleDelivery = SaleDelivery.CreateSaleDelivery(0, address.Adress, 0, 0);
    sale.SaleDelivery.Country = country;
    sale.SaleDelivery.City = city;
    sale.SaleInvoiceAddress = SaleInvoiceAddress.CreateSaleInvoiceAddress(0, address.Adress, 0, 0);
    sale.SaleInvoiceAddress.Country = country;
    sale.SaleInvoiceAddress.City = city;
    sale.SalePayment.Add(SalePayment.CreateSalePayment(0, 0, sale.Amount, false));
    db.AddToSale(sale);
    db.SaveChanges();
    saleId = sale.Id;
}

using (var db = Repository.dbConnection)
{
    // This lists every definition in the file, including those from earlier runs. The White shirt
    // has no image, so its picture is whatever ValidProductMainPath gives for an imageless
    // definition.
    foreach (var definition in db.ProductDefinition.OrderBy(d => d.Id))
        Console.WriteLine($"Product {definition.Name}: picture {definition.ValidProductMainPath}");

    var sale = db.Sale.Single(s => s.Id == saleId);
    foreach (var address in sale.Contact.ContactAddress)
        Console.WriteLine($"Contact {sale.Contact.Name} {sale.Contact.Surname}: {address.Adress}, {address.Town?.Name}, {address.City.Name}, {address.Country.Name}");
    Console.WriteLine($"Sale {sale.Id}: amount {sale.Amount}, delivered to {sale.SaleDelivery.Address}, {sale.SaleDelivery.City.Name}");
    foreach (var detail in sale.SaleDetail.OrderBy(d => d.Id))
        Console.WriteLine($"  line: product {detail.Product.Id} x {detail.Quantity} at {detail.Price}");
    foreach (var payment in sale.SalePayment)
        Console.WriteLine($"  payment: {payment.Amount}");
}
