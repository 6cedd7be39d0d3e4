using System.Text;
using Lanlero.Base.DbModels;
using System.Data;

namespace Lanlero.AppModel
{
    /// <summary>
	/// Represents child entity for Control containing additional options.
	/// </summary>
	public class AppControlOption : AppModel
    {
        #region Mapped properties

        /// <summary>
        /// ParseOptions in AppControl splits option strings on this delimiter.
        /// </summary>
        public static readonly string OptionDelimiter = ",";
        #endregion Mapped properties
        #region Row properties

        /// <summary>
        /// The row is read on every property access, so changes to it show at once.
        /// </summary>
        private DataRow Row { get; set; }
        /// <summary>
        /// Name of Control Option.
        /// [Mapped: CtlOptName]
        /// </summary>
        public string Name { get { return Row.GetString("CtlOptName"); } }
        /// <summary>
        /// Indication whether CtlOption should be in the form Name=Value.
        /// [Mapped: CtlOptValuable]
        /// </summary>
        public bool Valuable { get { return Row.GetBoolean("CtlOptValuable"); } }

        #endregion Row properties
        /// <summary>
        /// Loads the option row by its id from the AppControlOption table.
        /// </summary>
        public AppControlOption(int optionId)
        {
            this.Row = DbFactory.Instance.GetDataRowById("AppControlOption", "CtlOptId", optionId);
            Init();
        }

        public AppControlOption(DataRow optionRow)
        {
            Row = optionRow;
            Init();
        }
        public void Init()
        {
        }
    }
}
