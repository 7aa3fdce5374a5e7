/*
 * Row type for a BGDatabase table whose private constructors are reached through the nested
 * Factory, which takes an optional BGId.
 */
using BansheeGz.BGDatabase;

public class M_MingZi : BGEntity
{
  #region Construction
  private M_MingZi(BGMetaEntity meta):base(meta){}
  private M_MingZi(BGMetaEntity meta, BGId id):base(meta, id){}
  #endregion

	//factory
	public class Factory:BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta){return new M_MingZi(meta);}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new M_MingZi(meta, id);}
	}
}
