using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using OBTELIO.DAL;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Nha'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyNhaEntity : NhaEntity, ISerializable
	{
		/// <summary>Default constructor.</summary>
		public MyNhaEntity()
			: base()
		{
			// Every constructor calls InitClass after the base constructor, so setup placed there
			// sees the base fields already in place.
			InitClass();
		}

		/// <summary>CLS Constructor.</summary>
		public MyNhaEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary>CLS Constructor.</summary>
		public MyNhaEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		
		/// <summary>CLS Constructor.</summary>
		public MyNhaEntity(System.Int32 nhaId)
			: base(nhaId)
		{
			InitClass();
		}
		
		/// <summary>CLS Constructor.</summary>
		public MyNhaEntity(System.Int32 nhaId, IValidator validator)
			: base(nhaId, validator)
		{
			InitClass();
		}

		// __LLBLGENPRO_USER_CODE_REGION_START ConstructorProtected
		/// <summary> Protected Constructor for deSerialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNhaEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Deserialized instances also run InitClass, so any setup placed there reaches every
			// way an instance is created.
			InitClass();
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Creates a new IEntityFactory2 instance which is capable of producing instances of MyNhaEntity entities.</summary>
		/// <remarks>Create an instance of this factory class which is more derived than the default factory class to change the type of the entities fetched to a more derived type instead.</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory means that entities this one creates through its
			// factory are MyNhaEntity rather than NhaEntity.
			return new MyNhaEntityFactory();
		}

		/// <summary> Initializes the class members.</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations

		
		/// <summary> Gets the Prefetch Path for the DangKyNha property.</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyNha
		{
			get	
			{
				// The factory handed to the collection decides the runtime type of the rows the
				// prefetch loads, so they come back as MyDangKyNhaEntity instead of the base type.
				// Each get builds a new element, so a caller can change the returned element
				// without affecting other callers.
				return new PrefetchPathElement2(new EntityCollection(new MyDangKyNhaEntityFactory()), NhaEntity.Relations.DangKyNhaEntityUsingNhaId, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.DangKyNhaEntity, 0, null, null, null, null, "DangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);  //1 --> n
			}
		}

		/// <summary> Gets the Prefetch path to the GraphicConfig property.</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			get	
			{
				// Using MyGraphicConfigEntityFactory makes the prefetched rows
				// MyGraphicConfigEntity instances. A new element is built on every access.
				return new PrefetchPathElement2(new EntityCollection(new MyGraphicConfigEntityFactory()), NhaEntity.Relations.GraphicConfigEntityUsingNhaId, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);  //1 --> n
			}
		}

		/// <summary> Gets the Prefetch Path for the HangMucNha property.</summary>
		public static IPrefetchPathElement2 PrefetchPathHangMucNha
		{
			get	
			{
				// Using the customised factory makes the prefetched rows MyHangMucNhaEntity
				// instances. A new element is built on every access.
				return new PrefetchPathElement2(new EntityCollection(new MyHangMucNhaEntityFactory()), NhaEntity.Relations.HangMucNhaEntityUsingNhaId, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.HangMucNhaEntity, 0, null, null, null, null, "HangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);  //1 --> n
			}
		}

		/// <summary> Gets the Prefetch Path for the LienKetDiaChi property.</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			get	
			{
				// Using the customised factory makes the prefetched rows MyLienKetDiaChiEntity
				// instances. A new element is built on every access.
				return new PrefetchPathElement2(new EntityCollection(new MyLienKetDiaChiEntityFactory()), NhaEntity.Relations.LienKetDiaChiEntityUsingNhaId, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);  //1 --> n
			}
		}

		/// <summary> Gets the Prefetch Path for the LienKetNhaThua property.</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetNhaThua
		{
			get	
			{
				// Using the customised factory makes the prefetched rows MyLienKetNhaThuaEntity
				// instances. A new element is built on every access.
				return new PrefetchPathElement2(new EntityCollection(new MyLienKetNhaThuaEntityFactory()), NhaEntity.Relations.LienKetNhaThuaEntityUsingNhaId, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.LienKetNhaThuaEntity, 0, null, null, null, null, "LienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);  //1 --> n
			}
		}

		/// <summary> Gets the Prefetch Path for the NhaPhapLy property.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaPhapLy
		{
			get	
			{
				// Using the customised factory makes the prefetched rows MyNhaPhapLyEntity
				// instances. A new element is built on every access.
				return new PrefetchPathElement2(new EntityCollection(new MyNhaPhapLyEntityFactory()), NhaEntity.Relations.NhaPhapLyEntityUsingNhaId, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.NhaPhapLyEntity, 0, null, null, null, null, "NhaPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);  //1 --> n
			}
		}

		/// <summary> Gets the Prefetch Path for the NhaSauBienDong property.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaSauBienDong
		{
			get	
			{
				// Using the customised factory makes the prefetched rows MyNhaSauBienDongEntity
				// instances. A new element is built on every access.
				return new PrefetchPathElement2(new EntityCollection(new MyNhaSauBienDongEntityFactory()), NhaEntity.Relations.NhaSauBienDongEntityUsingNhaId, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.NhaSauBienDongEntity, 0, null, null, null, null, "NhaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);  //1 --> n
			}
		}

		/// <summary> Gets the Prefetch Path for the NhaTruocBienDong property.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaTruocBienDong
		{
			get	
			{
				// Using the customised factory makes the prefetched rows MyNhaTruocBienDongEntity
				// instances. A new element is built on every access.
				return new PrefetchPathElement2(new EntityCollection(new MyNhaTruocBienDongEntityFactory()), NhaEntity.Relations.NhaTruocBienDongEntityUsingNhaId, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.NhaTruocBienDongEntity, 0, null, null, null, null, "NhaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);  //1 --> n
			}
		}

		/// <summary> Gets the Prefetch Path for the TrichLucBanDo property.</summary>
		public static IPrefetchPathElement2 PrefetchPathTrichLucBanDo
		{
			get	
			{
				// Using the customised factory makes the prefetched rows MyTrichLucBanDoEntity
				// instances. A new element is built on every access.
				return new PrefetchPathElement2(new EntityCollection(new MyTrichLucBanDoEntityFactory()), NhaEntity.Relations.TrichLucBanDoEntityUsingNhaId, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.TrichLucBanDoEntity, 0, null, null, null, null, "TrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);  //1 --> n
			}
		}

		/// <summary> Gets the Prefetch Path for the BienDongCollectionViaNhaTruocBienDong property.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNhaTruocBienDong
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation r = NhaEntity.Relations.NhaTruocBienDongEntityUsingNhaId;
				// The alias given to the relation's end side has to match the alias the first
				// relation below gives the intermediate NhaTruocBienDong entity. The start side
				// stays empty because the element itself is rooted at the house. If one alias is
				// renamed without the other, the joins no longer line up.
				r.SetAliases(string.Empty, "NhaTruocBienDong_");
				// Order matters. This relation brings the intermediate entity in as
				// "NhaTruocBienDong_", and the next relation joins from that alias, so it must be
				// added first.
				relations.Add(NhaEntity.Relations.NhaTruocBienDongEntityUsingNhaId, "NhaEntity__", "NhaTruocBienDong_", JoinHint.None);
				// The target side stays unaliased because BienDong is the entity actually fetched
				// into the collection below.
				relations.Add(NhaTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "NhaTruocBienDong_", string.Empty, JoinHint.None);

				// The aliased relation r links the fetched BienDong rows back to their house. The
				// relations collection supplies the path through the intermediate table, so both
				// arguments are needed for a many-to-many element.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), 
					r, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaNhaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  //m <--> n using NhaTruocBienDong
			}
		}

		/// <summary> Gets the Prefetch Path for the BienDongCollectionViaNhaSauBienDong property.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNhaSauBienDong
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation r = NhaEntity.Relations.NhaSauBienDongEntityUsingNhaId;
				// The end alias must equal the "NhaSauBienDong_" alias used below, or the
				// intermediate join breaks. The house side stays unaliased.
				r.SetAliases(string.Empty, "NhaSauBienDong_");
				// This relation has to be added before the one joining out of "NhaSauBienDong_",
				// because that one depends on this alias.
				relations.Add(NhaEntity.Relations.NhaSauBienDongEntityUsingNhaId, "NhaEntity__", "NhaSauBienDong_", JoinHint.None);
				relations.Add(NhaSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "NhaSauBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), 
					r, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaNhaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  //m <--> n using NhaSauBienDong
			}
		}

		/// <summary> Gets the Prefetch Path for the ChungCuCollectionViaLienKetNhaThua property.</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetNhaThua
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation r = NhaEntity.Relations.LienKetNhaThuaEntityUsingNhaId;
				// The end alias must match "LienKetNhaThua_" below. The same alias appears on both
				// lines so the intermediate link table is joined only once.
				r.SetAliases(string.Empty, "LienKetNhaThua_");
				// The intermediate link must be added first, because the next relation starts from
				// its alias.
				relations.Add(NhaEntity.Relations.LienKetNhaThuaEntityUsingNhaId, "NhaEntity__", "LienKetNhaThua_", JoinHint.None);
				relations.Add(LienKetNhaThuaEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetNhaThua_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyChungCuEntityFactory()), 
					r, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaLienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  //m <--> n using LienKetNhaThua
			}
		}

		/// <summary> Gets the Prefetch Path for the ChungCuCollectionViaLienKetDiaChi property.</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation r = NhaEntity.Relations.LienKetDiaChiEntityUsingNhaId;
				// The end alias must equal the "LienKetDiaChi_" used below. Several of the
				// via-LienKetDiaChi paths use the same alias on their own relation objects.
				r.SetAliases(string.Empty, "LienKetDiaChi_");
				// This must be added before the ChungCu join, which reads from the
				// "LienKetDiaChi_" alias.
				relations.Add(NhaEntity.Relations.LienKetDiaChiEntityUsingNhaId, "NhaEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyChungCuEntityFactory()), 
					r, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  //m <--> n using LienKetDiaChi
			}
		}

		/// <summary> Gets the Prefetch Path for the CongTrinhXayDungCollectionViaLienKetDiaChi property.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation r = NhaEntity.Relations.LienKetDiaChiEntityUsingNhaId;
				// The end alias must match "LienKetDiaChi_" in the relations added below.
				r.SetAliases(string.Empty, "LienKetDiaChi_");
				// The intermediate join comes first so the CongTrinhXayDung join can start from
				// its alias.
				relations.Add(NhaEntity.Relations.LienKetDiaChiEntityUsingNhaId, "NhaEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), 
					r, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  //m <--> n using LienKetDiaChi
			}
		}

		/// <summary> Gets the Prefetch Path for the DiaChiCollectionViaLienKetDiaChi property.</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation r = NhaEntity.Relations.LienKetDiaChiEntityUsingNhaId;
				// The end alias must match "LienKetDiaChi_" in the relations added below.
				r.SetAliases(string.Empty, "LienKetDiaChi_");
				// The intermediate join comes first because the DiaChi join depends on its alias.
				relations.Add(NhaEntity.Relations.LienKetDiaChiEntityUsingNhaId, "NhaEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDiaChiEntityFactory()), 
					r, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.DiaChiEntity, 0, null, null, relations, null, "DiaChiCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  //m <--> n using LienKetDiaChi
			}
		}

		/// <summary> Gets the Prefetch Path for the DonDangKyCollectionViaDangKyNha property.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyNha
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation r = NhaEntity.Relations.DangKyNhaEntityUsingNhaId;
				// The end alias must match "DangKyNha_" in the relations added below.
				r.SetAliases(string.Empty, "DangKyNha_");
				// The intermediate join comes first because the DonDangKy join depends on its
				// alias.
				relations.Add(NhaEntity.Relations.DangKyNhaEntityUsingNhaId, "NhaEntity__", "DangKyNha_", JoinHint.None);
				relations.Add(DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyNha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), 
					r, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  //m <--> n using DangKyNha
			}
		}

		/// <summary> Gets the Prefetch Path for the GiayChungNhanCollectionViaTrichLucBanDo property.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaTrichLucBanDo
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation r = NhaEntity.Relations.TrichLucBanDoEntityUsingNhaId;
				// The end alias must match "TrichLucBanDo_" in the relations added below.
				r.SetAliases(string.Empty, "TrichLucBanDo_");
				// The intermediate join comes first because the GiayChungNhan join depends on its
				// alias.
				relations.Add(NhaEntity.Relations.TrichLucBanDoEntityUsingNhaId, "NhaEntity__", "TrichLucBanDo_", JoinHint.None);
				relations.Add(TrichLucBanDoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TrichLucBanDo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), 
					r, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaTrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  //m <--> n using TrichLucBanDo
			}
		}

		/// <summary> Gets the Prefetch Path for the GiayChungNhanCollectionViaDangKyNha property.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyNha
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation r = NhaEntity.Relations.DangKyNhaEntityUsingNhaId;
				// The end alias must match "DangKyNha_" in the relations added below.
				r.SetAliases(string.Empty, "DangKyNha_");
				// The intermediate join comes first because the GiayChungNhan join depends on its
				// alias.
				relations.Add(NhaEntity.Relations.DangKyNhaEntityUsingNhaId, "NhaEntity__", "DangKyNha_", JoinHint.None);
				relations.Add(DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyNha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), 
					r, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  //m <--> n using DangKyNha
			}
		}

		/// <summary> Gets the Prefetch Path for the GiayChungNhanCollectionViaGraphicConfig property.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaGraphicConfig
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation r = NhaEntity.Relations.GraphicConfigEntityUsingNhaId;
				// The end alias must match "GraphicConfig_" in the relations added below.
				r.SetAliases(string.Empty, "GraphicConfig_");
				// The intermediate join comes first because the GiayChungNhan join depends on its
				// alias.
				relations.Add(NhaEntity.Relations.GraphicConfigEntityUsingNhaId, "NhaEntity__", "GraphicConfig_", JoinHint.None);
				relations.Add(GraphicConfigEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "GraphicConfig_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), 
					r, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaGraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  //m <--> n using GraphicConfig
			}
		}

		/// <summary> Gets the Prefetch Path for the GiayChungNhanCollectionViaNhaPhapLy property.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNhaPhapLy
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation r = NhaEntity.Relations.NhaPhapLyEntityUsingNhaId;
				// The end alias must match "NhaPhapLy_" in the relations added below.
				r.SetAliases(string.Empty, "NhaPhapLy_");
				// The intermediate join comes first because the GiayChungNhan join depends on its
				// alias.
				relations.Add(NhaEntity.Relations.NhaPhapLyEntityUsingNhaId, "NhaEntity__", "NhaPhapLy_", JoinHint.None);
				relations.Add(NhaPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NhaPhapLy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), 
					r, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaNhaPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  //m <--> n using NhaPhapLy
			}
		}

		/// <summary> Gets the Prefetch Path for the NguoiCollectionViaDangKyNha property.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyNha
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation r = NhaEntity.Relations.DangKyNhaEntityUsingNhaId;
				// The end alias must match "DangKyNha_" in the relations added below.
				r.SetAliases(string.Empty, "DangKyNha_");
				// The intermediate join comes first because the Nguoi join depends on its alias.
				relations.Add(NhaEntity.Relations.DangKyNhaEntityUsingNhaId, "NhaEntity__", "DangKyNha_", JoinHint.None);
				relations.Add(DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyNha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), 
					r, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  //m <--> n using DangKyNha
			}
		}

		/// <summary> Gets the Prefetch Path for the RungCollectionViaLienKetDiaChi property.</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation r = NhaEntity.Relations.LienKetDiaChiEntityUsingNhaId;
				// The end alias must match "LienKetDiaChi_" in the relations added below.
				r.SetAliases(string.Empty, "LienKetDiaChi_");
				// The intermediate join comes first because the Rung join depends on its alias.
				relations.Add(NhaEntity.Relations.LienKetDiaChiEntityUsingNhaId, "NhaEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), 
					r, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  //m <--> n using LienKetDiaChi
			}
		}

		/// <summary> Gets the Prefetch Path for the TaiSanKhacCollectionViaLienKetDiaChi property.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation r = NhaEntity.Relations.LienKetDiaChiEntityUsingNhaId;
				// The end alias must match "LienKetDiaChi_" in the relations added below.
				r.SetAliases(string.Empty, "LienKetDiaChi_");
				// The intermediate join comes first because the TaiSanKhac join depends on its
				// alias.
				relations.Add(NhaEntity.Relations.LienKetDiaChiEntityUsingNhaId, "NhaEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), 
					r, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  //m <--> n using LienKetDiaChi
			}
		}

		/// <summary> Gets the Prefetch Path for the ChungCu property.</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCu
		{
			get	
			{
				// This element loads a single related ChungCu. Its factory makes that record a
				// MyChungCuEntity, which the ChungCu property below relies on when it casts.
				return new PrefetchPathElement2(new EntityCollection(new MyChungCuEntityFactory()), NhaEntity.Relations.ChungCuEntityUsingChungCuId, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.ChungCuEntity, 0, null, null, null, null, "ChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);  //1 - 1
			}
		}

		/// <summary> Gets the Prefetch Path for the LoaiCapNha property.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapNha
		{
			get	
			{
				// The factory makes the loaded record a MyLoaiCapNhaEntity, which the cast in the
				// LoaiCapNha property expects.
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCapNhaEntityFactory()), NhaEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, null, null, "LoaiCapNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);  //1 - 1
			}
		}

		/// <summary> Gets the Prefetch Path for the LoaiCongEldaviaNhaCongTrinh property.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCongEldaviaNhaCongTrinh
		{
			get	
			{
				// The factory makes the loaded record a MyLoaiCongEldaviaNhaCongTrinhEntity, which
				// the cast in the LoaiCongEldaviaNhaCongTrinh property expects.
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCongEldaviaNhaCongTrinhEntityFactory()), NhaEntity.Relations.LoaiCongEldaviaNhaCongTrinhEntityUsingLoaiCongEldaviaNhaCongTrinhId, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.LoaiCongEldaviaNhaCongTrinhEntity, 0, null, null, null, null, "LoaiCongEldaviaNhaCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);  //1 - 1
			}
		}

		/// <summary> Gets the Prefetch Path for the LoaiKetCau property.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCau
		{
			get	
			{
				// The factory makes the loaded record a MyLoaiKetCauEntity, which the cast in the
				// LoaiKetCau property expects.
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiKetCauEntityFactory()), NhaEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, (int)OBTELIO.DAL.EntityType.NhaEntity, (int)OBTELIO.DAL.EntityType.LoaiKetCauEntity, 0, null, null, null, null, "LoaiKetCau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);  //1 - 1
			}
		}

		#endregion

		/// <summary> The DangKyNhaCollection this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDangKyNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.DangKyNhaEntity> DangKyNha 
		{ 
			get
			{
				EntityCollection<DangKyNhaEntity> collection = base.DangKyNha;
				// The factory is reset on every read so that entities later fetched into, or
				// created for, this collection are MyDangKyNhaEntity. This matches the
				// TypeContained attribute above. A new factory object is made each time.
				collection.EntityFactoryToUse = new MyDangKyNhaEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The GraphicConfigCollection this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGraphicConfigEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.GraphicConfigEntity> GraphicConfig 
		{ 
			get
			{
				EntityCollection<GraphicConfigEntity> collection = base.GraphicConfig;
				// This keeps the entities added through this collection typed as
				// MyGraphicConfigEntity, in line with the attribute.
				collection.EntityFactoryToUse = new MyGraphicConfigEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The HangMucNhaCollection this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHangMucNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.HangMucNhaEntity> HangMucNha 
		{ 
			get
			{
				EntityCollection<HangMucNhaEntity> collection = base.HangMucNha;
				// This keeps the entities added through this collection typed as
				// MyHangMucNhaEntity, in line with the attribute.
				collection.EntityFactoryToUse = new MyHangMucNhaEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The LienKetDiaChiCollection this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLienKetDiaChiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.LienKetDiaChiEntity> LienKetDiaChi 
		{ 
			get
			{
				EntityCollection<LienKetDiaChiEntity> collection = base.LienKetDiaChi;
				// This keeps the entities added through this collection typed as
				// MyLienKetDiaChiEntity, in line with the attribute.
				collection.EntityFactoryToUse = new MyLienKetDiaChiEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The LienKetNhaThuaCollection this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLienKetNhaThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.LienKetNhaThuaEntity> LienKetNhaThua 
		{ 
			get
			{
				EntityCollection<LienKetNhaThuaEntity> collection = base.LienKetNhaThua;
				// This keeps the entities added through this collection typed as
				// MyLienKetNhaThuaEntity, in line with the attribute.
				collection.EntityFactoryToUse = new MyLienKetNhaThuaEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The NhaPhapLyCollection this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNhaPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.NhaPhapLyEntity> NhaPhapLy 
		{ 
			get
			{
				EntityCollection<NhaPhapLyEntity> collection = base.NhaPhapLy;
				// This keeps the entities added through this collection typed as
				// MyNhaPhapLyEntity, in line with the attribute.
				collection.EntityFactoryToUse = new MyNhaPhapLyEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The NhaSauBienDongCollection this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNhaSauBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.NhaSauBienDongEntity> NhaSauBienDong 
		{ 
			get
			{
				EntityCollection<NhaSauBienDongEntity> collection = base.NhaSauBienDong;
				// This keeps the entities added through this collection typed as
				// MyNhaSauBienDongEntity, in line with the attribute.
				collection.EntityFactoryToUse = new MyNhaSauBienDongEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The NhaTruocBienDongCollection this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNhaTruocBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.NhaTruocBienDongEntity> NhaTruocBienDong 
		{ 
			get
			{
				EntityCollection<NhaTruocBienDongEntity> collection = base.NhaTruocBienDong;
				// This keeps the entities added through this collection typed as
				// MyNhaTruocBienDongEntity, in line with the attribute.
				collection.EntityFactoryToUse = new MyNhaTruocBienDongEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The TrichLucBanDoCollection this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyTrichLucBanDoEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.TrichLucBanDoEntity> TrichLucBanDo 
		{ 
			get
			{
				EntityCollection<TrichLucBanDoEntity> collection = base.TrichLucBanDo;
				// This keeps the entities added through this collection typed as
				// MyTrichLucBanDoEntity, in line with the attribute.
				collection.EntityFactoryToUse = new MyTrichLucBanDoEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The BienDongCollectionViaNhaTruocBienDong this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.BienDongEntity> BienDongCollectionViaNhaTruocBienDong 
		{ 
			get
			{
				EntityCollection<BienDongEntity> collection = base.BienDongCollectionViaNhaTruocBienDong;
				// This keeps the entities added through this collection typed as MyBienDongEntity.
				// The same factory type serves both BienDong paths.
				collection.EntityFactoryToUse = new MyBienDongEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The BienDongCollectionViaNhaSauBienDong this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.BienDongEntity> BienDongCollectionViaNhaSauBienDong 
		{ 
			get
			{
				EntityCollection<BienDongEntity> collection = base.BienDongCollectionViaNhaSauBienDong;
				// This keeps the entities added through this collection typed as MyBienDongEntity,
				// matching the other BienDong path.
				collection.EntityFactoryToUse = new MyBienDongEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The ChungCuCollectionViaLienKetNhaThua this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.ChungCuEntity> ChungCuCollectionViaLienKetNhaThua 
		{ 
			get
			{
				EntityCollection<ChungCuEntity> collection = base.ChungCuCollectionViaLienKetNhaThua;
				// This keeps the entities added through this collection typed as MyChungCuEntity.
				collection.EntityFactoryToUse = new MyChungCuEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The ChungCuCollectionViaLienKetDiaChi this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.ChungCuEntity> ChungCuCollectionViaLienKetDiaChi 
		{ 
			get
			{
				EntityCollection<ChungCuEntity> collection = base.ChungCuCollectionViaLienKetDiaChi;
				// This keeps the entities added through this collection typed as MyChungCuEntity.
				collection.EntityFactoryToUse = new MyChungCuEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The CongTrinhXayDungCollectionViaLienKetDiaChi this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi 
		{ 
			get
			{
				EntityCollection<CongTrinhXayDungEntity> collection = base.CongTrinhXayDungCollectionViaLienKetDiaChi;
				// This keeps the entities added through this collection typed as
				// MyCongTrinhXayDungEntity.
				collection.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The DiaChiCollectionViaLienKetDiaChi this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDiaChiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.DiaChiEntity> DiaChiCollectionViaLienKetDiaChi 
		{ 
			get
			{
				EntityCollection<DiaChiEntity> collection = base.DiaChiCollectionViaLienKetDiaChi;
				// This keeps the entities added through this collection typed as MyDiaChiEntity.
				collection.EntityFactoryToUse = new MyDiaChiEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The DonDangKyCollectionViaDangKyNha this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.DonDangKyEntity> DonDangKyCollectionViaDangKyNha 
		{ 
			get
			{
				EntityCollection<DonDangKyEntity> collection = base.DonDangKyCollectionViaDangKyNha;
				// This keeps the entities added through this collection typed as
				// MyDonDangKyEntity.
				collection.EntityFactoryToUse = new MyDonDangKyEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The GiayChungNhanCollectionViaTrichLucBanDo this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.GiayChungNhanEntity> GiayChungNhanCollectionViaTrichLucBanDo 
		{ 
			get
			{
				EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaTrichLucBanDo;
				// This keeps the entities added through this collection typed as
				// MyGiayChungNhanEntity. The same factory type is used on all four GiayChungNhan
				// paths.
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The GiayChungNhanCollectionViaDangKyNha this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyNha 
		{ 
			get
			{
				EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaDangKyNha;
				// This keeps the entities added through this collection typed as
				// MyGiayChungNhanEntity.
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The GiayChungNhanCollectionViaGraphicConfig this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.GiayChungNhanEntity> GiayChungNhanCollectionViaGraphicConfig 
		{ 
			get
			{
				EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaGraphicConfig;
				// This keeps the entities added through this collection typed as
				// MyGiayChungNhanEntity.
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The GiayChungNhanCollectionViaNhaPhapLy this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.GiayChungNhanEntity> GiayChungNhanCollectionViaNhaPhapLy 
		{ 
			get
			{
				EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaNhaPhapLy;
				// This keeps the entities added through this collection typed as
				// MyGiayChungNhanEntity.
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The NguoiCollectionViaDangKyNha this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.NguoiEntity> NguoiCollectionViaDangKyNha 
		{ 
			get
			{
				EntityCollection<NguoiEntity> collection = base.NguoiCollectionViaDangKyNha;
				// This keeps the entities added through this collection typed as MyNguoiEntity.
				collection.EntityFactoryToUse = new MyNguoiEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The RungCollectionViaLienKetDiaChi this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyRungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.RungEntity> RungCollectionViaLienKetDiaChi 
		{ 
			get
			{
				EntityCollection<RungEntity> collection = base.RungCollectionViaLienKetDiaChi;
				// This keeps the entities added through this collection typed as MyRungEntity.
				collection.EntityFactoryToUse = new MyRungEntityFactory(); 
				return collection; 
			}
		}

		/// <summary> The TaiSanKhacCollectionViaLienKetDiaChi this MyNhaEntity instance has. If not yet fetched, default is an empty collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi 
		{ 
			get
			{
				EntityCollection<TaiSanKhacEntity> collection = base.TaiSanKhacCollectionViaLienKetDiaChi;
				// This keeps the entities added through this collection typed as
				// MyTaiSanKhacEntity.
				collection.EntityFactoryToUse = new MyTaiSanKhacEntityFactory(); 
				return collection; 
			}
		}



		/// <summary> Gets / sets related entity of type 'MyChungCuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[Browsable(false)]
		public virtual MyChungCuEntity ChungCu
		{
			get
			{
				// When nothing is set, null casts to null. The cast throws if the base holds an
				// instance that is not a MyChungCuEntity. The setter here admits only the derived
				// type, but an assignment made through the NhaEntity type is not held to that
				// rule.
				return (MyChungCuEntity)base.ChungCu;
			}
			set
			{
				// Storing goes through the base property, so the base class keeps handling the
				// related entity.
				base.ChungCu = value;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyLoaiCapNhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[Browsable(false)]
		public virtual MyLoaiCapNhaEntity LoaiCapNha
		{
			get
			{
				// A null value casts to null. A base value that is not a MyLoaiCapNhaEntity makes
				// this cast throw.
				return (MyLoaiCapNhaEntity)base.LoaiCapNha;
			}
			set
			{
				base.LoaiCapNha = value;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyLoaiCongEldaviaNhaCongTrinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[Browsable(false)]
		public virtual MyLoaiCongEldaviaNhaCongTrinhEntity LoaiCongEldaviaNhaCongTrinh
		{
			get
			{
				// A null value casts to null. A base value that is not a
				// MyLoaiCongEldaviaNhaCongTrinhEntity makes this cast throw.
				return (MyLoaiCongEldaviaNhaCongTrinhEntity)base.LoaiCongEldaviaNhaCongTrinh;
			}
			set
			{
				base.LoaiCongEldaviaNhaCongTrinh = value;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyLoaiKetCauEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[Browsable(false)]
		public virtual MyLoaiKetCauEntity LoaiKetCau
		{
			get
			{
				// A null value casts to null. A base value that is not a MyLoaiKetCauEntity makes
				// this cast throw.
				return (MyLoaiKetCauEntity)base.LoaiKetCau;
			}
			set
			{
				base.LoaiKetCau = value;
			}
		}



	}
}
