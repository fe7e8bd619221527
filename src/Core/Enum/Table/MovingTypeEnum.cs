namespace Core.Enum.Table
{
    /// <summary>
    /// How furniture is moved between floors; prices are set per moving type.
    /// </summary>
    public enum MovingTypeEnum
    {
        Stairs = 1,
        Elevator,
        Crane,
    }
}
