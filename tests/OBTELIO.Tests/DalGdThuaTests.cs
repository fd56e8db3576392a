/*
 * Runs the parcel manager's data jobs (insert, fetch by key, field-wise update, delete by key,
 * column or filter, filtered and sorted selects, duplicate checks and raw SQL aggregates) against
 * the test database that DalDatabase supplies. Insert and SelectOne each open their own adapter
 * and dispose it in a finally block. The tests chain them: rows are stored through Insert or
 * Parcel, changed through an adapter, and read back through SelectOne or plain SQL. The assertions
 * expect the global agent type and user id to equal the base class's Agent and UserId when a test
 * runs.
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
    /// <summary>Gd_ThuaManagerBase's jobs behind the licence check: the same adapter calls, entities and filters.</summary>
    public class DalGdThuaTests : DalDatabase
    {
        // Gd_ThuaManagerBase.Insert(Gd_ThuaEntity)
        private static Gd_ThuaEntity Insert(Gd_ThuaEntity _GD_ThuaEntity)
        {
            // A fresh adapter per call, so nothing is shared between Insert and later reads.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Stamps the editing agent and, only when a user is logged in, that user's id,
                // before saving; with no user, NguoiSuaId keeps whatever the caller set.
                _GD_ThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _GD_ThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The true argument asks for a refetch after the save, so the database-assigned
                // Gd_ThuaId and the stored values are read back into the same entity, which is
                // what the callers return and assert on.
                adapter.SaveEntity(_GD_ThuaEntity, true);
            }
            finally
            {
                // Runs even when SaveEntity throws, so the connection is released before the
                // exception leaves the method.
                if (adapter != null) adapter.Dispose();
            }
            return _GD_ThuaEntity;
        }

        // Gd_ThuaManagerBase.SelectOne(int)
        private static Gd_ThuaEntity SelectOne(int Gd_ThuaId)
        {
            // Stays null when no row has the key, which the delete test relies on.
            Gd_ThuaEntity _result = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                Gd_ThuaEntity _GD_Thua = new Gd_ThuaEntity(Gd_ThuaId);
                // FetchEntity returns false for a missing key, so a deleted or unknown id gives
                // null instead of an empty entity.
                if (adapter.FetchEntity(_GD_Thua)) _result = _GD_Thua;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _result;
        }

        /// <summary>
        /// All test parcels share map sheet 12 and differ only in commune, parcel number and
        /// status, which is what the filters below tell apart.
        /// </summary>
        private static Gd_ThuaEntity Parcel(int xaId, int soThuTuThua, bool trangThai)
        {
            return Insert(new Gd_ThuaEntity { XaId = xaId, SoHieuToBanDo = 12, SoThuTuThua = soThuTuThua, TrangThai = trangThai });
        }

        [Fact]
        public void InsertReadsTheIdentityBackAndSelectOneFetchesTheRecord()
        {
            // Only the status field is set on this row, so the unset columns such as NguoiId stay
            // null in the database.
            Gd_ThuaEntity first = Parcel(5, 1, true);
            Guid uid = Guid.NewGuid();
            DateTime changed = new DateTime(2024, 3, 9, 14, 30, 15);
            Gd_ThuaEntity second = Insert(new Gd_ThuaEntity { XaId = 5, SoHieuToBanDo = 12, SoThuTuThua = 40, Gd_VungGiaId = 3, ViTri = 2, DienTich = 152.75, GhiChu = "góc đường", Uid = uid, NgayChinhSua = changed, TrangThai = true });

            Assert.True(first.Gd_ThuaId > 0);
            // Expects consecutive identity values, so nothing else may insert a parcel between
            // these two saves.
            Assert.Equal(first.Gd_ThuaId + 1, second.Gd_ThuaId);
            // After the refetching save the entity is no longer new, so a second save would update
            // instead of insert.
            Assert.False(second.IsNew);

            Gd_ThuaEntity fetched = SelectOne(second.Gd_ThuaId);
            Assert.NotNull(fetched);
            Assert.Equal(40, fetched.SoThuTuThua);
            Assert.Equal(152.75, fetched.DienTich);
            Assert.Equal("góc đường", fetched.GhiChu);
            Assert.Equal(uid, fetched.Uid);
            Assert.Equal(changed, fetched.NgayChinhSua);
            Assert.True(fetched.TrangThai);
            // DonViChinhSua and NguoiSuaId were never set on the new entity; these values come
            // only from the stamp inside Insert.
            Assert.Equal(Agent, fetched.DonViChinhSua);
            Assert.Equal(UserId, fetched.NguoiSuaId);
            // NguoiId was left unset, so it comes back as null.
            Assert.Null(fetched.NguoiId);
        }

        [Fact]
        public void FieldwiseUpdateSavesTheChangedFieldsOfTheFetchedRecord()
        {
            // Gd_ThuaManagerBase.Update(int Gd_ThuaId, ...): fetch, assign, stamp, save.
            int id = Parcel(5, 1, true).Gd_ThuaId;
            // A neighbour row with id + 1, checked at the end to show the save touched only the
            // fetched record.
            Parcel(5, 2, true);
            // Changes the global agent type, so the stamp below writes 4 instead of the usual
            // agent value.
            GlobalVariables.Main.LoaiTacNhanThayDoiCSDL = 4;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Gd_ThuaEntity _GD_Thua = new Gd_ThuaEntity(id);
                Assert.True(adapter.FetchEntity(_GD_Thua));
                _GD_Thua.SoThuTuThua = 77;
                _GD_Thua.TrangThai = false;
                // Overwritten on the next line: the stamp always wins over a value the caller
                // assigns, so 4 is stored, not 9.
                _GD_Thua.DonViChinhSua = 9;
                _GD_Thua.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _GD_Thua.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // A Uid is generated only when the record has none; one that is already stored is
                // kept.
                if (!_GD_Thua.Uid.HasValue) _GD_Thua.Uid = Guid.NewGuid();
                // The fetched entity tracks which fields changed, so the save issues an update of
                // those fields for this key.
                Assert.True(adapter.SaveEntity(_GD_Thua, true));
            }

            Gd_ThuaEntity updated = SelectOne(id);
            Assert.Equal(77, updated.SoThuTuThua);
            Assert.False(updated.TrangThai);
            Assert.Equal(4, updated.DonViChinhSua);
            Assert.NotEqual(Guid.Empty, updated.Uid);
            // The neighbour still has parcel number 2.
            Assert.Equal(2, SelectOne(id + 1).SoThuTuThua);
        }

        [Fact]
        public void DeleteRemovesTheRecordOfItsKey()
        {
            // Gd_ThuaManagerBase.Delete(int): fetch, then delete.
            int id = Parcel(5, 1, true).Gd_ThuaId;
            Parcel(5, 2, true);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Gd_ThuaEntity _GD_Thua = new Gd_ThuaEntity(id);
                Assert.True(adapter.FetchEntity(_GD_Thua));
                // Deletes by the fetched entity's primary key only.
                Assert.True(adapter.DeleteEntity(_GD_Thua));
            }
            // The key now fetches nothing, so SelectOne returns null, while the next id still
            // exists.
            Assert.Null(SelectOne(id));
            Assert.NotNull(SelectOne(id + 1));
        }

        [Fact]
        public void DeleteByColumnByConditionAndAllRemoveTheMatchingRows()
        {
            Parcel(5, 1, true);
            Parcel(5, 2, false);
            Parcel(6, 3, true);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DeleteByXaId(5)
                RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.XaId, ComparisonOperator.Equal, 5));
                // Both XaId 5 rows go, whatever their status: two deleted, only the XaId 6 row is
                // left.
                Assert.Equal(2, adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter));
                // COUNT(*) comes back as a number, compared through its string form.
                Assert.Equal("1", adapter.ExecuteSelect("SELECT COUNT(*) FROM GD_Thua").Rows[0][0].ToString());
                // DeleteAll
                adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, null);
            }
            // The null filter deleted every row, checked through the factory's static query
            // outside the disposed adapter.
            Assert.Equal("0", DataAccessAdapterFactory.ExcuteSelect("SELECT COUNT(*) FROM GD_Thua").Rows[0][0].ToString());
        }

        [Fact]
        public void SelectAllRdtFillsATableOfTheActiveRowsWithTopAndSort()
        {
            // Gd_ThuaManagerBase.SelectAllRDT(iTop, sorter, bStatus)
            Parcel(5, 1, true);
            // Three of the four rows are active (XaId 5, 7, 6); the XaId 9 row is inactive and
            // filtered out.
            Parcel(7, 2, true);
            Parcel(9, 3, false);
            Parcel(6, 4, true);
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, true));
            // Descending XaId orders the active rows 7, 6, 5; the limit of 2 below keeps 7 and 6.
            SortExpression sorter = new SortExpression(SortClauseFactory.Create(Gd_ThuaFieldIndex.XaId, SortOperator.Descending));
            DataTable _result = new DataTable();
            EntityCollection _entityCollection = new EntityCollection(new Gd_ThuaEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The field set comes from the entity factory, so the table gets one column per
                // entity field, in field order.
                adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, 2, sorter, false);
            }

            // Sixteen columns, the key column first.
            Assert.Equal(16, _result.Columns.Count);
            Assert.Equal("Gd_ThuaId", _result.Columns[0].ColumnName);
            Assert.Equal(2, _result.Rows.Count);
            Assert.Equal(7, Convert.ToInt32(_result.Rows[0]["XaId"]));
            Assert.Equal(6, Convert.ToInt32(_result.Rows[1]["XaId"]));
        }

        [Fact]
        public void SelectByColumnFillsACollectionOfTheMatchingActiveEntities()
        {
            // Gd_ThuaManagerBase.SelectByXaId(XaId, iTop, sorter, bStatus)
            Parcel(5, 1, true);
            // Inactive, so it drops out even though it has XaId 5.
            Parcel(5, 2, false);
            Parcel(5, 3, true);
            Parcel(6, 4, true);
            EntityCollection _result = new EntityCollection(new Gd_ThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.XaId, ComparisonOperator.Equal, 5));
            // Predicates added this way are combined with AND: XaId 5 and active leaves parcels 1
            // and 3.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, true));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A limit of 0 returns every match; descending parcel number puts 3 before 1.
                adapter.FetchEntityCollection(_result, filter, 0, new SortExpression(SortClauseFactory.Create(Gd_ThuaFieldIndex.SoThuTuThua, SortOperator.Descending)));
            }

            Assert.Equal(2, _result.Count);
            Gd_ThuaEntity top = Assert.IsType<Gd_ThuaEntity>(_result[0]);
            Assert.Equal(3, top.SoThuTuThua);
            // Fetched entities are marked as not new, so saving one would update its row.
            Assert.False(top.IsNew);
            Assert.Equal(1, ((Gd_ThuaEntity)_result[1]).SoThuTuThua);
        }

        [Fact]
        public void CheckDataAvailableFindsTheValueOnlyInAnotherRecord()
        {
            // Gd_ThuaManagerBase.CheckDataAvailable(iID, "SoThuTuThua", value): at most one row, the record itself excluded.
            int id = Parcel(5, 1, true).Gd_ThuaId;
            // Parcel 2 exists only in a different record, to test the case where the value belongs
            // to someone else.
            Parcel(5, 2, true);
            Func<int, int, bool> check = (iID, objValue) =>
            {
                EntityCollection coll = new EntityCollection(new Gd_ThuaEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An id of 0 or below means a new record, so no row is excluded; otherwise the
                // record itself is left out so its own value does not count as taken.
                if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_ThuaId, ComparisonOperator.NotEqual, iID));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue));
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // Only existence matters, so the fetch stops after one row.
                    adapter.FetchEntityCollection(coll, filter, 1);
                }
                return coll.Count > 0;
            };

            // No exclusion: the row with parcel 1 is found.
            Assert.True(check(0, 1));
            // Excluding its own record, parcel 1 appears nowhere else.
            Assert.False(check(id, 1));
            // Parcel 2 belongs to the other record, so it counts as taken.
            Assert.True(check(id, 2));
        }

        [Fact]
        public void MaxMinAndCountRunTheManagersSqlWithTheCallersFilter()
        {
            // Rows: XaId 5 active, XaId 9 inactive, XaId 7 active, all on map sheet 12.
            Parcel(5, 1, true);
            Parcel(9, 2, false);
            Parcel(7, 3, true);
            // Gd_ThuaManagerBase.MaxXaId(strFilter), MinXaId(""), Count(strFilter), read as the managers read them
            Assert.Equal("7", DataAccessAdapterFactory.ExcuteSelect("SELECT Max(XaId) FROM GD_Thua WHERE TrangThai = 1").Rows[0][0].ToString());
            // An empty filter runs with no WHERE, so the inactive 9 is not the minimum anyway: 5.
            Assert.Equal("5", DataAccessAdapterFactory.ExcuteSelect("SELECT Min(XaId) FROM GD_Thua").Rows[0][0].ToString());
            // XaId below 9 keeps 5 and 7: a count of 2.
            Assert.Equal("2", DataAccessAdapterFactory.ExcuteSelect("SELECT COUNT(*) FROM GD_Thua WHERE SoHieuToBanDo = 12 AND XaId < 9").Rows[0][0].ToString());
            // a filter that matches nothing: Max gives DBNull, read as ""
            Assert.Equal("", DataAccessAdapterFactory.ExcuteSelect("SELECT Max(Gd_ThuaId) FROM GD_Thua WHERE XaId = 100").Rows[0][0].ToString());
        }
    }
}
