/*
 * Row type for a BGDatabase table whose private constructors are reached through the nested
 * Factory, which takes an optional BGId.
 */
using BansheeGz.BGDatabase;

public class M_Area : BGEntity
{
  #region Construction
  private M_Area(BGMetaEntity meta):base(meta){}
  private M_Area(BGMetaEntity meta, BGId id):base(meta, id){}
  #endregion

	//factory
	public class Factory:BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta){return new M_Area(meta);}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new M_Area(meta, id);}
	}
}
