/*
 * Extends the generated SaoLuuLienKetCongTrinhXayDungThuaEntity so that code using it gets the
 * My-prefixed subclasses. Every constructor forwards to the matching base constructor and then
 * runs the empty InitClass hook. The factory it reports builds this subclass, and its one prefetch
 * path and related-entity property are typed to MySaoLuuEntity. The path and the property work as
 * a pair, since the path's name "SaoLuu" is the property that receives the fetched parent row.
 */
using System;

namespace OBTELIO.DAL.EntityClasses
{
	[Serializable]
	public class MySaoLuuLienKetCongTrinhXayDungThuaEntity : SaoLuuLienKetCongTrinhXayDungThuaEntity, System.Runtime.Serialization.ISerializable
	{
		public MySaoLuuLienKetCongTrinhXayDungThuaEntity()
		{
			InitClass();
		}

		public MySaoLuuLienKetCongTrinhXayDungThuaEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		public MySaoLuuLienKetCongTrinhXayDungThuaEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator)
		{
			InitClass();
		}

		public MySaoLuuLienKetCongTrinhXayDungThuaEntity(int saoLuuLienKetCongTrinhXayDungThuaId) : base(saoLuuLienKetCongTrinhXayDungThuaId)
		{
			InitClass();
		}

		public MySaoLuuLienKetCongTrinhXayDungThuaEntity(int saoLuuLienKetCongTrinhXayDungThuaId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(saoLuuLienKetCongTrinhXayDungThuaId, validator)
		{
			InitClass();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MySaoLuuLienKetCongTrinhXayDungThuaEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// The framework uses this when it creates new instances of this entity type, so they come
		/// back as this subclass instead of the base class.
		/// </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return new OBTELIO.DAL.FactoryClasses.MySaoLuuLienKetCongTrinhXayDungThuaEntityFactory();
		}

		/// <summary>
		/// Every constructor, including the deserialization one, runs this hook last. It is empty,
		/// so all state comes from the base constructors.
		/// </summary>
		private void InitClass()
		{
		}

		/// <summary>
		/// Builds a new many-to-one path element on each read. The target collection uses
		/// MySaoLuuEntityFactory, so the fetched parent is a MySaoLuuEntity, which the cast in
		/// SaoLuu below relies on.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MySaoLuuEntityFactory()), SaoLuuLienKetCongTrinhXayDungThuaEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuLienKetCongTrinhXayDungThuaEntity, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		[System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// A null related entity passes through the cast, but a SaoLuuEntity that is not a
			// MySaoLuuEntity makes it throw InvalidCastException.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set { base.SaoLuu = value; }
		}
	}
}
