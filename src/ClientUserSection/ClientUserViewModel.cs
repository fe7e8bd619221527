namespace ClientModel.ClientUserSection
{
    /// <summary>
    /// Profile of the signed-in user.
    /// </summary>
    public class ClientUserViewModel
    {
        public int ClientUserId { get; set; }
        public string Name { get; set; }
        public string UserName { get; set; }
    }
}
