using System;
using System.Linq;
using PELVORIX.LINQSERVICE;

namespace Example
{
    static class LinqExample
    {
        public static void Run()
        {
            // The parameterless constructor reads MIBEVANConnectionString from the settings:
            // the SQL Server stand-in on 127.0.0.1, catalog MIBEVAN.
            using (var db = new PELVORIXDataContext())
            {
                if (!db.DatabaseExists())
                {
                    db.CreateDatabase();
                    Console.WriteLine("Created database MIBEVAN");
                }

                DateTime now = DateTime.Now;
                var company = new Company { CName = "Example Shop", Active = true, Created_By = "example", Modified_By = "example", Created_Date = now, Modified_Date = now };
                var brand = new Brand { Brand_Name = "Example Brand", Company = company, Active = 1, Created_By = "example", Modified_By = "example", Created_Date = now, Modified_Date = now };
                // Only the company is queued explicitly; the brand is tied to it through its
                // Company reference.
                db.Companies.InsertOnSubmit(company);
                db.SubmitChanges();
                Console.WriteLine("Inserted company {0} and brand {1} (CompanyRefId {2})", company.Id, brand.Id, brand.CompanyRefId);
            }

            using (var db = new PELVORIXDataContext())
            {
                // The three highest ids, newest first when ids grow with each insert.
                foreach (var brand in db.Brands.OrderByDescending(b => b.Id).Take(3))
                {
                    // No load options are set, so with LINQ to SQL's deferred loading the company
                    // is fetched when first read.
                    Console.WriteLine("Brand {0}: {1} of {2}", brand.Id, brand.Brand_Name, brand.Company.CName);
                }
            }
        }
    }
}
