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
	/// <summary>Entity class which represents the entity 'ThuaSauBienDong'.<br/><br/></summary>
	[Serializable]
	public partial class MyThuaSauBienDongEntity : ThuaSauBienDongEntity
	{
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyThuaSauBienDongEntity(IEntityFields2 fields) : base(fields)
		{
		}
	}
}
