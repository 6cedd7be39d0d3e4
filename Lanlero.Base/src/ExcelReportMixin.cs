/*
 * Defines MissingTemplate, a UserException thrown for a print template the system lacks.
 */
using Lanlero;
using Lanlero.Entities;
using Lanlero.Web;
using NPOI.HSSF.UserModel;
using NPOI.SS.Formula;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Lanlero
{
    public static class ExcelReportMixin
    {
        public class MissingTemplate : UserException
        {
            /// <summary>
            /// FormatWith puts the template name into the {0} placeholder of the Czech message.
            /// </summary>
            public MissingTemplate(string templateName) : base("V systému schází tisková šablona: {0}".FormatWith(templateName))
            {
            }
        }
    }
}
