/*
 * Checks that the SkylineEntities model loads from its embedded metadata and maps completely,
 * without contacting a server. View generation over the storage mapping must report no schema
 * errors. The context must expose exactly 110 DbSet properties, and each must render as a SELECT
 * against a dbo table. The container must also offer the TreeCountAssigned function import, with a
 * single printstationId parameter.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Linq;
using Xunit;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.EntityFramework
{
    public class SkylineModelTests
    {
        // The App.config connection string names the embedded csdl/ssdl/msl; no server is contacted.
        [Fact]
        public void EveryDbSetOfSkylineEntitiesIsMappedByTheEmbeddedModel()
        {
            using (var db = new SkylineEntities())
            {
                var workspace = ((IObjectContextAdapter)db).ObjectContext.MetadataWorkspace;
                // GenerateViews builds the mapping views for every entity set and adds any problem
                // it finds to this list.
                var errors = new List<EdmSchemaError>();
                ((StorageMappingItemCollection)workspace.GetItemCollection(DataSpace.CSSpace)).GenerateViews(errors);
                Assert.Empty(errors);

                var sets = typeof(SkylineEntities).GetProperties()
                    .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                    .ToList();
                // Adding or removing a DbSet on the context changes this count, so the number must
                // change with it.
                Assert.Equal(110, sets.Count);
                foreach (var set in sets)
                {
                    // ToString on a DbSet gives the SQL of its query, built from the model alone;
                    // the set's name goes into the failure message to point at the broken set.
                    var sql = set.GetValue(db).ToString();
                    Assert.True(sql.StartsWith("SELECT") && sql.Contains(" [dbo]."), set.Name + ": " + sql);
                }

                var imports = workspace.GetEntityContainer("SkylineEntities", DataSpace.CSpace).FunctionImports;
                Assert.Contains(imports, f => f.Name == "TreeCountAssigned" && f.Parameters.Single().Name == "printstationId");
            }
        }
    }
}
