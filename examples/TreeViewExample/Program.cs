// The library as a user of it would use it: with the service at the address in APPLICATION_URI,
// load the categories and each one's products, print the tree, then rename a product and submit.
using System;
using System.Linq;
using TreeViewWcf.Web;

namespace TreeViewExample
{
    public static class Program
    {
        public static int Main()
        {
            DomainServiceNorthwind context = new DomainServiceNorthwind();
            var categories = context.Load(context.GetCategoriesQuery());
            if (categories.HasError)
            {
                Console.WriteLine("Loading the categories failed: " + categories.Error.Message);
                return 1;
            }
            foreach (Category category in categories.Entities)
            {
                Console.WriteLine("Category " + category.CategoryID);
                var products = context.Load(context.GetProductsBySpecificCategoryQuery(category.CategoryID));
                foreach (Product product in products.Entities)
                {
                    Console.WriteLine("  " + product.ProductID + " " + product.ProductName);
                }
            }

            Product first = context.Products.First();
            first.ProductName = first.ProductName + " (renamed)";
            Console.WriteLine("Submitting: product " + first.ProductID + " is now " + first.ProductName + ", " + first.EntityState);
            var submit = context.SubmitChanges();
            Console.WriteLine(submit.HasError
                ? "The service refused the change: " + submit.Error.Message
                : "Submitted: product " + first.ProductID + " is " + first.ProductName + ", " + first.EntityState);
            return submit.HasError ? 1 : 0;
        }
    }
}
