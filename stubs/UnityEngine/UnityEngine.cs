// Stand-in for the Unity engine, which is not rebuilt here: the namespace that M_ZhuJue.cs opens, and nothing of it,
// since M_ZhuJue.cs uses no type of Unity. It is compiled into Assembly-CSharp, where that namespace is needed.
namespace UnityEngine
{
}
