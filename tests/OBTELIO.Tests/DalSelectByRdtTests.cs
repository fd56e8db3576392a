/*
 * Rebuilds the select-by-filters jobs of three managers: each optional argument adds an equality
 * predicate only when it is not null, the predicates combine with AND, and FetchTypedList fills a
 * DataTable with every entity field, optionally capped and sorted. Rows come from DalDatabase's
 * Save helper or from raw INSERT statements run through the factory's query method. A fourth test
 * builds a user-log record from the global host name and user and saves it with its identity read
 * back.
 */
using System;
using System.Data;
using OBTELIO.BLL;
using OBTELIO.DAL;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace OBTELIO.Tests
{
    /// <summary>The select-by-filters jobs of the certificate, permit and land-programme managers, and the user log's insert, behind the licence check.</summary>
    public class DalSelectByRdtTests : DalDatabase
    {
        [Fact]
        public void HouseNumberCertificatesAreSelectedByTheGivenFiltersIntoATable()
        {
            // Only the first row is active, in commune 5 and numbered 12A; the others each miss
            // one of the three filters.
            Save(
                new Cpxd_ChungNhanSoNhaEntity { Xaid = 5, SoNhaMoi = "12A", DiaChiId = 1, TrangThai = true },
                new Cpxd_ChungNhanSoNhaEntity { Xaid = 5, SoNhaMoi = "14", DiaChiId = 2, TrangThai = true },
                new Cpxd_ChungNhanSoNhaEntity { Xaid = 5, SoNhaMoi = "12A", DiaChiId = 3, TrangThai = false },
                new Cpxd_ChungNhanSoNhaEntity { Xaid = 6, SoNhaMoi = "12A", DiaChiId = 4, TrangThai = true });
            // Cpxd_ChungNhanSoNhaManagerBase.SelectByRDT(... _Xaid = 5, ... _TrangThai = true, ... _SoNhaMoi = "12A", iTop 10, null)
            int? _Xaid = 5; bool? _TrangThai = true; string _SoNhaMoi = "12A";
            DataTable dtbResult = new DataTable();
            EntityCollection collToFetch = new EntityCollection(new Cpxd_ChungNhanSoNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A null argument adds no predicate, so it places no restriction on that column.
            if (_Xaid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.Xaid, ComparisonOperator.Equal, _Xaid));
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SoNhaMoi != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.SoNhaMoi, ComparisonOperator.Equal, _SoNhaMoi));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most 10 rows, unsorted, since the sorter is null.
                adapter.FetchTypedList(collToFetch.EntityFactoryToUse.CreateFields(), dtbResult, filter, 10, null, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // One column per certificate field, even though only one row matches.
            Assert.Equal(18, dtbResult.Columns.Count);
            DataRow row = (DataRow)Assert.Single(dtbResult.Rows);
            Assert.Equal(1, Convert.ToInt32(row["DiaChiId"]));
        }

        [Fact]
        public void ConstructionPermitsAreSelectedByDateAndAFilterThatMatchesNothingGivesAnEmptyTable()
        {
            DateTime issued = new DateTime(2023, 11, 2);
            // Raw SQL with literal dates; only GP-01 is dated the same day as issued.
            DataAccessAdapterFactory.ExcuteSelect("INSERT INTO CPXD_GiayPhepXayDung (SoGiayPhep, NgayGiayPhep, Cpxd_CongTyThietKeXayDungId, TrangThai) VALUES "
                + "('GP-01', '2023-11-02 00:00:00.000', 8, 1), ('GP-02', '2023-11-03 00:00:00.000', 3, 1)");
            // A null number or date leaves that column unfiltered, as in the manager's method.
            Func<DateTime?, string, DataTable> selectByRdt = (_NgayGiayPhep, _SoGiayPhep) =>
            {
                // Cpxd_GiayPhepXayDungManagerBase.SelectByRDT(... _SoGiayPhep, _NgayGiayPhep, ..., 0, null)
                DataTable dt = new DataTable();
                EntityCollection collection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                if (_SoGiayPhep != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep, ComparisonOperator.Equal, _SoGiayPhep));
                if (_NgayGiayPhep != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep, ComparisonOperator.Equal, _NgayGiayPhep));
                using (IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // A limit of 0 returns every match.
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, 0, null, false);
                }
                return dt;
            };

            DataTable found = selectByRdt(issued, null);
            Assert.Equal("GP-01", ((DataRow)Assert.Single(found.Rows))["SoGiayPhep"]);
            // The two filters are combined with AND: GP-02 has a different date, so nothing
            // matches.
            DataTable none = selectByRdt(issued, "GP-02");
            // Even an empty result gets one column per permit field.
            Assert.Equal(29, none.Columns.Count);
            Assert.Empty(none.Rows);
        }

        [Fact]
        public void LandProgrammeRecordsAreSelectedByTheGivenFiltersSortedIntoATable()
        {
            // Two rows are on sheet "12" in commune 5 (parcels 40 and 41); the third is on sheet
            // "13".
            DataAccessAdapterFactory.ExcuteSelect("INSERT INTO ThongTinChuongTrinhDat (soHieuToBanDo, soThuTuThua, hoTen, loaiGiayTo, xaId, trangThai) VALUES "
                + "('12', 40, 'Nguyễn Văn A', 1, 5, 1), ('12', 41, 'Lê Thị B', 2, 5, 1), ('13', 42, 'Trần C', 1, 5, 1)");
            // ThongTinChuongTrinhDatManagerBase.SelectByRDT(... _SoHieuToBanDo = "12", ... _XaId = 5, ..., iTop 0, sorter)
            string _SoHieuToBanDo = "12"; int? _XaId = 5;
            DataTable dtbResult = new DataTable();
            EntityCollection collToFetch = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_SoHieuToBanDo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
            if (_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            // Descending parcel number puts parcel 41 before parcel 40.
            SortExpression sorter = new SortExpression(SortClauseFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, SortOperator.Descending));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collToFetch.EntityFactoryToUse.CreateFields(), dtbResult, filter, 0, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // The field set yields 67 columns.
            Assert.Equal(67, dtbResult.Columns.Count);
            Assert.Equal(2, dtbResult.Rows.Count);
            // Parcel 41's holder comes first.
            Assert.Equal("Lê Thị B", dtbResult.Rows[0]["HoTen"]);
            Assert.Equal("Nguyễn Văn A", dtbResult.Rows[1]["HoTen"]);
        }

        [Fact]
        public void TheUserLogsRecordIsInsertedWithItsIdentityReadBack()
        {
            // UserLog.Save("  Đăng nhập ") builds this record; LichSuNguoiDungManagerBase.Insert saves it.
            LichSuNguoiDungEntity obj = new LichSuNguoiDungEntity();
            // The assertion below expects the global host name to equal the machine name.
            obj.TenMay = GlobalVariables.Main.HostName;
            // With no logged-in user, NguoiDungId is left unset.
            if (GlobalVariables.Main.User != null)
                obj.NguoiDungId = GlobalVariables.Main.User.NguoiDungId;
            // The description is stored trimmed.
            obj.MoTa = "  Đăng nhập ".Trim();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Refetching after the save fills in the identity column.
                adapter.SaveEntity(obj, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // The key is read through the field index instead of a property; it holds the identity
            // value after the refetch.
            int id = Convert.ToInt32(obj.Fields[(int)LichSuNguoiDungFieldIndex.LichSuNguoiDungId].CurrentValue);
            Assert.True(id > 0);
            // Single also checks that this is the only row in the log table.
            DataRow row = (DataRow)Assert.Single(DataAccessAdapterFactory.ExcuteSelect("SELECT LichSuNguoiDungId, TenMay, NguoiDungId, MoTa FROM LichSuNguoiDung").Rows);
            Assert.Equal(id, Convert.ToInt32(row["LichSuNguoiDungId"]));
            Assert.Equal(Environment.MachineName, row["TenMay"]);
            Assert.Equal(UserId, Convert.ToInt32(row["NguoiDungId"]));
            Assert.Equal("Đăng nhập", row["MoTa"]);
        }
    }
}
