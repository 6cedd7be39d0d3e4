using System;
using System.Collections.Generic;
using System.Configuration;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Text;
using Microsoft.IdentityModel.Tokens;

namespace Lanlero
{
    /// <summary>
    /// Signed (HMAC SHA-256) JSON web tokens: the tenant cookie and the token actions of e-mail
    /// links. The key is the appSettings value "JwtSecret"; without it a random key is made per
    /// process, so tokens then last only until the application restarts.
    /// </summary>
    public class JwtService
    {
        public enum ClaimType
        {
            usrid,
            tenantid,
            tokenaction,
            tokenactionconfig
        }

        private const string Issuer = "Lanlero";
        /// <summary>Token actions come from e-mails and stay valid for 30 days.</summary>
        private const int ActionTokenLifetimeMinutes = 30 * 24 * 60;

        private static readonly Lazy<byte[]> _key = new Lazy<byte[]>(() =>
        {
            var secret = ConfigurationManager.AppSettings["JwtSecret"];
            if (!string.IsNullOrEmpty(secret))
                return Encoding.UTF8.GetBytes(secret);

            var key = new byte[64];
            using (var rng = RandomNumberGenerator.Create())
                rng.GetBytes(key);
            return key;
        });

        private readonly Dictionary<string, string> _claims = new Dictionary<string, string>();

        /// <summary>The signature, issuer and lifetime were checked by VerifyToken.</summary>
        public bool IsVerified { get; private set; }

        /// <summary>
        /// A token for the user with the given claims, valid for lifetimeMinutes; a persistent
        /// token does not expire.
        /// </summary>
        public string CreateToken(int usrId, int lifetimeMinutes, bool isPersistent, Dictionary<ClaimType, object> data)
        {
            var claims = new List<Claim> { new Claim(ClaimType.usrid.ToString(), usrId.ToString()) };
            if (data != null)
                claims.AddRange(data.Where(x => x.Key != ClaimType.usrid && x.Value != null).Select(x => new Claim(x.Key.ToString(), x.Value.ToString())));

            var now = DateTime.UtcNow;
            var token = new JwtSecurityToken(Issuer, Issuer, claims, now, isPersistent ? (DateTime?)null : now.AddMinutes(lifetimeMinutes),
                new SigningCredentials(new SymmetricSecurityKey(_key.Value), SecurityAlgorithms.HmacSha256));

            return new JwtSecurityTokenHandler().WriteToken(token);
        }

        public string CreateActionToken(int usrId, string tokenAction, string tokenActionConfig)
        {
            return CreateToken(usrId, ActionTokenLifetimeMinutes, false, new Dictionary<ClaimType, object>
            {
                { ClaimType.tokenaction, tokenAction },
                { ClaimType.tokenactionconfig, tokenActionConfig }
            });
        }

        /// <summary>
        /// Never throws: a bad, foreign or expired token gives IsVerified false and no claims.
        /// </summary>
        public static JwtService VerifyToken(string token)
        {
            var result = new JwtService();
            try
            {
                var parameters = new TokenValidationParameters
                {
                    ValidIssuer = Issuer,
                    ValidAudience = Issuer,
                    IssuerSigningKey = new SymmetricSecurityKey(_key.Value),
                    RequireExpirationTime = false,
                    ClockSkew = TimeSpan.FromMinutes(1)
                };
                var principal = new JwtSecurityTokenHandler { MapInboundClaims = false }.ValidateToken(token, parameters, out _);
                foreach (var claim in principal.Claims)
                    result._claims[claim.Type] = claim.Value;
                result.IsVerified = true;
            }
            catch (Exception)
            {
                result._claims.Clear();
            }

            return result;
        }

        public string GetTenantId() => GetClaim(ClaimType.tenantid);

        public int? GetUsrId() => int.TryParse(GetClaim(ClaimType.usrid), out var usrId) ? usrId : (int?)null;

        public string GetTokenAction() => GetClaim(ClaimType.tokenaction);

        public string GetTokenActionConfig() => GetClaim(ClaimType.tokenactionconfig);

        private string GetClaim(ClaimType type) => _claims.TryGetValue(type.ToString(), out var value) ? value : null;
    }
}
