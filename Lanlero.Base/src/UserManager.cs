using System.Web;

namespace Lanlero
{
    /// <summary>
    /// Gives the signed-in user: the UserDetail identity the login put on HttpContext.User, else
    /// an anonymous user (UsrId -1), e.g. outside a web request.
    /// </summary>
    public static class UserManager
    {
        public static UserDetail CurrentUser => HttpContext.Current?.User?.Identity as UserDetail ?? new UserDetail(-1);
    }
}
