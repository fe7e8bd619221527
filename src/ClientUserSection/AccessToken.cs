/*
 * Bundles what a login returns: the token, a refresh token and expiry time, the user profile,
 * several payloads typed only as object, the client name, and a menu tree.
 */
using Core.Security;

namespace ClientModel.ClientUserSection
{
    public class AccessToken
    {
        public string Token { get; set; }
        public RefreshTokenDto Refresh { get; set; }
        public DateTime Expiration { get; set; }
        public ClientUserViewModel Profile { get; set; }
        public object Branches { get; set; }
        public object UserPermissions { get; set; }
        public object Stocks { get; set; }
        public object Lockers { get; set; }
        public object Config { get; set; }
        public string ClientName { get; set; }
        /// <summary>
        /// Menu starts as an empty list rather than null.
        /// </summary>
        public List<ClientUserClientModuleViewModel> Menu { get; set; } = new List<ClientUserClientModuleViewModel>();
    }
}
