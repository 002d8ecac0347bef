/*
 * Turns the rows of two tree queries into a DataSet for a two-level tree. The first table holds
 * level-one ids, names and counts, and the second holds level-two entries whose Level1Id links
 * each entry to its parent. PsTreeview reads level one from TreeCount without the print station
 * and reads level two from TreeUserView for it, while PsTreeviewAssigned uses the assigned
 * variants and passes the print station to both. A table is added only when its query returns
 * rows, so the result is null when both queries are empty, and the level-two table becomes
 * Tables[0] when level one is empty. Errors from the context are not caught here.
 */
using Zalrivex.Skyline.DatabaseLayer;
using Zalrivex.Skyline.Library;
using Zalrivex.Skyline.Objects;
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using Telerik.OpenAccess;
namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    public class Query1
    {
        public Guid PortalId { get; set; }
        public string PortalName { get; set; }
        public long? Total { get; set; }
    }

    public static class PSHelper
    {
        public static DataSet PsTreeview(SkylineDbContext db, Guid Printstationid)
        {
            var Levelone = db.TreeCount();
            DataSet dsTree = null;
            if (Levelone.Length > 0)
            {
                dsTree = new DataSet();
                // Columns added by name alone default to string, so ids and counts are stored as
                // text and readers must parse them.
                DataTable dtItemCount = new DataTable();
                dtItemCount.Columns.Add("Level1Id");
                dtItemCount.Columns.Add("Level1Name");
                dtItemCount.Columns.Add("Level1Count");


                // Each row must be an object array with at least three values, taken in order as
                // id, name and count. A shorter array throws.
                foreach (object[] act in Levelone)
                {

                    DataRow dr = dtItemCount.NewRow();
                    dr[0] = act[0];
                    dr[1] = act[1];
                    dr[2] = act[2];
                    dtItemCount.Rows.Add(dr);

                }
                dsTree.Tables.Add(dtItemCount);

            }
            // Level two is read whether or not level one returned any rows.
            var Leveltwo = db.TreeUserView(Printstationid);
            if (Leveltwo.Length > 0)
            {
                DataTable dtTemp = new DataTable();
                dtTemp.Columns.Add("Level1Id");
                dtTemp.Columns.Add("Level2Id");
                dtTemp.Columns.Add("Level2Name");
                dtTemp.Columns.Add("Level2Count");
                // Values map by position as parent id, own id, name and count, so each array needs
                // at least four elements.
                foreach (object[] act in Leveltwo)
                {

                    DataRow dr = dtTemp.NewRow();
                    dr[0] = act[0];
                    dr[1] = act[1];
                    dr[2] = act[2];
                    dr[3] = act[3];
                    dtTemp.Rows.Add(dr);

                }
                // dsTree is created here when level 1 was empty, so level 2 is still returned.
                if (dsTree == null) dsTree = new DataSet();
                dsTree.Tables.Add(dtTemp);
            }
            return dsTree;
        }

        public static DataSet PsTreeviewAssigned(SkylineDbContext db, Guid Printstationid, Guid currentUserVal)
        {
            // Unlike PsTreeview, level one here is filtered by the print station.
            var Levelone = db.DboTreeCountAssigned(Printstationid);
            DataSet dsTree = null;
            if (Levelone.Length > 0)
            {
                dsTree = new DataSet();
                DataTable dtItemCount = new DataTable();
                dtItemCount.Columns.Add("Level1Id");
                dtItemCount.Columns.Add("Level1Name");
                dtItemCount.Columns.Add("Level1Count");


                // Same positional mapping as in PsTreeview: id, name, count.
                foreach (object[] act in Levelone)
                {

                    DataRow dr = dtItemCount.NewRow();
                    dr[0] = act[0];
                    dr[1] = act[1];
                    dr[2] = act[2];
                    dtItemCount.Rows.Add(dr);

                }
                dsTree.Tables.Add(dtItemCount);

            }
            // Level two is read whether or not level one returned any rows, as in PsTreeview.
            var Leveltwo = db.DboTreeUserViewAssigned(Printstationid);
            if (Leveltwo.Length > 0)
            {
                DataTable dtTemp = new DataTable();
                dtTemp.Columns.Add("Level1Id");
                dtTemp.Columns.Add("Level2Id");
                dtTemp.Columns.Add("Level2Name");
                dtTemp.Columns.Add("Level2Count");
                foreach (object[] act in Leveltwo)
                {

                    DataRow dr = dtTemp.NewRow();
                    dr[0] = act[0];
                    dr[1] = act[1];
                    dr[2] = act[2];
                    dr[3] = act[3];
                    dtTemp.Rows.Add(dr);

                }
                // dsTree is created here when level 1 returned no rows and level 2 did.
                if (dsTree == null) dsTree = new DataSet();
                dsTree.Tables.Add(dtTemp);
            }
            return dsTree;
        }
    }
}
