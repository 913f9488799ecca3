/*
 * Pins down the finer rules that the context, its entity sets and the service keep, each test on
 * its own Service instance. References follow foreign keys and collections edit through the
 * child's reference. Rejected values and key changes leave the entity untouched. A set holds one
 * instance per identity and merges reloaded values into unmodified ones. A refused change set
 * changes nothing in the store and leaves the client changes pending. New keys reach children at
 * submit, and new entities reachable from held ones join the context. The last test uses a context
 * of its own to call an operation the contract lacks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.ServiceModel.DomainServices.Client;
using TreeViewWcf.Web;
using Xunit;

namespace TreeViewWcfWeb.Tests
{
    // The rules and error paths that loading, editing and submitting rest on.
    public class RuleTests
    {
        [Fact]
        public void AReferenceFollowsTheForeignKeyAndGivesWhatWasSetUntilItChanges()
        {
            using (Service service = new Service())
            {
                DomainServiceNorthwind context = service.LoadContext();
                Product chai = context.Products.Single(p => p.ProductID == 1);
                Assert.Equal(1, chai.Category.CategoryID);
                // The reference remembers the key it was set under; once CategoryID differs from
                // that key, the getter looks the category up again in the container, so this finds
                // category 2.
                chai.CategoryID = 2;
                Assert.Equal(2, chai.Category.CategoryID);
                // The collection on the category side follows the same key, so Chai now shows up
                // under category 2.
                Assert.Contains(chai, chai.Category.Products);

                Territory boston = context.Territories.Single(t => t.TerritoryID == "02116");
                Region detached = new Region { RegionID = 1, RegionDescription = "Not loaded" };
                // The detached region is in no set, yet the getter gives it back because the
                // foreign key, RegionID 1, still equals the key recorded when it was set.
                boston.Region = detached;
                Assert.Same(detached, boston.Region);
                // Clearing the reference also clears the foreign key, to 0 since RegionID is not
                // nullable here.
                boston.Region = null;
                Assert.Null(boston.Region);
                Assert.Equal(0, boston.RegionID);
                // Key 2 differs from the 0 recorded at the null assignment, so the getter searches
                // the Regions set and finds Western.
                boston.RegionID = 2;
                Assert.Equal("Western", boston.Region.RegionDescription);
            }
        }

        [Fact]
        public void ACollectionAddsAndRemovesThroughItsParentReference()
        {
            using (Service service = new Service())
            {
                DomainServiceNorthwind context = service.LoadContext();
                Category beverages = context.Categories.Single(c => c.CategoryID == 1);
                Product chai = context.Products.Single(p => p.ProductID == 1);

                // Removing from the collection clears the child's reference and its nullable
                // CategoryID, which leaves only product 2 in Beverages.
                beverages.Products.Remove(chai);
                Assert.Null(chai.Category);
                Assert.Null(chai.CategoryID);
                Assert.Equal(new[] { 2 }, beverages.Products.Select(p => p.ProductID));
                // Removing a product that is no longer a member does nothing and does not throw.
                beverages.Products.Remove(chai);

                beverages.Products.Add(chai);
                // Adding a member a second time does not duplicate it, as the two-element list
                // below shows.
                beverages.Products.Add(chai);
                Assert.Same(beverages, chai.Category);
                Assert.Equal(new[] { 1, 2 }, beverages.Products.Select(p => p.ProductID).OrderBy(id => id));

                Product created = new Product { ProductName = "Lakkalikööri" };
                // A new product added to a loaded category's collection takes the category's key,
                // 1, as its foreign key.
                beverages.Products.Add(created);
                Assert.Equal(1, created.CategoryID);
                Assert.Contains(created, beverages.Products);
            }
        }

        [Fact]
        public void ARejectedValueOrKeyLeavesValueAndLinkInPlace()
        {
            using (Service service = new Service())
            {
                DomainServiceNorthwind context = service.LoadContext();
                Territory boston = context.Territories.Single(t => t.TerritoryID == "02116");
                Region eastern = boston.Region;

                // A 51-character description is too long for the annotation, so the setter throws
                // and keeps "Boston".
                Assert.Throws<ValidationException>(() => boston.TerritoryDescription = new string('x', 51));
                // The key of a tracked, loaded entity cannot change: the setter throws
                // InvalidOperationException and leaves "02116" in place.
                Assert.Throws<InvalidOperationException>(() => boston.TerritoryID = "02117");
                Assert.Equal("Boston", boston.TerritoryDescription);
                Assert.Equal("02116", boston.TerritoryID);
                Assert.Same(eastern, boston.Region);
                // Neither rejected set counts as an edit, so the entity stays Unmodified.
                Assert.Equal(EntityState.Unmodified, boston.EntityState);

                Territory created = new Territory { TerritoryID = "02139" };
                context.Territories.Add(created);
                // A New entity is not held under its identity until its insert is accepted, so its
                // key may still change.
                created.TerritoryID = "02140";
                Assert.Equal("02140", created.TerritoryID);
            }
        }

        [Fact]
        public void ASetHoldsOneInstancePerIdentity()
        {
            using (Service service = new Service())
            {
                DomainServiceNorthwind context = new DomainServiceNorthwind(service.ServiceUri);
                Order_Detail first = context.Load(context.GetOrder_DetailsQuery()).Entities.First();
                // An Order_Detail's identity is a two-part EntityKey of OrderID and ProductID, and
                // two keys are equal when their values match in order.
                Assert.Equal(EntityKey.Create(10248, 1), first.GetIdentity());
                // This edit makes the first detail Modified, which protects it from the reload
                // further down.
                first.Quantity = 99;
                // Reloading gives back the instances already held for the same identities, so
                // second is tracked once in this context.
                Order_Detail second = context.Load(context.GetOrder_DetailsQuery()).Entities.Single(d => d.OrderID == 10248 && d.ProductID == 2);

                DomainServiceNorthwind other = new DomainServiceNorthwind(service.ServiceUri);
                other.Load(other.GetOrder_DetailsQuery());
                foreach (Order_Detail detail in other.Order_Details)
                {
                    detail.Quantity = 1;
                }
                // A second context stores Quantity 1 for all six details behind the first
                // context's back.
                Assert.False(other.SubmitChanges().HasError);

                // The merge gives the first Modified detail its local 99, while second, still
                // Unmodified, takes the reloaded 1. Both are the same instances as before, so the
                // count stays 6.
                IEnumerable<Order_Detail> reloaded = context.Load(context.GetOrder_DetailsQuery()).Entities;
                Assert.Equal(6, context.Order_Details.Count);
                Assert.Same(first, reloaded.First());
                Assert.Equal(99, first.Quantity);
                Assert.Equal(1, second.Quantity);

                Order_Detail added = new Order_Detail { OrderID = 10249, ProductID = 1 };
                context.Order_Details.Add(added);
                // Removing a New entity forgets it entirely rather than marking it Deleted, so
                // nothing would be submitted for it.
                context.Order_Details.Remove(added);
                Assert.Equal(EntityState.Detached, added.EntityState);
                Assert.Equal(6, context.Order_Details.Count);
                // A territory with no TerritoryID has a null identity; removal checks for that
                // before the identity-map lookup, so it still ends Detached.
                Territory unnamed = new Territory();
                context.Territories.Add(unnamed);
                context.Territories.Remove(unnamed);
                Assert.Equal(EntityState.Detached, unnamed.EntityState);
            }
        }

        [Fact]
        public void ARefusedChangeSetComesBackAsAnErrorWithItsChangesPending()
        {
            using (Service service = new Service())
            {
                DomainServiceNorthwind context = service.LoadContext();
                // A region without a description fails on the service, which refuses the whole
                // change set, the valid edit to Eastern included.
                Region unnamed = new Region();
                context.Regions.Add(unnamed);
                Region eastern = context.Regions.Single(r => r.RegionID == 1);
                eastern.RegionDescription = "East";
                SubmitOperation submit = context.SubmitChanges();
                Assert.True(submit.HasError);
                Assert.Contains("RegionDescription", submit.Error.Message);
                // After the refusal both changes are still pending in their old states, so they
                // could be corrected and submitted again.
                Assert.Equal(EntityState.New, unnamed.EntityState);
                Assert.Equal(EntityState.Modified, eastern.EntityState);
                DomainServiceNorthwind fresh = service.LoadContext();
                // The store still holds "Eastern", so nothing from the refused set was applied.
                Assert.Equal("Eastern", fresh.Regions.Single(r => r.RegionID == 1).RegionDescription);

                fresh.Territories.Remove(fresh.Territories.Single(t => t.TerritoryID == "02116"));
                Assert.False(fresh.SubmitChanges().HasError);
                // Removing the New region detaches it, so the next submit carries only the
                // territory edit.
                context.Regions.Remove(unnamed);
                // The other context deleted this territory from the store, so the update below has
                // no row to reach, and the service's message names the type and key.
                context.Territories.Single(t => t.TerritoryID == "02116").TerritoryDescription = "Boston, MA";
                submit = context.SubmitChanges();
                Assert.Equal("The store holds no Territory with the key 02116.", submit.Error.Message);

                Product chai = fresh.Products.Single(p => p.ProductID == 1);
                Order twice = new Order();
                fresh.Orders.Add(twice);
                twice.Order_Details.Add(new Order_Detail { Product = chai });
                // Both new details have the same order and product, and so the same two-part key,
                // which makes the service refuse the submit.
                twice.Order_Details.Add(new Order_Detail { Product = chai });
                Assert.True(fresh.SubmitChanges().HasError);
                DomainServiceNorthwind orders = new DomainServiceNorthwind(service.ServiceUri);
                // Still only the three orders the store started with, so the order from the
                // refused submit was not inserted.
                Assert.Equal(new[] { 10248, 10249, 10250 }, orders.Load(orders.GetOrdersQuery()).Entities.Select(o => o.OrderID));
            }
        }

        [Fact]
        public void AChildOfANewParentTakesTheParentsNewKeyAtSubmit()
        {
            using (Service service = new Service())
            {
                DomainServiceNorthwind context = service.LoadContext();
                Region central = new Region { RegionDescription = "Central" };
                context.Regions.Add(central);
                Territory chicago = new Territory { TerritoryID = "60601", TerritoryDescription = "Chicago" };
                context.Territories.Add(chicago);
                // The territory is linked to a region that has no key yet; its foreign key is
                // filled in when the insert returns one.
                chicago.Region = central;
                Category seafood = new Category();
                context.Categories.Add(seafood);
                Product chai = context.Products.Single(p => p.ProductID == 1);
                seafood.Products.Add(chai);

                // One submit inserts the region and the category and carries their new key, 4,
                // into the territory and into Chai.
                Assert.False(context.SubmitChanges().HasError);
                Assert.Equal(4, central.RegionID);
                Assert.Equal(4, chicago.RegionID);
                Assert.Same(central, chicago.Region);
                Assert.Equal(4, chai.CategoryID);
                Assert.Same(seafood, chai.Category);
                Order first = new Order();
                Order second = new Order();
                context.Orders.Add(first);
                context.Orders.Add(second);
                Order_Detail firstChai = new Order_Detail { Product = chai };
                first.Order_Details.Add(firstChai);
                Order_Detail secondChai = new Order_Detail { Product = chai };
                second.Order_Details.Add(secondChai);
                // Before the submit both new details have the same key, OrderID 0 and ProductID 1,
                // yet each order's collection keeps its own detail.
                Assert.Same(secondChai, second.Order_Details.Single());
                Assert.False(context.SubmitChanges().HasError);
                // Each order gets its own key, 10251 and 10252, and each detail takes its own
                // order's key.
                Assert.Equal(new[] { 10251, 10252 }, new[] { firstChai.OrderID, secondChai.OrderID });
                Assert.Same(second, secondChai.Order);
                DomainServiceNorthwind fresh = service.LoadContext();
                Assert.Equal(4, fresh.Territories.Single(t => t.TerritoryID == "60601").RegionID);
                Assert.Equal(4, fresh.Products.Single(p => p.ProductID == 1).CategoryID);
                fresh.Load(fresh.GetOrder_DetailsQuery());
                // The fresh context shows that the two details with keys above 10250 were stored,
                // not merged into one.
                Assert.Equal(2, fresh.Order_Details.Count(d => d.OrderID > 10250 && d.ProductID == 1));
            }
        }

        [Fact]
        public void ANewEntityJoinedToAHeldOneJoinsTheContextAndIsSubmitted()
        {
            using (Service service = new Service())
            {
                DomainServiceNorthwind context = service.LoadContext();
                // Shippers and Orders are loaded here so that the order below is tracked and the
                // new shipper has a set in this context.
                context.Load(context.GetShippersQuery());
                context.Load(context.GetOrdersQuery());
                Category beverages = context.Categories.Single(c => c.CategoryID == 1);
                Product kaffe = new Product { ProductName = "Kaffe" };
                beverages.Products.Add(kaffe);
                Product te = new Product { ProductName = "Te" };
                // This product joins only through its reference to a tracked category, not through
                // any set's Add.
                te.Category = beverages;
                Category dairy = new Category();
                Product ost = new Product { ProductName = "Ost" };
                // Neither the category nor its product is in a set yet; adding the category on the
                // next line adds every associated entity that is in no set, so the product becomes
                // New.
                dairy.Products.Add(ost);
                context.Categories.Add(dairy);
                Order order = context.Orders.Single(o => o.OrderID == 10248);
                Shipper posten = new Shipper { CompanyName = "Posten" };
                // A new shipper set on a tracked order joins the context in the same way and is
                // inserted by the submit.
                order.Shipper = posten;
                Assert.Equal(EntityState.New, ost.EntityState);
                Assert.Single(dairy.Products);

                Assert.False(context.SubmitChanges().HasError);
                DomainServiceNorthwind fresh = service.LoadContext();
                fresh.Load(fresh.GetShippersQuery());
                fresh.Load(fresh.GetOrdersQuery());
                foreach (Product product in new[] { kaffe, te, ost })
                {
                    Assert.True(product.ProductID > 0);
                    Assert.Equal(fresh.Products.Single(p => p.ProductID == product.ProductID).CategoryID, product.CategoryID);
                }
                Assert.Equal(1, kaffe.CategoryID);
                Assert.Equal(1, te.CategoryID);
                Assert.True(dairy.CategoryID > 0);
                Assert.Equal(dairy.CategoryID, ost.CategoryID);
                Assert.Equal("Posten", fresh.Shippers.Single(s => s.ShipperID == posten.ShipperID).CompanyName);
                // The order's ShipVia takes the key the service gave the new shipper, both on the
                // client and in the store.
                Assert.Equal(posten.ShipperID, order.ShipVia);
                Assert.Equal(posten.ShipperID, fresh.Orders.Single(o => o.OrderID == 10248).ShipVia);
            }
        }

        /// <summary>
        /// A context that uses the Northwind contract but asks for an operation the contract does
        /// not declare.
        /// </summary>
        private sealed class MissingQueryContext : DomainContext
        {
            public MissingQueryContext(Uri serviceUri)
                : base(new WebDomainClient<DomainServiceNorthwind.IDomainServiceNorthwindContract>(serviceUri))
            {
            }

            public EntityQuery<Region> GetNothingQuery()
            {
                return CreateQuery<Region>("GetNothing", null, false, true);
            }

            protected override EntityContainer CreateEntityContainer()
            {
                // Only a Region set is created, which is enough for the query's entity type to
                // have a set.
                return new RegionContainer();
            }
        }

        private sealed class RegionContainer : EntityContainer
        {
            public RegionContainer()
            {
                CreateEntitySet<Region>(EntitySetOperations.All);
            }
        }

        [Fact]
        public void AnOperationTheContractLacksIsAnError()
        {
            using (Service service = new Service())
            {
                MissingQueryContext context = new MissingQueryContext(service.ServiceUri);
                LoadOperation<Region> load = context.Load(context.GetNothingQuery());
                // The missing operation is reported through the load's Error and is not thrown to
                // the caller.
                Assert.Equal("The service contract has no operation 'GetNothing'.", load.Error.Message);
            }
        }
    }
}
