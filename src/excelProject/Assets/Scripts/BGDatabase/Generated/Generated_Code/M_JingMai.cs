/*
 * Row type for a BGDatabase table whose private constructors are reached through the nested
 * Factory, which takes the meta and an optional BGId.
 */
using BansheeGz.BGDatabase;

public class M_JingMai : BGEntity
{
  #region Construction
  private M_JingMai(BGMetaEntity meta):base(meta){}
  private M_JingMai(BGMetaEntity meta, BGId id):base(meta, id){}
  #endregion

	//factory
	public class Factory:BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta){return new M_JingMai(meta);}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new M_JingMai(meta, id);}
	}
}
