/*
 * Row type for a BGDatabase table; rows come from the nested Factory, since both of its
 * constructors, with and without a BGId, are private.
 */
using BansheeGz.BGDatabase;

public class M_MenPaiInfo : BGEntity
{
  #region Construction
  private M_MenPaiInfo(BGMetaEntity meta):base(meta){}
  private M_MenPaiInfo(BGMetaEntity meta, BGId id):base(meta, id){}
  #endregion

	//factory
	public class Factory:BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta){return new M_MenPaiInfo(meta);}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new M_MenPaiInfo(meta, id);}
	}
}
