/*
 * Seeds an in-memory database with one portal, its configuration rows, a priced product and a
 * user's order, then calls the configuration, product, pricing, status and order-status helpers on
 * it and writes their results to the console. Every helper gets the same context. The category and
 * status additions are made before the reads that list them.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Zalrivex.Skyline.DatabaseLayer.HelperClasses;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Example
{
    /// <summary>
    /// Runs a few jobs of the data layer's helpers on the in-memory stand-in for the database and
    /// prints what each returns.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // The using block disposes the context when Main ends, so every helper call has to
            // stay inside it.
            using (var context = new InMemorySkylineEntities())
            {
                // A portal with its configuration: one value of its own, the rest global.
                var portalId = Guid.NewGuid();
                context.Portals.Add(new Portal { PortalId = portalId, PortalName = "Shop" });
                // Two rows share the key LookAndFeel.Theme: this one has PortalId null, and the
                // next carries the portal's id, so there is both a global and a portal value for
                // the same key.
                context.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), PortalId = null, Key = "LookAndFeel.Theme", Value = "Default" });
                context.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), PortalId = portalId, Key = "LookAndFeel.Theme", Value = "Blue" });
                // Upload.MaxFileSize exists only as a global row with PortalId null; no
                // portal-specific row is added for this key.
                context.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), PortalId = null, Key = "Upload.MaxFileSize", Value = "20" });

                // A product priced from its paper, printing and binding, with 20 % tax and a markup of 5.
                var productId = Guid.NewGuid();
                var paperId = Guid.NewGuid();
                var bindingId = Guid.NewGuid();
                context.Products.Add(new Product { ProductId = productId, PortalId = portalId, Name = "Booklet" });
                // The product's pricing row is tied to the product by ProductId: CalculatedPrice
                // true, Markup 5, TaxRate 20.
                context.PricingProducts.Add(new PricingProduct { PricingProductId = Guid.NewGuid(), ProductId = productId, CalculatedPrice = true, Markup = 5, TaxRate = 20 });
                context.ProductControlItems.Add(new ProductControlItem { ControlItemId = paperId, PortalId = portalId, Name = "A4 80gsm" });
                // The paper's cost row covers quantities 1 to 1000 for PrinterType 1. The request
                // below names the same paper by its control item name, A4 80gsm.
                context.PricingMedias.Add(new PricingMedia { PricingMediaId = Guid.NewGuid(), ControlItemId = paperId, PortalId = portalId, QtyFrom = 1, QtyTo = 1000, PrinterType = 1, MonoDoubleSided = 0.05M, MediaCost = 0.02M });
                context.ProductElements.Add(new ProductElement { ElementId = bindingId, PortalId = portalId, Type = "Binding", Name = "Wire", Value = "Wire" });
                // The Wire option is linked to the Wire binding element by ElementId.
                context.PricingOptions.Add(new PricingOption { PricingOptionId = Guid.NewGuid(), ElementId = bindingId, PortalId = portalId, Name = "Wire", Price = 1.50M });

                // A user's confirmed order of three lines: two wait for approval, one of them passed level 1.
                var userId = Guid.NewGuid();
                var orderId = Guid.NewGuid();
                context.Users.Add(new User { UserId = userId, UserName = "anna", ApplicationName = "Shop" });
                context.Orders.Add(new Order { OrderId = orderId, PortalId = portalId, UserId = userId, ShortOrderId = "1001" });
                // Of the three detail lines, this one needs approval and is not approved, the next
                // needs approval and is approved, and the third sets neither flag.
                context.OrderDetails.Add(new OrderDetail { OrderDetailId = Guid.NewGuid(), OrderId = orderId, ApprovalRequired = true });
                context.OrderDetails.Add(new OrderDetail { OrderDetailId = Guid.NewGuid(), OrderId = orderId, ApprovalRequired = true, Approved = true });
                context.OrderDetails.Add(new OrderDetail { OrderDetailId = Guid.NewGuid(), OrderId = orderId });
                // One SaveChanges commits all seeded rows before any helper is called.
                context.SaveChanges();

                ProductHelper.AddProductCategory("Brochures", portalId, Guid.NewGuid(), context);
                ProductHelper.AddProductCategory("Posters", portalId, Guid.NewGuid(), context);
                OrderDetailStatusHelper.AddAllSystemStatusesToPortal(portalId, context);

                // GetPortalConfigs loads the portal's configuration set once and GetConfig looks
                // the key up in that set. GetConfigString on the next line takes the context
                // instead of a loaded set.
                var configs = ConfigHelper.GetPortalConfigs(portalId, context);
                Console.WriteLine("Config LookAndFeel.Theme (portal value): " + ConfigHelper.GetConfig(configs, "LookAndFeel.Theme", portalId));
                Console.WriteLine("Config Upload.MaxFileSize (global fallback): " + ConfigHelper.GetConfigString("Upload.MaxFileSize", portalId, context));

                var categories = ProductHelper.GetProductCategories(portalId, context);
                Console.WriteLine("Product categories: " + string.Join(", ", categories.Select(c => c.CategoryName)));

                // The product, paper and binding names in the request are the same as the names of
                // the seeded rows. The printer, side and colour choices are passed as text and the
                // laminating choice as the string "false".
                var price = PrintStationProxyHelper.GetSimplePrice(new PriceFields
                {
                    PortalId = portalId.ToString(), Product = "Booklet", Pages = 10, Copies = 20, PrinterType = "Laser",
                    BodyPaperName = "A4 80gsm", BodyPrintedSides = "Two sided", BodyPrinterColour = "Mono", BodyLaminating = "false", Binding = "Wire"
                }, context);
                // Prices are printed with two decimals. When price.Error is set, ErrorCause is
                // appended in brackets; otherwise nothing is appended.
                Console.WriteLine("Price of 20 copies of a 10-page booklet: each {0:0.00}, total {1:0.00}{2}", price.FinalPriceEach, price.TotalCost, price.Error ? " (" + price.ErrorCause + ")" : "");

                // Five counts for the same portal are printed on one line, each from its own
                // StatusHelper call.
                Console.WriteLine("Approvals: total {0}, level 1 {1}, level 2 {2}, declined {3}; orders {4}",
                    StatusHelper.GetApprovalTotal(portalId, context), StatusHelper.GetTotalApprovalLevel1(portalId, context),
                    StatusHelper.GetTotalApprovalLevel2(portalId, context), StatusHelper.GetTotalApprovalDeclined(portalId, context),
                    StatusHelper.GetTotalOrders(portalId, context));

                var statuses = OrderDetailStatusHelper.GetSystemStatusesWithOrm(portalId, context);
                Console.WriteLine("System statuses: " + string.Join(", ", statuses.Select(s => s.StatusName)));
            }
        }
    }
}
