using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.ServiceModel.DomainServices.Client;
using TreeViewWcf.Web;
using Xunit;

namespace TreeViewWcfWeb.Tests
{
    // One test for each use of the library, each against a fresh service stand-in.
    public class DomainServiceNorthwindTests
    {
        [Fact]
        public void LoadingEachQueryFillsItsSetAndJoinsParentsAndChildren()
        {
            using (Service service = new Service())
            {
                // Points WebDomainClient's application URI setting at this service before the
                // context on the next line is built without an address; that context reaches the
                // service only through this setting.
                Environment.SetEnvironmentVariable(WebDomainClient<DomainServiceNorthwind.IDomainServiceNorthwindContract>.ApplicationUriSetting, service.ApplicationUri);
                DomainServiceNorthwind context = new DomainServiceNorthwind();
                // Only this first load is checked for an error; a later load that failed would
                // show up as a wrong count in the assertion below.
                Assert.False(context.Load(context.GetCategoriesQuery()).HasError);
                context.Load(context.GetCustomersQuery());
                context.Load(context.GetCustomerDemographicsQuery());
                context.Load(context.GetEmployeesQuery());
                context.Load(context.GetOrdersQuery());
                context.Load(context.GetOrder_DetailsQuery());
                context.Load(context.GetProductsQuery());
                context.Load(context.GetRegionsQuery());
                context.Load(context.GetShippersQuery());
                context.Load(context.GetSuppliersQuery());
                context.Load(context.GetSysdiagramsQuery());
                context.Load(context.GetTerritoriesQuery());
                // Each expected count lines up with the set in the same place in the list below;
                // for example, 6 is Order_Details and 1 is sysdiagrams. Count leaves out deleted
                // entities, and nothing has been deleted here.
                Assert.Equal(new[] { 3, 3, 2, 3, 3, 6, 7, 3, 3, 3, 1, 5 }, new[] {
                    context.Categories.Count, context.Customers.Count, context.CustomerDemographics.Count, context.Employees.Count,
                    context.Orders.Count, context.Order_Details.Count, context.Products.Count, context.Regions.Count,
                    context.Shippers.Count, context.Suppliers.Count, context.sysdiagrams.Count, context.Territories.Count });
                // First follows the order in which the set took the entities in, so ALFKI must
                // come first in what the service returned.
                Assert.Equal("ALFKI", context.Customers.First().CustomerID);

                // Region is found in the loaded Regions set by the territory's foreign key, not
                // carried by the territory, so the Regions load above is what makes it non-null.
                Territory boston = context.Territories.Single(t => t.TerritoryID == "02116");
                Assert.Equal("Eastern", boston.Region.RegionDescription);
                Assert.Contains(boston, boston.Region.Territories);
                Product chang = context.Products.Single(p => p.ProductID == 2);
                Assert.Equal(1, chang.Category.CategoryID);
                Assert.Equal("Exotic Liquids", chang.Supplier.CompanyName);
                // Single also asserts that Chang appears in exactly one of the six order details.
                Order_Detail detail = chang.Order_Details.Single();
                Assert.Same(chang, detail.Product);
                Assert.Equal(10248, detail.Order.OrderID);
                Assert.Equal("Federal Shipping", detail.Order.Shipper.CompanyName);
                Assert.Contains(detail.Order, detail.Order.Shipper.Orders);
                // Order 10248 has two details, and one of them is Chang's.
                Assert.Equal(2, detail.Order.Order_Details.Count());
                Assert.Equal(2, context.Categories.First().Products.Count());
                Assert.Equal(3, context.Suppliers.First().Products.Count());

                // A context given the service URI directly needs no environment setting; Entities
                // holds only what this one load returned.
                DomainServiceNorthwind byUri = new DomainServiceNorthwind(service.ServiceUri);
                Assert.Equal(3, byUri.Load(byUri.GetRegionsQuery()).Entities.Count());
            }
        }

        [Fact]
        public void ProductsOfOneCategoryAreLoadedAlone()
        {
            using (Service service = new Service())
            {
                DomainServiceNorthwind context = new DomainServiceNorthwind(service.ServiceUri);
                // The category filter is applied by the service, so both the load's result and the
                // context's Products set hold just these four products.
                LoadOperation<Product> load = context.Load(context.GetProductsBySpecificCategoryQuery(2));
                Assert.Equal(new[] { 3, 4, 5, 6 }, load.Entities.Select(p => p.ProductID).OrderBy(id => id));
                Assert.Equal(4, context.Products.Count);
            }
        }

        [Fact]
        public void SubmittedChangesReachTheServiceAndANewKeyComesBack()
        {
            using (Service service = new Service())
            {
                DomainServiceNorthwind context = service.LoadContext();
                // The new region has no RegionID yet; the service hands out 4, the key after the
                // three stored regions, as the assertion below shows.
                Region southern = new Region { RegionDescription = "Southern" };
                context.Regions.Add(southern);
                context.Regions.Single(r => r.RegionID == 2).RegionDescription = "Pacific";
                // Removing a loaded entity marks it Deleted and keeps it tracked, so the submit
                // sends its deletion; a New entity would simply be detached instead.
                context.Territories.Remove(context.Territories.Single(t => t.TerritoryID == "55113"));
                SubmitOperation submit = null;
                // The callback has run by the time SubmitChanges returns, because submit is read
                // on the next line. The callback gets the operation, which carries the user state
                // passed here.
                context.SubmitChanges(operation => submit = operation, "state");

                Assert.False(submit.HasError, submit.Error?.Message);
                Assert.Equal("state", submit.UserState);
                // The key the service assigned is written back into the entity, and accepting the
                // change resets its state from New to Unmodified.
                Assert.Equal(4, southern.RegionID);
                Assert.Equal(EntityState.Unmodified, southern.EntityState);
                // A separate context reads the store again, so these assertions check what the
                // service kept, not the first context's cache.
                DomainServiceNorthwind fresh = new DomainServiceNorthwind(service.ServiceUri);
                Assert.Equal(new[] { "Eastern", "Pacific", "Northern", "Southern" },
                    fresh.Load(fresh.GetRegionsQuery()).Entities.OrderBy(r => r.RegionID).Select(r => r.RegionDescription));
                Assert.DoesNotContain("55113", fresh.Load(fresh.GetTerritoriesQuery()).Entities.Select(t => t.TerritoryID));
            }
        }

        [Fact]
        public void AnAssociationSetFromEitherSideKeepsKeyAndBothSides()
        {
            using (Service service = new Service())
            {
                DomainServiceNorthwind context = service.LoadContext();
                Region eastern = context.Regions.Single(r => r.RegionID == 1);
                Region western = context.Regions.Single(r => r.RegionID == 2);
                Territory boston = context.Territories.Single(t => t.TerritoryID == "02116");

                // Setting the reference writes the foreign key, and it also moves the territory
                // between the two regions' collections.
                boston.Region = western;
                Assert.Equal(2, boston.RegionID);
                Assert.Contains(boston, western.Territories);
                Assert.DoesNotContain(boston, eastern.Territories);

                // Adding from the collection side does the reverse: the reference, the foreign key
                // and the other region's collection all follow.
                eastern.Territories.Add(boston);
                Assert.Same(eastern, boston.Region);
                Assert.Equal(1, boston.RegionID);
                Assert.DoesNotContain(boston, western.Territories);
            }
        }

        [Fact]
        public void AValueAgainstTheAnnotationsIsRejected()
        {
            Product product = new Product { ProductName = "Chai" };
            // A 41-character name and a null name are both refused at the setter, which throws,
            // and the last assertion shows the old value stays.
            Assert.Throws<ValidationException>(() => product.ProductName = new string('x', 41));
            Assert.Throws<ValidationException>(() => product.ProductName = null);
            Assert.Equal("Chai", product.ProductName);
        }

        [Fact]
        public void AnEditRaisesPropertyChangedAndMarksTheEntityModified()
        {
            using (Service service = new Service())
            {
                DomainServiceNorthwind context = new DomainServiceNorthwind(service.ServiceUri);
                Product chai = context.Load(context.GetProductsQuery()).Entities.First();
                List<string> changed = new List<string>();
                chai.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
                Assert.Equal(EntityState.Unmodified, chai.EntityState);

                // Exactly one notification is raised for the single property set, and a loaded
                // entity moves from Unmodified to Modified.
                chai.UnitsInStock = 12;
                Assert.Equal(new[] { "UnitsInStock" }, changed);
                Assert.Equal(EntityState.Modified, chai.EntityState);

                Region region = new Region { RegionDescription = "Central" };
                context.Regions.Add(region);
                region.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
                // Editing a New entity raises the notification but leaves it New, since it has not
                // been inserted yet.
                region.RegionID = 9;
                Assert.Equal("RegionID", changed.Last());
                Assert.Equal(EntityState.New, region.EntityState);
            }
        }
    }
}
