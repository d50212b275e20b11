using System;
using System.Data.Linq;
using System.Linq;
using PELVORIX.LINQSERVICE;
using Xunit;

namespace Backend.Tests
{
    public class LinqTests
    {
        static readonly DateTime Now = new DateTime(2024, 4, 1, 10, 30, 0);

        static Company NewCompany(string name)
        {
            return new Company { CName = name, Active = true, Created_By = "test", Modified_By = "test", Created_Date = Now, Modified_Date = Now };
        }

        static Brand NewBrand(string name, Company company)
        {
            return new Brand { Brand_Name = name, Company = company, Active = 1, Created_By = "test", Modified_By = "test", Created_Date = Now, Modified_Date = Now };
        }

        static string Database()
        {
            SqlServerFixture.EnsureStarted();
            // This one catalog is shared by every test and every run, and is only created when it
            // is missing. Queries therefore filter by the new company's Id instead of expecting
            // empty tables.
            string connection = SqlServerFixture.ConnectionString("MIBEVAN");
            using (var db = new PELVORIXDataContext(connection))
            {
                if (!db.DatabaseExists())
                {
                    db.CreateDatabase();
                }
            }
            return connection;
        }

        [Fact]
        public void CreatesInsertsQueriesUpdatesAndDeletes()
        {
            string connection = Database();
            int companyId;
            using (var db = new PELVORIXDataContext(connection))
            {
                var company = NewCompany("Linq Shop");
                // The returned entities are not kept. Setting Company already adds each one to
                // company.Brands or Departments, so inserting the company inserts them too.
                NewBrand("Beta", company);
                NewBrand("Alpha", company);
                NewBrand("Gamma", company);
                new Department { DeptName = "Grocery", Company = company, Active = 1, Created_By = "test", Modified_By = "test", Created_Date = Now, Modified_Date = Now };
                db.Companies.InsertOnSubmit(company);
                db.SubmitChanges();

                companyId = company.Id;
                // A non-zero Id shows that the database assigned the key on submit.
                Assert.NotEqual(0, companyId);
                Assert.All(company.Brands, b => Assert.Equal(companyId, b.CompanyRefId));
                Assert.Equal(companyId, company.Departments.Single().CompanyRefId);
            }

            using (var db = new PELVORIXDataContext(connection))
            {
                // The sort comes before Take, so the two rows are Alpha and Beta no matter how
                // they are stored.
                var firstTwo = db.Brands.Where(b => b.CompanyRefId == companyId).OrderBy(b => b.Brand_Name).Take(2).ToList();
                Assert.Equal(new[] { "Alpha", "Beta" }, firstTwo.Select(b => b.Brand_Name));
                // Company was not loaded by the query. Touching it loads it on demand.
                Assert.Equal("Linq Shop", firstTwo[0].Company.CName);
                // Once the Company reference is loaded, changing its key column is refused.
                Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => firstTwo[0].CompanyRefId = companyId + 1);
                Assert.Equal("Grocery", db.Departments.Single(d => d.CompanyRefId == companyId).DeptName);

                firstTwo[0].Brand_Name = "Alpha 2";
                db.Brands.DeleteOnSubmit(firstTwo[1]);
                db.SubmitChanges();
            }

            using (var db = new PELVORIXDataContext(connection))
            {
                var company = db.Companies.Single(c => c.Id == companyId);
                // Beta was deleted and Alpha renamed, so the sorted names are "Alpha 2" and
                // "Gamma".
                Assert.Equal(new[] { "Alpha 2", "Gamma" }, company.Brands.OrderBy(b => b.Brand_Name).Select(b => b.Brand_Name));
            }
        }

        // Keys of IDENTITY columns are left to the database and read back after the insert.
        [Fact]
        public void InsertedRowsGetTheirIdentityFromTheDatabase()
        {
            string connection = Database();
            int companyId;
            using (var db = new PELVORIXDataContext(connection))
            {
                var company = NewCompany("Identity Shop");
                // The units reach the company through Company, so the first submit inserts them
                // with it. The counters have no reference and are left out of that submit.
                var units = new[] { "Kg", "Litre" }.Select(name => new UOM { UOMNAME = name, Company = company, Created_By = "test", Modified_By = "test", Created_Date = Now, Modified_Date = Now }).ToList();
                var counters = new[] { "A", "B" }.Select(code => new tbltempcounter { code = code, Edate = "2024-04-01", msg = "", Created_By = "test", Modified_By = "test", Created_Date = Now, Modified_Date = Now }).ToList();
                db.Companies.InsertOnSubmit(company);
                db.SubmitChanges();
                companyId = company.Id;
                // The counters only link by key, so the company's Id has to exist first, which is
                // why they go in a second submit.
                counters.ForEach(c => c.CompanyRefId = companyId);
                db.tbltempcounters.InsertAllOnSubmit(counters);
                db.SubmitChanges();

                // Each row must come back with its own non-zero identity.
                Assert.Equal(2, units.Select(u => u.Id).Where(id => id != 0).Distinct().Count());
                Assert.Equal(2, counters.Select(c => c.Id).Where(id => id != 0).Distinct().Count());
            }

            using (var db = new PELVORIXDataContext(connection))
            {
                Assert.Equal(new[] { "Kg", "Litre" }, db.UOMs.Where(u => u.CompanyRefId == companyId).OrderBy(u => u.Id).Select(u => u.UOMNAME));
            }
        }

        [Fact]
        public void UpdateOfARowChangedSinceItWasReadIsRefused()
        {
            string connection = Database();
            int brandId;
            using (var db = new PELVORIXDataContext(connection))
            {
                var brand = NewBrand("Delta", NewCompany("Conflict Shop"));
                db.Brands.InsertOnSubmit(brand);
                db.SubmitChanges();
                brandId = brand.Id;
            }

            using (var first = new PELVORIXDataContext(connection))
            using (var second = new PELVORIXDataContext(connection))
            {
                var mine = first.Brands.Single(b => b.Id == brandId);
                var theirs = second.Brands.Single(b => b.Id == brandId);
                theirs.Brand_Name = "Delta (theirs)";
                // The second context saves first, so the row no longer holds the values the first
                // context read.
                second.SubmitChanges();

                mine.Brand_Name = "Delta (mine)";
                // The test expects the stale update to raise ChangeConflictException rather than
                // overwrite the other change.
                Assert.Throws<ChangeConflictException>(() => first.SubmitChanges());
            }
        }

        [Fact]
        public void SettingOrClearingTheReferenceKeepsBothEndsInStep()
        {
            // No database is involved here. Only the entities' own fixup between the two ends is
            // tested.
            var first = NewCompany("First");
            var second = NewCompany("Second");
            // The Ids are set by hand so the copied CompanyRefId can be seen. They would be 0
            // otherwise.
            first.Id = 7;
            second.Id = 8;
            var brand = NewBrand("Alpha", first);
            Assert.Same(brand, first.Brands.Single());
            Assert.Equal(7, brand.CompanyRefId);

            brand.Company = second;
            Assert.Empty(first.Brands);
            Assert.Same(brand, second.Brands.Single());
            Assert.Equal(8, brand.CompanyRefId);

            // Removing the brand from the collection clears both its Company and its CompanyRefId,
            // which drops to 0.
            second.Brands.Remove(brand);
            Assert.Null(brand.Company);
            Assert.Equal(0, brand.CompanyRefId);

            first.Brands.Add(brand);
            Assert.Same(first, brand.Company);
            Assert.Equal(7, brand.CompanyRefId);
        }

        [Fact]
        public void ForeignKeyIdCanChangeOnlyWhileItsReferenceIsUnset()
        {
            var brand = new Brand();
            // While no Company is assigned, the key can be set freely.
            brand.CompanyRefId = 3;
            Assert.Equal(3, brand.CompanyRefId);

            var company = NewCompany("Shop");
            company.Id = 3;
            brand.Company = company;
            // Setting the same value the reference already gives is allowed. Only a different
            // value throws.
            brand.CompanyRefId = 3;
            Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => brand.CompanyRefId = 4);
            Assert.Equal(3, brand.CompanyRefId);
        }
    }
}
