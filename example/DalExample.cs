using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using PELVORIX.DAL;

namespace Example
{
    static class DalExample
    {
        public static void Run()
        {
            // The SQL Server stand-in on this machine; the model itself comes from the PELVORIXNT entry in Example.exe.config.
            string connection = "Data Source=127.0.0.1;Initial Catalog=PELVORIXDAL;User ID=sa;Password=stand-in";
            DateTime now = DateTime.Now;
            using (var db = new PELVORIXNT(connection))
            {
                // The context's own ObjectContext creates the database: db.Database.Create() would make a new
                // ObjectContext from the configured connection string and so create the configured catalog.
                var objects = ((IObjectContextAdapter)db).ObjectContext;
                if (!objects.DatabaseExists())
                {
                    objects.CreateDatabase();
                    Console.WriteLine("Created database PELVORIXDAL from the model");
                }
                var company = new Company { CName = "Example Stores", Active = true, Created_By = "example", Modified_By = "example", Created_Date = now, Modified_Date = now };
                db.Brands.Add(new Brand { Brand_Name = "House Brand", Company = company, Active = 1, Created_By = "example", Modified_By = "example", Created_Date = now, Modified_Date = now });
                db.SaveChanges();
                Console.WriteLine("Saved company {0} ({1}) with one brand", company.Id, company.CName);
            }

            using (var db = new PELVORIXNT(connection))
            {
                foreach (var brand in db.Brands.Include(b => b.Company).OrderBy(b => b.Id))
                {
                    Console.WriteLine("Brand {0}: {1}, company {2}", brand.Id, brand.Brand_Name, brand.Company.CName);
                }
            }
        }
    }
}
