// Stand-in for the Unity engine and Zenject, which no registry serves: it only declares the namespaces
// that src/ names in its usings, empty, so that the library compiles. Nothing of either is rebuilt here.

namespace UnityEngine
{
}

namespace UnityEngine.Networking
{
}

namespace UnityEngine.Networking.Types
{
}

namespace Zenject
{
}
