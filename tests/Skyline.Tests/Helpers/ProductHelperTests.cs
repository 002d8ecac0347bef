/*
 * Checks ProductHelper's product lists, document-to-product assignment and category handling
 * against data built by Seed. Seed keeps product rows and PortalProducts links apart, so a product
 * can be linked to a portal without carrying its PortalId. The tests use that to tell the global
 * catalogue from the portal's list. Category calls take a trailing boolean flag, and the last test
 * shows that a product placed in a category under one value of the flag still counts as free under
 * the other.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class ProductHelperTests
    {
        // Four products of the portal: Mug, Pen, Template (a template) and Old (deleted); Cap is global and not linked.
        private static InMemorySkylineEntities Seed(Guid portal, out Guid mug, out Guid pen)
        {
            var db = new InMemorySkylineEntities();
            // The out keys are assigned inside the array initializer, so the first two ids are
            // also handed back to the caller.
            var ids = new[] { mug = Guid.NewGuid(), pen = Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid() };
            db.Products.Add(new Product { ProductId = ids[0], PortalId = portal, Name = "Mug" });
            // Pen has no PortalId yet is linked below, so it belongs to both the global list and
            // the portal list.
            db.Products.Add(new Product { ProductId = ids[1], Name = "Pen" });
            db.Products.Add(new Product { ProductId = ids[2], PortalId = portal, Name = "Template", TemplateProduct = true });
            db.Products.Add(new Product { ProductId = ids[3], Name = "Old", Deleted = true });
            db.Products.Add(new Product { ProductId = ids[4], Name = "Cap" });
            // Take(4) links every product except Cap.
            foreach (var id in ids.Take(4))
                db.PortalProducts.Add(new PortalProduct { PortalId = portal, ProductId = id });
            db.SaveChanges();
            return db;
        }

        [Fact]
        public void TheGlobalCatalogueAndThePortalsLinkedProductsAreListed()
        {
            Guid portal = Guid.NewGuid();
            var db = Seed(portal, out _, out _);

            // The global list is expected to hold only products with no PortalId that are neither
            // deleted nor templates, which leaves Cap and Pen. The sort makes the order
            // irrelevant.
            Assert.Equal(new[] { "Cap", "Pen" }, ProductHelper.GetProducts(db).Select(p => p.Name).OrderBy(n => n));
            // The portal list follows the links, so it includes deleted and template products.
            Assert.Equal(new[] { "Mug", "Old", "Pen", "Template" }, ProductHelper.GetPortalProducts(db, portal).Select(p => p.Name));
            Assert.Empty(ProductHelper.GetPortalProducts(db, Guid.NewGuid()));
        }

        [Fact]
        public void AChiliDocumentIsLinkedToOneProductPerPortal()
        {
            Guid portal = Guid.NewGuid(), doc = Guid.NewGuid(), other = Guid.NewGuid();
            var db = Seed(portal, out var mug, out var pen);

            Assert.True(ProductHelper.AddProductToFolder(db, doc, mug, portal));
            Assert.True(ProductHelper.AddProductToFolder(db, other, mug, portal));
            // Linking another product to the same document in the same portal replaces the first
            // link, so doc ends on Pen while other keeps Mug.
            Assert.True(ProductHelper.AddProductToFolder(db, doc, pen, portal));
            Assert.Equal("Pen", ProductHelper.GetAssignedProduct(db, doc, portal));
            // A document with no link in that portal gives an empty name.
            Assert.Equal("", ProductHelper.GetAssignedProduct(db, doc, Guid.NewGuid()));

            Assert.True(ProductHelper.RemoveAssignedProduct(db, doc, portal));
            // Removing a document that has no link still returns true.
            Assert.True(ProductHelper.RemoveAssignedProduct(db, Guid.NewGuid(), portal));
            Assert.Equal("", ProductHelper.GetAssignedProduct(db, doc, portal));
            Assert.Equal("Mug", ProductHelper.GetAssignedProduct(db, other, portal));
        }

        [Fact]
        public void ProductCategoriesAreManagedAndProductsPutInAndOutOfThem()
        {
            Guid portal = Guid.NewGuid(), brochures = Guid.NewGuid(), posters = Guid.NewGuid();
            var db = Seed(portal, out var mug, out var pen);

            // AddProductCategory returns 1 when the category is added, 0 when the name already
            // exists in the portal, and -1 for an empty name.
            Assert.Equal(1, ProductHelper.AddProductCategory("Brochures", portal, brochures, db));
            Assert.Equal(1, ProductHelper.AddProductCategory("Posters", portal, posters, db));
            Assert.Equal(0, ProductHelper.AddProductCategory("Posters", portal, Guid.NewGuid(), db));
            Assert.Equal(-1, ProductHelper.AddProductCategory("", portal, Guid.NewGuid(), db));
            // Giving Brochures order 5 puts it after Posters, which was never given an order, so
            // Large posters is listed first below.
            ProductHelper.SaveProductCategoryOrder(5, "Brochures", portal, db);
            Assert.True(ProductHelper.EditProductCategory("Large posters", posters, portal, db));
            Assert.False(ProductHelper.EditProductCategory("Nothing", Guid.NewGuid(), portal, db));
            Assert.Equal(new[] { "Large posters", "Brochures" }, ProductHelper.GetProductCategories(portal, db).Select(c => c.CategoryName));
            Assert.Empty(ProductHelper.GetProductCategories(Guid.NewGuid(), db));

            ProductHelper.SetProductCategory(mug, posters, portal, false, db);
            // Repeating the same assignment adds no second row, so Mug appears once.
            ProductHelper.SetProductCategory(mug, posters, portal, false, db);
            ProductHelper.SetProductCategory(pen, brochures, portal, true, db);
            Assert.Equal(new[] { "Mug" }, ProductHelper.GetProductsInCategory(posters, portal, false, db).Select(p => p.Name));
            // The products outside the category are the portal's products minus Mug and the
            // deleted Old. Pen counts because it sits in Brochures only under the other flag
            // value.
            Assert.Equal(new[] { "Pen", "Template" }, ProductHelper.GetProductsNotInCategory(posters, portal, false, db).Select(p => p.Name));
            // Under false only Pen is available: Mug is placed and Template is expected to be left
            // out.
            Assert.Equal(new[] { "Pen" }, ProductHelper.GetAvailableProducts(portal, false, db).Select(p => p.Name));
            Assert.True(ProductHelper.AnyProductsNotInCategory(portal, false, db));

            ProductHelper.RemoveProductCategory(mug, posters, portal, false, db);
            Assert.Empty(ProductHelper.GetProductsInCategory(posters, portal, false, db));
            // Mug is put back first, so deleting the category also has to drop that link, after
            // which Mug is available again.
            ProductHelper.SetProductCategory(mug, posters, portal, false, db);
            Assert.True(ProductHelper.DeleteProductCategory(posters, false, portal, db));
            Assert.Equal(new[] { "Brochures" }, ProductHelper.GetProductCategories(portal, db).Select(c => c.CategoryName));
            Assert.Equal(new[] { "Mug", "Pen" }, ProductHelper.GetAvailableProducts(portal, false, db).Select(p => p.Name));
            // Under true, Pen is still held by Brochures, which leaves only Mug.
            Assert.Equal(new[] { "Mug" }, ProductHelper.GetAvailableProducts(portal, true, db).Select(p => p.Name));
            // Reset returns the freed products and clears every category link, Pen's included.
            Assert.Equal(new[] { "Mug", "Pen" }, ProductHelper.ResetAvailableProducts(portal, true, db).Select(p => p.Name));
            Assert.Empty(db.ProductCategoryProducts);
        }
    }
}
