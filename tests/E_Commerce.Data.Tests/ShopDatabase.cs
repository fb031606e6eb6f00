using System;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace E_Commerce.Data.Tests
{
    /// <summary>Each test of a class derived from this one starts on a new E_Commerce.db made from schema.sql.</summary>
    public abstract class ShopDatabase
    {
        protected ShopDatabase()
        {
            File.Delete("E_Commerce.db");
            using (var db = Repository.dbConnection)
                db.ExecuteStoreCommand(File.ReadAllText("schema.sql"));
        }

        protected static ProductSpeciality NewSpeciality()
        {
            var group = ProductGroup.CreateProductGroup(0, "Clothes", DateTime.Now, DateTime.Now);
            var speciality = ProductSpeciality.CreateProductSpeciality(0, 0, "Shirts");
            group.ProductSpeciality.Add(speciality);
            return speciality;
        }

        /// <summary>A product definition with one product of the given speciality, added to the context.</summary>
        protected static ProductDefinition AddDefinition(E_Commerce_Data_Entities db, string code, ProductSpeciality speciality)
        {
            var definition = ProductDefinition.CreateProductDefinition(0, 15m, "Shirt " + code, code, 5, true);
            var product = Product.CreateProduct(0, 0, 0);
            definition.Product.Add(product);
            speciality.Product.Add(product);
            db.AddToProductDefinition(definition);
            return definition;
        }

        /// <summary>A basket with a line for each of two new products, added to the context.</summary>
        protected static Basket AddBasket(E_Commerce_Data_Entities db)
        {
            var speciality = NewSpeciality();
            var basket = Basket.CreateBasket(0, 30m, "session-1", true, true);
            foreach (var code in new[] { "SH-1", "SH-2" })
            {
                var line = BasketDetail.CreateBasketDetail(0, 0, 0, 15m, 1);
                line.Product = AddDefinition(db, code, speciality).Product.Single();
                basket.BasketDetail.Add(line);
            }
            db.AddToBasket(basket);
            return basket;
        }

        protected static City NewCity()
        {
            var city = City.CreateCity(0, "Izmir", 0);
            city.Country = Country.CreateCountry(0, "Turkey");
            return city;
        }
    }
}
