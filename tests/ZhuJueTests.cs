/*
 * Tests drive the static accessors of the generated M_ZhuJue table class against the stub
 * repository, which loads once and is shared by every test. They check row creation and indexing,
 * storing every f_ attribute, filtered and sorted searches, lookup by id, index and name, and the
 * zero defaults of enum fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BansheeGz.BGDatabase;
using Xunit;

// the tests share BGRepo.I: each makes its own rows and counts on no other's
public class ZhuJueTests
{
    /// <summary>
    /// A Guid name makes the row the only one with that name, so lookups by name find exactly it.
    /// </summary>
    private static M_ZhuJue NewHero(int gold = 0)
    {
        var hero = M_ZhuJue.NewEntity();
        hero.f_name = Guid.NewGuid().ToString();
        hero.f_gold = gold;
        return hero;
    }

    [Fact]
    public void MetaDefaultOpensTheZhuJueTableOfTheRepository()
    {
        Assert.NotNull(M_ZhuJue.MetaDefault);
        Assert.Same(BGRepo.I.Events, M_ZhuJue.Events);
        Assert.Equal(M_ZhuJue.MetaDefault.CountEntities, M_ZhuJue.CountEntities);
    }

    [Fact]
    public void NewEntityMakesACountedRowWithAFreshIdAndTheNextIndex()
    {
        var count = M_ZhuJue.CountEntities;
        var hero = M_ZhuJue.NewEntity();

        Assert.IsType<M_ZhuJue>(hero);
        Assert.Equal(count + 1, M_ZhuJue.CountEntities);
        Assert.Equal(count, hero.Index);
        Assert.NotEqual(hero.Id, M_ZhuJue.NewEntity().Id);
    }

    [Fact]
    public void EachAttributeReturnsTheValueSetOnIt()
    {
        var hero = M_ZhuJue.NewEntity();
        var attributes = typeof(M_ZhuJue).GetProperties().Where(p => p.Name.StartsWith("f_")).ToList();
        // Gives each attribute a value that depends on its position. Long values are multiplied by
        // 10000000000 so they exceed the int range, and any type not listed is treated as an enum.
        Func<Type, int, object> value = (type, i) =>
            type == typeof(string) ? "v" + i
            : type == typeof(int) ? i
            : type == typeof(long) ? i * 10000000000L
            : type == typeof(bool) ? true
            : type == typeof(List<string>) ? new List<string> { "e" + i }
            : Enum.ToObject(type, i);

        for (var i = 0; i < attributes.Count; i++) attributes[i].SetValue(hero, value(attributes[i].PropertyType, i + 1));

        Assert.Equal(61, attributes.Count);
        // All values are read back only after all are set, so a setter that wrote into another
        // attribute's column would fail here.
        for (var i = 0; i < attributes.Count; i++) Assert.Equal(value(attributes[i].PropertyType, i + 1), attributes[i].GetValue(hero));
    }

    [Fact]
    public void SearchesFilterAndSortTheRows()
    {
        // A fresh title keeps these three rows apart from rows left by other tests in the shared
        // table.
        var title = Guid.NewGuid().ToString();
        var heroes = new[] { NewHero(5), NewHero(1), NewHero(3) };
        foreach (var hero in heroes) hero.f_chenghao = title;
        var walked = new List<M_ZhuJue>();

        // The sort is descending by gold, so the walk order is gold 5, 3, 1, which is heroes 0, 2,
        // 1.
        M_ZhuJue.ForEachEntity(walked.Add, z => z.f_chenghao == title, (a, b) => b.f_gold.CompareTo(a.f_gold));

        Assert.Same(heroes[1], M_ZhuJue.FindEntity(z => z.f_chenghao == title && z.f_gold == 1));
        Assert.Equal(new[] { 1, 3, 5 }, M_ZhuJue.FindEntities(z => z.f_chenghao == title, null, (a, b) => a.f_gold.CompareTo(b.f_gold)).Select(z => z.f_gold));
        Assert.Equal(new[] { heroes[0], heroes[2], heroes[1] }, walked);
    }

    [Fact]
    public void GetEntityFindsARowByIdIndexAndName()
    {
        var hero = NewHero();

        Assert.Same(hero, M_ZhuJue.GetEntity(hero.Id));
        Assert.Same(hero, M_ZhuJue.GetEntity(hero.Index));
        Assert.Same(hero, M_ZhuJue.GetEntity(hero.f_name));
    }

    [Fact]
    public void FindEntityWithoutAFilterGivesTheFirstRowAndFindEntitiesAddsToTheGivenList()
    {
        var hero = NewHero();
        var given = new List<M_ZhuJue> { hero };

        Assert.Same(M_ZhuJue.GetEntity(0), M_ZhuJue.FindEntity(null));
        Assert.Same(given, M_ZhuJue.FindEntities(z => z == hero, given));
        // The list keeps the hero it already held, and the match is appended after it.
        Assert.Equal(new[] { hero, hero }, given);
    }

    [Fact]
    public void UnknownIdAndNameGiveNull()
    {
        // Adding a row first makes the table non-empty, so the nulls below mean not found.
        NewHero();

        Assert.Null(M_ZhuJue.GetEntity(new BGId(1UL, 2UL)));
        Assert.Null(M_ZhuJue.GetEntity(Guid.NewGuid().ToString()));
    }

    [Fact]
    public void NewRowsReadTheirEnumsZeroAndKeepTheirOwnValues()
    {
        var first = NewHero(10);
        var second = NewHero(20);
        first.f_sex = Sex.Nv;

        // The second row's enum attributes still hold the 0 that every new row gets, even after
        // the first row's value changed.
        Assert.Equal(Sex.Nan, second.f_sex);
        Assert.Equal((MenPai)0, second.f_menpai);
        Assert.Equal(Sex.Nv, first.f_sex);
        Assert.Equal(10, first.f_gold);
        Assert.Equal(20, second.f_gold);
    }
}
