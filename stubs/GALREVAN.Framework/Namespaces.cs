// Stand-in for the maker's framework GALREVAN.Framework, which can't be had: src/ names these
// namespaces in its using lines but uses nothing from them, so they are declared empty.
namespace GALREVAN.Framework.Util
{
}

namespace GALREVAN.Framework.InterfaceTargets
{
}
