/*
 * Row type for a BGDatabase table; its constructors are private, so the nested Factory builds
 * rows, with or without a given BGId.
 */
using BansheeGz.BGDatabase;

public class M_ChengHao : BGEntity
{
  #region Construction
  private M_ChengHao(BGMetaEntity meta):base(meta){}
  private M_ChengHao(BGMetaEntity meta, BGId id):base(meta, id){}
  #endregion

	//factory
	public class Factory:BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta){return new M_ChengHao(meta);}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new M_ChengHao(meta, id);}
	}
}
