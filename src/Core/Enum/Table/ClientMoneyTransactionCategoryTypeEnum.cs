namespace Core.Enum.Table
{
    /// <summary>
    /// The side of a locker transaction that a category belongs to.
    /// </summary>
    public enum ClientMoneyTransactionCategoryTypeEnum
    {
        In = 1,
        Out,
    }
}
