namespace Core.Interface
{
    /// <summary>
    /// A record that carries a Code, so a caller can read and number the code of any record.
    /// </summary>
    public interface ICodeInterface
    {
        int? Code { get; set; }
    }
}
