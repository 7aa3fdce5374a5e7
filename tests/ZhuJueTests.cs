using System.Collections.Generic;
using Xunit;

// the tests share BGRepo.I: each makes its own rows and counts on no other's
public class ZhuJueTests
{
    [Fact]
    public void NewEntityMakesACountedRowThatKeepsItsValues()
    {
        var count = M_ZhuJue.CountEntities;
        var hero = M_ZhuJue.NewEntity();
        hero.f_name = "Linghu Chong";
        hero.f_sex = Sex.Nv;
        hero.f_gold = 120;
        hero.f_wuqiid = 9000000000L;
        hero.f_event_list = new List<string> { "e1" };
        hero.f_hasxiakedao = true;

        Assert.IsType<M_ZhuJue>(hero);
        Assert.Equal(count + 1, M_ZhuJue.CountEntities);
        Assert.Equal("Linghu Chong", hero.f_name);
        Assert.Equal(Sex.Nv, hero.f_sex);
        Assert.Equal(120, hero.f_gold);
        Assert.Equal(9000000000L, hero.f_wuqiid);
        Assert.Equal(new[] { "e1" }, hero.f_event_list);
        Assert.True(hero.f_hasxiakedao);
    }
}
