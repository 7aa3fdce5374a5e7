/*
 * Row type for a BGDatabase table; rows come from the nested Factory, since both constructors,
 * with and without a BGId, are private.
 */
using BansheeGz.BGDatabase;

public class M_TouXiang : BGEntity
{
  #region Construction
  private M_TouXiang(BGMetaEntity meta):base(meta){}
  private M_TouXiang(BGMetaEntity meta, BGId id):base(meta, id){}
  #endregion

	//factory
	public class Factory:BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta){return new M_TouXiang(meta);}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new M_TouXiang(meta, id);}
	}
}
