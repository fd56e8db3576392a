using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL;



namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Cpxd_ChungNhanSoNha'.<br/><br/></summary>
	[Serializable]
	public class MyCpxd_ChungNhanSoNhaEntity : Cpxd_ChungNhanSoNhaEntity, ISerializable
	{
		/// <summary>Initializes a new instance of the <see cref="MyCpxd_ChungNhanSoNhaEntity"/> class.</summary>
		public MyCpxd_ChungNhanSoNhaEntity():base()
		{
			// Runs after the base constructor, so fields and members are already set when subclass
			// setup starts.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyCpxd_ChungNhanSoNhaEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyCpxd_ChungNhanSoNhaEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyCpxd_ChungNhanSoNhaEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MyCpxd_ChungNhanSoNhaEntity</param>
		public MyCpxd_ChungNhanSoNhaEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyCpxd_ChungNhanSoNhaEntity"/> class.</summary>
		/// <param name="cpxd_ChungNhanSoNhaId">PK value for Cpxd_ChungNhanSoNha which data should be fetched into this Cpxd_ChungNhanSoNha object</param>
		public MyCpxd_ChungNhanSoNhaEntity(System.Int32 cpxd_ChungNhanSoNhaId):base(cpxd_ChungNhanSoNhaId)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyCpxd_ChungNhanSoNhaEntity"/> class.</summary>
		/// <param name="cpxd_ChungNhanSoNhaId">PK value for Cpxd_ChungNhanSoNha which data should be fetched into this Cpxd_ChungNhanSoNha object</param>
		/// <param name="validator">The custom validator object for this Cpxd_ChungNhanSoNhaEntity</param>
		public MyCpxd_ChungNhanSoNhaEntity(System.Int32 cpxd_ChungNhanSoNhaId, IValidator validator):base(cpxd_ChungNhanSoNhaId, validator)
		{
			InitClass();
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCpxd_ChungNhanSoNhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs in every constructor, including deserialization, so subclass state is set up
			// the same way in each.
			InitClass();
		}
		
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns a new subclass factory each time, so new instances this entity creates are
			// MyCpxd_ChungNhanSoNhaEntity rather than the base type.
			return new MyCpxd_ChungNhanSoNhaEntityFactory();
		}


		#region Custom Entity code
		
		private void InitClass()
		{
		}
		#endregion
		
		/// <summary> The prefetch path element creator for this entity. Used to create a prefetch path object</summary>
		/// <remarks>Don't use the PrefetchPathElement for relations which are 1:1 or 1:n - n:1 and the n-side is in the same entity</remarks>
		public new static IPrefetchPathElement2 PrefetchPathCpxd_DangKyChungNhanSoNha
		{
			get
			{
				// Uses the subclass factory so prefetched requests come back as
				// MyCpxd_DangKyChungNhanSoNhaEntity, which the cast in the navigator getter
				// depends on.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyCpxd_DangKyChungNhanSoNhaEntityFactory()), Cpxd_ChungNhanSoNhaEntity.Relations.Cpxd_DangKyChungNhanSoNhaEntityUsingCpxd_DangKyChungNhanSoNhaId, (int)OBTELIO.DAL.EntityType.Cpxd_ChungNhanSoNhaEntity, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyChungNhanSoNhaEntity, 0, null, null, null, null, "Cpxd_DangKyChungNhanSoNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
		/// <summary>Gets / sets the related entity of type 'MyCpxd_DangKyChungNhanSoNhaEntity'.</summary>
		[Browsable(false)]
		public new virtual MyCpxd_DangKyChungNhanSoNhaEntity Cpxd_DangKyChungNhanSoNha
		{
			// Throws InvalidCastException if the base field holds a plain
			// Cpxd_DangKyChungNhanSoNhaEntity, as it would after a load through the base prefetch
			// path.
			get { return (MyCpxd_DangKyChungNhanSoNhaEntity)base.Cpxd_DangKyChungNhanSoNha; }
			// Goes through the base setter, so the same two-way sync and FK handling apply.
			set	{ base.Cpxd_DangKyChungNhanSoNha = value;}
		}
	}
}
