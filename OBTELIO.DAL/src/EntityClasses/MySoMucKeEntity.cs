using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// This is a user customizable entity definition class for the entity SoMucKe. This entity collects the
	/// redundant entity code. This class is provided to give your action methods in the entity classes
	/// inside a location where code will never be regenerated.</summary>
	[Serializable]
	public class MySoMucKeEntity : SoMucKeEntity, ISerializable
	{		
		#region Custom Property Hybrid Implementation
	
		/// <summary>
		/// New element per read. The My factory makes prefetched detail rows
		/// MyChiTietSoMucKeEntity, which is the same type the collection property below reports.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathChiTietSoMucKe
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyChiTietSoMucKeEntityFactory()), SoMucKeEntity.Relations.ChiTietSoMucKeEntityUsingSoMucKeId, (int)OBTELIO.DAL.EntityType.SoMucKeEntity, (int)OBTELIO.DAL.EntityType.ChiTietSoMucKeEntity, 0, null, null, null, null, "ChiTietSoMucKe", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyChiTietSoMucKeEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ChiTietSoMucKeEntity> ChiTietSoMucKe
		{
			get
			{
				EntityCollection<ChiTietSoMucKeEntity> collection = base.ChiTietSoMucKe; 
				// The factory is assigned on every access so that lazily loaded or newly added
				// detail rows are created as the derived type.
				collection.EntityFactoryToUse = new MyChiTietSoMucKeEntityFactory();
				return collection;
			}
		}
		#endregion



		/// <summary>CTor</summary>
		public MySoMucKeEntity() : base()
		{
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySoMucKeEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MySoMucKeEntity</param>
		public MySoMucKeEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="soMucKeId">PK value for SoMucKe which data should be fetched into this SoMucKe object</param>
		public MySoMucKeEntity(System.Int32 soMucKeId) : base(soMucKeId)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="soMucKeId">PK value for SoMucKe which data should be fetched into this SoMucKe object</param>
		/// <param name="validator">The custom validator object for this MySoMucKeEntity</param>
		public MySoMucKeEntity(System.Int32 soMucKeId, IValidator validator) : base(soMucKeId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MySoMucKeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// InitClass also runs after deserialization, so each entry path leaves the object in
			// the same initial state.
			InitClass();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>Newly created entity factory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Framework-created instances of this entity, such as clones and fetch results, come
			// out as MySoMucKeEntity.
			return new OBTELIO.DAL.FactoryClasses.MySoMucKeEntityFactory();
		}

		/// <summary>Does class initialization stuff. Empty in stock code generation.</summary>
		private void InitClass()
		{
		}
	}
}
