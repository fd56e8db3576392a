/*
 * Hands out LLBLGen Pro EntityField2 objects for the fields of ThongTinChuongTrinhDatEntity
 * through static read-only properties, so callers never need an instance of the class. Every
 * property takes the same path: it passes its own member of ThongTinChuongTrinhDatFieldIndex to
 * EntityFieldFactory.Create and casts the returned object to EntityField2. The class keeps no
 * fields and no cache, so each read goes back to the factory and nothing is shared between
 * properties or between reads. No call order is needed, and any property can be read at any time.
 */
namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ThongTinChuongTrinhDatEntity</summary>
	public class ThongTinChuongTrinhDatFields
	{
		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.ThongTinChuongTrinhDatId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThongTinChuongTrinhDatId
		{
			// The enum member, not the property name, picks the field: the factory gets only
			// ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, so renaming this property
			// leaves the returned field unchanged.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.ThuaDatId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId
		{
			// If the factory returns null, the cast passes it through as null. If it returns an
			// object of another reference type that is not an EntityField2, the cast makes this
			// read throw InvalidCastException.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.ThuaDatId);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.SoHieuToBanDo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo
		{
			// Every getter passes a member of the one enum type ThongTinChuongTrinhDatFieldIndex.
			// Passing the wrong member here would still compile and would quietly yield another
			// field, so keep each property paired with its same-named member.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.SoThuTuThua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua
		{
			// The getter has no backing field. A caller that needs the same field object twice
			// must keep the returned reference itself, because reading SoThuTuThua again calls the
			// factory again.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoThuTuThua);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.DiaChiThuaDat field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiThuaDat
		{
			// Because the property is static, DiaChiThuaDat can be read without constructing
			// ThongTinChuongTrinhDatFields; the class carries no instance state for the getter to
			// depend on.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.XuDongDiaChiThuaDat field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XuDongDiaChiThuaDat
		{
			// XuDongDiaChiThuaDat has its own enum member, separate from DiaChiThuaDat's, so these
			// two getters reach the factory with different keys and yield different fields.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NguonGocGiaoDat field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguonGocGiaoDat
		{
			// Like every getter here, this one takes no arguments and has no branch. Any failure
			// on reading can only come from EntityFieldFactory.Create or from the cast.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NguonGocGiaoDat);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.MucDichSuDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDichSuDung
		{
			// The result carries nothing over from earlier reads of other properties, since this
			// class stores no value between calls.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.MucDichSuDung);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.ThoiHanSuDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSuDung
		{
			// A new field needs both a ThongTinChuongTrinhDatFieldIndex member and a getter shaped
			// like this one; without the enum member the getter has no key to hand the factory.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.DienTich field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTich
		{
			// DienTich, DienTichOtc and DienTichPhamLoGioi are three separate enum members. The
			// names share a prefix, but each of these adjacent getters yields a different field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DienTich);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.DienTichOtc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichOtc
		{
			// The Otc part is simply part of the enum member name. The getter does no name lookup
			// or string building, so the link to the field holds only through the enum value.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DienTichOtc);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.DienTichPhamLoGioi field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichPhamLoGioi
		{
			// Removing or renaming the DienTichPhamLoGioi enum member breaks this line at compile
			// time, which keeps the property list and the index set in step.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NguonGocHinhThanh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguonGocHinhThanh
		{
			// NguonGocHinhThanh and NguonGocGiaoDat pass different enum members, so despite the
			// shared prefix they never resolve to the same field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.DongSuDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSuDung
		{
			// The property has only a getter, so callers cannot replace the field object the class
			// hands out; they can only take what the factory returns.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DongSuDung);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.HoGiaDinh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoGiaDinh
		{
			// HoGiaDinh follows the same single path as its neighbours: an enum member in, a cast
			// EntityField2 out, with nothing kept afterwards.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.HoGiaDinh);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.GioiTinh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GioiTinh
		{
			// This getter begins a run of thirteen, from GioiTinh to XuDongTruQuan. The same run
			// appears again, in the same order, with a 2 suffix, and each of those uses its own
			// enum member.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.GioiTinh);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.HoTen field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen
		{
			// HoTen and HoTen2 are separate members of ThongTinChuongTrinhDatFieldIndex, so
			// changing this line does not affect the HoTen2 getter.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.HoTen);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NamSinh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh
		{
			// No conversion or range check happens in this getter. Whatever type the factory
			// attaches to NamSinh reaches the caller unchanged.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NamSinh);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.LoaiGiayTo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo
		{
			// LoaiGiayTo and SoGiayTo are adjacent but separate keys; each getter asks the factory
			// for exactly one field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.SoGiayTo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo
		{
			// Each read of SoGiayTo returns what the factory produces for its enum member at that
			// moment, because this class keeps no earlier result.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoGiayTo);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NgayCap field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap
		{
			// NgayCap, NgayCapHoKhau and NgayCapGiay look alike but pass three different enum
			// members, so they are three distinct fields.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayCap);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NoiCap field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap
		{
			// NoiCap belongs to the first of the two mirrored runs; its counterpart is NoiCap2,
			// which passes its own member.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NoiCap);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.HoKhau field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoKhau
		{
			// HoKhau and NgayCapHoKhau are separate enum members, so the longer name is not
			// derived from this one in any way the getter relies on.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.HoKhau);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NgayCapHoKhau field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCapHoKhau
		{
			// Because the property is static and holds no state, reading it from several call
			// sites needs no coordination within this class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.QuocTich field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuocTich
		{
			// QuocTich is matched to its enum member by name only in the source; the compiler
			// checks that the member exists, not that it is the right one.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.QuocTich);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.DiaChiChu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiChu
		{
			// DiaChiChu and DiaChiThuaDat both contain DiaChi but pass different enum members, so
			// they never yield the same field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DiaChiChu);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.TruQuan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TruQuan
		{
			// TruQuan and XuDongTruQuan come in the same order within both mirrored runs; keep
			// that order when editing either run so the pairs still line up.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.TruQuan);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.XuDongTruQuan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XuDongTruQuan
		{
			// This getter closes the first run of thirteen; the next getter, GioiTinh2, opens the
			// mirrored run.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.GioiTinh2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GioiTinh2
		{
			// GioiTinh2 passes ThongTinChuongTrinhDatFieldIndex.GioiTinh2, not GioiTinh, so the
			// two properties stay independent fields.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.GioiTinh2);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.HoTen2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen2
		{
			// Editing HoTen2 here leaves HoTen untouched; the only link between them is the shared
			// naming pattern.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.HoTen2);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NamSinh2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh2
		{
			// NamSinh2 goes through the same factory call and cast as NamSinh, but with its own
			// key.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NamSinh2);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.LoaiGiayTo2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo2
		{
			// LoaiGiayTo2 and LoaiGiayTo differ only by the suffix. Using the unsuffixed member
			// here would compile and return the first run's field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.SoGiayTo2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo2
		{
			// Each of the thirteen suffixed getters sits at the same position in its run as its
			// unsuffixed partner, which makes a mismatched pair easy to spot.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoGiayTo2);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NgayCap2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap2
		{
			// NgayCap2 pairs with NgayCap at the same position in the first run.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayCap2);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NoiCap2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap2
		{
			// NoiCap2 repeats the single-call pattern; nothing about NoiCap is read or reused
			// here.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NoiCap2);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.HoKhau2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoKhau2
		{
			// HoKhau2 has its own enum member, separate from HoKhau and from NgayCapHoKhau2.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.HoKhau2);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NgayCapHoKhau2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCapHoKhau2
		{
			// NgayCapHoKhau2 mirrors NgayCapHoKhau in the first run and passes its own suffixed
			// member.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.QuocTich2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuocTich2
		{
			// QuocTich2 reaches the factory with a different key from QuocTich, so the two may
			// carry different field settings.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.QuocTich2);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.DiaChiChu2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiChu2
		{
			// DiaChiChu2 is the suffixed partner of DiaChiChu in the second run.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DiaChiChu2);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.TruQuan2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TruQuan2
		{
			// TruQuan2 comes second to last in the mirrored run, in the same position as TruQuan
			// in the first.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.TruQuan2);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.XuDongTruQuan2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XuDongTruQuan2
		{
			// This getter ends the second run of thirteen, so it is paired with XuDongTruQuan.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.QuyenSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyenSo
		{
			// QuyenSo starts the getters that have no suffixed partner; each one is a single field
			// with a single key.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.QuyenSo);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.SoPhatHanh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoPhatHanh
		{
			// SoPhatHanh and SoPhatHanh60 are separate enum members. The trailing number is part
			// of the name, not a parameter the getter reads.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.SoVaoSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoVaoSo
		{
			// SoVaoSo follows the same pattern: no argument, no state, one factory call per read.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoVaoSo);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.SoHoSoGoc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHoSoGoc
		{
			// Reading SoHoSoGoc does not read or touch any other property of this class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NgayKy field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayKy
		{
			// NgayKy and NgayCapGiay are distinct keys, so the two getters cannot return the same
			// field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayKy);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NgayCapGiay field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCapGiay
		{
			// NgayCapGiay is a third date-named key, separate from NgayCap and NgayCapHoKhau.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayCapGiay);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.QuyetDinhGiaoDat field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyetDinhGiaoDat
		{
			// QuyetDinhGiaoDat and SoQuyetDinhCapGiay share part of their names but pass different
			// enum members.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.QuyetDinhGiaoDat);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.YKienXetDuyet field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 YKienXetDuyet
		{
			// The getter hands the cast result straight back, with no wrapping or copying in this
			// class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.MaCap field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaCap
		{
			// MaCap is resolved only through its enum value; nothing in the getter depends on the
			// property's text.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.MaCap);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.SoHieuChungCu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuChungCu
		{
			// SoHieuChungCu and SoHieuToBanDo pass different members despite the shared SoHieu
			// prefix.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.TaiSanKhac field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaiSanKhac
		{
			// TaiSanKhac has the same single-expression body as every other getter, so changes
			// here stay local to this property.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.TaiSanKhac);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			// XaId is one of several Id-suffixed getters. None of them is treated differently
			// here; each is just another enum member passed to the factory.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.XaId);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			// ThongTinHoSoQuetFields also has an Oid property, but that one passes a
			// ThongTinHoSoQuetFieldIndex member, so the two Oid fields belong to different
			// entities.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.Oid);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			// NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua also appear in
			// ThongTinHoSoQuetFields, keyed by that class's own enum, so they are not shared
			// objects.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			// NgayChinhSua here passes ThongTinChuongTrinhDatFieldIndex.NgayChinhSua. Copying a
			// getter between the two classes without changing the enum type would still compile
			// only if the member name exists there.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			// TrangThai is resolved through this entity's index, so it is independent of the
			// TrangThai getter in ThongTinHoSoQuetFields.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			// DonViChinhSua gets the same treatment as its neighbours: one factory call, one cast,
			// no retained value.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DonViChinhSua);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.SaoLuuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId
		{
			// SaoLuuId is another Id-suffixed key, handled no differently from non-Id fields.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid also appears in ThongTinHoSoQuetFields, keyed by that class's enum, so the two
			// getters are unrelated apart from the name.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.Uid);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.SoPhatHanh60 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoPhatHanh60
		{
			// SoPhatHanh60 is a separate key from SoPhatHanh at the earlier getter.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NgayBienDong field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBienDong
		{
			// NgayBienDong begins the run of names containing BienDong; each of them passes its
			// own enum member.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayBienDong);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.SoThuTuBienDong field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuBienDong
		{
			// SoThuTuBienDong and SoThuTuThua share the SoThuTu prefix but resolve to different
			// fields.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoThuTuBienDong);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.BienDongMoi field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BienDongMoi
		{
			// BienDongMoi is a distinct key from NgayBienDong, NoiDungBienDong and
			// ThuaGocBienDong.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.BienDongMoi);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.NoiDungBienDong field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiDungBienDong
		{
			// NoiDungBienDong repeats the one-call body; nothing in it depends on the nearby
			// BienDong getters.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NoiDungBienDong);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.ThuaGocBienDong field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaGocBienDong
		{
			// ThuaGocBienDong and ThuaDatId pass different members despite the shared Thua prefix.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.ThuaGocBienDong);}
		}

		/// <summary>Creates a new ThongTinChuongTrinhDatEntity.SoQuyetDinhCapGiay field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoQuyetDinhCapGiay
		{
			// This is the last getter in the class. A new field added here needs a matching
			// ThongTinChuongTrinhDatFieldIndex member for this pattern to compile.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay);}
		}
	}
}
