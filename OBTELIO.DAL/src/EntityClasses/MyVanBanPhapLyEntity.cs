using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Subclass of the generated legal-document entity so its form template and transaction file
	/// are exposed as the extended entity types.
	/// </summary>
	[Serializable]
	public class MyVanBanPhapLyEntity : VanBanPhapLyEntity
	{
		public MyVanBanPhapLyEntity():base()
		{
			InitClass();
		}
		
		public MyVanBanPhapLyEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		public MyVanBanPhapLyEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		public MyVanBanPhapLyEntity(System.Int32 vanBanPhapLyId):base(vanBanPhapLyId)
		{
			InitClass();
		}

		public MyVanBanPhapLyEntity(System.Int32 vanBanPhapLyId, IValidator validator):base(vanBanPhapLyId, validator)
		{
			InitClass();
		}
						
		/// <summary>
		/// Needed for [Serializable] round-trips of this subclass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyVanBanPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Factory to create new, empty EntityFactory instances of the same type as this entity.</summary>
		/// <returns>A new, empty EntityFactory instance.</returns>
		/// <remarks>Used by base class EntityBase to enable Clone() </remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the extended factory keeps clones and fetches as MyVanBanPhapLyEntity.
			return new MyVanBanPhapLyEntityFactory();
		}		

		private void InitClass()
		{
		}

		/// <summary> Represents the navigator which is mapped onto the association between the 'VanBanPhapLyEntity' and the 'MyGiayToMauEntity' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayToMau
		{
            // Many-to-one path: each legal document prefetches at most one form template, built
            // with the extended factory so results cast to MyGiayToMauEntity.
            get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayToMauEntityFactory()), VanBanPhapLyEntity.Relations.GiayToMauEntityUsingGiayToMauId, (int)OBTELIO.DAL.EntityType.VanBanPhapLyEntity, (int)OBTELIO.DAL.EntityType.GiayToMauEntity, 0, null, null, null, null, "GiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Represents the navigator which is mapped onto the association between the 'VanBanPhapLyEntity' and the 'MyHoSoGiaoDichEntity' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDich
		{
            // Many-to-one path for the transaction file, using the extended factory for the same
            // reason.
            get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory()), VanBanPhapLyEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.VanBanPhapLyEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, null, null, "HoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#region Custom Entity code
		/// <summary>
		/// The getter casts the base value; it relies on the related entity having been created as
		/// MyGiayToMauEntity, which the prefetch factory above provides, otherwise the cast throws
		/// InvalidCastException. A null reference passes through as null.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayToMauEntity GiayToMau
		{
			get 
			{
				return (MyGiayToMauEntity) base.GiayToMau;
			}
			set
			{
				base.GiayToMau = value;
			}
		}		
		
		/// <summary>
		/// Same cast rule: the related transaction file must already be a MyHoSoGiaoDichEntity or
		/// the getter throws.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyHoSoGiaoDichEntity HoSoGiaoDich
		{
			get 
			{
				return (MyHoSoGiaoDichEntity) base.HoSoGiaoDich;
			}
			set
			{
				base.HoSoGiaoDich = value;
			}
		}		

		#endregion
	}
}
