/*
 * Row type for a BGDatabase table; its constructors are private, so the nested Factory builds its
 * rows, either with a given BGId or without one.
 */
using BansheeGz.BGDatabase;

public class M_GWuGongDetail : BGEntity
{
  #region Construction
  private M_GWuGongDetail(BGMetaEntity meta):base(meta){}
  private M_GWuGongDetail(BGMetaEntity meta, BGId id):base(meta, id){}
  #endregion

	//factory
	public class Factory:BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta){return new M_GWuGongDetail(meta);}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new M_GWuGongDetail(meta, id);}
	}
}
