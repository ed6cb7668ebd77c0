// Stand-in for the SimpleJson library: NetLog.cs imports its namespace and uses nothing from it, so only the
// namespace is declared, for the import to resolve.
namespace SimpleJson
{
}
