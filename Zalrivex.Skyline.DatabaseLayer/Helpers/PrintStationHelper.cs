using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.Entity;
using Zalrivex.Skyline.Objects;
using static Zalrivex.Skyline.Objects.PrintStation;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    /// <summary>
    /// Static data-access helpers for print stations, their printers, their portals and the orders
    /// they show. Each method works on a caller-supplied SkylineEntities context except
    /// SetPrintStationName, which opens its own. Most methods catch every exception and turn it
    /// into false, null or an empty result, so callers learn of failure only through the return
    /// value.
    /// </summary>
    public class PrintStationHelper
    {

        /// <summary>
        /// Sets the PrintJobTicket flag on the printer row whose PrinterId matches. A true result
        /// only means no exception was thrown: when no row matches, nothing is changed and
        /// SaveChanges still runs and returns true.
        /// </summary>
        public static bool UpdatePrinterPrintJobTicket(SkylineEntities context,
                                                  Guid printerId,
                                                  bool printJobTicket)
        {
            try
            {
                PrintStationPrinter printer =
                    context.PrintStationPrinters.Where(p => p.PrinterId == printerId).FirstOrDefault();

                // Without a match the flag is not written, and the save below has nothing pending
                // for this printer.
                if (printer != null)
                    printer.PrintJobTicket = printJobTicket;

                context.SaveChanges();

                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Looks a printer up by PrinterId alone, not by station, so the first match is returned if
        /// the same printer id exists under several stations. Returns null both when nothing
        /// matches and when the query throws.
        /// </summary>
        public static PrintStationPrinter GetPrintStationPrinter(SkylineEntities context,
                                                            Guid printerId)
        {
            try
            {
                PrintStationPrinter printer =
                    context.PrintStationPrinters.Where(p => p.PrinterId == printerId).FirstOrDefault();

                return printer;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Deletes the printer only when both the station id and the printer id match one row.
        /// False covers both "no such row" and "the delete or save threw", so callers cannot tell
        /// these apart.
        /// </summary>
        public static bool RemovePrinterFromWebsite(SkylineEntities context,
                                                    Guid printerId,
                                                    Guid printStationId)
        {
            try
            {
                PrintStationPrinter printer =
                    context.PrintStationPrinters.Where(p =>
                                                       p.PrintStationId == printStationId
                                                       && p.PrinterId == printerId).FirstOrDefault();

                if (printer != null)
                {
                    context.PrintStationPrinters.Remove(printer);
                    context.SaveChanges();

                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the station's printers sorted by display name. An empty result is turned into
        /// null rather than an empty array, so callers must check for null and not just for length.
        /// </summary>
        public static PrintStationPrinter[] GetPrintStationPrinters(SkylineEntities context,
                                                                    Guid printStationId)
        {
            try
            {
                List<PrintStationPrinter> printStationPrinters =
                    context.PrintStationPrinters.Where(p => p.PrintStationId == printStationId).OrderBy(p => p.PrinterDisplayName).ToList();

                return printStationPrinters.Any() ? printStationPrinters.ToArray() : null;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Reads the global LastUpgradeDate setting, meaning the Configurations row with no
        /// PortalId. This method has no try/catch, so database errors reach the caller.
        /// </summary>
        public static string GetLastUpgradeDate(SkylineEntities context)
        {
            string lastUpgradeDate =
                context.Configurations.Where(c => c.PortalId == null && c.Key == "LastUpgradeDate")
                      .Select(c => c.Value)
                      .FirstOrDefault();

            // When the setting is missing, today's date is returned using the "D" long date
            // pattern of the current culture. A stored value is returned exactly as saved, so the
            // two cases may not share a format.
            if (lastUpgradeDate == null)
                lastUpgradeDate = DateTime.Today.ToString("D");

            return lastUpgradeDate;
        }

        /// <summary>
        /// Lists the portal's order-detail statuses that are not deleted and whose ShowPrintStation
        /// flag equals the argument. Passing false returns the statuses hidden from the print
        /// station. Results are sorted by DisplayOrder.
        /// </summary>
        public static OrderDetailStatuses[] GetPortalStatusNamesForPrintStation(SkylineEntities context,
                                                                            Guid portalId,
                                                                            bool showInPrintstation = true)
        {
            OrderDetailStatuses[] portalStatusNames = null;

            try
            {
                var portalStatusQuery = context.OrderDetailStatus
                                         .Where(o => o.PortalId == portalId
                                                && o.ShowPrintStation == showInPrintstation
                                                && o.StatusDeleted == false)
                                                .OrderBy(o => o.DisplayOrder);

                // Only the id and name are projected. No match gives an empty array. The null set
                // above is returned only when the query throws.
                portalStatusNames = portalStatusQuery
                                       .Select(o => new OrderDetailStatuses
                                       {
                                           OrderDetailStatusId = o.OrderDetailStatusId,
                                           StatusName = o.StatusName
                                       })
                                       .ToArray();
                
            }
            catch (Exception ex)
            {
               
            }

            return portalStatusNames;
        }

        /// <summary>
        /// Inserts or updates a printer for the station, matching on PrinterName rather than
        /// PrinterId. For example, if station S already has "LaserA" and p has that name with a new
        /// PrinterId, the existing row keeps its PrintStationPrinterId and gets p's PrinterId and
        /// the other copied fields.
        /// </summary>
        public static bool AddPrinterToWebsite(SkylineEntities context,
                                               PrintStationPrinter p,
                                               Guid printStationId)
        {
            try
            {
                bool addPrinter = false;

                PrintStationPrinter printStationPrinter =
                    context.PrintStationPrinters.Where(psp => psp.PrintStationId == printStationId
                                                           && psp.PrinterName == p.PrinterName).FirstOrDefault();

                if (printStationPrinter == null)
                {
                    printStationPrinter = new PrintStationPrinter();
                    // A new key is created only for a new row. Existing rows keep their key, so
                    // other data that points at them stays valid.
                    printStationPrinter.PrintStationPrinterId = Guid.NewGuid();
                    addPrinter = true;
                }


                // DefaultPrinter is not copied from p. A new row keeps the entity's default value,
                // and an existing row keeps its current default flag.
                printStationPrinter.PrinterId = p.PrinterId;
                printStationPrinter.PrinterDisplayName = p.PrinterDisplayName;
                printStationPrinter.PrinterDriverType = p.PrinterDriverType;
                printStationPrinter.PrinterName = p.PrinterName;
                printStationPrinter.JobTicketPaperTray = p.JobTicketPaperTray;
                printStationPrinter.PrintJobTicket = p.PrintJobTicket;
                printStationPrinter.JobTicket = p.JobTicket;
                printStationPrinter.PrintStationId = printStationId;

                // Only new entities are added. Updates to an existing row are tracked by the
                // context and saved by the same SaveChanges call.
                if (addPrinter)
                {
                    context.PrintStationPrinters.Add(printStationPrinter);
                }

                        

                context.SaveChanges();

                return true;
            }
            catch (Exception ex)
            {
                return false;
            }

        }

        /// <summary>
        /// Makes the printer with p's name the station's only default printer and copies p's job
        /// ticket and paper tray onto it. If no printer has that name, the station is left with no
        /// default and the method still returns true.
        /// </summary>
        public static bool SetDefaultJobTicketPrinter(SkylineEntities context,
                                                      Guid printstationId,
                                                      PrintStationPrinter p)
        {
            try
            {
                List<PrintStationPrinter> psps =
                    context.PrintStationPrinters.Where(psp => psp.PrintStationId == printstationId).ToList();

                // set all printers to not default
                foreach (PrintStationPrinter p1 in psps)
                {
                    p1.DefaultPrinter = false;
                }

                // This query returns the same tracked entity already loaded in psps. So setting
                // DefaultPrinter to true below overrides the false set in the loop, and both
                // changes go to the database in one SaveChanges.
                PrintStationPrinter printStationPrinter =
                    context.PrintStationPrinters.Where(psp => psp.PrintStationId == printstationId
                                                           && psp.PrinterName == p.PrinterName).FirstOrDefault();

                //set printer we are going to be next portal printer to be default printer
                if (printStationPrinter != null)
                {
                    printStationPrinter.JobTicket = p.JobTicket;
                    printStationPrinter.JobTicketPaperTray = p.JobTicketPaperTray;
                    printStationPrinter.DefaultPrinter = true;
                }


                context.SaveChanges();

                return true;
            }
            catch (Exception ex)
            {
                return false;
            }

        }

        /// <summary>
        /// Returns the station's printer whose DefaultPrinter flag is set, or null if there is
        /// none. If several rows have the flag, which one comes first is not fixed, because the
        /// query has no ordering. Exceptions are not caught here.
        /// </summary>
        public static PrintStationPrinter GetDefaultJobTicketPrinter(SkylineEntities context,
                                                      Guid printstationId)
        {
           
            PrintStationPrinter printStationPrinter =
                context.PrintStationPrinters.Where(psp => psp.PrintStationId == printstationId
                                                       && psp.DefaultPrinter == true).FirstOrDefault();



            return printStationPrinter;
        }

        /// <summary>
        /// Builds one entry per portal linked to the station, sorted by portal name. Each entry
        /// repeats the station's server name and puts the station's Preferences value into
        /// Description.
        /// </summary>
        public static List<Zalrivex.Skyline.Objects.PrintStation.PrintStationPortals> GetPortals
                                                                        (SkylineEntities context,
                                                                         Guid printStationId)
        {
            List<Zalrivex.Skyline.Objects.PrintStation.PrintStationPortals> portals = null;

            try
            {
                // On an exception, the null set above is returned. A station with no portals gives
                // an empty list instead.
                portals = context.PrintStationPortals
                                 .Where(psp => psp.PrintStationId == printStationId)
                                 .OrderBy(psp => psp.Portal.PortalName)
                                 .Select(psp => new Zalrivex.Skyline.Objects.PrintStation.PrintStationPortals
                                 {
                                     PortalId = psp.Portal.PortalId,
                                     PortalName = psp.Portal.PortalName,
                                     PrintStationId = psp.Printstation.PrintstationId,
                                     ServerName = psp.Printstation.ServerName,
                                     Description = psp.Printstation.Preferences
                                 }).ToList();

            }
            catch (Exception ex)
            {

            }

            return portals;
        }

        /// <summary>
        /// Loads every print station with no filter or ordering. Database errors are not caught.
        /// </summary>
        public static Zalrivex.Skyline.Objects.PrintStation.PrintStations[] GetPrintStations(SkylineEntities context)
        {
            Zalrivex.Skyline.Objects.PrintStation.PrintStations[] printStations =
                 context.Printstations
                        .Select(pst => new Zalrivex.Skyline.Objects.PrintStation.PrintStations
                        {
                            PrintStationId = pst.PrintstationId,
                            ServerName = pst.ServerName,
                            Preferences = pst.Preferences,
                            Culture = pst.Culture
                        }).ToArray();

            return printStations;
        }

        /// <summary>
        /// Finds a station's id by its ServerName. No match and a thrown exception both give
        /// Guid.Empty, because FirstOrDefault on a Guid column yields default(Guid).
        /// </summary>
        public static Guid GetPrintStationIdFromName(SkylineEntities context,
                                            string name)
        {
            try
            {
                Guid printstationid = context.Printstations
                                             .Where(printstation => printstation.ServerName == name)
                                             .Select(printstation => printstation.PrintstationId)
                                             .FirstOrDefault();

                return printstationid;
            }
            catch (Exception ex)
            {
                return Guid.Empty;
            }
        }
        /// <summary>
        /// Stores printStationName in the Preferences column of the station whose ServerName equals
        /// pcName. This is the same column that GetPortals returns as Description. The method uses
        /// and disposes its own context, so changes pending in a caller's context are not saved
        /// here.
        /// </summary>
        public static bool SetPrintStationName(string pcName, string printStationName)
        {
            using (SkylineEntities context = new SkylineEntities())
            {
                var printStation = context.Printstations.Where(ps => ps.ServerName == pcName).FirstOrDefault();
                if (printStation == null)
                {
                    return false;
                }

                printStation.Preferences = printStationName;
                context.SaveChanges();

                return true;
            }
        }

        /// <summary>
        /// Loads the whole OrderDetails table into memory with no filter. Returns null if the query
        /// throws.
        /// </summary>
        public static List<OrderDetail> GetAllOrders(SkylineEntities context)
        {
            try
            {
                var orderDetails = context.OrderDetails
                                           .Select(ord => ord);

                return orderDetails.ToList();
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        public static List<PrintStationOrder> GetOrders(SkylineEntities context)
        {
            List<PrintStationOrder> orders = new List<PrintStationOrder>();

            try
            {
                // The inner joins give one row per order detail. An order with no details, or a
                // detail whose DocumentId has no matching document, is dropped from the result.
                var ords = from ord in context.Orders
                                join ordD in context.OrderDetails on ord.OrderId equals ordD.OrderId
                                join docc in context.Documents on ordD.DocumentId equals docc.DocumentId
                                select new PrintStationOrder
                                {
                                    // Portal and Product are navigation properties read inside the
                                    // query, so they become part of the same SQL statement instead
                                    // of being loaded one by one.
                                    PortalName = ord.Portal.PortalName,
                                    DocumentName = docc.FileName,
                                    OrderId = ord.OrderId,
                                    Pages = docc.NumberOfPages,
                                    PortalId = ord.Portal.PortalId,
                                    OrderDetailId = ordD.OrderDetailId,
                                    FileSize = docc.FileSize,
                                    Price = ordD.Price,
                                    Status = ordD.OrderDetailStatusId,
                                    ShortOrderDetailId = ordD.ShortOrderDetailId ?? 0,
                                    Product = docc.Product.Name,
                                    SubmittedDate = ord.OrderDate,
                                    Jdf = ordD.Jdf
                                };

                orders = ords.ToList();
            }
            catch (Exception ex)
            {
               
            }

            // The list was created before the try, so a failed query returns an empty list, not
            // null, unlike GetAllOrders.
            return orders;
        }
    }
}
