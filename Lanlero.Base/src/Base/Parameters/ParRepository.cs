/*
 * Internal class with only an empty constructor; none of its imports are used.
 */
namespace Lanlero.Base.Parameters
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Web.UI.WebControls;
    using Microsoft.Exchange.WebServices.Data;

    internal class ParRepository
    {
        public ParRepository()
        {

        }
    }
}
