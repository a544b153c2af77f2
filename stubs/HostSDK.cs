// Stand-in for the measurement host program's SDK, which no registry serves. The library imports
// its namespace but calls nothing of it, so this file only declares that namespace, empty.
namespace SpatialAnalyzerSDK
{
}
