/*
 * Carries a username and password sign-in request, and the resulting session: principal, access
 * token with its expiry time, and refresh token.
 */
using System;
using Cyrebex.Core;

namespace Cyrebex.WebApi.Dtos.Online {
    public class OnlineSessionDto {
        public DateTime AccessTokenExpiresAt { get; set; }
        public CyrebexPrincipal Principal { get; set; }
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
    }

    public class OnlineLoginRequest {
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
