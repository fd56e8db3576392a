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
	/// <summary>Entity class which represents the entity 'Cpxd_LoaiMauVanBanPhapLy'.<br/><br/></summary>
	[Serializable]
	public partial class Cpxd_LoaiMauVanBanPhapLyEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<Cpxd_MauVanBanPhapLyEntity>	_cpxd_MauVanBanPhapLy;
		#endregion

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Cpxd_LoaiMauVanBanPhapLyEntity(IEntityFields2 fields):base("Cpxd_LoaiMauVanBanPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Cpxd_MauVanBanPhapLy":
					this.Cpxd_MauVanBanPhapLy.Add((Cpxd_MauVanBanPhapLyEntity)relatedEntity);
					break;
				default:
					break;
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
				case "Cpxd_MauVanBanPhapLy":
					base.PerformRelatedEntityRemoval(this.Cpxd_MauVanBanPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_cpxd_MauVanBanPhapLy = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Cpxd_LoaiMauVanBanPhapLyEntity</param>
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

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_MauVanBanPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_MauVanBanPhapLyEntity))]
		public virtual EntityCollection<Cpxd_MauVanBanPhapLyEntity> Cpxd_MauVanBanPhapLy
		{
			get { return GetOrCreateEntityCollection<Cpxd_MauVanBanPhapLyEntity, Cpxd_MauVanBanPhapLyEntityFactory>("Cpxd_LoaiMauVanBanPhapLy", true, false, ref _cpxd_MauVanBanPhapLy); }
		}
	}
}
