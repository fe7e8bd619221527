namespace Core.Security
{
    /// <summary>
    /// Refresh token sent with a sign-in response, with the time it expires.
    /// </summary>
    public class RefreshTokenDto
    {
        public string Token { get; set; }
        public DateTime Expiration { get; set; }
    }
}
