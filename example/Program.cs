// Game code's use of M_ZhuJue: open the table, create two protagonists, search them and look them up.
using System;
using System.Collections.Generic;

// The row count is printed before and after the two rows are created so the two values can be
// compared.
Console.WriteLine("ZhuJue rows: " + M_ZhuJue.CountEntities);

NewZhuJue("Linghu", "Chong", Sex.Nan, 300, 1001, true, "huashan", "heimuya");
// The returned entity is kept so its Id can drive the lookup by id further down.
var ren = NewZhuJue("Ren", "Yingying", Sex.Nv, 5000, 2002, false, "luoyang");

Console.WriteLine("ZhuJue rows: " + M_ZhuJue.CountEntities);
Console.WriteLine("first woman: " + M_ZhuJue.FindEntity(z => z.f_sex == Sex.Nv).f_name);
// The comparer calls b.CompareTo(a), which reverses the order: with gold 5000 and 300, Ren
// Yingying prints before Linghu Chong.
foreach (var z in M_ZhuJue.FindEntities(z => z.f_gold > 100, null, (a, b) => b.f_gold.CompareTo(a.f_gold)))
    Console.WriteLine($"gold over 100, most first: {z.f_name} {z.f_gold}");
M_ZhuJue.ForEachEntity(z => Console.WriteLine($"row {z.Index}: {z.f_xing} {z.f_ming}, {z.f_sex}, weapon {z.f_wuqiid}, events {string.Join(",", z.f_event_list)}, xiakedao {z.f_hasxiakedao}"));

Console.WriteLine("by id: " + M_ZhuJue.GetEntity(ren.Id).f_name);
Console.WriteLine("by index 0: " + M_ZhuJue.GetEntity(0).f_name);
Console.WriteLine("by name: " + M_ZhuJue.GetEntity("Linghu Chong").f_gold + " gold");
// If this name lookup returns null, the null-conditional and ?? print none instead of throwing.
Console.WriteLine("Yue Buqun: " + (M_ZhuJue.GetEntity("Yue Buqun")?.f_name ?? "none"));

static M_ZhuJue NewZhuJue(string xing, string ming, Sex sex, int gold, long wuqiid, bool hasXiakedao, params string[] events)
{
    var zhuJue = M_ZhuJue.NewEntity();
    // The full name is the surname, a space, then the given name, which is the form the by-name
    // lookup passes in.
    zhuJue.f_name = xing + " " + ming;
    zhuJue.f_xing = xing;
    zhuJue.f_ming = ming;
    zhuJue.f_sex = sex;
    zhuJue.f_gold = gold;
    zhuJue.f_wuqiid = wuqiid;
    // The params array is copied into a new list, so the row holds a list of its own and not the
    // caller's array.
    zhuJue.f_event_list = new List<string>(events);
    zhuJue.f_hasxiakedao = hasXiakedao;
    return zhuJue;
}
