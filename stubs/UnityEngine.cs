// Stand-in for Unity's engine, which is not rebuilt here: ScriptLocalization.cs names the
// namespace UnityEngine and uses nothing from it.
namespace UnityEngine { }
