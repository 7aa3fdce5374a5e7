/*
 * Row type for one BGDatabase table; its constructors are private, so the nested Factory builds
 * rows, with or without a given BGId.
 */
using BansheeGz.BGDatabase;

public class M_Ads : BGEntity
{
  #region Construction
  private M_Ads(BGMetaEntity meta):base(meta){}
  private M_Ads(BGMetaEntity meta, BGId id):base(meta, id){}
  #endregion

	//factory
	public class Factory:BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta){return new M_Ads(meta);}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new M_Ads(meta, id);}
	}
}
