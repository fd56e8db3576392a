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
	/// <summary>Entity class which represents the entity 'LoaiVanBanPhapLy'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiVanBanPhapLyEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public LoaiVanBanPhapLyEntity():base("LoaiVanBanPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiVanBanPhapLyEntity(IEntityFields2 fields):base("LoaiVanBanPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiVanBanPhapLyEntity</param>
		public LoaiVanBanPhapLyEntity(IValidator validator):base("LoaiVanBanPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiVanBanPhapLyId">PK value for LoaiVanBanPhapLy which data should be fetched into this LoaiVanBanPhapLy object</param>
		public LoaiVanBanPhapLyEntity(System.Int32 loaiVanBanPhapLyId):base("LoaiVanBanPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiVanBanPhapLyId = loaiVanBanPhapLyId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiVanBanPhapLyId">PK value for LoaiVanBanPhapLy which data should be fetched into this LoaiVanBanPhapLy object</param>
		/// <param name="validator">The custom validator object for this LoaiVanBanPhapLyEntity</param>
		public LoaiVanBanPhapLyEntity(System.Int32 loaiVanBanPhapLyId, IValidator validator):base("LoaiVanBanPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiVanBanPhapLyId = loaiVanBanPhapLyId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiVanBanPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiVanBanPhapLyEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiVanBanPhapLyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary> The LoaiVanBanPhapLyId property of the Entity LoaiVanBanPhapLy<br/><br/></summary>
		public virtual System.Int32 LoaiVanBanPhapLyId
		{
			get { return (System.Int32)GetValue((int)LoaiVanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, true); }
			set	{ SetValue((int)LoaiVanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, value); }
		}
	}
}
