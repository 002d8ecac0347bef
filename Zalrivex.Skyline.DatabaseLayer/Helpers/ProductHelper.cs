/*
 * Static helpers that read and change product data through a SkylineEntities context that the
 * caller passes in and keeps. They cover listing products, linking a document to one product per
 * portal, and managing per-portal product categories and the links between products and
 * categories. Links between products and categories are keyed by portal id and a global flag.
 * Several list methods leave out any product that already has such a link for that portal and
 * flag. Methods that change data call SaveChanges before returning, and some turn exceptions into
 * false or null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalrivex.Skyline.DatabaseLayer.HelperClasses;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    public class ProductHelper
    {
        /// <summary>
        /// Returns the products that have no portal (PortalId is null) and are not deleted. Each
        /// row is copied into a new Products instance field by field and the result is built into
        /// an array.
        /// </summary>
        public static Products[] GetProducts(SkylineEntities context)
        {
            var result = context.Products
                .Where(p => p.PortalId == null && p.Deleted == false)
                .Select(p => new Products
                {
                    ProductId = p.ProductId,
                    Image = p.Image,
                    Name = p.Name,
                    Description = p.Description,
                    ProductXml = p.ProductXml,
                    PortalId = p.PortalId,
                    Deleted = p.Deleted,
                    TemplateProduct = p.TemplateProduct,
                    EquitracProduct = p.EquitracProduct,
                    PresetQty = p.PresetQty
                }).ToArray();

            return result;
        }

        /// <summary>
        /// Joins the portal's PortalProducts rows to Products and orders the rows by name. PortalId
        /// in the result is the product's own PortalId, which can differ from the portalId argument
        /// or be null. Distinct removes repeated rows, such as when the same product is linked to
        /// the portal more than once. Deleted products are not filtered out here.
        /// </summary>
        public static List<HelperClasses.PortalProduct> GetPortalProducts(SkylineEntities context, Guid portalId)
        {
            var results = (from pp in context.PortalProducts
                           where pp.PortalId == portalId
                           join p in context.Products
                               on pp.ProductId equals p.ProductId
                           orderby p.Name
                           select new HelperClasses.PortalProduct
                           {
                               Name = p.Name,
                               ProductId = p.ProductId,
                               PortalId = p.PortalId
                           }).Distinct().ToList();
            return results;
        }

        /// <summary>
        /// Keeps at most one ChiliProduct row for each document and portal pair. An existing row
        /// has its product overwritten. Otherwise a row is created with a fresh id. For example,
        /// two calls with the same document and portal but different products leave one row
        /// pointing at the second product. Returns false on any exception, including a failed save.
        /// </summary>
        public static bool AddProductToFolder(SkylineEntities context, Guid documentId, Guid productId, Guid portlId)
        {
            try
            {
                var CP = context.ChiliProducts
                    .Where(p => p.ChiliDocumentId == documentId && p.PortalId == portlId)
                    .FirstOrDefault();
                if (CP == null)
                {
                    CP = new ChiliProduct();
                    CP.ChiliProductId = Guid.NewGuid();
                    CP.ChiliDocumentId = documentId;
                    CP.ProductId = productId;
                    CP.PortalId = portlId;
                    context.ChiliProducts.Add(CP);
                    context.SaveChanges();
                }
                else
                {
                    CP.ChiliDocumentId = documentId;
                    CP.ProductId = productId;
                    CP.PortalId = portlId;
                    context.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Follows the Product navigation property of the first matching link. Returns an empty
        /// string when no link exists or when the linked product's name is null.
        /// </summary>
        public static string GetAssignedProduct(SkylineEntities context, Guid documentId, Guid portalId)
        {
            var producName = context.ChiliProducts
                .Where(cp => cp.ChiliDocumentId == documentId && cp.PortalId == portalId)
                .Select(cp => new { cp.Product.Name })
                .FirstOrDefault();
            return producName?.Name ?? string.Empty;
        }
        /// <summary>
        /// Removes every link for the document and portal pair in one save. Returns true when
        /// nothing matched, and false only when an exception is thrown.
        /// </summary>
        public static bool RemoveAssignedProduct(SkylineEntities context, Guid documentId, Guid portalId)
        {
            try
            {
                var results = context.ChiliProducts
                    .Where(cp => cp.ChiliDocumentId == documentId && cp.PortalId == portalId);

                if (results.Any())
                {
                    foreach (var item in results)
                    {
                        context.ChiliProducts.Remove(item);
                    }
                    context.SaveChanges();
                }

                return true;
            }
            catch(Exception ex)
            {
                return false;
            }

        }

        /// <summary>
        /// Returns null, not an empty list, when the query throws, so callers must check for null.
        /// Categories are sorted by CategoryOrder, with ties broken by name.
        /// </summary>
        public static List<ProductCategories> GetProductCategories(Guid? portalId, SkylineEntities context)
        {
            List<ProductCategories> categories = null;

            try
            {
                categories = context.ProductCategories
                    .Where(pc => pc.PortalId == portalId)
                    .OrderBy(pc => pc.CategoryOrder).ThenBy(pc => pc.CategoryName)
                    .Select(pc => new ProductCategories
                    {
                        CategoryName = pc.CategoryName,
                        ProductCategoryId = pc.ProductCategoryId,
                        CategoryDescription = pc.CategoryDescription,
                        CategoryImage = pc.CategoryImage
                    })
                    .ToList();

            }
            catch (Exception)
            {
            }


            return categories;
        }

        /// <summary>
        /// Updates only the first category in the portal with that exact name. Does nothing,
        /// without reporting it, when no category matches. AddProductCategory refuses duplicate
        /// names within a portal, which keeps the match unique when categories are created through
        /// it.
        /// </summary>
        public static void SaveProductCategoryOrder(int categoryOrder, string categoryName, Guid portalId, SkylineEntities context)
        {
            ProductCategory cat = context.ProductCategories
                .Where(pc => pc.PortalId == portalId && pc.CategoryName == categoryName)
                .FirstOrDefault();

            if (cat != null)
            {
                cat.CategoryOrder = categoryOrder;
                context.SaveChanges();
            }
        }

        /// <summary>
        /// productCategoryProductIds stays an IQueryable, so it becomes a subquery inside the count
        /// rather than a separate round trip. The cast to Guid? matches the nullable ProductId on
        /// ProductCategoryProducts. A non-deleted portal product with no link under this portal and
        /// flag makes the result true.
        /// </summary>
        public static bool AnyProductsNotInCategory(Guid portalId, bool global, SkylineEntities context)
        {
            var productCategoryProductIds = context.ProductCategoryProducts
                .Where(pcp => pcp.PortalId == portalId && pcp.Global == global)
                .Select(pcp => pcp.ProductId);

            var count = (from pp in context.PortalProducts
                         where pp.PortalId == portalId
                         join p in context.Products
                                on pp.ProductId equals p.ProductId
                         where
                            p.Deleted == false &&
                            !productCategoryProductIds.Contains((Guid?)p.ProductId)
                         select p).Count();

            return count > 0;
        }

        /// <summary>
        /// Return codes: -1 for a null or empty name, 0 when the portal already has a category with
        /// that name, and 1 when the category was added. The new category goes to the end of the
        /// order, which is the current count plus one. For example, a portal with 3 categories
        /// gives the new one CategoryOrder 4. The id comes from the caller, so the caller can use
        /// it afterwards.
        /// </summary>
        public static int AddProductCategory(string categoryName, Guid portalId, Guid newGuid, SkylineEntities context)
        {
            if (string.IsNullOrEmpty(categoryName))
                return -1;

            var existingCat = context.ProductCategories
                .Where(pc => pc.PortalId == portalId && pc.CategoryName == categoryName)
                .FirstOrDefault();

            if (existingCat != null)
                return 0;

            var order = context.ProductCategories
                .Where(pc => pc.PortalId == portalId)
                .Count() + 1;

            ProductCategory cat = new ProductCategory();
            cat.CategoryName = categoryName;
            cat.PortalId = portalId;
            cat.ProductCategoryId = newGuid;
            cat.CategoryOrder = order;

            context.ProductCategories.Add(cat);
            context.SaveChanges();

            return 1;
        }

        /// <summary>
        /// Removes the category and its product links with this global flag in a single
        /// SaveChanges. Links for the same category that have the other flag value remain. If the
        /// category is not found, the matching links are still removed and the method returns true.
        /// </summary>
        public static bool DeleteProductCategory(Guid categoryId, bool global, Guid portalId, SkylineEntities context)
        {
            try
            {
                var cat = context.ProductCategories
                .Where(pc => pc.PortalId == portalId && pc.ProductCategoryId == categoryId)
                .FirstOrDefault();

                if (cat != null)
                {
                    context.ProductCategories.Remove(cat);
                }

                var catItems = context.ProductCategoryProducts
                    .Where(pcp => pcp.PortalId == portalId && pcp.Global == global && pcp.ProductCategoryId == categoryId);

                if (catItems.Any())
                {
                    context.ProductCategoryProducts.RemoveRange(catItems);
                }

                context.SaveChanges();

                return true;
            }
            catch(Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns false when the category does not belong to the portal. Unlike
        /// AddProductCategory, there is no check for an existing category with the new name.
        /// </summary>
        public static bool EditProductCategory(string categoryName, Guid categoryId, Guid portalId, SkylineEntities context)
        {
            var cat = context.ProductCategories
                .Where(pc => pc.PortalId == portalId && pc.ProductCategoryId == categoryId)
                .FirstOrDefault();

            if (cat == null)
                return false;

            cat.CategoryName = categoryName;
            context.SaveChanges();

            return true;
        }

        /// <summary>
        /// Joins the nullable link ProductId to the product id through a cast. Only the product
        /// half of each joined pair is kept, in name order. Deleted products are not filtered out
        /// here.
        /// </summary>
        public static List<Product> GetProductsInCategory(Guid categoryId, Guid? portalId, bool global, SkylineEntities context)
        {
            var productsInCategory = (from pcp in context.ProductCategoryProducts
                                      where pcp.PortalId == portalId && pcp.ProductCategoryId == categoryId && pcp.Global == global
                                      join p in context.Products
                                        on pcp.ProductId equals (Guid?)p.ProductId
                                      orderby p.Name
                                      select new { pcp, p }
                ).Select(x => x.p).ToList();
            return productsInCategory;
        }

        /// <summary>
        /// Uses the same filter as AnyProductsNotInCategory but returns the list ordered by name. A
        /// product counts as in a category if it is linked to any category for this portal and
        /// flag, not only the one identified by categoryId.
        /// </summary>
        public static List<Product> GetProductsNotInCategory(Guid categoryId, Guid portalId, bool global, SkylineEntities context)
        {
            var productCategoryProductIds = context.ProductCategoryProducts
                .Where(pcp => pcp.PortalId == portalId && pcp.Global == global)
                .Select(pcp => pcp.ProductId);

            var productsNotInCategory = (from pp in context.PortalProducts
                                         where pp.PortalId == portalId
                                         join p in context.Products
                                                on pp.ProductId equals p.ProductId
                                         where
                                            p.Deleted == false &&
                                            !productCategoryProductIds.Contains((Guid?)p.ProductId)
                                         orderby p.Name
                                         select new { pp, p }
            ).Select(x => x.p).ToList();

            return productsNotInCategory;
        }

        /// <summary>
        /// Same as GetProductsNotInCategory, but template products are also left out.
        /// </summary>
        public static List<Product> GetAvailableProducts(Guid portalId, bool globalProducts, SkylineEntities context)
        {
            var productCategoryProductIds = context.ProductCategoryProducts
                .Where(pcp => pcp.PortalId == portalId && pcp.Global == globalProducts)
                .Select(pcp => pcp.ProductId);

            var availableProducts = (from pp in context.PortalProducts
                                     where pp.PortalId == portalId
                                     join p in context.Products
                                            on pp.ProductId equals p.ProductId
                                     where p.Deleted == false &&
                                     p.TemplateProduct == false &&
                                     !productCategoryProductIds.Contains((Guid?)p.ProductId)
                                     orderby p.Name
                                     select new { pp, p }
            ).Select(x => x.p).ToList();

            return availableProducts;
        }

        /// <summary>
        /// Deletes every product-to-category link for the portal and flag, then saves before
        /// querying. After that, no product is excluded for having a link, so the result is the
        /// portal's non-deleted, non-template products in name order.
        /// </summary>
        public static List<Product> ResetAvailableProducts(Guid portalId, bool globalProducts, SkylineEntities context)
        {
            var productCategoryProductIds = context.ProductCategoryProducts
                .Where(pcp => pcp.PortalId == portalId && pcp.Global == globalProducts);

            context.ProductCategoryProducts.RemoveRange(productCategoryProductIds);
            context.SaveChanges();

            var availableProducts = (from pp in context.PortalProducts
                                     where pp.PortalId == portalId
                                     join p in context.Products
                                            on pp.ProductId equals p.ProductId
                                     where p.Deleted == false &&
                                     p.TemplateProduct == false
                                     orderby p.Name
                                     select new { pp, p }
            ).Select(x => x.p).ToList();

            return availableProducts;
        }

        /// <summary>
        /// The lookup includes categoryId, so an existing row already has this category and is only
        /// saved again. Linking the same product to another category adds a second row rather than
        /// moving it. The add flag makes sure only a newly built row is attached to the set.
        /// </summary>
        public static void SetProductCategory(Guid productId, Guid categoryId, Guid? portalId, bool global, SkylineEntities context)
        {
            var add = false;

            var existingProductCat = context.ProductCategoryProducts
                .Where(pcp => pcp.PortalId == portalId && pcp.ProductCategoryId == categoryId && pcp.ProductId == productId && pcp.Global == global)
                .FirstOrDefault();

            if (existingProductCat == null)
            {
                add = true;

                existingProductCat = new ProductCategoryProducts();
                existingProductCat.Id = Guid.NewGuid();
                existingProductCat.PortalId = portalId;
                existingProductCat.ProductId = (Guid?)productId;
                existingProductCat.Global = global;
            }

            existingProductCat.ProductCategoryId = categoryId;
            
            if (add)
            {
                context.ProductCategoryProducts.Add(existingProductCat);
            }

            context.SaveChanges();
        }

        /// <summary>
        /// Removes the single matching link if there is one. When nothing matches, it does nothing
        /// and does not save.
        /// </summary>
        public static void RemoveProductCategory(Guid productId, Guid categoryId, Guid? portalId, bool global, SkylineEntities context)
        {
            var cat = context.ProductCategoryProducts
                .Where(pcp => pcp.PortalId == portalId && pcp.ProductCategoryId == categoryId && pcp.ProductId == productId && pcp.Global == global)
                .FirstOrDefault();

            if (cat != null)
            {
                context.ProductCategoryProducts.Remove(cat);
                context.SaveChanges();
            }
        }
    }
}
