/*
 * Carries a token together with its refresh token as two strings.
 */
namespace Cyrebex.WebApi.Portals.Dtos
{
    public class UserRefreshTokenDto
    {
        public string Token { get; set; }
        public string RefreshToken { get; set; }
    }
}
