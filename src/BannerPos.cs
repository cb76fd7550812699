/// <summary>
/// Position of Banner
/// </summary>
public enum BannerPos
{
    /// <summary>
    /// Members take the values 0 and 1 in this order, so reordering changes any stored or cast
    /// numbers.
    /// </summary>
    TOP,
    BOTTOM,
}
