/*
 * Runs the catalogue helper against a context opened under a random name, adding categories,
 * items, portal links, form controls, price bands and orders through the helper and reading them
 * back through its queries. Within each fact the seeding and update calls come first and the
 * asserts after, so the asserts see the updated values. Bands, orders, attachments and answers are
 * checked by reading the context's sets directly, because no helper call here reads them back.
 */
using System;
using System.Linq;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer;
using Zalrivex.Skyline.DatabaseLayer.Helpers;

namespace Skyline.Tests.Helpers
{
    // Each test has a store of its own: the OpenAccess stand-in keeps saved objects per connection name.
    public class ItemHelperTests
    {
        [Fact]
        public void CatalogueItemsAreAddedEditedListedByPortalWithTheirImages()
        {
            // Counts such as Assert.Single below depend on this store starting empty.
            var db = new SkylineDbContext(Guid.NewGuid().ToString());
            Guid portal = Guid.NewGuid(), category = Guid.NewGuid(), item = Guid.NewGuid(), other = Guid.NewGuid();
            ItemHelper.AddItemCategory(db, new ItemCategory { ItemCategoryId = category, ItemTypeId = 1, Title = "Pens" });
            ItemHelper.AddItemCategory(db, new ItemCategory { ItemCategoryId = Guid.NewGuid(), ItemTypeId = 1, Title = "Cards" });
            // Banners has item type 2, so the type-1 tree below leaves it out.
            ItemHelper.AddItemCategory(db, new ItemCategory { ItemCategoryId = Guid.NewGuid(), ItemTypeId = 2, Title = "Banners" });
            Assert.True(ItemHelper.AddItemCategoryImage(db, new ItemCategoryImageLibrary { ItemCategoryImageLibraryId = Guid.NewGuid(), ItemCategoryId = category }));
            var pen = new Item { ItemId = item, ItemTypeId = 1, Name = "Pen" };
            // The banner is type 2. It is linked to the same portal, but the type-1 listing below
            // must not return it.
            var banner = new Item { ItemId = other, ItemTypeId = 2, Name = "Banner" };
            Assert.True(ItemHelper.AddItem(db, pen));
            Assert.True(ItemHelper.AddItem(db, banner));
            // Saved with only its ItemId, as the database holds it; the query reaches the item through it.
            Assert.True(ItemHelper.AddItemToPortal(db, new ItemPortal { ItemPortalId = Guid.NewGuid(), PortalId = portal, ItemId = item }));
            Assert.True(ItemHelper.AddItemToPortal(db, new ItemPortal { ItemPortalId = Guid.NewGuid(), PortalId = portal, ItemId = other, Item = banner }));
            // Only the pen gets an image row, so the banner's image lookup below must come back
            // null.
            Assert.True(ItemHelper.AddImage(db, new ImageItemLibrary { ItemImageLibraryId = Guid.NewGuid(), ItemId = item, ImageMedium = new byte[] { 1 }, ImageLarge = new byte[] { 2 } }));

            // Rewrites the pen's name, description, category, pricing flag and price description
            // in place, and the listing below sees these values rather than the ones it was added
            // with. The 1 is not asserted.
            ItemHelper.UpdateItemMainDetails(db, item, "Blue pen", "Ink", category, true, 1, "each");
            // An id that no item has makes the update throw InvalidOperationException instead of
            // adding a row.
            Assert.Throws<InvalidOperationException>(() => ItemHelper.UpdateItemMainDetails(db, Guid.NewGuid(), "Lost", null, category, false, null, null));

            // Only the two type-1 categories come back, in title order: Cards comes before Pens
            // although Pens was added first.
            Assert.Equal(new[] { "Cards", "Pens" }, ItemHelper.GetCategoryTree(db, 1).Select(c => c.Title));
            // Exactly one category image row was stored by the AddItemCategoryImage call above.
            Assert.Single(db.ItemCategoryImageLibraries);
            // Both items are linked to this portal, but only the pen has item type 1, so the
            // listing holds exactly one link.
            var listed = ItemHelper.GetItemsByPortal(db, portal, 1).Single().Item;
            Assert.Equal(new object[] { "Blue pen", "Ink", category, true, "each" }, new object[] { listed.Name, listed.Description, listed.ItemCategoryId, listed.PricingEnabled, listed.PriceDescription });
            // A portal with no links gives an empty listing, not null.
            Assert.Empty(ItemHelper.GetItemsByPortal(db, Guid.NewGuid(), 1));
            // The medium and large images are separate byte arrays on the one row, and each getter
            // returns its own.
            Assert.Equal(new byte[] { 1 }, ItemHelper.GetMediumItemImage(db, item));
            Assert.Equal(new byte[] { 2 }, ItemHelper.GetLargeItemImage(db, item));
            // An item with no image row gives null.
            Assert.Null(ItemHelper.GetMediumItemImage(db, other));
        }

        [Fact]
        public void FormControlsAreFoundByPageAndSectionWithTheirValuesInOrder()
        {
            var db = new SkylineDbContext(Guid.NewGuid().ToString());
            Guid item = Guid.NewGuid(), colour = Guid.NewGuid();
            // Colour is added first with section 2 and order 2, and Name follows with section 1
            // and order 1.
            Assert.True(ItemHelper.AddControlItem(db, new ItemControl { ItemControlId = colour, ItemId = item, ItemPage = 1, ItemSection = 2, Order = 2, ControlCaption = "Colour" }));
            Assert.True(ItemHelper.AddControlItem(db, new ItemControl { ItemControlId = Guid.NewGuid(), ItemId = item, ItemPage = 1, ItemSection = 1, Order = 1, ControlCaption = "Name" }));
            ItemHelper.AddControlValue(db, new ItemControlValue { ItemControlValueId = Guid.NewGuid(), ItemControlId = colour, Order = 2, DisplayValue = "Red" });
            ItemHelper.AddControlValue(db, new ItemControlValue { ItemControlValueId = Guid.NewGuid(), ItemControlId = colour, Order = 1, DisplayValue = "Blue" });

            // ControlsOnPage answers by page alone or by page and section. Page 1 holds both
            // controls, page 2 holds none, and section 3 of page 1 holds none.
            Assert.True(ItemHelper.ControlsOnPage(db, item, 1));
            Assert.False(ItemHelper.ControlsOnPage(db, item, 2));
            Assert.True(ItemHelper.ControlsOnPage(db, item, 1, 2));
            Assert.False(ItemHelper.ControlsOnPage(db, item, 1, 3));
            // Page 1 lists Name (section 1, order 1) before Colour (section 2, order 2), the
            // reverse of the order they were added.
            Assert.Equal(new[] { "Name", "Colour" }, ItemHelper.GetItemControls(db, item, 1).Select(c => c.ControlCaption));
            Assert.Equal("Colour", ItemHelper.GetItemControls(db, item, 1, 2).Single().ControlCaption);
            // Values come back sorted by Order, so Blue (1) comes before Red (2) although Red was
            // added first.
            Assert.Equal(new[] { "Blue", "Red" }, ItemHelper.GetItemValues(db, colour).Select(v => v.DisplayValue));
            // Values are found by control id. The item id matches no control, so the list is
            // empty.
            Assert.Empty(ItemHelper.GetItemValues(db, item));
        }

        [Fact]
        public void PriceBandsAreStoredAndAPriceThatCannotBeComputedComesBackAsMinusOne()
        {
            var db = new SkylineDbContext(Guid.NewGuid().ToString());
            Guid item = Guid.NewGuid();
            ItemHelper.AddItemPriceBand(db, new ItemPriceBand { ItemPriceBandId = Guid.NewGuid(), ItemId = item, QuantityStart = 1, QuantityEnd = 9, PriceEach = 2m });
            ItemHelper.AddItemPriceBand(db, new ItemPriceBand { ItemPriceBandId = Guid.NewGuid(), ItemId = item, QuantityStart = 10, PriceEach = 1.5m });
            // The open-ended band with no QuantityEnd is stored alongside the bounded one.
            Assert.Equal(new[] { 2m, 1.5m }, db.ItemPriceBands.Where(b => b.ItemId == item).OrderBy(b => b.QuantityStart).Select(b => b.PriceEach));

            // The price comes from a stored procedure; with no database behind this context the call fails.
            Assert.Equal(-1, ItemHelper.GetItemPrice(db, item, 5));
        }

        [Fact]
        public void ItemOrdersAreStoredWithTheirAttachmentsAndAnswers()
        {
            var db = new SkylineDbContext(Guid.NewGuid().ToString());
            Guid order = Guid.NewGuid();
            // The quantity is held as a string.
            ItemHelper.AddItemOrder(db, new ItemOrder { ItemOrderId = order, ItemId = Guid.NewGuid(), OrderId = 42, Quantity = "3" });
            ItemHelper.AddItemOrderAttachment(db, new ItemOrderAttachment { ItemOrderAttachmentId = Guid.NewGuid(), ItemOrderId = order, Filename = "logo", Extension = ".png" });
            ItemHelper.AddItemControlAnswer(db, new ItemOrderAnswer { ItemOrderAnswerId = Guid.NewGuid(), ItemOrderId = order, Question = "Colour", Answer = "Blue" });
            ItemHelper.AddItemControlAnswer(db, new ItemOrderAnswer { ItemOrderAnswerId = Guid.NewGuid(), ItemOrderId = order, Question = "Name", Answer = "Ann" });

            Assert.Equal(42, db.ItemOrders.Single().OrderId);
            Assert.Equal("logo", db.ItemOrderAttachments.Single(a => a.ItemOrderId == order).Filename);
            // The answers are sorted before they are compared, so the test does not depend on the
            // order the store returns them in.
            Assert.Equal(new[] { "Ann", "Blue" }, db.ItemOrderAnswers.Where(a => a.ItemOrderId == order).Select(a => a.Answer).OrderBy(a => a));
        }

        [Fact]
        public void OrderNumbersCountUpPerPortalAndAnUnknownPortalGetsMinusOne()
        {
            var db = new SkylineDbContext(Guid.NewGuid().ToString());
            Guid portal = Guid.NewGuid(), other = Guid.NewGuid();
            db.Add(new OrderNumber { PortalId = portal, OrderNumber1 = 41 });
            db.Add(new OrderNumber { PortalId = other, OrderNumber1 = 7 });
            db.SaveChanges();

            // Each call raises the portal's stored number by one and returns it: 41 becomes 42,
            // then 43.
            Assert.Equal(42, ItemHelper.GetOrderNumber(db, portal));
            Assert.Equal(43, ItemHelper.GetOrderNumber(db, portal));
            // The other portal's counter is untouched.
            Assert.Equal(7, db.OrderNumbers.Single(o => o.PortalId == other).OrderNumber1);
            // A portal with no counter row gives -1.
            Assert.Equal(-1, ItemHelper.GetOrderNumber(db, Guid.NewGuid()));
        }
    }
}
