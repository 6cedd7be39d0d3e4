/*
 * Finds the tenant of each web request and keeps it in a cookie. At BeginRequest the tenant id
 * comes from a verified JWT in the X-TenantToken cookie or the Authorization header, otherwise
 * from the host name, and is stored in TenantManager.TenantId. Before the handler runs, a new
 * token carrying that id is issued as the cookie, so later requests can skip the host lookup.
 * GetReturnPathModel decides per request which step to skip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace Lanlero
{
    public class TenantHttpModule : IHttpModule
    {
        private class PathExceptionModel
        {
            public bool IgnoreBeginRequest { get; set; } = false;
            public bool IgnoreEndRequest { get; set; } = false;
        }

        public void Init(HttpApplication context)
        {
            context.BeginRequest += new EventHandler(OnBeginRequest);
            context.PreRequestHandlerExecute += new EventHandler(OnPreRequestHandlerExecute);
        }

        private void OnBeginRequest(object sender, EventArgs e)
        {
            var exceptionModel = GetReturnPathModel();

            if (exceptionModel.IgnoreBeginRequest) return;

            var context = HttpContext.Current;

            var tenant = string.Empty;


            var token = context.Request.Cookies["X-TenantToken"]?.Value;

            if(token.IsNullOrEmpty())
            {
                // The header is used only when it has exactly one value. A 'Bearer ' prefix is
                // removed by its seven characters; otherwise the raw value is the token.
                var authToken = context.Request.Headers.GetValues("Authorization");

                if(authToken != null && authToken.Length == 1)
                {
                    var raw = authToken.First();
                    token = raw.StartsWith("Bearer ") ? raw.Substring(7) : raw;
                }
            }

            if (token.HasValue())
            {
                var model = JwtService.VerifyToken(token);

                // An unverified token is ignored, not rejected, and the host name decides instead.
                if (model.IsVerified)
                    tenant = model.GetTenantId();
            }

            // GetTenantByHostname throws ConfigurationException for an unknown host other than
            // localhost, and that exception leaves BeginRequest.
            if(tenant.IsNullOrEmpty())
            {
                var hostname = context.Request.Url.Host.ToLower();
                tenant = TenantManager.GetTenantByHostname(hostname);
            }

            if (tenant.HasValue())
                TenantManager.TenantId = tenant;
        }

        private void OnPreRequestHandlerExecute(object sender, EventArgs e)
        {
            var exceptionModel = GetReturnPathModel();

            if (exceptionModel.IgnoreEndRequest) return;

            var context = HttpContext.Current;

            if (TenantManager.TenantId.HasValue())
            {
                var jwtService = new JwtService();
                var data = new Dictionary<JwtService.ClaimType, object>() {
                    { JwtService.ClaimType.tenantid, TenantManager.TenantId }
                };
                // Runs on every request that isn't skipped, so the cookie's token is renewed each
                // time; App.User must be readable at this stage.
                var jwt2Token = jwtService.CreateToken(App.User.UsrId, 60, false, data);

                // Mono's System.Web has no HttpCookie.SameSite, so the cookie is written as a header.
                context.Response.AppendHeader("Set-Cookie", $"X-TenantToken={jwt2Token}; path=/; HttpOnly; SameSite=Strict");
            }
        }

        /// <summary>
        /// Both steps are skipped when not multitenant, when there is no HTTP context or readable
        /// request, and for paths over ten characters containing loader.html. A path such as
        /// '/api/orders' still resolves the tenant but gets no cookie.
        /// </summary>
        private PathExceptionModel GetReturnPathModel()
        {
            var model = new PathExceptionModel()
            {
                IgnoreBeginRequest = true,
                IgnoreEndRequest = true
            };

            if (!TenantManager.IsMultitenant) return model;

            var context = HttpContext.Current;

            if (context == null) return model;

            try
            {
                var request = context.Request;

                if (request == null) return model;
            }
            catch
            {
                return model;
            }


            var begin = false;
            var end = false;
            var path = context.Request.Path?.ToLower() ?? string.Empty;

            if (path.Length > 10 && path.ToLower().Contains("loader.html"))
                return model;

            if (path.Length > 5 && path.Substring(0, 5) == "/api/")
                end = true;

            return new PathExceptionModel() {
                IgnoreBeginRequest = begin,
                IgnoreEndRequest = end
            };
        }

        public void Dispose()
        {
        }
    }
}
