// Stand-in for the Unity engine, a host that is not here: the sources only import its namespace.
namespace UnityEngine {}
