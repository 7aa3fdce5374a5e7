/*
 * Row type for a BGDatabase table whose private constructors are reached through the nested
 * Factory, which takes an optional BGId.
 */
using BansheeGz.BGDatabase;

public class M_GLianSuo : BGEntity
{
  #region Construction
  private M_GLianSuo(BGMetaEntity meta):base(meta){}
  private M_GLianSuo(BGMetaEntity meta, BGId id):base(meta, id){}
  #endregion

	//factory
	public class Factory:BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta){return new M_GLianSuo(meta);}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new M_GLianSuo(meta, id);}
	}
}
