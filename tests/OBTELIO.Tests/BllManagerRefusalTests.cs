/*
 * Each test calls the public jobs of one manager base with throwaway arguments and asserts the
 * answer of the refused path, so a change that alters any of these sentinel answers fails here.
 * The class does not derive from DalDatabase and is not in the "Database" collection, so no SQLite
 * file or connection setting is prepared for it. The last test also fixes how UserLog.Save behaves
 * around the same refusal: quiet for text, and a NullReferenceException for null.
 */
using System;
using OBTELIO.BLL;
using OBTELIO.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace OBTELIO.Tests
{
    /// <summary>
    /// The licence stand-in always refuses, so every manager job answers as its code does then:
    /// null (entity, collection, table), false, 0, "" (Max/Min), or nothing for DeleteAll; no database is touched.
    /// </summary>
    public class BllManagerRefusalTests
    {
        [Fact]
        public void ParcelPriceManagerRefusesEveryJob()
        {
            // Both Insert overloads are covered: the entity form, and the form taking every column
            // as a separate argument; each answers null.
            Assert.Null(Gd_ThuaManagerBase.Insert(new Gd_ThuaEntity { XaId = 5 }));
            Assert.Null(Gd_ThuaManagerBase.Insert(0, 5, 12, 40, 3, 2, 152.75, 1, 9, "", Guid.Empty, 0, 0, DateTime.Now, true, 0));
            Assert.False(Gd_ThuaManagerBase.Update(new Gd_ThuaEntity(1)));
            // Update is checked with and without a condition bucket, and both answer false.
            Assert.False(Gd_ThuaManagerBase.Update(new Gd_ThuaEntity(1), new RelationPredicateBucket()));
            Assert.False(Gd_ThuaManagerBase.Delete(1));
            // DeleteAll returns nothing, so this line only shows that it completes without
            // throwing.
            Gd_ThuaManagerBase.DeleteAll();
            // An empty bucket is enough here: the refused path answers 0 whatever the condition
            // holds.
            Assert.Equal(0, Gd_ThuaManagerBase.DeleteByCondition(new RelationPredicateBucket()));
            Assert.Equal(0, Gd_ThuaManagerBase.DeleteByXaId(5));
            Assert.Null(Gd_ThuaManagerBase.SelectOne(1));
            Assert.Null(Gd_ThuaManagerBase.SelectAll());
            Assert.Null(Gd_ThuaManagerBase.SelectAllRDT());
            Assert.Null(Gd_ThuaManagerBase.SelectByXaId(5));
            Assert.Null(Gd_ThuaManagerBase.SelectByXaIdRDT(5));
            // SelectBy takes one nullable filter per field and then an int; all nulls and 0 still
            // answer null, as does the RDT form below.
            Assert.Null(Gd_ThuaManagerBase.SelectBy(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 0));
            Assert.Null(Gd_ThuaManagerBase.SelectByRDT(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 0));
            // CheckDataAvailable here takes a field name as text and a value to look for.
            Assert.False(Gd_ThuaManagerBase.CheckDataAvailable("XaId", 5));
            // Max and Min jobs answer an empty string, not null, when refused; MinXaId's argument
            // is condition text, and its content does not change the answer.
            Assert.Equal("", Gd_ThuaManagerBase.MaxXaId());
            Assert.Equal("", Gd_ThuaManagerBase.MinXaId("TrangThai = 1"));
            Assert.Equal(0, Gd_ThuaManagerBase.Count());
        }

        [Fact]
        public void PriceZoneManagerRefusesEveryJob()
        {
            Assert.Null(Gd_VungGiaManagerBase.Insert(new Gd_VungGiaEntity { Ma = "VG01" }));
            Assert.False(Gd_VungGiaManagerBase.Update(new Gd_VungGiaEntity(1)));
            Assert.False(Gd_VungGiaManagerBase.Delete(1));
            Gd_VungGiaManagerBase.DeleteAll();
            Assert.Equal(0, Gd_VungGiaManagerBase.DeleteByCondition(new RelationPredicateBucket()));
            Assert.Equal(0, Gd_VungGiaManagerBase.DeleteByXaId(5));
            Assert.Null(Gd_VungGiaManagerBase.SelectOne(1));
            Assert.Null(Gd_VungGiaManagerBase.SelectAll());
            Assert.Null(Gd_VungGiaManagerBase.SelectAllRDT());
            Assert.Null(Gd_VungGiaManagerBase.SelectByXaId(5));
            Assert.Null(Gd_VungGiaManagerBase.SelectByXaIdRDT(5));
            // This manager's SelectBy has more filter arguments than the parcel one, so the number
            // of nulls must follow each manager's own signature.
            Assert.Null(Gd_VungGiaManagerBase.SelectBy(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 0));
            Assert.Null(Gd_VungGiaManagerBase.SelectByRDT(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 0));
            // Unlike the parcel manager, CheckDataAvailable here takes an int first, then the
            // field name and the value.
            Assert.False(Gd_VungGiaManagerBase.CheckDataAvailable(1, "Ma", "VG01"));
            Assert.Equal("", Gd_VungGiaManagerBase.MaxXaId());
            Assert.Equal("", Gd_VungGiaManagerBase.MinNam(""));
            Assert.Equal(0, Gd_VungGiaManagerBase.Count());
        }

        [Fact]
        public void MinimumPriceManagerRefusesEveryJob()
        {
            Assert.Null(Gd_DgtoiThieuManagerBase.Insert(new Gd_DgtoiThieuEntity { XaId = 5 }));
            Assert.False(Gd_DgtoiThieuManagerBase.Update(new Gd_DgtoiThieuEntity(1)));
            Assert.False(Gd_DgtoiThieuManagerBase.Delete(1));
            Gd_DgtoiThieuManagerBase.DeleteAll();
            Assert.Equal(0, Gd_DgtoiThieuManagerBase.DeleteByCondition(new RelationPredicateBucket()));
            Assert.Equal(0, Gd_DgtoiThieuManagerBase.DeleteByXaId(5));
            Assert.Null(Gd_DgtoiThieuManagerBase.SelectOne(1));
            Assert.Null(Gd_DgtoiThieuManagerBase.SelectAll());
            Assert.Null(Gd_DgtoiThieuManagerBase.SelectAllRDT());
            Assert.Null(Gd_DgtoiThieuManagerBase.SelectByXaId(5));
            Assert.Null(Gd_DgtoiThieuManagerBase.SelectByXaIdRDT(5));
            Assert.Null(Gd_DgtoiThieuManagerBase.SelectBy(null, null, null, null, null, null, null, null, null, null, null, null, null, 0));
            Assert.Null(Gd_DgtoiThieuManagerBase.SelectByRDT(null, null, null, null, null, null, null, null, null, null, null, null, null, 0));
            Assert.False(Gd_DgtoiThieuManagerBase.CheckDataAvailable("XaId", 5));
            Assert.Equal("", Gd_DgtoiThieuManagerBase.MaxXaId());
            Assert.Equal("", Gd_DgtoiThieuManagerBase.MinXaId(""));
            Assert.Equal(0, Gd_DgtoiThieuManagerBase.Count());
        }

        [Fact]
        public void HouseNumberCertificateManagerRefusesEveryJob()
        {
            // Only the select, Max, Min and Count jobs are checked for this manager; its
            // SelectByRDT takes one more argument after the int, passed as null.
            Assert.Null(Cpxd_ChungNhanSoNhaManagerBase.SelectByRDT(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 0, null));
            Assert.Equal("", Cpxd_ChungNhanSoNhaManagerBase.MaxXaid());
            Assert.Equal("", Cpxd_ChungNhanSoNhaManagerBase.MinDiaChiId("TrangThai = 1"));
            Assert.Equal(0, Cpxd_ChungNhanSoNhaManagerBase.Count());
        }

        [Fact]
        public void ConstructionPermitManagerRefusesEveryJob()
        {
            Assert.Null(Cpxd_GiayPhepXayDungManagerBase.SelectByRDT(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 0, null));
            Assert.Equal("", Cpxd_GiayPhepXayDungManagerBase.MaxLoaiKetCauId());
            Assert.Equal("", Cpxd_GiayPhepXayDungManagerBase.MinCpxd_CongTyThietKeXayDungId(""));
            // Count on this manager takes condition text; an empty one still answers 0.
            Assert.Equal(0, Cpxd_GiayPhepXayDungManagerBase.Count(""));
        }

        [Fact]
        public void LandProgrammeManagerRefusesItsSelectWithAndWithoutSort()
        {
            // The same SelectByRDT is called once without and once with a sort expression, so both
            // overloads answer null; an empty SortExpression is enough for the second.
            Assert.Null(ThongTinChuongTrinhDatManagerBase.SelectByRDT(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 0));
            Assert.Null(ThongTinChuongTrinhDatManagerBase.SelectByRDT(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 0, new SortExpression()));
        }

        [Fact]
        public void UserLogSaveIsRefusedQuietlyButANullActionThrows()
        {
            // Insert answers null as refused; Save has no check of its own and returns normally.
            Assert.Null(LichSuNguoiDungManagerBase.Insert(new LichSuNguoiDungEntity { MoTa = "Đăng nhập" }));
            // Text with spaces around it passes through without any exception reaching the caller.
            UserLog.Save("  Đăng nhập ");
            // A null action is not caught inside Save, so the exception reaches the caller.
            Assert.Throws<NullReferenceException>(() => UserLog.Save(null));
        }
    }
}
