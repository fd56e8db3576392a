/*
 * Saves and reads back price-zone and minimum-price records through the adapter, stamping each
 * with the editing agent and user first, as their managers' inserts do. A third test writes a
 * partial set of values to every row that a filter matches and checks the result through raw SQL
 * counts and maxima. Rows come from new entities or from DalDatabase's Save helper, and each
 * adapter is opened and disposed inside a using block.
 */
using System;
using OBTELIO.BLL;
using OBTELIO.DAL;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace OBTELIO.Tests
{
    /// <summary>Gd_VungGiaManagerBase's and Gd_DgtoiThieuManagerBase's jobs behind the licence check.</summary>
    public class DalGdVungGiaDgtoiThieuTests : DalDatabase
    {
        /// <summary>
        /// Copies the global agent type and, only when a user is logged in, that user's id onto the
        /// entity; the two overloads do the same for the two entity types.
        /// </summary>
        private static void Stamp(Gd_VungGiaEntity e)
        {
            e.DonViChinhSua = OBTELIO.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            if (OBTELIO.GlobalVariables.Main.User != null)
                e.NguoiSuaId = OBTELIO.GlobalVariables.Main.User.NguoiDungId;
        }

        private static void Stamp(Gd_DgtoiThieuEntity e)
        {
            e.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            if (GlobalVariables.Main.User != null)
                e.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
        }

        [Fact]
        public void InsertOfAPriceZoneReadsTheIdentityBackAndSelectOneFetchesIt()
        {
            // Gd_VungGiaManagerBase.Insert(entity), then SelectOne(id)
            Gd_VungGiaEntity zone = new Gd_VungGiaEntity { Nam = 2024, XaId = 5, LoaiGiaDat = 1, LoaiDuong = 2, Ma = "VG01", Ten = "Trần Phú", Tu = "Ngã tư", Den = "Cầu", DonGia = 12500000.0, DonGia3 = 9000000.5, KyHieuMucDichSuDung = "ODT", TrangThai = true };
            // The stamp must come before the save so the stamped fields go into the insert.
            Stamp(zone);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Refetching after the save reads the new identity back into zone.
                adapter.SaveEntity(zone, true);
            }
            Assert.True(zone.Gd_VungGiaId > 0);

            // A separate entity holding only the key, so the asserted values come from the
            // database and not from the saved instance.
            Gd_VungGiaEntity fetched = new Gd_VungGiaEntity(zone.Gd_VungGiaId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Assert.True(adapter.FetchEntity(fetched));
            }
            Assert.Equal("Trần Phú", fetched.Ten);
            Assert.Equal("Cầu", fetched.Den);
            // A fractional value survives the round trip exactly.
            Assert.Equal(9000000.5, fetched.DonGia3);
            Assert.Equal(2024, fetched.Nam);
            // Set by Stamp, so it is the logged-in user's id.
            Assert.Equal(UserId, fetched.NguoiSuaId);
        }

        [Fact]
        public void InsertOfAMinimumPriceReadsTheIdentityBackAndSelectOneFetchesIt()
        {
            // Gd_DgtoiThieuManagerBase.Insert(entity), then SelectOne(id)
            Gd_DgtoiThieuEntity price = new Gd_DgtoiThieuEntity { XaId = 5, Otc = 1500000.0, Chn = 120000.0, Cln = 110000.0, Rsx = 40000.0, Nts = 95000.25, TrangThai = true };
            Stamp(price);
            using (DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                lobjDataAccessAdapter.SaveEntity(price, true);
            }
            Assert.True(price.Gd_DgtoiThieuId > 0);

            Gd_DgtoiThieuEntity fetched = new Gd_DgtoiThieuEntity(price.Gd_DgtoiThieuId);
            using (DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Assert.True(lobjDataAccessAdapter.FetchEntity(fetched));
            }
            Assert.Equal(1500000.0, fetched.Otc);
            Assert.Equal(95000.25, fetched.Nts);
            // DonViChinhSua comes only from Stamp, so it matches the base class's Agent.
            Assert.Equal(Agent, fetched.DonViChinhSua);
        }

        [Fact]
        public void UpdateByFilterWritesTheSetFieldsToEveryMatchingRow()
        {
            // Gd_DgtoiThieuManagerBase.Update(entity, filter): UpdateEntitiesDirectly with the caller's filter.
            Save(
                new Gd_DgtoiThieuEntity { XaId = 5, Otc = 1.0, Chn = 10.0, TrangThai = true },
                new Gd_DgtoiThieuEntity { XaId = 5, Otc = 2.0, Chn = 20.0, TrangThai = true },
                new Gd_DgtoiThieuEntity { XaId = 6, Otc = 3.0, Chn = 30.0, TrangThai = true });
            // Only Otc is set, plus the stamped fields and Uid, so only those columns are written;
            // Chn and XaId of the matched rows stay as they were.
            Gd_DgtoiThieuEntity values = new Gd_DgtoiThieuEntity { Otc = 7.5 };
            Stamp(values);
            // Generated once, so every matched row receives this one Uid value.
            if (!values.Uid.HasValue) values.Uid = Guid.NewGuid();
            int updated;
            using (DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A single UPDATE for all rows with XaId 5; the return value is the number of rows
                // changed.
                updated = lobjDataAccessAdapter.UpdateEntitiesDirectly(values, new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.XaId, ComparisonOperator.Equal, 5)));
            }

            // The two XaId 5 rows, not the XaId 6 row.
            Assert.Equal(2, updated);
            // Gd_DgtoiThieuManagerBase.Count(strFilter) and MaxXaId(strFilter)
            Assert.Equal("2", DataAccessAdapterFactory.ExcuteSelect("SELECT COUNT(*) FROM GD_DGToiThieu WHERE OTC = 7.5 AND CHN IN (10, 20)").Rows[0][0].ToString());
            // The XaId 6 row kept OTC 3.
            Assert.Equal("6", DataAccessAdapterFactory.ExcuteSelect("SELECT Max(XaId) FROM GD_DGToiThieu WHERE OTC = 3").Rows[0][0].ToString());
        }
    }
}
