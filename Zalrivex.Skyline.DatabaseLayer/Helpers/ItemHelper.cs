/*
 * Wraps single queries and writes against a SkylineDbContext for items, their categories, form
 * controls and control values, price bands, images, portals and orders. Each method takes the
 * context from the caller and makes one context call or runs one LINQ query. Writes end with
 * SaveChanges on that same context, so the caller controls its lifetime, and anything else pending
 * on it is committed along with the write. Reads turn errors into null, false or -1. Every
 * list-returning read calls ToList inside the try, so the query runs, and can fail, there rather
 * than later in the caller. No state is kept between calls.
 */
using Zalrivex.Skyline.Objects;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    /// <summary>
    /// Static data-access helpers over a caller-supplied SkylineDbContext. Most methods catch all
    /// exceptions, so a failure shows up only as null, false, -1 or nothing at all; a few write
    /// helpers rethrow the error instead.
    /// </summary>
    public class ItemHelper
    {
        public static ItemCategory GetFirstCategoryId(SkylineDbContext context, int typeId)
        {
            try
            {
                // FirstOrDefault gives null when no category matches typeId, and the catch also
                // gives null on error, so a null result can mean either case.
                var id = context.GetFirstCategory(typeId).FirstOrDefault();
                return id;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static void DeleteItemPriceBands(SkylineDbContext context, Guid itemId)
        {
            try
            {
                // The bands are removed by the context's own DeleteItemPriceBands call. Unlike
                // DeleteItemControls and DeleteItemImages, a failure here is rethrown to the
                // caller.
                context.DeleteItemPriceBands(itemId);
                context.SaveChanges();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static List<ItemControlValue> GetDropDownValues(SkylineDbContext context, Guid controlId)
        {
            try
            {
                // Values come from the context's GetItemDropDownValues. Null means the call
                // failed, and an empty list means the control has no values.
                List<ItemControlValue> values = context.GetItemDropDownValues(controlId).ToList();
                return values;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static void DeleteItemControls(SkylineDbContext context, Guid itemId)
        {
            try
            {
                // Errors from the delete or the save are swallowed, so the caller gets no sign
                // when the controls were left in place.
                context.DeleteItemControls(itemId);
                context.SaveChanges();
            }
            catch (Exception ex)
            {
            }
        }

        public static void DeleteItemImages(SkylineDbContext context, Guid itemId)
        {
            try
            {
                // Same swallowing as DeleteItemControls: a failed image delete returns normally.
                context.DeleteItemImages(itemId);
                context.SaveChanges();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// First() throws when no item has this id, and the catch rethrows it, as it does a failed
        /// save, so the caller learns that nothing was updated.
        /// </summary>
        public static void UpdateItemMainDetails(SkylineDbContext context, Guid itemId, string title, string description, Guid itemCat, bool pricing, int? pricingType, string priceDescription)
        {
            try
            {
                var item = context.Items.Where(it => it.ItemId == itemId).First();
                item.Name = title;
                item.Description = description;
                item.ItemCategoryId = itemCat;
                item.PricingEnabled = pricing;
                item.PricingType = pricingType;
                item.PriceDescription = priceDescription;
                // One SaveChanges writes all six fields together. If it throws, the tracked entity
                // in the context still holds the new values.
                context.SaveChanges();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static List<Portal> GetPrintStationPortals(SkylineDbContext context, Guid printStationId)
        {
            try
            {
                List<Portal> portals = context.GetPortalsByPrintStation(printStationId).ToList();
                return portals;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static List<GetItemJobsByPortalAndTypeResultSet0> GetItemJobsByPortalAndType(SkylineDbContext context, Guid portalId, int type)
        {
            try
            {
                // The type is passed straight through. Null means the call failed, and an empty
                // list means no job matched.
                List<GetItemJobsByPortalAndTypeResultSet0> jobs = context.GetItemJobsByPortalAndType(portalId, type).ToList();
                return jobs;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static List<ItemOrderAnswer> GetItemOrderAnswers(SkylineDbContext context, Guid itemOrderId)
        {
            try
            {
                List<ItemOrderAnswer> answers = context.GetItemOrderAnswers(itemOrderId).ToList();
                return answers;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static double GetItemPrice(SkylineDbContext context, Guid itemId, int quantity)
        {
            try
            {
                // The context method takes quantity first and itemId second. -1 stands for
                // failure, so a caller must test for it before treating the result as a price.
                double price = context.GetItemPrice(quantity, itemId);
                return price;
            }
            catch (Exception ex)
            {
                return -1;
            }
        }


        public static void AddItemPriceBand(SkylineDbContext context, ItemPriceBand itemPriceBand)
        {
            try
            {
                // A failed add or save is rethrown here, as in AddItemOrder and
                // AddItemControlAnswer, while the other void adders swallow it.
                context.Add(itemPriceBand);
                context.SaveChanges();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static List<GetItemsByCategoryResultSet0> GetItemsByCategory(SkylineDbContext context, Guid catId)
        {
            try
            {
                List<GetItemsByCategoryResultSet0> items = context.GetItemsByCategory(catId).ToList();
                return items;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static List<GetPrintStationItemsResultSet0> GetItemOrders(SkylineDbContext context, int typeId)
        {
            try
            {
                // Reads through the context's GetPrintStationItems with typeId. Null signals an
                // error.
                return context.GetPrintStationItems(typeId).ToList();
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static int GetOrderNumber(SkylineDbContext context, Guid portalId)
        {
            // -1 is kept when the portal has no OrderNumbers row, and it is returned again by the
            // catch when anything throws.
            int orderNumber = -1;
            try
            {
                var orderNumberObject = context.OrderNumbers.Where(o => o.PortalId == portalId).FirstOrDefault();
                if (orderNumberObject != null)
                {
                    // Increments the stored counter and saves it, so each successful call hands
                    // out the next number. For example, a stored 41 yields 42 and leaves 42 in the
                    // row.
                    orderNumber = orderNumberObject.OrderNumber1 + 1;
                    orderNumberObject.OrderNumber1 = orderNumber;
                    // If this save fails, the catch returns -1, though the entity in the context
                    // already holds the incremented value.
                    context.SaveChanges();
                }
                return orderNumber;
            }
            catch (Exception ex)
            {
                return -1;
            }
        }

        public static List<ItemCategory> GetCategoryTree(SkylineDbContext context, int catId)
        {
            try
            {
                // catId is matched against ItemTypeId. The result is a flat list of every category
                // of that type, sorted by Title, with no nesting applied here.
                var categories = context.ItemCategories.Where(ic => ic.ItemTypeId == catId).OrderBy(ic => ic.Title).ToList();
                return categories;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static void AddItemCategory(SkylineDbContext context, ItemCategory item)
        {
            try
            {
                context.Add(item);
                context.SaveChanges();
            }
            catch (Exception ex)
            {
            }
        }

        public static void AddControlValue(SkylineDbContext context, ItemControlValue item)
        {
            try
            {
                context.Add(item);
                context.SaveChanges();
            }
            catch (Exception ex)
            {
            }
        }

        public static void AddItemOrderAttachment(SkylineDbContext context, ItemOrderAttachment itemOrderAttachment)
        {
            try
            {
                context.Add(itemOrderAttachment);
                context.SaveChanges();
            }
            catch (Exception ex)
            {
            }
        }

        public static void AddItemOrder(SkylineDbContext context, ItemOrder itemOrder)
        {
            try
            {
                // Rethrows on failure, so a caller storing an order learns that it was not saved.
                // AddItemControlAnswer below does the same for answers.
                context.Add(itemOrder);
                context.SaveChanges();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static void AddItemControlAnswer(SkylineDbContext context, ItemOrderAnswer answer)
        {
            try
            {
                context.Add(answer);
                context.SaveChanges();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static List<ItemControlValue> GetItemValues(SkylineDbContext context, Guid itemId)
        {
            try
            {
                // The itemId argument is compared with ItemControlId, and values come back in
                // ascending Order. The query is deferred until ToList on the next line, which runs
                // it inside the try.
                var values = context.ItemControlValues.Where(icv => icv.ItemControlId == itemId).OrderBy(icv => icv.Order);
                return values.ToList();
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static bool ControlsOnPage(SkylineDbContext context, Guid itemId, int page)
        {
            try
            {
                // The matching controls are loaded into a list only to be counted. An error
                // returns false, the same result as a page with no controls.
                var icvs = context.ItemControls.Where(ic => ic.ItemId == itemId && ic.ItemPage == page).ToList();
                if (icvs.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public static bool ControlsOnPage(SkylineDbContext context, Guid itemId, int page, int section)
        {
            try
            {
                // Same test as the page-only overload, narrowed to one section of that page.
                var icvs = context.ItemControls.Where(ic => ic.ItemId == itemId && ic.ItemPage == page && ic.ItemSection == section).ToList();
                if (icvs.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public static List<ItemControl> GetItemControls(SkylineDbContext context, Guid itemId, int page)
        {
            try
            {
                // Controls of one page, sorted by Order. Null signals an error, and an empty list
                // a page without controls.
                var controls = context.ItemControls.Where(ic => ic.ItemId == itemId && ic.ItemPage == page).OrderBy(ic => ic.Order);
                return controls.ToList();
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static List<ItemControl> GetItemControls(SkylineDbContext context, Guid itemId, int page, int section)
        {
            try
            {
                // Narrowed to one section, with the same ordering and the same null-on-error rule
                // as the page-only overload.
                var controls = context.ItemControls.Where(ic => ic.ItemId == itemId && ic.ItemPage == page && ic.ItemSection == section).OrderBy(ic => ic.Order);
                return controls.ToList();
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// The boolean-returning adders report failure as false. Most void adders give no signal at
        /// all.
        /// </summary>
        public static bool AddControlItem(SkylineDbContext context, ItemControl item)
        {
            try
            {
                context.Add(item);
                context.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public static bool DeleteItem(SkylineDbContext context, Guid itemId)
        {
            try
            {
                // Removal goes through the context's RemoveItem. True means both the removal and
                // the save completed.
                context.RemoveItem(itemId);
                context.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }

        }

        public static bool AddItem(SkylineDbContext context, Item item)
        {
            try
            {
                context.Add(item);
                context.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public static bool AddItemToPortal(SkylineDbContext context, ItemPortal portal)
        {
            try
            {
                context.Add(portal);
                context.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public static bool AddItemCategoryImage(SkylineDbContext context, ItemCategoryImageLibrary image)
        {
            try
            {
                context.Add(image);
                context.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public static bool AddImage(SkylineDbContext context, ImageItemLibrary imageItemLibrary)
        {
            try
            {
                context.Add(imageItemLibrary);
                context.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public static List<ItemPortal> GetItemsByPortal(SkylineDbContext context, Guid portalId, int itemTypeId)
        {
            try
            {
                // Filters through the Item navigation property, so only portal links whose item
                // has the given type are returned.
                var items = context.ItemPortals.Where(i => i.PortalId == portalId && i.Item.ItemTypeId == itemTypeId).ToList();
                return items;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static GetItemResultSet0 GetItem(SkylineDbContext context, Guid itemId)
        {
            try
            {
                // First throws when GetItem yields no row. The catch turns that into null, so null
                // means the item is missing or the call failed.
                return context.GetItem(itemId).First();
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static byte[] GetMediumItemImage(SkylineDbContext context, Guid itemId)
        {
            try
            {
                var images = context.ImageItemLibraries.Where(i => i.ItemId == itemId).Select(i => i.ImageMedium);
                // Any first checks for a row, then FirstOrDefault reads the first ImageMedium. No
                // rows, a null image column and an error all give null.
                if (images.Any())
                {
                    return images.FirstOrDefault();
                }
                else
                {
                    return null;
                }

            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static byte[] GetLargeItemImage(SkylineDbContext context, Guid itemId)
        {
            try
            {
                // Same steps as GetMediumItemImage, reading ImageLarge instead.
                var images = context.ImageItemLibraries.Where(i => i.ItemId == itemId).Select(i => i.ImageLarge);
                if (images.Any())
                {
                    return images.FirstOrDefault();
                }
                else
                {
                    return null;
                }

            }
            catch (Exception ex)
            {
                return null;
            }
        }
    }
}
