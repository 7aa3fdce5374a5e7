/*
 * Row type for a BGDatabase table; rows come from the nested Factory, since both constructors,
 * with and without a BGId, are private ones.
 */
using BansheeGz.BGDatabase;

public class M_GNpcXieDai : BGEntity
{
  #region Construction
  private M_GNpcXieDai(BGMetaEntity meta):base(meta){}
  private M_GNpcXieDai(BGMetaEntity meta, BGId id):base(meta, id){}
  #endregion

	//factory
	public class Factory:BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta){return new M_GNpcXieDai(meta);}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new M_GNpcXieDai(meta, id);}
	}
}
