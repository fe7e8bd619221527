namespace Core.Model
{
    /// <summary>
    /// Base class of the search models; each one adds its own filters.
    /// </summary>
    public class SearchModel
    {
    }
}
