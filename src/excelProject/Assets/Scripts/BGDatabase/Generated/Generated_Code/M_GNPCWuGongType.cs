/*
 * Row type for a BGDatabase table; the nested Factory wraps both private constructors, one taking
 * just the meta and one also taking a BGId.
 */
using BansheeGz.BGDatabase;

public class M_GNPCWuGongType : BGEntity
{
  #region Construction
  private M_GNPCWuGongType(BGMetaEntity meta):base(meta){}
  private M_GNPCWuGongType(BGMetaEntity meta, BGId id):base(meta, id){}
  #endregion

	//factory
	public class Factory:BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta){return new M_GNPCWuGongType(meta);}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new M_GNPCWuGongType(meta, id);}
	}
}
