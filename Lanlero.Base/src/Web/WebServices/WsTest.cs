/*
 * Minimal SOAP service whose single method returns a fixed greeting, usable to check that the web
 * service endpoint answers.
 */
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Lanlero.Web.WebServices
{
    /// <summary>
    /// Test web service
    /// </summary>
    [WebService(Namespace = "http://lanlero.example/webservices/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class WsTest : System.Web.Services.WebService
    {
        public WsTest()
        {
        }

        [WebMethod]
        public string HelloWorld()
        {
            return "Hello world!";
        }

    }
}
