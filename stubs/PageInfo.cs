// Stand-in for Quantum.FrameWorkCore.EFEx.DynamicSearch.PageInfo, the Quantum framework's paging
// record; the contracts only carry it, so it is empty.
namespace Quantum.FrameWorkCore.EFEx.DynamicSearch
{
    public class PageInfo
    {
    }
}
