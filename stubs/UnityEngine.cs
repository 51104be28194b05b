// Stand-in for the Unity engine, which is not rebuilt: it only declares UnityEngine and UnityEngine.UI.
namespace UnityEngine.UI { }
