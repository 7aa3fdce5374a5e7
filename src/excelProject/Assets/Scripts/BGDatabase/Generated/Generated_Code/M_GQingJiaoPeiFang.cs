/*
 * Row type for a BGDatabase table; its constructors are private, so the nested Factory builds its
 * rows, either with a given BGId or without one.
 */
using BansheeGz.BGDatabase;

public class M_GQingJiaoPeiFang : BGEntity
{
  #region Construction
  private M_GQingJiaoPeiFang(BGMetaEntity meta):base(meta){}
  private M_GQingJiaoPeiFang(BGMetaEntity meta, BGId id):base(meta, id){}
  #endregion

	//factory
	public class Factory:BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta){return new M_GQingJiaoPeiFang(meta);}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new M_GQingJiaoPeiFang(meta, id);}
	}
}
