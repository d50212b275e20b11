using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using PELVORIX.DAL;
using Xunit;

namespace Backend.Tests
{
    public class DalTests
    {
        /// <summary>
        /// This fixed instant keeps the audit fields identical on every run. No test asserts on
        /// them.
        /// </summary>
        static readonly DateTime Now = new DateTime(2024, 4, 1, 10, 30, 0);

        // A database of its own per test, created by Entity Framework from the embedded model. The context's own
        // ObjectContext creates it: Database.Create() would build a new one from the configured connection string.
        static string NewDatabase(string catalog)
        {
            SqlServerFixture.EnsureStarted();
            string connection = SqlServerFixture.ConnectionString(catalog);
            using (var db = new PELVORIXNT(connection))
            {
                ((IObjectContextAdapter)db).ObjectContext.CreateDatabase();
            }
            return connection;
        }

        static Company NewCompany(string name)
        {
            return new Company { CName = name, Active = true, Created_By = "test", Modified_By = "test", Created_Date = Now, Modified_Date = Now };
        }

        static Brand NewBrand(string name, Company company)
        {
            return new Brand { Brand_Name = name, Company = company, Active = 1, Created_By = "test", Modified_By = "test", Created_Date = Now, Modified_Date = Now };
        }

        static ItemMaster NewItem(string code, Company company, Brand brand)
        {
            return new ItemMaster { Prod_Code = code, PName = "Item " + code, Company = company, Brand = brand, Created_By = "test", Modified_By = "test", Created_Date = Now, Modified_Date = Now };
        }

        [Fact]
        public void SavesReadsChangesAndDeletesACompanysBrandsAndItems()
        {
            // Each test uses its own catalog name, so no test sees another's rows.
            string connection = NewDatabase("DalJob");
            int companyId;
            using (var db = new PELVORIXNT(connection))
            {
                var company = NewCompany("Main Street");
                var soaps = NewBrand("Soaps", company);
                // Add takes in the whole reachable graph. The company and Soaps are inserted
                // through the items, and the company is inserted only once even though two paths
                // reach it.
                db.Brands.Add(NewBrand("Oils", company));
                db.ItemMasters.Add(NewItem("S1", company, soaps));
                db.ItemMasters.Add(NewItem("S2", company, soaps));
                db.SaveChanges();
                // Id is read after SaveChanges, when it holds the key the save assigned.
                companyId = company.Id;
            }

            // A fresh context reads from the database instead of returning entities tracked by the
            // first one.
            using (var db = new PELVORIXNT(connection))
            {
                // The nested Select in Include loads the brands and their items in the same query.
                var company = db.Companies.Include(c => c.Brands.Select(b => b.ItemMasters)).Single(c => c.Id == companyId);
                // Collection order is not guaranteed, so the names are sorted before comparing.
                Assert.Equal(new[] { "Oils", "Soaps" }, company.Brands.Select(b => b.Brand_Name).OrderBy(n => n));
                var soaps = company.Brands.Single(b => b.Brand_Name == "Soaps");
                Assert.Equal(new[] { "S1", "S2" }, soaps.ItemMasters.Select(i => i.Prod_Code).OrderBy(c => c));
                // CompanyRefId was never set by hand. The save filled it from the Company
                // navigation.
                Assert.All(soaps.ItemMasters, i => Assert.Equal(companyId, i.CompanyRefId));

                soaps.Brand_Name = "Soaps and Gels";
                // S2 is deleted and Oils, which has no items, is deleted too. Only S1 and the
                // renamed brand remain, which is what Single and Count rely on below.
                db.ItemMasters.Remove(soaps.ItemMasters.Single(i => i.Prod_Code == "S2"));
                db.Brands.Remove(company.Brands.Single(b => b.Brand_Name == "Oils"));
                db.SaveChanges();
            }

            using (var db = new PELVORIXNT(connection))
            {
                var item = db.ItemMasters.Single();
                // Lazy loading through the entity's proxy follows Brand_Code and CompanyRefId.
                Assert.Equal("Soaps and Gels", item.Brand.Brand_Name);
                Assert.Equal("Main Street", item.Company.CName);
                Assert.Equal(1, db.Brands.Count());
            }
        }

        // The same entity pair linked through two foreign keys: each navigation must set its own column.
        [Fact]
        public void NumberedNavigationsSetTheirOwnForeignKeys()
        {
            string connection = NewDatabase("DalCombo");
            using (var db = new PELVORIXNT(connection))
            {
                var company = NewCompany("Combo Shop");
                // Neither item has a brand, so Brand stays null.
                var combo = NewItem("C1", company, null);
                var part = NewItem("P1", company, null);
                // Both items and the company are reached only through this row, so adding the row
                // inserts all of them.
                db.ComboStockItems.Add(new ComboStockItem { ItemMaster = combo, ItemMaster1 = part });
                db.SaveChanges();
                Assert.NotEqual(combo.Id, part.Id);
            }

            using (var db = new PELVORIXNT(connection))
            {
                var row = db.ComboStockItems.Include(c => c.ItemMaster).Include(c => c.ItemMaster1).Single();
                Assert.Equal("C1", row.ItemMaster.Prod_Code);
                Assert.Equal("P1", row.ItemMaster1.Prod_Code);
                Assert.Equal(row.ItemMaster.Id, row.ComboRefId);
                Assert.Equal(row.ItemMaster1.Id, row.ItemRefId);
                // One context keeps one instance per key. Fixup puts the row in ComboStockItems
                // for ItemMaster and in ComboStockItems1 for ItemMaster1, never the other way
                // round.
                Assert.Same(row, row.ItemMaster.ComboStockItems.Single());
                Assert.Same(row, row.ItemMaster1.ComboStockItems1.Single());
            }
        }

        // The constructor's connection string replaces the configured store connection: rows go to the given catalog only.
        [Fact]
        public void ConnectionStringChoosesTheDatabase()
        {
            string first = NewDatabase("DalFirst");
            string second = NewDatabase("DalSecond");
            using (var db = new PELVORIXNT(first))
            {
                db.Companies.Add(NewCompany("First"));
                db.SaveChanges();
            }

            using (var db = new PELVORIXNT(second))
            {
                // Both catalogs have the same model, so an empty result here shows the row went
                // only to the first.
                Assert.Empty(db.Companies.ToList());
            }
            using (var db = new PELVORIXNT(first))
            {
                Assert.Equal("First", db.Companies.Single().CName);
            }
        }
    }
}
