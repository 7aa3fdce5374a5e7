/*
 * Exposes one BGDatabase table as typed C# objects: each M_ZhuJue instance is a row, and each
 * instance property reads or writes that row's cell by indexing a static field object with the
 * row's inherited Index. The table's meta and every field object are looked up lazily by a fixed
 * BGId and cached in static fields. All rows share those cached objects, and a lookup repeats only
 * when its cache is null or reports IsDeleted. The static API methods wrap MetaDefault's search,
 * lookup and creation calls and convert each BGEntity they get back to M_ZhuJue. The nested
 * Factory lets the repository build instances through the private constructors.
 */
using System;
using System.Collections.Generic;
using BansheeGz.BGDatabase;
using UnityEngine;

/// <summary>
/// The class declares no instance fields of its own. Every value lives in the static field objects
/// and is addressed through Index, so a property read reflects the repository's current state at
/// the moment of the read rather than a copy taken when the object was made.
/// </summary>
public class M_ZhuJue : BGEntity
{
	#region Meta, events
  
	//meta, use it for ineteraction with meta entity
	private static BGMetaRow _metaDefault;
    /// <summary>
    /// Every field accessor and API method below goes through this property, so it is the single
    /// point where the class is bound to its table in the repository.
    /// </summary>
    public static BGMetaRow MetaDefault
    {
        get
        {
            // The meta is fetched from the BGRepo.I singleton by a fixed BGId and cached. The
            // cache is refilled when it is empty or when the cached meta reports IsDeleted, so a
            // deleted meta is looked up again on the next access instead of being used.
            if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5488369958965282064UL, 18245761103239869825UL));
            return _metaDefault;
        }
    }

    //events to subscribe for BGRepo events (Reset, Serializarion, Deserialization)
    public static BGRepoEvents Events
    {
        // Returns the repository-wide BGRepo.I.Events object, not one specific to this table, so
        // subscribing here is the same as subscribing on BGRepo.I.Events directly.
        get { return BGRepo.I.Events; }
    }
    //length
    public static int CountEntities
    {
        // Read from MetaDefault on every call, so it follows rows added or removed at run time; it
        // pairs with GetEntity(int) for a loop from 0 to CountEntities - 1.
        get { return MetaDefault.CountEntities; }
    }
    #endregion
	
  
	#region fields
  
	/// <summary>
	/// Dynamic Name field
	/// </summary>
	public string f_name
	{ 
		// Passes this row's Index to the shared _f_name accessor's indexer. That accessor resolves
		// itself through MetaDefault first, so the first read from any row triggers both lookups.
		get { return _f_name[Index]; } 
		// The value goes straight into the shared field storage at this row's Index; no validation
		// or change check happens in this class.
		set { _f_name[Index] = value; }	
	}
		
	public string f_xing
	{ 
		// Same per-row indexing as f_name, but backed by a BGFieldString accessor instead of the
		// entity-name field.
		get { return _f_xing[Index]; } 
		set { _f_xing[Index] = value; }	
	}
		
	public string f_ming
	{ 
		get { return _f_ming[Index]; } 
		set { _f_ming[Index] = value; }	
	}
		
	public Sex f_sex
	{ 
		// The value read from the enum field is cast to Sex on the way out, while the setter hands
		// the Sex value to the accessor without conversion.
		get { return (Sex)_f_sex[Index]; } 
		set { _f_sex[Index] = value; }	
	}
		
	public MenPai f_menpai
	{ 
		// Same read cast and unconverted write as f_sex, with MenPai as the target type.
		get { return (MenPai)_f_menpai[Index]; } 
		set { _f_menpai[Index] = value; }	
	}
		
	public DiWei f_diwei
	{ 
		// Same enum pattern as f_sex, cast to DiWei.
		get { return (DiWei)_f_diwei[Index]; } 
		set { _f_diwei[Index] = value; }	
	}
		
	/// <summary>
	/// Int cells are read and written with no range check here. f_old and f_maxold are separate
	/// cells, and nothing in this class keeps one within the other.
	/// </summary>
	public int f_old
	{ 
		get { return _f_old[Index]; } 
		set { _f_old[Index] = value; }	
	}
		
	public int f_maxold
	{ 
		get { return _f_maxold[Index]; } 
		set { _f_maxold[Index] = value; }	
	}
		
	public int f_gongli
	{ 
		get { return _f_gongli[Index]; } 
		set { _f_gongli[Index] = value; }	
	}
		
	public Dengji f_dengji
	{ 
		// Same enum pattern as f_sex, cast to Dengji.
		get { return (Dengji)_f_dengji[Index]; } 
		set { _f_dengji[Index] = value; }	
	}
		
	public int f_gold
	{ 
		// Nothing here clamps the value, so callers doing arithmetic on it get normal C# int
		// behaviour, including wrap-around on overflow in an unchecked context.
		get { return _f_gold[Index]; } 
		set { _f_gold[Index] = value; }	
	}
		
	public int f_xingdongli
	{ 
		get { return _f_xingdongli[Index]; } 
		set { _f_xingdongli[Index] = value; }	
	}
		
	/// <summary>
	/// f_xingdongli and f_maxxingdongli are independent cells; any relation between current and
	/// maximum has to be kept by the code that writes them.
	/// </summary>
	public int f_maxxingdongli
	{ 
		get { return _f_maxxingdongli[Index]; } 
		set { _f_maxxingdongli[Index] = value; }	
	}
		
	public int f_lvli
	{ 
		get { return _f_lvli[Index]; } 
		set { _f_lvli [Index] = value; } 	
	}
		
	public int f_gengu
	{ 
		get { return _f_gengu[Index]; } 
		set { _f_gengu[Index] = value; }	
	}
		
	public int f_tipo
	{
        get { return _f_tipo[Index]; } 
        set { _f_tipo[Index] = value; }	
	}
		
	public int f_shenfa
	{
        get { return _f_shenfa[Index]; } 
        set { _f_shenfa[Index] = value; }	
	}
		
	public int f_wuxuexiuwei
	{ 
		get { return _f_wuxuexiuwei[Index]; } 
		set { _f_wuxuexiuwei[Index] = value; }	
	}
		
	public int f_quanzhang
	{ 
		get { return _f_quanzhang[Index]; } 
		set { _f_quanzhang[Index] = value; }	
	}
		
	public int f_daojian
	{ 
		get { return _f_daojian[Index]; } 
		set { _f_daojian[Index] = value; }	
	}
		
	public int f_qiangbang
	{ 
		get { return _f_qiangbang[Index]; } 
		set { _f_qiangbang[Index] = value; }	
	}
		
	public int f_anqi
	{ 
		get { return _f_anqi[Index]; } 
		set { _f_anqi[Index] = value; }	
	}
		
	public int f_neigong
	{ 
		get { return _f_neigong[Index]; } 
		set { _f_neigong[Index] = value; }	
	}
		
	public int f_wakuang
	{ 
		get { return _f_wakuang[Index]; } 
		set { _f_wakuang[Index] = value; }	
	}
		
	public int f_caiyao
	{ 
		get { return _f_caiyao[Index]; } 
		set { _f_caiyao[Index] = value; }	
	}
		
	public int f_dalie
	{ 
		get { return _f_dalie[Index]; } 
		set { _f_dalie[Index] = value; }	
	}
		
	public int f_duanzao
	{ 
		get { return _f_duanzao[Index]; } 
		set { _f_duanzao[Index] = value; }	
	}
		
	public int f_liandan
	{ 
		get { return _f_liandan[Index]; } 
		set { _f_liandan[Index] = value; }	
	}
		
	public int f_caifeng
	{ 
		get { return _f_caifeng[Index]; } 
		set { _f_caifeng[Index] = value; }	
	}
		
	public string f_qianfa
	{ 
		get { return _f_qianfa[Index]; } 
		set { _f_qianfa[Index] = value; }	
	}
		
	public string f_houfa
	{ 
		get { return _f_houfa[Index]; } 
		set { _f_houfa[Index] = value; }	
	}
		
	public string f_maozi
	{ 
		get { return _f_maozi[Index]; } 
		set { _f_maozi[Index] = value; }	
	}
		
	public string f_meimao
	{ 
		get { return _f_meimao[Index]; } 
		set { _f_meimao[Index] = value; }	
	}
		
	public string f_lianshi
	{ 
		get { return _f_lianshi[Index]; } 
		set { _f_lianshi[Index] = value; }	
	}
		
	public string f_yifu
	{ 
		get { return _f_yifu[Index]; } 
		set { _f_yifu[Index] = value; }	
	}
		
	public string f_houbei
	{ 
		get { return _f_houbei[Index]; } 
		set { _f_houbei[Index] = value; }	
	}
		
	public string f_huzi
	{ 
		get { return _f_huzi[Index]; } 
		set { _f_huzi[Index] = value; }	
	}
		
	public long f_wuqiid
	{ 
		// Backed by a BGFieldLong accessor, so the cell is 64-bit, and values beyond the int range
		// survive a round trip, unlike the int properties.
		get { return _f_wuqiid[Index]; } 
		set { _f_wuqiid[Index] = value; }	
	}
		
	public long f_fangjuid
	{ 
		get { return _f_fangjuid[Index]; } 
		set { _f_fangjuid[Index] = value; }	
	}
		
	public int f_mingsheng
	{
        get { return _f_mingsheng[Index]; } 
        set { _f_mingsheng[Index] = value; }	
	}
		
	public int f_xiayi
	{
        get { return _f_xiayi[Index]; } 
        set { _f_xiayi[Index] = value; }	
	}
		
	public int f_maxwugongqty
	{ 
		get { return _f_maxwugongqty[Index]; } 
		set { _f_maxwugongqty[Index] = value; }	
	}
		
	public int f_gongxian
	{ 
		get { return _f_gongxian[Index]; } 
		set { _f_gongxian[Index] = value; }	
	}
		
	public int f_wakuang_exp
	{ 
		get { return _f_wakuang_exp[Index]; } 
		set { _f_wakuang_exp[Index] = value; }	
	}
		
	public int f_caiyao_exp
	{ 
		get { return _f_caiyao_exp[Index]; } 
		set { _f_caiyao_exp[Index] = value; }	
	}
		
	public int f_dalie_exp
	{ 
		get { return _f_dalie_exp[Index]; } 
		set { _f_dalie_exp[Index] = value; }	
	}
		
	public int f_duanzao_exp
	{ 
		get { return _f_duanzao_exp[Index]; } 
		set { _f_duanzao_exp[Index] = value; }	
	}
		
	public int f_liandan_exp
	{ 
		get { return _f_liandan_exp[Index]; } 
		set { _f_liandan_exp[Index] = value; }	
	}
		
	public int f_caifeng_exp
	{ 
		get { return _f_caifeng_exp[Index]; } 
		set { _f_caifeng_exp[Index] = value; }	
	}
		
	public int f_event_percent
	{ 
		get { return _f_event_percent[Index]; } 
		set { _f_event_percent[Index] = value; }	
	}
		
	public List<string> f_event_list
	{ 
		// Unlike the scalar properties, this cell is a List<string>. The getter returns the list
		// stored for the current Index, and the setter stores the given list for this row only.
		get { return _f_event_list[Index]; } 
		set { _f_event_list[Index] = value; }	
	}
		
	public string f_chenghao
	{ 
		get { return _f_chenghao[Index]; } 
		set { _f_chenghao[Index] = value; }	
	}
		
	public int f_lvli_plus
	{ 
		// Stored independently of f_lvli. This class computes no totals from a base value and its
		// plus value; combining them is left to callers.
		get { return _f_lvli_plus[Index]; } 
		set { _f_lvli_plus[Index] = value; }	
	}
		
	public int f_genfu_plus
	{ 
		get { return _f_genfu_plus[Index]; } 
		set { _f_genfu_plus[Index] = value; }	
	}
		
	public int f_tipo_plus
	{ 
		get { return _f_tipo_plus[Index]; } 
		set { _f_tipo_plus[Index] = value; }	
	}
		
	public int f_shenfa_plus
	{ 
		get { return _f_shenfa_plus[Index]; } 
		set { _f_shenfa_plus[Index] = value; }	
	}
		
	public int f_lvli_max_plus
	{ 
		get { return _f_lvli_max_plus[Index]; } 
		set { _f_lvli_max_plus[Index] = value; }	
	}
		
	public int f_gengu_max_plus
	{ 
		get { return _f_gengu_max_plus[Index]; } 
		set { _f_gengu_max_plus[Index] = value; }	
	}
		
	public int f_tipo_max_plus
	{ 
		get { return _f_tipo_max_plus[Index]; } 
		set { _f_tipo_max_plus[Index] = value; }	
	}
		
	public int f_shenfa_max_plus
	{ 
		get { return _f_shenfa_max_plus[Index]; } 
		set { _f_shenfa_max_plus[Index] = value; }	
	}
		
	public bool f_hasxiakedao
	{ 
		// Last per-row property, backed by a BGFieldBool accessor, so the cell is a plain
		// true/false flag.
		get { return _f_hasxiakedao[Index]; } 
		set { _f_hasxiakedao[Index] = value; }	
	}
		
  #endregion
  

  #region private stuff
    /// <summary>
  /// Field accessor for field Name
  /// </summary>
  public static BGFieldEntityName _f_name{ 
	// Resolves the field object once and caches it. Every row's f_name property goes through this
	// same static instance, indexing it with its own Index.
	get 
	{
		// The lookup uses MetaDefault and a fixed BGId and casts the result to BGFieldEntityName.
		// If the meta returns a field of another type for that id, the cast throws
		// InvalidCastException. If it returns null, null is stored, the check repeats on the next
		// access, and the caller's indexing fails.
		if (_ufle12jhs77_f_name == null || _ufle12jhs77_f_name.IsDeleted) _ufle12jhs77_f_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(4744120285599564535UL, 17148355643876538280UL));
		return _ufle12jhs77_f_name;
	}
  }

  /// <summary>
  /// Backing cache for _f_name. Because it is static, it is shared by all rows and kept until it is
  /// found null or deleted.
  /// </summary>
  private static BGFieldEntityName _ufle12jhs77_f_name;
  public static BGFieldString _f_xing{ 
	get 
	{
		// Same lazy lookup as _f_name but cast to BGFieldString; the accessors in this region
		// differ only in the id, the cache field and the field type.
		if (_ufle12jhs77_f_xing == null || _ufle12jhs77_f_xing.IsDeleted) _ufle12jhs77_f_xing = (BGFieldString)MetaDefault.GetField(new BGId(4948602028409856843L, 1808823220736710830L));
		return _ufle12jhs77_f_xing;
	}
  }

  private static BGFieldString _ufle12jhs77_f_xing;
  public static BGFieldString _f_ming{ 
	get 
	{
		if (_ufle12jhs77_f_ming == null || _ufle12jhs77_f_ming.IsDeleted) _ufle12jhs77_f_ming = (BGFieldString)MetaDefault.GetField(new BGId(5541580923206025297UL, 9424795846462898834UL));
		return _ufle12jhs77_f_ming;
	}
  }

  private static BGFieldString _ufle12jhs77_f_ming;
  public static BGFieldEnum _f_sex{ 
	get 
	{
		// The cast to BGFieldEnum is what lets f_sex's setter pass a Sex value and requires its
		// getter to cast the result back to Sex.
		if (_ufle12jhs77_f_sex == null || _ufle12jhs77_f_sex.IsDeleted) _ufle12jhs77_f_sex = (BGFieldEnum)MetaDefault.GetField(new BGId(5397009318482636738UL, 15088138382571195040UL));
		return _ufle12jhs77_f_sex;
	}
  }

  private static BGFieldEnum _ufle12jhs77_f_sex;
  public static BGFieldEnum _f_menpai{ 
	get 
	{
		if (_ufle12jhs77_f_menpai == null || _ufle12jhs77_f_menpai.IsDeleted) _ufle12jhs77_f_menpai = (BGFieldEnum)MetaDefault.GetField(new BGId(4749369370733518105L, 6979777910884728255L));
		return _ufle12jhs77_f_menpai;
	}
  }

  private static BGFieldEnum _ufle12jhs77_f_menpai;
  public static BGFieldEnum _f_diwei{ 
	get 
	{
		if (_ufle12jhs77_f_diwei == null || _ufle12jhs77_f_diwei.IsDeleted) _ufle12jhs77_f_diwei = (BGFieldEnum)MetaDefault.GetField(new BGId(5112130483758634847UL, 14709016404443090852UL));
		return _ufle12jhs77_f_diwei;
	}
  }

  private static BGFieldEnum _ufle12jhs77_f_diwei;
  public static BGFieldInt _f_old{ 
	get 
	{
		// Int accessor. Every int property above resolves its field in this same way, and a wrong
		// field type behind the id surfaces here as a cast failure, not in the property.
		if (_ufle12jhs77_f_old == null || _ufle12jhs77_f_old.IsDeleted) _ufle12jhs77_f_old = (BGFieldInt)MetaDefault.GetField(new BGId(5601350369273053688L, 1239134703708004512L));
		return _ufle12jhs77_f_old;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_old;
  public static BGFieldInt _f_maxold{ 
	get 
	{
		if (_ufle12jhs77_f_maxold == null || _ufle12jhs77_f_maxold.IsDeleted) _ufle12jhs77_f_maxold = (BGFieldInt)MetaDefault.GetField(new BGId(5463607695938883990L, 6858922682111654546L));
		return _ufle12jhs77_f_maxold;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_maxold;
  public static BGFieldInt _f_gongli{ 
	get 
	{
		if (_ufle12jhs77_f_gongli == null || _ufle12jhs77_f_gongli.IsDeleted) _ufle12jhs77_f_gongli = (BGFieldInt)MetaDefault.GetField(new BGId(5144664597029027026UL, 11319589139622570902UL));
		return _ufle12jhs77_f_gongli;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_gongli;
  public static BGFieldEnum _f_dengji{ 
	get 
	{
		if (_ufle12jhs77_f_dengji == null || _ufle12jhs77_f_dengji.IsDeleted) _ufle12jhs77_f_dengji = (BGFieldEnum)MetaDefault.GetField(new BGId(5445847782579820427L, 4691302093341125309L));
		return _ufle12jhs77_f_dengji;
	}
  }

  private static BGFieldEnum _ufle12jhs77_f_dengji;
  public static BGFieldInt _f_gold{ 
	get 
	{
		if (_ufle12jhs77_f_gold == null || _ufle12jhs77_f_gold.IsDeleted) _ufle12jhs77_f_gold = (BGFieldInt)MetaDefault.GetField(new BGId(4678633701119430285L, 3376870928285151109L));
		return _ufle12jhs77_f_gold;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_gold;
  public static BGFieldInt _f_xingdongli{ 
	get 
	{
		if (_ufle12jhs77_f_xingdongli == null || _ufle12jhs77_f_xingdongli.IsDeleted) _ufle12jhs77_f_xingdongli = (BGFieldInt)MetaDefault.GetField(new BGId(4859379687813215005UL, 12940433214098900154UL));
		return _ufle12jhs77_f_xingdongli;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_xingdongli;
  public static BGFieldInt _f_maxxingdongli{ 
	get 
	{
		if (_ufle12jhs77_f_maxxingdongli == null || _ufle12jhs77_f_maxxingdongli.IsDeleted) _ufle12jhs77_f_maxxingdongli = (BGFieldInt)MetaDefault.GetField(new BGId(5436262542963071195L, 6741263615412229012L));
		return _ufle12jhs77_f_maxxingdongli;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_maxxingdongli;
  public static BGFieldInt _f_lvli{ 
	get 
	{
		if (_ufle12jhs77_f_lvli == null || _ufle12jhs77_f_lvli.IsDeleted) _ufle12jhs77_f_lvli = (BGFieldInt)MetaDefault.GetField(new BGId(5608597156868770530UL, 9789928148305387922UL));
		return _ufle12jhs77_f_lvli;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_lvli;
  public static BGFieldInt _f_gengu{ 
	get 
	{
		if (_ufle12jhs77_f_gengu == null || _ufle12jhs77_f_gengu.IsDeleted) _ufle12jhs77_f_gengu = (BGFieldInt)MetaDefault.GetField(new BGId(5421415823022908127L, 6238364929189950137L));
		return _ufle12jhs77_f_gengu;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_gengu;
  public static BGFieldInt _f_tipo{ 
	get 
	{
		if (_ufle12jhs77_f_tipo == null || _ufle12jhs77_f_tipo.IsDeleted) _ufle12jhs77_f_tipo = (BGFieldInt)MetaDefault.GetField(new BGId(5585480052056331958UL, 15012845315429643922UL));
		return _ufle12jhs77_f_tipo;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_tipo;
  public static BGFieldInt _f_shenfa{ 
	get 
	{
		if (_ufle12jhs77_f_shenfa == null || _ufle12jhs77_f_shenfa.IsDeleted) _ufle12jhs77_f_shenfa = (BGFieldInt)MetaDefault.GetField(new BGId(4929874847894448554L, 4426208657948477324L));
		return _ufle12jhs77_f_shenfa;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_shenfa;
  public static BGFieldInt _f_wuxuexiuwei{ 
	get 
	{
		if (_ufle12jhs77_f_wuxuexiuwei == null || _ufle12jhs77_f_wuxuexiuwei.IsDeleted) _ufle12jhs77_f_wuxuexiuwei = (BGFieldInt)MetaDefault.GetField(new BGId(5159672439840584555UL, 10992897896845643171UL));
		return _ufle12jhs77_f_wuxuexiuwei;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_wuxuexiuwei;
  public static BGFieldInt _f_quanzhang{ 
	get 
	{
		if (_ufle12jhs77_f_quanzhang == null || _ufle12jhs77_f_quanzhang.IsDeleted) _ufle12jhs77_f_quanzhang = (BGFieldInt)MetaDefault.GetField(new BGId(5743784042405254560UL, 9452014872631654810UL));
		return _ufle12jhs77_f_quanzhang;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_quanzhang;
  public static BGFieldInt _f_daojian{ 
	get 
	{
		if (_ufle12jhs77_f_daojian == null || _ufle12jhs77_f_daojian.IsDeleted) _ufle12jhs77_f_daojian = (BGFieldInt)MetaDefault.GetField(new BGId(5320040260870651929L, 8315413651695560086L));
		return _ufle12jhs77_f_daojian;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_daojian;
  public static BGFieldInt _f_qiangbang{ 
	get 
	{
		if (_ufle12jhs77_f_qiangbang == null || _ufle12jhs77_f_qiangbang.IsDeleted) _ufle12jhs77_f_qiangbang = (BGFieldInt)MetaDefault.GetField(new BGId(5069628884391578032UL, 9813680102072054425UL));
		return _ufle12jhs77_f_qiangbang;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_qiangbang;
  public static BGFieldInt _f_anqi{ 
	get 
	{
		if (_ufle12jhs77_f_anqi == null || _ufle12jhs77_f_anqi.IsDeleted) _ufle12jhs77_f_anqi = (BGFieldInt)MetaDefault.GetField(new BGId(5715975784903641876UL, 14092869924499503796UL));
		return _ufle12jhs77_f_anqi;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_anqi;
  public static BGFieldInt _f_neigong{ 
	get 
	{
		if (_ufle12jhs77_f_neigong == null || _ufle12jhs77_f_neigong.IsDeleted) _ufle12jhs77_f_neigong = (BGFieldInt)MetaDefault.GetField(new BGId(5424015156126931864UL, 18378114760328755887UL));
		return _ufle12jhs77_f_neigong;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_neigong;
  public static BGFieldInt _f_wakuang{ 
	get 
	{
		if (_ufle12jhs77_f_wakuang == null || _ufle12jhs77_f_wakuang.IsDeleted) _ufle12jhs77_f_wakuang = (BGFieldInt)MetaDefault.GetField(new BGId(5012228509441732650L, 3879302440960716448L));
		return _ufle12jhs77_f_wakuang;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_wakuang;
  public static BGFieldInt _f_caiyao{ 
	get 
	{
		if (_ufle12jhs77_f_caiyao == null || _ufle12jhs77_f_caiyao.IsDeleted) _ufle12jhs77_f_caiyao = (BGFieldInt)MetaDefault.GetField(new BGId(5464460721919980609UL, 12209060825973640083UL));
		return _ufle12jhs77_f_caiyao;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_caiyao;
  public static BGFieldInt _f_dalie{ 
	get 
	{
		if (_ufle12jhs77_f_dalie == null || _ufle12jhs77_f_dalie.IsDeleted) _ufle12jhs77_f_dalie = (BGFieldInt)MetaDefault.GetField(new BGId(4758309548972088516UL, 13941504364893252241UL));
		return _ufle12jhs77_f_dalie;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_dalie;
  public static BGFieldInt _f_duanzao{ 
	get 
	{
		if (_ufle12jhs77_f_duanzao == null || _ufle12jhs77_f_duanzao.IsDeleted) _ufle12jhs77_f_duanzao = (BGFieldInt)MetaDefault.GetField(new BGId(5754414357793681765UL, 17530351994626679725UL));
		return _ufle12jhs77_f_duanzao;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_duanzao;
  public static BGFieldInt _f_liandan{ 
	get 
	{
		if (_ufle12jhs77_f_liandan == null || _ufle12jhs77_f_liandan.IsDeleted) _ufle12jhs77_f_liandan = (BGFieldInt)MetaDefault.GetField(new BGId(4843257650396145598L, 2465299783149334144L));
		return _ufle12jhs77_f_liandan;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_liandan;
  public static BGFieldInt _f_caifeng{ 
	get 
	{
		if (_ufle12jhs77_f_caifeng == null || _ufle12jhs77_f_caifeng.IsDeleted) _ufle12jhs77_f_caifeng = (BGFieldInt)MetaDefault.GetField(new BGId(4913081934266409174UL, 11980027293370693813UL));
		return _ufle12jhs77_f_caifeng;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_caifeng;
  public static BGFieldString _f_qianfa{ 
	get 
	{
		if (_ufle12jhs77_f_qianfa == null || _ufle12jhs77_f_qianfa.IsDeleted) _ufle12jhs77_f_qianfa = (BGFieldString)MetaDefault.GetField(new BGId(5634708903907827319L, 7512615639801140926L));
		return _ufle12jhs77_f_qianfa;
	}
  }

  private static BGFieldString _ufle12jhs77_f_qianfa;
  public static BGFieldString _f_houfa{ 
	get 
	{
		if (_ufle12jhs77_f_houfa == null || _ufle12jhs77_f_houfa.IsDeleted) _ufle12jhs77_f_houfa = (BGFieldString)MetaDefault.GetField(new BGId(4982432940980704018L, 2615920825386132643L));
		return _ufle12jhs77_f_houfa;
	}
  }

  private static BGFieldString _ufle12jhs77_f_houfa;
  public static BGFieldString _f_maozi{ 
	get 
	{
		if (_ufle12jhs77_f_maozi == null || _ufle12jhs77_f_maozi.IsDeleted) _ufle12jhs77_f_maozi = (BGFieldString)MetaDefault.GetField(new BGId(4971843781309178009L, 7520277843571521191L));
		return _ufle12jhs77_f_maozi;
	}
  }

  private static BGFieldString _ufle12jhs77_f_maozi;
  public static BGFieldString _f_meimao{ 
	get 
	{
		if (_ufle12jhs77_f_meimao == null || _ufle12jhs77_f_meimao.IsDeleted) _ufle12jhs77_f_meimao = (BGFieldString)MetaDefault.GetField(new BGId(4739266702160349506L, 1340825845965399729L));
		return _ufle12jhs77_f_meimao;
	}
  }

  private static BGFieldString _ufle12jhs77_f_meimao;
  public static BGFieldString _f_lianshi{ 
	get 
	{
		if (_ufle12jhs77_f_lianshi == null || _ufle12jhs77_f_lianshi.IsDeleted) _ufle12jhs77_f_lianshi = (BGFieldString)MetaDefault.GetField(new BGId(4700177928299172331UL, 18110808721151893434UL));
		return _ufle12jhs77_f_lianshi;
	}
  }

  private static BGFieldString _ufle12jhs77_f_lianshi;
  public static BGFieldString _f_yifu{ 
	get 
	{
		if (_ufle12jhs77_f_yifu == null || _ufle12jhs77_f_yifu.IsDeleted) _ufle12jhs77_f_yifu = (BGFieldString)MetaDefault.GetField(new BGId(5090875029055114335UL, 13273715479140548285UL));
		return _ufle12jhs77_f_yifu;
	}
  }

  private static BGFieldString _ufle12jhs77_f_yifu;
  public static BGFieldString _f_houbei{ 
	get 
	{
		if (_ufle12jhs77_f_houbei == null || _ufle12jhs77_f_houbei.IsDeleted) _ufle12jhs77_f_houbei = (BGFieldString)MetaDefault.GetField(new BGId(5436890540557958991UL, 14993749420636790148UL));
		return _ufle12jhs77_f_houbei;
	}
  }

  private static BGFieldString _ufle12jhs77_f_houbei;
  public static BGFieldString _f_huzi{ 
	get 
	{
		if (_ufle12jhs77_f_huzi == null || _ufle12jhs77_f_huzi.IsDeleted) _ufle12jhs77_f_huzi = (BGFieldString)MetaDefault.GetField(new BGId(4765983956533151326UL, 9767649881014688922UL));
		return _ufle12jhs77_f_huzi;
	}
  }

  private static BGFieldString _ufle12jhs77_f_huzi;
  public static BGFieldLong _f_wuqiid{ 
	get 
	{
		// Long accessor; the cast to BGFieldLong must match the field's stored type, or the first
		// access of f_wuqiid throws.
		if (_ufle12jhs77_f_wuqiid == null || _ufle12jhs77_f_wuqiid.IsDeleted) _ufle12jhs77_f_wuqiid = (BGFieldLong)MetaDefault.GetField(new BGId(4864869339575590906L, 3988914907662418062L));
		return _ufle12jhs77_f_wuqiid;
	}
  }

  private static BGFieldLong _ufle12jhs77_f_wuqiid;
  public static BGFieldLong _f_fangjuid{ 
	get 
	{
		if (_ufle12jhs77_f_fangjuid == null || _ufle12jhs77_f_fangjuid.IsDeleted) _ufle12jhs77_f_fangjuid = (BGFieldLong)MetaDefault.GetField(new BGId(5431821032474538841UL, 15940050604035835277UL));
		return _ufle12jhs77_f_fangjuid;
	}
  }

  private static BGFieldLong _ufle12jhs77_f_fangjuid;
  public static BGFieldInt _f_mingsheng{ 
	get 
	{
		if (_ufle12jhs77_f_mingsheng == null || _ufle12jhs77_f_mingsheng.IsDeleted) _ufle12jhs77_f_mingsheng = (BGFieldInt)MetaDefault.GetField(new BGId(5688662377851944335UL, 17421845898145322123UL));
		return _ufle12jhs77_f_mingsheng;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_mingsheng;
  public static BGFieldInt _f_xiayi{ 
	get 
	{
		if (_ufle12jhs77_f_xiayi == null || _ufle12jhs77_f_xiayi.IsDeleted) _ufle12jhs77_f_xiayi = (BGFieldInt)MetaDefault.GetField(new BGId(5406565852772585968UL, 15986956435476216489UL));
		return _ufle12jhs77_f_xiayi;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_xiayi;
  public static BGFieldInt _f_maxwugongqty{ 
	get 
	{
		if (_ufle12jhs77_f_maxwugongqty == null || _ufle12jhs77_f_maxwugongqty.IsDeleted) _ufle12jhs77_f_maxwugongqty = (BGFieldInt)MetaDefault.GetField(new BGId(5472190814158364375L, 9173057643895835042L));
		return _ufle12jhs77_f_maxwugongqty;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_maxwugongqty;
  public static BGFieldInt _f_gongxian{ 
	get 
	{
		if (_ufle12jhs77_f_gongxian == null || _ufle12jhs77_f_gongxian.IsDeleted) _ufle12jhs77_f_gongxian = (BGFieldInt)MetaDefault.GetField(new BGId(4765688939430111215L, 679391784608942767L));
		return _ufle12jhs77_f_gongxian;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_gongxian;
  public static BGFieldInt _f_wakuang_exp{ 
	get 
	{
		if (_ufle12jhs77_f_wakuang_exp == null || _ufle12jhs77_f_wakuang_exp.IsDeleted) _ufle12jhs77_f_wakuang_exp = (BGFieldInt)MetaDefault.GetField(new BGId(5175576416062847237UL, 14851547747584793780UL));
		return _ufle12jhs77_f_wakuang_exp;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_wakuang_exp;
  public static BGFieldInt _f_caiyao_exp{ 
	get 
	{
		if (_ufle12jhs77_f_caiyao_exp == null || _ufle12jhs77_f_caiyao_exp.IsDeleted) _ufle12jhs77_f_caiyao_exp = (BGFieldInt)MetaDefault.GetField(new BGId(5247556562073776012L, 6125591890201000600L));
		return _ufle12jhs77_f_caiyao_exp;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_caiyao_exp;
  public static BGFieldInt _f_dalie_exp{ 
	get 
	{
		if (_ufle12jhs77_f_dalie_exp == null || _ufle12jhs77_f_dalie_exp.IsDeleted) _ufle12jhs77_f_dalie_exp = (BGFieldInt)MetaDefault.GetField(new BGId(4862988971685270546UL, 15337907989004114049UL));
		return _ufle12jhs77_f_dalie_exp;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_dalie_exp;
  public static BGFieldInt _f_duanzao_exp{ 
	get 
	{
		if (_ufle12jhs77_f_duanzao_exp == null || _ufle12jhs77_f_duanzao_exp.IsDeleted) _ufle12jhs77_f_duanzao_exp = (BGFieldInt)MetaDefault.GetField(new BGId(5658786779352641041L, 5086437734603587977L));
		return _ufle12jhs77_f_duanzao_exp;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_duanzao_exp;
  public static BGFieldInt _f_liandan_exp{ 
	get 
	{
		if (_ufle12jhs77_f_liandan_exp == null || _ufle12jhs77_f_liandan_exp.IsDeleted) _ufle12jhs77_f_liandan_exp = (BGFieldInt)MetaDefault.GetField(new BGId(4680255621270874098L, 1261758313633432729L));
		return _ufle12jhs77_f_liandan_exp;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_liandan_exp;
  public static BGFieldInt _f_caifeng_exp{ 
	get 
	{
		if (_ufle12jhs77_f_caifeng_exp == null || _ufle12jhs77_f_caifeng_exp.IsDeleted) _ufle12jhs77_f_caifeng_exp = (BGFieldInt)MetaDefault.GetField(new BGId(5284765685161303276L, 160336140154472349L));
		return _ufle12jhs77_f_caifeng_exp;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_caifeng_exp;
  public static BGFieldInt _f_event_percent{ 
	get 
	{
		if (_ufle12jhs77_f_event_percent == null || _ufle12jhs77_f_event_percent.IsDeleted) _ufle12jhs77_f_event_percent = (BGFieldInt)MetaDefault.GetField(new BGId(5475680018026845924L, 465856611504005020L));
		return _ufle12jhs77_f_event_percent;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_event_percent;
  public static BGFieldListString _f_event_list{ 
	get 
	{
		// List accessor; the cast to BGFieldListString matches the List<string> type that the
		// f_event_list property exposes.
		if (_ufle12jhs77_f_event_list == null || _ufle12jhs77_f_event_list.IsDeleted) _ufle12jhs77_f_event_list = (BGFieldListString)MetaDefault.GetField(new BGId(5269956430410391902L, 5420634938891163836L));
		return _ufle12jhs77_f_event_list;
	}
  }

  private static BGFieldListString _ufle12jhs77_f_event_list;
  public static BGFieldString _f_chenghao{ 
	get 
	{
		if (_ufle12jhs77_f_chenghao == null || _ufle12jhs77_f_chenghao.IsDeleted) _ufle12jhs77_f_chenghao = (BGFieldString)MetaDefault.GetField(new BGId(5580339240179874504UL, 11458720754043204279UL));
		return _ufle12jhs77_f_chenghao;
	}
  }

  private static BGFieldString _ufle12jhs77_f_chenghao;
  public static BGFieldInt _f_lvli_plus{ 
	get 
	{
		if (_ufle12jhs77_f_lvli_plus == null || _ufle12jhs77_f_lvli_plus.IsDeleted) _ufle12jhs77_f_lvli_plus = (BGFieldInt)MetaDefault.GetField(new BGId(5074049970957881861UL, 12736728630859588279UL));
		return _ufle12jhs77_f_lvli_plus;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_lvli_plus;
  public static BGFieldInt _f_genfu_plus{ 
	get 
	{
		if (_ufle12jhs77_f_genfu_plus == null || _ufle12jhs77_f_genfu_plus.IsDeleted) _ufle12jhs77_f_genfu_plus = (BGFieldInt)MetaDefault.GetField(new BGId(5612326952484169562L, 2869246659977775768L));
		return _ufle12jhs77_f_genfu_plus;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_genfu_plus;
  public static BGFieldInt _f_tipo_plus{ 
	get 
	{
		if (_ufle12jhs77_f_tipo_plus == null || _ufle12jhs77_f_tipo_plus.IsDeleted) _ufle12jhs77_f_tipo_plus = (BGFieldInt)MetaDefault.GetField(new BGId(5424528623501645902UL, 11338891234254964872UL));
		return _ufle12jhs77_f_tipo_plus;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_tipo_plus;
  public static BGFieldInt _f_shenfa_plus{ 
	get 
	{
		if (_ufle12jhs77_f_shenfa_plus == null || _ufle12jhs77_f_shenfa_plus.IsDeleted) _ufle12jhs77_f_shenfa_plus = (BGFieldInt)MetaDefault.GetField(new BGId(4878719837223786537UL, 10604214704972508056UL));
		return _ufle12jhs77_f_shenfa_plus;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_shenfa_plus;
  public static BGFieldInt _f_lvli_max_plus{ 
	get 
	{
		if (_ufle12jhs77_f_lvli_max_plus == null || _ufle12jhs77_f_lvli_max_plus.IsDeleted) _ufle12jhs77_f_lvli_max_plus = (BGFieldInt)MetaDefault.GetField(new BGId(5299304913378740195L, 8345003797458091149L));
		return _ufle12jhs77_f_lvli_max_plus;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_lvli_max_plus;
  public static BGFieldInt _f_gengu_max_plus{ 
	get 
	{
		if (_ufle12jhs77_f_gengu_max_plus == null || _ufle12jhs77_f_gengu_max_plus.IsDeleted) _ufle12jhs77_f_gengu_max_plus = (BGFieldInt)MetaDefault.GetField(new BGId(5724514940363077052UL, 9423492022895380902UL));
		return _ufle12jhs77_f_gengu_max_plus;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_gengu_max_plus;
  public static BGFieldInt _f_tipo_max_plus{ 
	get 
	{
		if (_ufle12jhs77_f_tipo_max_plus == null || _ufle12jhs77_f_tipo_max_plus.IsDeleted) _ufle12jhs77_f_tipo_max_plus = (BGFieldInt)MetaDefault.GetField(new BGId(5187893966881301904UL, 18434253368945224383UL));
		return _ufle12jhs77_f_tipo_max_plus;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_tipo_max_plus;
  public static BGFieldInt _f_shenfa_max_plus{ 
	get 
	{
		if (_ufle12jhs77_f_shenfa_max_plus == null || _ufle12jhs77_f_shenfa_max_plus.IsDeleted) _ufle12jhs77_f_shenfa_max_plus = (BGFieldInt)MetaDefault.GetField(new BGId(4842364067444670260UL, 9934041084554336385UL));
		return _ufle12jhs77_f_shenfa_max_plus;
	}
  }

  private static BGFieldInt _ufle12jhs77_f_shenfa_max_plus;
  public static BGFieldBool _f_hasxiakedao{ 
	get 
	{
		// Bool accessor, resolved and cached in the same way as every other accessor in this
		// region.
		if (_ufle12jhs77_f_hasxiakedao == null || _ufle12jhs77_f_hasxiakedao.IsDeleted) _ufle12jhs77_f_hasxiakedao = (BGFieldBool)MetaDefault.GetField(new BGId(4766924239511090115L, 64740823864755132L));
		return _ufle12jhs77_f_hasxiakedao;
	}
  }

  /// <summary>
  /// Last cache field; like the others it is filled only on first access of its accessor, not when
  /// the class loads.
  /// </summary>
  private static BGFieldBool _ufle12jhs77_f_hasxiakedao;
  
  #endregion
  

  #region Construction
  /// <summary>
  /// Forty-four factory objects, numbered 0 to 43, are created when M_ZhuJue's static fields
  /// initialize. Index 0 is this class's own Factory, and each of the rest is the nested Factory
  /// type of another class.
  /// </summary>
  private static readonly Factory _factory0_PFS = new Factory ();
  private static readonly M_XingNang.Factory _factory1_PFS = new M_XingNang.Factory ();
  private static readonly M_ShangBing.Factory _factory2_PFS = new M_ShangBing.Factory ();
  private static readonly M_JSWugong.Factory _factory3_PFS = new M_JSWugong.Factory ();
  private static readonly M_GWuGong.Factory _factory4_PFS = new M_GWuGong.Factory ();
  private static readonly M_GWuGongDetail.Factory _factory5_PFS = new M_GWuGongDetail.Factory ();
  private static readonly M_GItem.Factory _factory6_PFS = new M_GItem.Factory ();
  private static readonly M_GArea.Factory _factory7_PFS = new M_GArea.Factory ();
  private static readonly M_GNpc.Factory _factory8_PFS = new M_GNpc.Factory ();
  private static readonly M_GNpcJiaRuTiaoJian.Factory _factory9_PFS = new M_GNpcJiaRuTiaoJian.Factory ();
  private static readonly M_GNpcAttribute.Factory _factory10_PFS = new M_GNpcAttribute.Factory ();
  private static readonly M_GNpcWuGong.Factory _factory11_PFS = new M_GNpcWuGong.Factory ();
  private static readonly M_GNpcXieDai.Factory _factory12_PFS = new M_GNpcXieDai.Factory ();
  private static readonly M_RenWu.Factory _factory13_PFS = new M_RenWu.Factory ();
  private static readonly M_Area.Factory _factory14_PFS = new M_Area.Factory ();
  private static readonly M_QingYuan.Factory _factory15_PFS = new M_QingYuan.Factory ();
  private static readonly M_Npc.Factory _factory16_PFS = new M_Npc.Factory ();
  private static readonly M_JiGou.Factory _factory17_PFS = new M_JiGou.Factory ();
  private static readonly M_Life.Factory _factory18_PFS = new M_Life.Factory ();
  private static readonly M_GLianSuo.Factory _factory19_PFS = new M_GLianSuo.Factory ();
  private static readonly M_GShangBing.Factory _factory20_PFS = new M_GShangBing.Factory ();
  private static readonly M_PeiFang.Factory _factory21_PFS = new M_PeiFang.Factory ();
  private static readonly M_GYaoQing.Factory _factory22_PFS = new M_GYaoQing.Factory ();
  private static readonly M_JiaoXue.Factory _factory23_PFS = new M_JiaoXue.Factory ();
  private static readonly M_CaiJi.Factory _factory24_PFS = new M_CaiJi.Factory ();
  private static readonly M_AttackArea.Factory _factory25_PFS = new M_AttackArea.Factory ();
  private static readonly M_Xing.Factory _factory26_PFS = new M_Xing.Factory ();
  private static readonly M_Ming.Factory _factory27_PFS = new M_Ming.Factory ();
  private static readonly M_ChuanShou.Factory _factory28_PFS = new M_ChuanShou.Factory ();
  private static readonly M_Shop.Factory _factory29_PFS = new M_Shop.Factory ();
  private static readonly M_GWeiLi.Factory _factory30_PFS = new M_GWeiLi.Factory ();
  private static readonly M_GQingJiaoPeiFang.Factory _factory31_PFS = new M_GQingJiaoPeiFang.Factory ();
  private static readonly M_MingZi.Factory _factory32_PFS = new M_MingZi.Factory ();
  private static readonly M_TouXiang.Factory _factory33_PFS = new M_TouXiang.Factory ();
  private static readonly M_JingMai.Factory _factory34_PFS = new M_JingMai.Factory ();
  private static readonly M_GNPCWuGongType.Factory _factory35_PFS = new M_GNPCWuGongType.Factory ();
  private static readonly M_MuBiao.Factory _factory36_PFS = new M_MuBiao.Factory ();
  private static readonly M_ChengHao.Factory _factory37_PFS = new M_ChengHao.Factory ();
  private static readonly M_NpcGongLi.Factory _factory38_PFS = new M_NpcGongLi.Factory ();
  private static readonly M_XiaKeDao.Factory _factory39_PFS = new M_XiaKeDao.Factory ();
  private static readonly M_MenPaiInfo.Factory _factory40_PFS = new M_MenPaiInfo.Factory ();
  private static readonly M_Ads.Factory _factory41_PFS = new M_Ads.Factory ();
  private static readonly M_QYTemp.Factory _factory42_PFS = new M_QYTemp.Factory ();
  private static readonly M_GCdKey.Factory _factory43_PFS = new M_GCdKey.Factory ();
  
  /// <summary>
  /// The constructors are private, so code outside this class gets rows only through NewEntity or
  /// the nested Factory. The first two bind to MetaDefault, and the id form passes a caller-chosen
  /// BGId to BGEntity.
  /// </summary>
  private M_ZhuJue():base(MetaDefault){}
  private M_ZhuJue(BGId id):base(MetaDefault, id){}
  /// <summary>
  /// The meta-taking forms are the ones the nested Factory calls, so the new row is bound to
  /// whichever meta the caller passes in.
  /// </summary>
  private M_ZhuJue(BGMetaEntity meta):base(meta){}
  private M_ZhuJue(BGMetaEntity meta, BGId id):base(meta, id){}
  #endregion
  
	#region api
  
	//
	// Find Entity(ies) using search criteria
	//
	public static M_ZhuJue FindEntity(Predicate<M_ZhuJue> filter)
	{
		// A null filter is checked inside the delegate and becomes a predicate that accepts every
		// entity, so the call returns whatever MetaDefault.FindEntity yields for a match-all
		// search. The as conversion turns a null result, or a non-M_ZhuJue one, into null instead
		// of throwing.
		return MetaDefault.FindEntity(delegate(BGEntity entity) { return filter == null || filter((M_ZhuJue)entity); }	) as M_ZhuJue;
	}

	/// <summary>
	/// Scratch list reused by every FindEntities call to collect raw BGEntity matches before they
	/// are converted. It is cleared before each search and after copying, so it holds nothing
	/// between calls that complete.
	/// </summary>
	private static readonly List<BGEntity> _find_Entities_Result = new List<BGEntity>();

    public static List<M_ZhuJue> FindEntities(Predicate<M_ZhuJue> filter, List<M_ZhuJue> result = null, Comparison<M_ZhuJue> sort = null)
    {
		// A caller-supplied list is appended to, not cleared. For example, passing a list with 2
		// items when 3 rows match returns that same list with 5 items. With no list given, a new
		// one is allocated on each call.
		result = result ?? new List<M_ZhuJue>();
       _find_Entities_Result.Clear();
		// A null filter or sort stays null instead of being wrapped, so MetaDefault receives
		// exactly the options the caller gave. Non-null ones are wrapped so that each BGEntity is
		// cast to M_ZhuJue before the typed delegate runs.
		MetaDefault.FindEntities(filter == null ? (Predicate<BGEntity>)null : delegate(BGEntity e) { return filter((M_ZhuJue) e); }
		  , _find_Entities_Result , sort == null ? (Comparison<BGEntity>)null : delegate(BGEntity e1, BGEntity e2) { return sort((M_ZhuJue) e1, (M_ZhuJue) e2); });
	    // When nothing matched, the copy is skipped, and the caller's list comes back unchanged,
	    // or a fresh empty list is returned.
	    if (_find_Entities_Result.Count != 0)
        {
            //avoiding List.AddRange to avoid unnecessary collection
            for (int i = 0; i < _find_Entities_Result.Count; i++) result.Add((M_ZhuJue)_find_Entities_Result[i]);
            // Emptying the shared buffer after copying stops it from keeping references to rows
            // until the next call.
            _find_Entities_Result.Clear();
        }
		return result;
 	}

	//
	// This one is little faster, than FindEntities - no memory allocation, callback on each search result
	//
	public static void ForEachEntity(Action<M_ZhuJue> action, Predicate<M_ZhuJue> filter = null, Comparison<M_ZhuJue> sort = null)
	{
		// action must not be null. It is wrapped without a check and called for each visited
		// entity, so a null action throws NullReferenceException at the first callback, and not at
		// all when nothing is visited. filter and sort are passed as null when absent, as in
		// FindEntities.
		MetaDefault.ForEachEntity(
			delegate (BGEntity entity){ action((M_ZhuJue) entity);}
			, filter == null ? (Predicate <BGEntity>) null : delegate (BGEntity entity) {	return filter((M_ZhuJue) entity);}
			, sort == null ? (Comparison<BGEntity>) null : delegate(BGEntity e1, BGEntity e2) { return sort((M_ZhuJue) e1, (M_ZhuJue) e2); });
	}

	//
	// Get entity by id
	//
	public static M_ZhuJue GetEntity(BGId entityId)
	{
		// The direct cast passes a null result through as null, but throws InvalidCastException if
		// the returned entity is not an M_ZhuJue.
		return (M_ZhuJue) MetaDefault.GetEntity(entityId);
	}

	//
	// Get entity by index in entities table (can be used for fast iteration over all entities)
	//
	public static M_ZhuJue GetEntity(int index)
	{
		// Looks the row up by position through MetaDefault's indexer, so handling of an
		// out-of-range index is left to that indexer; the cast behaves as in the id overload.
		return (M_ZhuJue) MetaDefault[index];
	}

	//
	// Get entity by row name
	//
 	public static M_ZhuJue GetEntity(string entityName)
 	{
 		// Name lookup is left entirely to MetaDefault. With a missing or duplicate name, the
 		// result is whatever that lookup returns, passed through the same cast.
 		return (M_ZhuJue) MetaDefault.GetEntity(entityName);
 	}

 	//
 	// Crate new Entity
 	//
 	public static M_ZhuJue NewEntity()
 	{
 		// MetaDefault creates the row, and it is then cast. The cast requires the meta to produce
 		// an M_ZhuJue, such as one built by the nested Factory below.
 		return (M_ZhuJue) MetaDefault.NewEntity();
 	}
  #endregion
  

	//factory
	public class Factory:BGEntity.EntityFactory
	{
		/// <summary>
		/// Because Factory is nested, it can call M_ZhuJue's private constructors. Both methods
		/// bind the new row to the meta passed in rather than to MetaDefault, and the second also
		/// keeps the given id.
		/// </summary>
		public BGEntity NewEntity(BGMetaEntity meta){return new M_ZhuJue(meta);}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new M_ZhuJue(meta, id);}
	}
}
