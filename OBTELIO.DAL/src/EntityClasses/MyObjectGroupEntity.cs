using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Custom entity class for the 'ObjectGroup' entity type.
	///<br/><br/>
	/// </summary>
	[Serializable]
	public class MyObjectGroupEntity : ObjectGroupEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyObjectGroupEntity()
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyObjectGroupEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyObjectGroupEntity</param>
		public MyObjectGroupEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="objectGroupId">PK value for ObjectGroup which data should be fetched into this ObjectGroup object</param>
		public MyObjectGroupEntity(System.Int32 objectGroupId) : base(objectGroupId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="objectGroupId">PK value for ObjectGroup which data should be fetched into this ObjectGroup object</param>
		/// <param name="validator">The custom validator object for this MyObjectGroupEntity</param>
		public MyObjectGroupEntity(System.Int32 objectGroupId, IValidator validator) : base(objectGroupId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyObjectGroupEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances run the same initialization as those built through the other
			// constructors.
			InitClass();
		}

		/// <summary>Creates the IEntityFactory2 object for this type.</summary>
		/// <returns>The IEntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory lets entities this one creates, such as clones or fetched
			// copies, keep the derived type.
			return new MyObjectGroupEntityFactory();
		}

		/// <summary>Initializes this class.</summary>
		private void InitClass()
		{
		}

		/// <summary>Gets a prefetch path element, containing the member information pointing to the GraphicConfig for this Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGraphicConfig
		{ 
			get
			{
				// The collection is built with the My factory, so the prefetched record is
				// materialized as MyGraphicConfigEntity and the cast in the GraphicConfig getter
				// holds. A new element is returned on each read, so callers can add sub-paths or
				// filters without affecting other callers.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGraphicConfigEntityFactory()), ObjectGroupEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, (int)OBTELIO.DAL.EntityType.ObjectGroupEntity, (int)OBTELIO.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); 
			}
		}

		/// <summary>Gets a prefetch path element, containing the member information pointing to the Line for this Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLine
		{ 
			get
			{
				// Uses MyLineEntityFactory so a prefetched Line arrives as MyLineEntity, matching
				// the cast in the Line getter; a fresh element is returned per read.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLineEntityFactory()), ObjectGroupEntity.Relations.LineEntityUsingLineId, (int)OBTELIO.DAL.EntityType.ObjectGroupEntity, (int)OBTELIO.DAL.EntityType.LineEntity, 0, null, null, null, null, "Line", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); 
			}
		}

		/// <summary>Gets a prefetch path element, containing the member information pointing to the Text for this Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathText
		{ 
			get
			{
				// Uses MyTextEntityFactory so a prefetched Text arrives as MyTextEntity, matching
				// the cast in the Text getter; a fresh element is returned per read.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTextEntityFactory()), ObjectGroupEntity.Relations.TextEntityUsingTextId, (int)OBTELIO.DAL.EntityType.ObjectGroupEntity, (int)OBTELIO.DAL.EntityType.TextEntity, 0, null, null, null, null, "Text", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); 
			}
		}

        /// <summary>The GraphicConfig entity referenced by this ObjectGroup</summary>
		[Browsable(false)]
        public virtual MyGraphicConfigEntity GraphicConfig
        {
            get
			{
                // The cast throws InvalidCastException if the base holds a GraphicConfigEntity not
                // created through the My factory; a null reference passes through as null.
                return (MyGraphicConfigEntity)base.GraphicConfig;
	        }
            
            set
			{
                base.GraphicConfig = value;
            }
        }

        /// <summary>The Line entity which has related this ObjectGroup</summary>
		[Browsable(false)]
        public virtual MyLineEntity Line
        {
            get
			{
                // The cast throws InvalidCastException if the base holds a LineEntity not created
                // through the My factory; a null reference passes through as null.
                return (MyLineEntity)base.Line;
	        }
            
            set
			{
                base.Line = value;
            }
        }

        /// <summary>The Text entity which has related this ObjectGroup</summary>
		[Browsable(false)]
        public virtual MyTextEntity Text
        {
            get
			{
                // The cast throws InvalidCastException if the base holds a TextEntity not created
                // through the My factory; a null reference passes through as null.
                return (MyTextEntity)base.Text;
	        }
            
            set
			{
                base.Text = value;
            }
        }
	}
}
