/*
 * Row type for a BGDatabase table; the nested Factory wraps both private constructors, one taking
 * the meta and one also a BGId.
 */
using BansheeGz.BGDatabase;

public class M_MuBiao : BGEntity
{
  #region Construction
  private M_MuBiao(BGMetaEntity meta):base(meta){}
  private M_MuBiao(BGMetaEntity meta, BGId id):base(meta, id){}
  #endregion

	//factory
	public class Factory:BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta){return new M_MuBiao(meta);}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new M_MuBiao(meta, id);}
	}
}
