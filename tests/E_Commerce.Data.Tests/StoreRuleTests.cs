/*
 * Runs each test on the fresh database the base constructor builds. Each test opens separate
 * contexts through Repository.dbConnection, so later checks read the store rather than objects
 * still tracked by the first context. One test shows that SaveChanges throws UpdateException for a
 * basket line whose product id 999 matches no product, and stores no line. The other shows that a
 * loaded entity's key accepts its own value again but throws InvalidOperationException on any
 * other.
 */
using System;
using System.Data.Entity.Core;
using System.Linq;
using Xunit;

namespace E_Commerce.Data.Tests
{
    public class StoreRuleTests : ShopDatabase
    {
        [Fact]
        public void BasketLineForAMissingProductIsRefused()
        {
            using (var db = Repository.dbConnection)
            {
                var basket = Basket.CreateBasket(0, 15m, "session-1", false, true);
                basket.BasketDetail.Add(BasketDetail.CreateBasketDetail(0, 0, 999, 15m, 1));
                db.AddToBasket(basket);
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
            // The failed save left no detail row in the store.
            using (var db = Repository.dbConnection)
                Assert.Empty(db.BasketDetail);
        }

        [Fact]
        public void TrackedKeyTakesItsOwnValueButNoOther()
        {
            using (var db = Repository.dbConnection)
            {
                db.AddToBasket(Basket.CreateBasket(0, 15m, "session-1", false, true));
                db.SaveChanges();
            }
            using (var db = Repository.dbConnection)
            {
                var basket = db.Basket.Single();
                basket.Id = basket.Id;
                Assert.Throws<InvalidOperationException>(() => basket.Id = basket.Id + 1);
            }
        }
    }
}
