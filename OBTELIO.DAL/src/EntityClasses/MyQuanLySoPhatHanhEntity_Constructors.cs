using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

#region Class Definition

#region Argument namespaces
		#endregion

namespace OBTELIO.DAL.EntityClasses

{
	/// <summary>
	///	This class represents the entity 'QuanLySoPhatHanh'.
	/// </summary>
	public  partial class MyQuanLySoPhatHanhEntity : QuanLySoPhatHanhEntity
		, ISerializable	{
		#region Class Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MyQuanLySoPhatHanhEntity"/> class.<br/><br/>
		/// Default constructor
		/// </summary>
		public MyQuanLySoPhatHanhEntity()
		{
            // Every constructor ends with InitClass, so custom initialisation placed there runs
            // whichever way the entity is created, including deserialization.
            InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyQuanLySoPhatHanhEntity"/> class using the <see cref="IEntityFields2"/> object.
		/// </summary>
		/// <param name="fields">Fields container with values.</param>
		public MyQuanLySoPhatHanhEntity(IEntityFields2 fields) : base(fields)
		{
            // The fields container is handed to the base unchanged; InitClass runs only after the
            // base has applied it.
            InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyQuanLySoPhatHanhEntity"/> class using a <see cref="IValidator"/>.
		/// </summary>
		/// <param name="validator">The validator.</param>
		public MyQuanLySoPhatHanhEntity(IValidator validator) : base(validator)
		{
            InitClass();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="MyQuanLySoPhatHanhEntity"/> class using a primary key value.
		/// </summary>
		/// <param name="quanLySoPhatHanhId">PK value for QuanLySoPhatHanh which data should be fetched into this QuanLySoPhatHanh object.</param>
		public MyQuanLySoPhatHanhEntity(System.Int32 quanLySoPhatHanhId) : base(quanLySoPhatHanhId)
		{
            // The base constructor is given the primary key value; InitClass runs after the base
            // constructor returns.
            InitClass();		
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyQuanLySoPhatHanhEntity"/> class using a primary key value and a validator object.
		/// </summary>
		/// <param name="quanLySoPhatHanhId">PK value for QuanLySoPhatHanh which data should be fetched into this QuanLySoPhatHanh object.</param>
		/// <param name="validator">The custom validator object for this MyQuanLySoPhatHanhEntity</param>
		public MyQuanLySoPhatHanhEntity(System.Int32 quanLySoPhatHanhId, IValidator validator) : base(quanLySoPhatHanhId, validator)
		{
            InitClass();		
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyQuanLySoPhatHanhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
            // Without this call, entities rebuilt from a serialized stream would skip the custom
            // initialisation the other constructors perform.
            InitClass();		
		}
		#endregion
		/// <summary>
		/// Creates the entity factory.
		/// </summary>
		/// <returns>A IEntityFactory2-derived implementation instance with context information set</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory rather than the base one makes entities created through
			// this factory come back as MyQuanLySoPhatHanhEntity, which the casts in the relation
			// properties rely on.
			return new OBTELIO.DAL.FactoryClasses.MyQuanLySoPhatHanhEntityFactory();
		}
		#region Custom Constructor code

		/// <summary>
		/// Empty hook for custom set-up; it runs after the base constructor, so base state is
		/// already in place.
		/// </summary>
		void InitClass()
		{
		}
		#endregion
	}
}

#endregion
