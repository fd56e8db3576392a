using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuu'.<br/><br/></summary>
	public partial class SaoLuuEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuEntity(IEntityFields2 fields):base("SaoLuuEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuEntity</param>
		public SaoLuuEntity(IValidator validator):base("SaoLuuEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuId">PK value for SaoLuu which data should be fetched into this SaoLuu object</param>
		public SaoLuuEntity(System.Int32 saoLuuId):base("SaoLuuEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.SaoLuuId = saoLuuId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuId">PK value for SaoLuu which data should be fetched into this SaoLuu object</param>
		/// <param name="validator">The custom validator object for this SaoLuuEntity</param>
		public SaoLuuEntity(System.Int32 saoLuuId, IValidator validator):base("SaoLuuEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuId = saoLuuId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuuDaMucDichSuDung":
					base.PerformRelatedEntityRemoval(this.SaoLuuDaMucDichSuDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuDaMucDichSuDungPhapLy":
					base.PerformRelatedEntityRemoval(this.SaoLuuDaMucDichSuDungPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuDonDangKy":
					base.PerformRelatedEntityRemoval(this.SaoLuuDonDangKy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuGiayChungNhan":
					base.PerformRelatedEntityRemoval(this.SaoLuuGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuHangMucNha":
					base.PerformRelatedEntityRemoval(this.SaoLuuHangMucNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuLienKetCongTrinhXayDungThua":
					base.PerformRelatedEntityRemoval(this.SaoLuuLienKetCongTrinhXayDungThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuNguoi":
					base.PerformRelatedEntityRemoval(this.SaoLuuNguoi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuNhaPhapLy":
					base.PerformRelatedEntityRemoval(this.SaoLuuNhaPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuNoiDungThayDoi":
					base.PerformRelatedEntityRemoval(this.SaoLuuNoiDungThayDoi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuTaiSanKhacPhapLy":
					base.PerformRelatedEntityRemoval(this.SaoLuuTaiSanKhacPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuThongTinBoSung":
					base.PerformRelatedEntityRemoval(this.SaoLuuThongTinBoSung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuEntity);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuuLienKetCongTrinhXayDungThua":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuLienKetCongTrinhXayDungThuaEntityUsingSaoLuuId);
					break;
				case "SaoLuuLienKetDiaChi":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuLienKetDiaChiEntityUsingSaoLuuId);
					break;
				case "SaoLuuLienKetNhaThua":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuLienKetNhaThuaEntityUsingSaoLuuId);
					break;
				case "SaoLuuLienKetRungThua":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuLienKetRungThuaEntityUsingSaoLuuId);
					break;
				case "SaoLuuLienKetTaiSanKhacThua":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuLienKetTaiSanKhacThuaEntityUsingSaoLuuId);
					break;
				case "SaoLuuNguoi":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuNguoiEntityUsingSaoLuuId);
					break;
				case "SaoLuuNguoiDonDangKy":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuNguoiDonDangKyEntityUsingSaoLuuId);
					break;
				case "SaoLuuNguoiPhapLy":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuNguoiPhapLyEntityUsingSaoLuuId);
					break;
				case "SaoLuuNguonGocGiaoDat":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuNguonGocGiaoDatEntityUsingSaoLuuId);
					break;
				case "SaoLuuNha":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuNhaEntityUsingSaoLuuId);
					break;
				case "SaoLuuNhaPhapLy":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuNhaPhapLyEntityUsingSaoLuuId);
					break;
				case "SaoLuuNoiDungThayDoi":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuNoiDungThayDoiEntityUsingSaoLuuId);
					break;
				case "SaoLuuRung":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuRungEntityUsingSaoLuuId);
					break;
				case "SaoLuuRungPhapLy":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuRungPhapLyEntityUsingSaoLuuId);
					break;
				case "SaoLuuTaiSanKhac":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuTaiSanKhacEntityUsingSaoLuuId);
					break;
				case "SaoLuuTaiSanKhacPhapLy":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuTaiSanKhacPhapLyEntityUsingSaoLuuId);
					break;
				case "SaoLuuThongTinBoSung":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuThongTinBoSungEntityUsingSaoLuuId);
					break;
				case "SaoLuuThuaDat":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuThuaDatEntityUsingSaoLuuId);
					break;
				case "SaoLuuTrangBoSungGiayChungNhan":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuTrangBoSungGiayChungNhanEntityUsingSaoLuuId);
					break;
				case "SaoLuuCongTrinhXayDung":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuCongTrinhXayDungEntityUsingSaoLuuId);
					break;
				case "SaoLuuCongTrinhXayDungPhapLy":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuCongTrinhXayDungPhapLyEntityUsingSaoLuuId);
					break;
				case "SaoLuuDaMucDichSuDung":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuDaMucDichSuDungEntityUsingSaoLuuId);
					break;
				case "SaoLuuDaMucDichSuDungPhapLy":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuDaMucDichSuDungPhapLyEntityUsingSaoLuuId);
					break;
				case "SaoLuuDangKyCongTrinh":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuDangKyCongTrinhEntityUsingSaoLuuId);
					break;
				case "SaoLuuDangKyHangMucCongTrinh":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuDangKyHangMucCongTrinhEntityUsingSaoLuuId);
					break;
				case "SaoLuuDangKyHangMucNha":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuDangKyHangMucNhaEntityUsingSaoLuuId);
					break;
				case "SaoLuuDangKyNha":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuDangKyNhaEntityUsingSaoLuuId);
					break;
				case "SaoLuuDangKyRung":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuDangKyRungEntityUsingSaoLuuId);
					break;
				case "SaoLuuDangKyTaiSanKhac":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuDangKyTaiSanKhacEntityUsingSaoLuuId);
					break;
				case "SaoLuuDangKyThua":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuDangKyThuaEntityUsingSaoLuuId);
					break;
				case "SaoLuuDiaChi":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuDiaChiEntityUsingSaoLuuId);
					break;
				case "SaoLuuDonDangKy":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuDonDangKyEntityUsingSaoLuuId);
					break;
				case "SaoLuuGiayChungNhan":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuGiayChungNhanEntityUsingSaoLuuId);
					break;
				case "SaoLuuHangMucCongTrinhXayDung":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuHangMucCongTrinhXayDungEntityUsingSaoLuuId);
					break;
				case "SaoLuuHangMucNha":
					toReturn.Add(SaoLuuEntity.Relations.SaoLuuHangMucNhaEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static SaoLuuEntity()
		{
			SetupCustomPropertyHashtables();
		}
	}
}
