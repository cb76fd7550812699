// Unity engine stand-in: the sources use only its namespace.
namespace UnityEngine {
}
