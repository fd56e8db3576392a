/*
 * Each test saves a few rows into the fresh SQLite file DalDatabase prepares, runs one adapter
 * job, and checks the rows or the entity state that result. Fetch is the shared read path: it
 * loads a whole collection for one predicate and sort and maps each entity to one nullable int, so
 * results compare as ordered key lists. Parcels and Zones bind Fetch to one entity each with an
 * ascending default sort, which makes the expected lists order-sensitive. Execute writes through
 * its own raw connection, playing a second writer that changes rows between an entity's fetch and
 * its save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using OBTELIO.BLL;
using OBTELIO.DAL;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace OBTELIO.Tests
{
    /// <summary>The rules the DAL jobs rest on: predicate and sort rendering, change tracking, typed values, serialization and related entities.</summary>
    public class DalEntityRuleTests : DalDatabase
    {
        /// <summary>
        /// The predicate may be null; it is wrapped in a bucket as given. The adapter is disposed
        /// before the keys are read, which works because the fetch has already filled the
        /// collection.
        /// </summary>
        private static List<int?> Fetch(IEntityFactory2 factory, IPredicate predicate, ISortExpression sorter, Func<IEntity2, int?> key)
        {
            EntityCollection collection = new EntityCollection(factory);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, new RelationPredicateBucket(predicate), 0, sorter);
            }
            List<int?> keys = new List<int?>();
            foreach (IEntity2 entity in collection) keys.Add(key(entity));
            return keys;
        }

        private static List<int?> Parcels(IPredicate predicate, ISortExpression sorter = null)
        {
            // A null sorter falls back to SoThuTuThua ascending, never to an unsorted read, so
            // with saved numbers 1 to 4 the list reads in that order.
            return Fetch(new Gd_ThuaEntityFactory(), predicate, sorter ?? new SortExpression(SortClauseFactory.Create(Gd_ThuaFieldIndex.SoThuTuThua, SortOperator.Ascending)), e => ((Gd_ThuaEntity)e).SoThuTuThua);
        }

        private static List<int?> Zones(IPredicate predicate)
        {
            // Zones sort by Nam ascending and report Nam as the key, so the saved Nam values 1 to
            // 4 name the rows in the assertions.
            return Fetch(new Gd_VungGiaEntityFactory(), predicate, new SortExpression(SortClauseFactory.Create(Gd_VungGiaFieldIndex.Nam, SortOperator.Ascending)), e => ((Gd_VungGiaEntity)e).Nam);
        }

        private static void Execute(string sql, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection(DataAccessAdapterFactory.ConnectionString))
            {
                connection.Open();
                using (SqliteCommand command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    // Parameters are named $v0, $v1 and so on by position, matching the names in
                    // the SQL text; Microsoft.Data.Sqlite accepts the $ prefix.
                    for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("$v" + i, values[i]);
                    command.ExecuteNonQuery();
                }
            }
        }

        [Fact]
        public void CompareValueWithNullTestsForNullAndNegateWrapsTheComparison()
        {
            // Cpxd_ChungNhanSoNhaManagerBase.SelectByRDT's filter shape, with a value that may be null and the negating overload.
            Save(
                new Cpxd_ChungNhanSoNhaEntity { DiaChiId = 1, SoNhaMoi = "12A", TrangThai = true },
                new Cpxd_ChungNhanSoNhaEntity { DiaChiId = 2, SoNhaMoi = "14", TrangThai = true },
                new Cpxd_ChungNhanSoNhaEntity { DiaChiId = 3, SoNhaMoi = null, TrangThai = true });
            // Fetches a typed list into a DataTable and returns the sorted DiaChiId values joined
            // by commas, so the answer does not depend on row order.
            Func<IPredicate, string> select = predicate =>
            {
                DataTable dtbResult = new DataTable();
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    adapter.FetchTypedList(new Cpxd_ChungNhanSoNhaEntityFactory().CreateFields(), dtbResult, new RelationPredicateBucket(predicate), 0, null, false);
                }
                List<string> ids = new List<string>();
                foreach (DataRow row in dtbResult.Rows) ids.Add(row["DiaChiId"].ToString());
                ids.Sort();
                return string.Join(",", ids);
            };

            // Equal with null finds only row 3 and NotEqual with null finds rows 1 and 2, so a
            // null value must act as a null test; a plain "= NULL" in SQLite matches no row.
            Assert.Equal("3", select(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.SoNhaMoi, ComparisonOperator.Equal, null)));
            Assert.Equal("1,2", select(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.SoNhaMoi, ComparisonOperator.NotEqual, null)));
            // a NULL column satisfies neither "= value" nor "<> value", negated or not
            Assert.Equal("2", select(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.SoNhaMoi, ComparisonOperator.NotEqual, "12A")));
            // The trailing true negates the Equal comparison, and the answer matches the NotEqual
            // line above.
            Assert.Equal("2", select(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.SoNhaMoi, ComparisonOperator.Equal, "12A", true)));
        }

        [Fact]
        public void CompareNullAndRangeSelectTheirRowsAndTheirNegationsTheOthers()
        {
            Save(
                new Gd_ThuaEntity { XaId = 5, SoThuTuThua = 1, NguoiId = 30, TrangThai = true },
                new Gd_ThuaEntity { XaId = 6, SoThuTuThua = 2, TrangThai = true },
                new Gd_ThuaEntity { XaId = 7, SoThuTuThua = 3, NguoiId = 31, TrangThai = true },
                new Gd_ThuaEntity { SoThuTuThua = 4, TrangThai = true });

            // NguoiId is set only on parcels 1 and 3, so CompareNull selects 2 and 4, and its
            // negated form (true) selects 1 and 3.
            Assert.Equal(new int?[] { 2, 4 }, Parcels(PredicateFactory.CompareNull(Gd_ThuaFieldIndex.NguoiId)));
            Assert.Equal(new int?[] { 1, 3 }, Parcels(PredicateFactory.CompareNull(Gd_ThuaFieldIndex.NguoiId, true)));
            // CompareRange with 5, 7 and 99 is a list match: 99 matches no row, parcel 2 has XaId
            // 6, and parcel 4 has no XaId, leaving 1 and 3.
            Assert.Equal(new int?[] { 1, 3 }, Parcels(PredicateFactory.CompareRange(Gd_ThuaFieldIndex.XaId, 5, 7, 99)));
            // Negated with the list 5 and 7, only parcel 2 (XaId 6) comes back; parcel 4's missing
            // XaId is in neither the list nor its negation.
            Assert.Equal(new int?[] { 2 }, Parcels(PredicateFactory.CompareRange(Gd_ThuaFieldIndex.XaId, true, new List<object> { 5, 7 })));
        }

        [Fact]
        public void LikeAndBetweenSelectTheirRowsAndTheirNegationsLeaveNullsOut()
        {
            Save(
                new Gd_VungGiaEntity { Nam = 1, Ten = "Trần Phú", DonGia = 1.4, TrangThai = true },
                new Gd_VungGiaEntity { Nam = 2, Ten = "Trần Hưng Đạo", DonGia = 1.5, TrangThai = true },
                new Gd_VungGiaEntity { Nam = 3, Ten = "Lê Lợi", DonGia = 2.5, TrangThai = true },
                new Gd_VungGiaEntity { Nam = 4, Ten = null, DonGia = 2.6, TrangThai = true });

            // The pattern "Trần %" needs the space after the word, so it takes rows 1 and 2;
            // negated, only row 3 comes back, because row 4's Ten is NULL.
            Assert.Equal(new int?[] { 1, 2 }, Zones(PredicateFactory.Like(Gd_VungGiaFieldIndex.Ten, "Trần %", false)));
            Assert.Equal(new int?[] { 3 }, Zones(PredicateFactory.Like(Gd_VungGiaFieldIndex.Ten, "Trần %", true)));
            // the range is closed; its negation keeps what lies outside it
            Assert.Equal(new int?[] { 2, 3 }, Zones(PredicateFactory.Between(Gd_VungGiaFieldIndex.DonGia, 1.5, 2.5)));
            // Row values are 1.4, 1.5, 2.5 and 2.6: rows 2 and 3 lie on the bounds and so are
            // inside, and the negation returns rows 1 and 4.
            Assert.Equal(new int?[] { 1, 4 }, Zones(PredicateFactory.Between(Gd_VungGiaFieldIndex.DonGia, 1.5, 2.5, true)));
        }

        [Fact]
        public void AscendingReversesDescendingAndASecondClauseOrdersTheTies()
        {
            Save(
                new Gd_ThuaEntity { XaId = 6, SoThuTuThua = 1, TrangThai = true },
                new Gd_ThuaEntity { XaId = 5, SoThuTuThua = 2, TrangThai = true },
                new Gd_ThuaEntity { XaId = 6, SoThuTuThua = 3, TrangThai = true },
                new Gd_ThuaEntity { XaId = 5, SoThuTuThua = 4, TrangThai = true });
            // The filter is true for every saved row, so only the sort decides the order.
            IPredicate all = PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, true);

            Assert.Equal(new int?[] { 1, 2, 3, 4 }, Parcels(all, new SortExpression(SortClauseFactory.Create(Gd_ThuaFieldIndex.SoThuTuThua, SortOperator.Ascending))));
            Assert.Equal(new int?[] { 4, 3, 2, 1 }, Parcels(all, new SortExpression(SortClauseFactory.Create(Gd_ThuaFieldIndex.SoThuTuThua, SortOperator.Descending))));
            SortExpression sorter = new SortExpression(SortClauseFactory.Create(Gd_ThuaFieldIndex.XaId, SortOperator.Ascending));
            sorter.Add(SortClauseFactory.Create(Gd_ThuaFieldIndex.SoThuTuThua, SortOperator.Descending));
            // XaId ascending puts the 5s (parcels 2 and 4) before the 6s (1 and 3); within each
            // group, SoThuTuThua descending gives 4, 2, then 3, 1.
            Assert.Equal(new int?[] { 4, 2, 3, 1 }, Parcels(all, sorter));
        }

        [Fact]
        public void ASaveWritesOnlyTheFieldsThatChangedAndNothingWhenNoneDid()
        {
            Gd_ThuaEntity parcel = new Gd_ThuaEntity { XaId = 5, SoThuTuThua = 1, GhiChu = "gốc", TrangThai = true };
            Save(parcel);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Gd_ThuaEntity fetched = new Gd_ThuaEntity(parcel.Gd_ThuaId);
                Assert.True(adapter.FetchEntity(fetched));
                // Assigning the value the field already holds (5) is not counted as a change, so
                // the entity stays clean.
                fetched.XaId = 5;
                Assert.False(fetched.IsDirty);
                // another writer changes the row after the fetch
                Execute("UPDATE GD_Thua SET GhiChu = $v0, XaId = $v1", "khác", 9);
                // Saving a clean entity answers true but writes nothing, so the other writer's
                // GhiChu "khác" is still there.
                Assert.True(adapter.SaveEntity(fetched, false));
                Assert.Equal("khác", DataAccessAdapterFactory.ExcuteSelect("SELECT GhiChu FROM GD_Thua").Rows[0][0]);

                fetched.SoThuTuThua = 2;
                Assert.True(fetched.IsDirty);
                // With refetch true, the entity is reloaded after the update: only SoThuTuThua was
                // written, and the other columns come back as the other writer left them.
                Assert.True(adapter.SaveEntity(fetched, true));
                Assert.False(fetched.IsNew);
                Assert.False(fetched.IsDirty);
                Assert.False(fetched.Fields[(int)Gd_ThuaFieldIndex.SoThuTuThua].IsChanged);
                // the refetch brings the other writer's values in
                Assert.Equal("khác", fetched.GhiChu);
                Assert.Equal(9, fetched.XaId);
            }
            DataRow row = DataAccessAdapterFactory.ExcuteSelect("SELECT SoThuTuThua, GhiChu, XaId FROM GD_Thua").Rows[0];
            // The row holds 2 from this save and "khác" and 9 from the other writer, so the update
            // sent only the changed column.
            Assert.Equal("2|khác|9", row[0] + "|" + row[1] + "|" + row[2]);
        }

        [Fact]
        public void ASaveOfARecordDeletedMeanwhileFailsAndKeepsTheChanges()
        {
            // Gd_ThuaManagerBase.Update(int Gd_ThuaId, ...): fetch, assign, save; the row goes before the save.
            Gd_ThuaEntity parcel = new Gd_ThuaEntity { XaId = 5, SoThuTuThua = 1, TrangThai = true };
            Save(parcel);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Gd_ThuaEntity _GD_Thua = new Gd_ThuaEntity(parcel.Gd_ThuaId);
                Assert.True(adapter.FetchEntity(_GD_Thua));
                _GD_Thua.SoThuTuThua = 2;
                // The row disappears between the fetch and the save, so the update matches no row.
                Execute("DELETE FROM GD_Thua");
                // SaveEntity answers false when no row was updated, and it leaves the entity's
                // dirty flag, changed flag and new value in place.
                Assert.False(adapter.SaveEntity(_GD_Thua, true));
                Assert.True(_GD_Thua.IsDirty);
                Assert.True(_GD_Thua.Fields[(int)Gd_ThuaFieldIndex.SoThuTuThua].IsChanged);
                Assert.Equal(2, _GD_Thua.SoThuTuThua);
            }
        }

        [Fact]
        public void ADirectUpdateWithANewEntitySetsTheFieldsItWasGivenNullIncluded()
        {
            // Gd_ThuaManagerBase.Update(Gd_ThuaEntity): the caller's new entity carries the key and the values to set.
            Gd_ThuaEntity parcel = new Gd_ThuaEntity { XaId = 5, SoThuTuThua = 1, GhiChu = "gốc", TrangThai = true };
            Save(parcel);
            // A new entity carrying only the key, with GhiChu set to null on purpose: that
            // assignment counts as a change to write, while XaId is never set and so is not
            // written.
            Gd_ThuaEntity _GD_ThuaEntity = new Gd_ThuaEntity(parcel.Gd_ThuaId) { GhiChu = null };
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket condition = new RelationPredicateBucket();
                // The condition on the key limits the direct update to this one row.
                condition.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_ThuaId, ComparisonOperator.Equal, _GD_ThuaEntity.Gd_ThuaId));
                // The stamps set below are written along with GhiChu, which is how DonViChinhSua
                // gets Agent's value.
                _GD_ThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _GD_ThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_GD_ThuaEntity.Uid.HasValue) _GD_ThuaEntity.Uid = Guid.NewGuid();
                // UpdateEntitiesDirectly answers the number of rows it updated: the one matched by
                // the key.
                Assert.Equal(1, adapter.UpdateEntitiesDirectly(_GD_ThuaEntity, condition));
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            DataRow row = DataAccessAdapterFactory.ExcuteSelect("SELECT GhiChu, XaId, DonViChinhSua FROM GD_Thua").Rows[0];
            Assert.Equal(DBNull.Value, row["GhiChu"]);
            // XaId keeps 5 because the entity never set it, and DonViChinhSua now holds Agent, 2.
            Assert.Equal("5|" + Agent, row["XaId"] + "|" + row["DonViChinhSua"]);
        }

        [Fact]
        public void DeleteByGuidDateAndDoubleColumnsRemovesExactlyTheMatchingRowAndTheTableIsTyped()
        {
            Guid uid = Guid.NewGuid();
            // The time includes 250 milliseconds, and the equality delete below only matches if
            // that part survives storage.
            DateTime changed = new DateTime(2024, 3, 9, 14, 30, 15, 250);
            Save(
                new Gd_ThuaEntity { SoThuTuThua = 1, Uid = uid, NgayChinhSua = changed.AddDays(1), DienTich = 10.5, TrangThai = false },
                new Gd_ThuaEntity { SoThuTuThua = 2, Uid = Guid.NewGuid(), NgayChinhSua = changed, DienTich = 20.25, TrangThai = true },
                new Gd_ThuaEntity { SoThuTuThua = 3, Uid = Guid.NewGuid(), NgayChinhSua = changed.AddDays(2), DienTich = 0.1 + 0.2, TrangThai = true },
                new Gd_ThuaEntity { SoThuTuThua = 4, TrangThai = true });

            DataTable table = new DataTable();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // SelectAllRDT: the typed list's columns carry the fields' types
                adapter.FetchTypedList(new Gd_ThuaEntityFactory().CreateFields(), table, null, 0, new SortExpression(SortClauseFactory.Create(Gd_ThuaFieldIndex.SoThuTuThua, SortOperator.Ascending)), false);
                // Row 0 is SoThuTuThua 1 under the ascending sort. Its Uid comes back as a Guid,
                // NgayChinhSua as a DateTime and TrangThai as bool false, not as text or a number.
                Assert.Equal(uid, table.Rows[0]["Uid"]);
                Assert.Equal(changed.AddDays(1), table.Rows[0]["NgayChinhSua"]);
                Assert.Equal(false, table.Rows[0]["TrangThai"]);
                // Parcel 4 was saved without a Uid, so its cell is DBNull.
                Assert.Equal(DBNull.Value, table.Rows[3]["Uid"]);

                // DeleteByUid, DeleteByNgayChinhSua and DeleteByDienTich
                Assert.Equal(1, adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Uid, ComparisonOperator.Equal, uid))));
                Assert.Equal(1, adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, changed))));
                Assert.Equal(1, adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.DienTich, ComparisonOperator.Equal, 0.1 + 0.2))));
            }
            // A null predicate fetches without a filter, and only parcel 4 is left.
            Assert.Equal(new int?[] { 4 }, Parcels(null));
        }

        [Fact]
        public void APriceZoneCarriesItsValuesAndStateThroughSerializationAndSavesAsAnUpdate()
        {
            Gd_VungGiaEntity zone = new Gd_VungGiaEntity { Nam = 2024, Ma = "VG01", Ten = "Trần Phú", DonGia = 12500000.0, TrangThai = true };
            Save(zone);
            Gd_VungGiaEntity fetched = new Gd_VungGiaEntity(zone.Gd_VungGiaId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Assert.True(adapter.FetchEntity(fetched));
            }
            // Ten changes in memory while Ma changes in the database behind the entity.
            fetched.Ten = "Lê Lợi";
            Execute("UPDATE GD_VungGia SET Ma = $v0", "VG02");

            SerializationInfo info = new SerializationInfo(typeof(Gd_VungGiaEntity), new FormatterConverter());
            StreamingContext context = new StreamingContext(StreamingContextStates.Clone);
            // GetObjectData, then the non-public (SerializationInfo, StreamingContext)
            // constructor, are the two calls a formatter would make; here they copy the entity
            // without a stream.
            fetched.GetObjectData(info, context);
            ConstructorInfo deserialize = typeof(Gd_VungGiaEntity).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(SerializationInfo), typeof(StreamingContext) }, null);
            Gd_VungGiaEntity copy = (Gd_VungGiaEntity)deserialize.Invoke(new object[] { info, context });

            Assert.Equal(zone.Gd_VungGiaId, copy.Gd_VungGiaId);
            Assert.Equal("Lê Lợi", copy.Ten);
            Assert.Equal(12500000.0, copy.DonGia);
            // The copy keeps the fetched state: not new, dirty, Ten changed and Ma unchanged.
            Assert.False(copy.IsNew);
            Assert.True(copy.IsDirty);
            Assert.True(copy.Fields[(int)Gd_VungGiaFieldIndex.Ten].IsChanged);
            Assert.False(copy.Fields[(int)Gd_VungGiaFieldIndex.Ma].IsChanged);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Because the copy is not new, the save is an update of Ten alone: Ma keeps "VG02"
                // and the table still has one row.
                Assert.True(adapter.SaveEntity(copy, true));
            }
            DataRow row = (DataRow)Assert.Single(DataAccessAdapterFactory.ExcuteSelect("SELECT Ten, Ma FROM GD_VungGia").Rows);
            Assert.Equal("Lê Lợi", row["Ten"]);
            Assert.Equal("VG02", row["Ma"]);
        }

        [Fact]
        public void TheOriginalValuesNullTestDiffersFromTheCurrentOneUntilTheChangeIsSaved()
        {
            Gd_VungGiaEntity zone = new Gd_VungGiaEntity { Nam = 2024, TrangThai = true };
            Save(zone);
            Gd_VungGiaEntity fetched = new Gd_VungGiaEntity(zone.Gd_VungGiaId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Assert.True(adapter.FetchEntity(fetched));
            }
            fetched.Ten = "Lê Lợi";
            fetched.Nam = null;
            // Original values are those of the fetch, Ten NULL and Nam 2024; the current ones are
            // "Lê Lợi" and null.
            Assert.True(fetched.TestOriginalFieldValueForNull(Gd_VungGiaFieldIndex.Ten));
            Assert.False(fetched.TestCurrentFieldValueForNull(Gd_VungGiaFieldIndex.Ten));
            Assert.False(fetched.TestOriginalFieldValueForNull(Gd_VungGiaFieldIndex.Nam));
            Assert.True(fetched.TestCurrentFieldValueForNull(Gd_VungGiaFieldIndex.Nam));

            Save(fetched);
            // After the save the saved values become the originals, so both answers swap.
            Assert.False(fetched.TestOriginalFieldValueForNull(Gd_VungGiaFieldIndex.Ten));
            Assert.True(fetched.TestOriginalFieldValueForNull(Gd_VungGiaFieldIndex.Nam));
        }

        [Fact]
        public void ACertificatesForeignKeyFollowsItsRegistrationUntilUnlinked()
        {
            // The registration table is not in the schema: the link is tried in memory, the certificate saved with its key.
            Cpxd_DangKyChungNhanSoNhaEntity registration = new Cpxd_DangKyChungNhanSoNhaEntity(41);
            Cpxd_ChungNhanSoNhaEntity certificate = new Cpxd_ChungNhanSoNhaEntity { DiaChiId = 1, TrangThai = true };
            // Assigning the related entity copies its key 41 into the foreign key and adds the
            // certificate to the registration's collection.
            certificate.Cpxd_DangKyChungNhanSoNha = registration;
            Assert.Equal(41, certificate.Cpxd_DangKyChungNhanSoNhaId);
            Assert.Contains(certificate, registration.Cpxd_ChungNhanSoNha);

            Cpxd_ChungNhanSoNhaEntity second = new Cpxd_ChungNhanSoNhaEntity { DiaChiId = 2, TrangThai = true };
            // Adding from the collection side sets the back reference and the key the same way.
            registration.Cpxd_ChungNhanSoNha.Add(second);
            Assert.Same(registration, second.Cpxd_DangKyChungNhanSoNha);
            Assert.Equal(41, second.Cpxd_DangKyChungNhanSoNhaId);

            // setting the key directly lets go of the registration and keeps the key set
            second.Cpxd_DangKyChungNhanSoNhaId = 50;
            Assert.Null(second.Cpxd_DangKyChungNhanSoNha);
            Assert.Equal(50, second.Cpxd_DangKyChungNhanSoNhaId);
            Assert.DoesNotContain(second, registration.Cpxd_ChungNhanSoNha);

            // the link travels with the certificate's serialization
            SerializationInfo info = new SerializationInfo(typeof(Cpxd_ChungNhanSoNhaEntity), new FormatterConverter());
            StreamingContext context = new StreamingContext(StreamingContextStates.Clone);
            certificate.GetObjectData(info, context);
            Cpxd_ChungNhanSoNhaEntity copy = (Cpxd_ChungNhanSoNhaEntity)typeof(Cpxd_ChungNhanSoNhaEntity)
                .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(SerializationInfo), typeof(StreamingContext) }, null)
                .Invoke(new object[] { info, context });
            // Assert.Same holds because the info is read back in memory, not through a stream; the
            // copy stays new because the certificate was never saved.
            Assert.Same(registration, copy.Cpxd_DangKyChungNhanSoNha);
            Assert.True(copy.IsNew);

            Save(certificate, second);
            // Ordered by diaChiId, the certificate (1) comes before second (2): 41 from the link
            // and 50 from the key set directly.
            Assert.Equal("41,50", DataAccessAdapterFactory.ExcuteSelect("SELECT group_concat(CPXD_DangKyChungNhanSoNhaId) FROM (SELECT CPXD_DangKyChungNhanSoNhaId FROM CPXD_ChungNhanSoNha ORDER BY diaChiId)").Rows[0][0].ToString());

            // unlinking resets the foreign key
            certificate.Cpxd_DangKyChungNhanSoNha = null;
            // Unlinking sets the foreign key back to null and takes the certificate out of the
            // registration's collection.
            Assert.Null(certificate.Cpxd_DangKyChungNhanSoNhaId);
            Assert.DoesNotContain(certificate, registration.Cpxd_ChungNhanSoNha);
        }
    }
}
