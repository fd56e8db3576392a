namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>General purpose factory class to produce (custom) Predicates. (predicates are convertable to criteria and Where clauses)</summary>
	public partial class PredicateFactory
	{
		#region Class Methods
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuHangMucCongTrinhXayDungFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuHangMucCongTrinhXayDungFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuHangMucCongTrinhXayDungFieldIndex indexOfField, string objectAlias) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuHangMucCongTrinhXayDungFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuHangMucNhaFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuHangMucNhaFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuHangMucNhaFieldIndex indexOfField, string objectAlias) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuHangMucNhaFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex indexOfField, string objectAlias) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetDiaChiFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetDiaChiFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetDiaChiFieldIndex indexOfField, string objectAlias) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetDiaChiFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetNhaThuaFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetNhaThuaFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetNhaThuaFieldIndex indexOfField, string objectAlias) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetNhaThuaFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetRungThuaFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetRungThuaFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetRungThuaFieldIndex indexOfField, string objectAlias) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetRungThuaFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetTaiSanKhacThuaFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetTaiSanKhacThuaFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetTaiSanKhacThuaFieldIndex indexOfField, string objectAlias) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuLienKetTaiSanKhacThuaFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguoiFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguoiFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguoiFieldIndex indexOfField, string objectAlias) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguoiFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguoiDonDangKyFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguoiDonDangKyFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguoiDonDangKyFieldIndex indexOfField, string objectAlias) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguoiDonDangKyFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguoiPhapLyFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguoiPhapLyFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguoiPhapLyFieldIndex indexOfField, string objectAlias) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguoiPhapLyFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguonGocGiaoDatFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguonGocGiaoDatFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguonGocGiaoDatFieldIndex indexOfField, string objectAlias) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNguonGocGiaoDatFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNhaFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNhaFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNhaFieldIndex indexOfField, string objectAlias) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNhaFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNhaPhapLyFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNhaPhapLyFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNhaPhapLyFieldIndex indexOfField, string objectAlias) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNhaPhapLyFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNoiDungThayDoiFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNoiDungThayDoiFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNoiDungThayDoiFieldIndex indexOfField, string objectAlias) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuNoiDungThayDoiFieldIndex indexOfField, string objectAlias, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuRungFieldIndex indexOfField) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary>CompareValue a FieldCompareNullPredicate instance based on the ordinal number of the field in the entity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="negate">Flag to negate the predicate.</param>
		/// <returns>Generated FieldCompareNullPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SaoLuuRungFieldIndex indexOfField, bool negate) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		#endregion
	}
}
