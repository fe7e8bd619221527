namespace Core.Enum.Table
{
    /// <summary>
    /// The kind of record that made a locker money transaction.
    /// </summary>
    public enum ClientMoneyTransactionTypeEnum
    {
        ClientMoneyTransaction = 1,
        ClientMoneyTransfer,
        CustomerMoneyTransaction,
        CustomerBankCheck,
        CustomerBankCheckCollection,
        SupplierMoneyTransaction,
        SupplierBankCheck,
        Expense,
    }
}
