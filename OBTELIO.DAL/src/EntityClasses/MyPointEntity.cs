using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses 
{
	/// <summary>
	/// Entity class which represents the entity 'Point'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyPointEntity : PointEntity
	{	
		#region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MyPointEntity"/> class.
		/// </summary>
		public MyPointEntity()	: base()
		{
			// Every constructor ends with InitClass, so defaults placed there apply however the
			// entity is created, including after deserialization.
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyPointEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyPointEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyPointEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this MyPointEntity</param>
		public MyPointEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyPointEntity"/> class.
		/// </summary>
		/// <param name="pointId">PK value for Point which data should be fetched into this Point object</param>
		public MyPointEntity(System.Int32 pointId) : base(pointId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyPointEntity"/> class.
		/// </summary>
		/// <param name="pointId">PK value for Point which data should be fetched into this Point object</param>
		/// <param name="validator">The custom validator object for this MyPointEntity</param>
		public MyPointEntity(System.Int32 pointId, IValidator validator) : base(pointId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Protected constructor, for binary deserialization
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected MyPointEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}


		#endregion
		

		#region Custom Methods

		/// <summary>
		/// Creates the entity factory used for this entity.
		/// </summary>
		/// <returns>Fully inialized IEntityFactory implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory makes clones and new instances made through this
			// entity come back as MyPointEntity rather than the base PointEntity.
			return new MyPointEntityFactory();
		}

		/// <summary>
		/// Method which is called from within the constructors of this entity. With this method you can implement 
		/// custom initialization routines, e.g. setting default values
		/// </summary>
		private void InitClass()
		{
		}
		#endregion
		
				
		#region Custom Methods - Prefetch Paths 

		/// <summary>
		/// Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GraphicConfigEntity' for this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement object ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			// The collection is built with MyGraphicConfigEntityFactory so fetched rows come back
			// as MyGraphicConfigEntity, which the cast in the GraphicConfig getter relies on. A
			// new element is returned on each read, so callers may change it without affecting
			// other paths.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGraphicConfigEntityFactory()), PointEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, (int)EntityType.PointEntity, (int)EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>
		/// Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TextEntity' for this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement object ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathText
		{
			// The Text getter casts to MyTextEntity, so this path must keep using
			// MyTextEntityFactory. Another factory here would make that cast throw at runtime.
			get { return new PrefetchPathElement2(new EntityCollection(new MyTextEntityFactory()), PointEntity.Relations.TextEntityUsingTextId, (int)EntityType.PointEntity, (int)EntityType.TextEntity, 0, null, null, null, null, "Text", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}


		#endregion

		#region Custom Properties 
		/// <summary> Gets / sets related entity of type 'MyGraphicConfigEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGraphicConfigEntity GraphicConfig
		{
			// The cast throws InvalidCastException if the related object was set or fetched as a
			// plain GraphicConfigEntity. When no related entity is present, the getter returns
			// null.
			get { return (MyGraphicConfigEntity)base.GraphicConfig; }
			set { base.GraphicConfig = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyTextEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyTextEntity Text
		{
			// The cast needs the related entity to be a MyTextEntity. A null Text passes through
			// unchanged.
			get { return (MyTextEntity)base.Text; }
			set { base.Text = value; }
		}
		#endregion
	}
}
