using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MySaoLuuNhaPhapLy'.
	/// </summary>
	[Serializable]
	public class MySaoLuuNhaPhapLyEntity : SaoLuuNhaPhapLyEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MySaoLuuNhaPhapLyEntity() : base()
		{
			// Every constructor ends with InitClass, so new, fetched and deserialized entities are
			// prepared the same way.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For deserialization purposes, please use MySaoLuuNhaPhapLyEntity(SerializationInfo, StreamingContext) instead.</remarks>
		public MySaoLuuNhaPhapLyEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuNhaPhapLyEntity</param>
		public MySaoLuuNhaPhapLyEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
			
		/// <summary> CTor</summary>
		/// <param name="saoLuuNhaPhapLyId">PK value for MySaoLuuNhaPhapLy which data should be fetched into this MySaoLuuNhaPhapLy object</param>
		public MySaoLuuNhaPhapLyEntity(System.Int32 saoLuuNhaPhapLyId): base(saoLuuNhaPhapLyId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuNhaPhapLyId">PK value for MySaoLuuNhaPhapLy which data should be fetched into this MySaoLuuNhaPhapLy object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuNhaPhapLyEntity</param>
		public MySaoLuuNhaPhapLyEntity(System.Int32 saoLuuNhaPhapLyId, IValidator validator): base(saoLuuNhaPhapLyId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuNhaPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances go through InitClass just like constructed ones.
			InitClass();
		}
		/// <summary> Creates a new IEntityFactory2 instance, to produce entity objects.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This factory keeps framework-created copies typed as MySaoLuuNhaPhapLyEntity.
			return new MySaoLuuNhaPhapLyEntityFactory();
		}

		/// <summary> Initializes any collections needed for fetching task related / typed view tree related graphs.</summary>
		private void InitClass()
		{

		}
		
		/// <summary> Adds a Pathelement to the passed in IPrefetchPath2 instance, which produces a path starting with the PSEM passed in, ending at the related entity of type 'SaoLuu'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MySaoLuuEntityFactory()), SaoLuuNhaPhapLyEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.MySaoLuuNhaPhapLyEntity, (int)OBTELIO.DAL.EntityType.MySaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}}

		/// <summary> Gets / sets related entity of type 'MySaoLuuEntity'. Due to the fact that MySaoLuuEntity is of type Custom, this property is NOT autocreating a new instance. If this property returns null, the field containing the FK for the related entity was NULL. To prevent this, call ForceFetch or ForceFetchOnProperty()</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// The cast relies on the base holding a MySaoLuuEntity or null. A plain SaoLuuEntity
			// would throw InvalidCastException. A NULL FK yields null, not a new instance.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			// Accepting only MySaoLuuEntity preserves the type the getter casts to.
			set { base.SaoLuu = value;}
		}
	}
}
