/*
 * Runs two independent demonstrations one after the other: plane survey geometry, then the data
 * access and business layers on a throwaway SQLite file. Geodesy computes a distance and bearing
 * from two points, a point from a bearing and distance, and an intersection point from two angles,
 * then solves the triangle of the three points from its edges. Database builds a fresh database
 * from Schema.sql beside the executable, saves and refetches one parcel, then queries parcels of
 * one XaId twice. Dms formats every angle the demo prints.
 */
using System;
using System.Data;
using System.IO;
using Microsoft.Data.Sqlite;
using OBTELIO.BLL;
using OBTELIO.DAL;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.Geodesy;
using OBTELIO.Geodesy.Shape;
using OBTELIO.Geodesy.Unit;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("OBTELIO back end example");
            Geodesy();
            Database();
        }

        // The data access layer on its own SQLite file, made from the shipped schema; then the business
        // layer, whose licence check refuses, and the same job run through the adapter behind the check.
        private static void Database()
        {
            Console.WriteLine("== Data access and business layer ==");
            string dbFile = Path.Combine(Path.GetTempPath(), "obtelio-example.db");
            // Deleting last run's file means Schema.sql always runs on an empty database, so only
            // the parcel saved below is in it.
            if (File.Exists(dbFile)) File.Delete(dbFile);
            // Set before any adapter is created; both the schema connection and every
            // CreateAdapter call below use this string.
            DataAccessAdapterFactory.ConnectionString = "Data Source=" + dbFile;
            using (SqliteConnection connection = new SqliteConnection(DataAccessAdapterFactory.ConnectionString))
            {
                connection.Open();
                using (SqliteCommand command = connection.CreateCommand())
                {
                    // Microsoft.Data.Sqlite runs every statement in CommandText, so the whole
                    // schema script goes in one command.
                    command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql"));
                    command.ExecuteNonQuery();
                }
            }
            Gd_ThuaEntity parcel = new Gd_ThuaEntity { XaId = 5, SoHieuToBanDo = 12, SoThuTuThua = 40, DienTich = 152.75, TrangThai = true };
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With refetch true the row is read back after the insert, so parcel.Gd_ThuaId
                // holds the new key that the next line needs.
                adapter.SaveEntity(parcel, true);
                // Only the key is set here; FetchEntity fills the other fields from the row with
                // that key, and its bool result is not checked.
                Gd_ThuaEntity fetched = new Gd_ThuaEntity(parcel.Gd_ThuaId);
                adapter.FetchEntity(fetched);
                Console.WriteLine("Saved and fetched parcel {0}: sheet {1}, parcel {2}, {3} m2", fetched.Gd_ThuaId, fetched.SoHieuToBanDo, fetched.SoThuTuThua, fetched.DienTich);
            }
            DataTable refused = Gd_ThuaManagerBase.SelectByXaIdRDT(5);
            Console.WriteLine("Gd_ThuaManagerBase.SelectByXaIdRDT(5): {0}", refused == null ? "null, refused by the licence check" : refused.Rows.Count + " row(s)");
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both predicates go into one PredicateExpression, where Add joins them with AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.XaId, ComparisonOperator.Equal, 5));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, true));
            DataTable rows = new DataTable();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // 0 means no row limit, null no sorting, and false makes the select DISTINCT; the
                // columns take the field names, which is why the next line can read "SoThuTuThua".
                adapter.FetchTypedList(new Gd_ThuaEntityFactory().CreateFields(), rows, filter, 0, null, false);
            }
            // Rows[0] needs at least one row; the parcel saved above has XaId 5 and TrangThai
            // true, so it matches both predicates.
            Console.WriteLine("Behind the check: {0} row(s) in XaId 5, the first parcel {1}", rows.Rows.Count, rows.Rows[0]["SoThuTuThua"]);
            // Pooled connections can keep the database file open, so the pools are cleared before
            // the file is deleted.
            SqliteConnection.ClearAllPools();
            File.Delete(dbFile);
        }

        // Plane survey calculations, X east and Y north, bearings clockwise from north.
        private static void Geodesy()
        {
            Console.WriteLine("== Geodesy ==");
            Point a = new Point(1000, 2000);
            // From A to B is 300 east and 400 south, a 3-4-5 right triangle, so the expected
            // distance is 500 m at a bearing of about 180 − 36.87 = 143.13 degrees.
            Point b = new Point(1300, 1600);

            double distance = Problem.getLengthInverseProblem(a.X, a.Y, b.X, b.Y);
            Angle bearing = new Angle(Problem.getAngleInverseProblem(a.X, a.Y, b.X, b.Y), 0);
            Console.WriteLine("A-B: distance {0:F3} m, bearing {1}", distance, Dms(bearing));

            Point c = new Point();
            // At 45 degrees east and north grow equally, by 250 × sin 45 ≈ 176.777 m each.
            c.getResultDirectProblem(a.X, a.Y, new Angle(45, 0, 0).Rad, 250);
            Console.WriteLine("250 m from A at bearing 45d: C = ({0:F3}, {1:F3})", c.X, c.Y);

            Point p = new Point();
            if (p.getResultSynodicDirectAngle(a, b, new Angle(60, 0, 0).Rad, new Angle(50, 0, 0).Rad, true))
                Console.WriteLine("Intersection, 60d at A and 50d at B, left of A-B: P = ({0:F3}, {1:F3})", p.X, p.Y);

            // Edges are keyed by the names of their two vertices and angles by vertex name; the
            // angles are printed only when Slove returns true.
            Triangle t = new Triangle("A", "B", "P");
            t.Edges["AB"] = distance;
            t.Edges["AP"] = Problem.getLengthInverseProblem(a.X, a.Y, p.X, p.Y);
            t.Edges["BP"] = Problem.getLengthInverseProblem(b.X, b.Y, p.X, p.Y);
            if (t.Slove())
                Console.WriteLine("Triangle ABP from its edges: A {0}, B {1}, P {2}",
                    Dms(t.Angles["A"]), Dms(t.Angles["B"]), Dms(t.Angles["P"]));
        }

        private static string Dms(Angle angle)
        {
            // Rounded to a tenth of a second first, so that 59d59'60.0" reads 60d00'00.0".
            Angle rounded = new Angle(Math.Round(angle.DecimalDeg * 36000) / 36000, 1);
            // Minutes are padded to two digits and seconds to 00.0, so 7 minutes 8.4 seconds
            // prints as 07'08.4".
            return string.Format("{0}d{1:00}'{2:00.0}\"", rounded.Deg, rounded.Min, rounded.Sec);
        }
    }
}
