// Plain stand-in for the Unity engine, which is not here: NinjaGPG.cs names its namespace and uses nothing of it.
namespace UnityEngine{
}
