namespace ExcelLibrary.SpreadSheet
{
	/// <summary>
	/// Represents a type of a sheet.
	/// </summary>
	public enum SheetType
	{
		/// <summary>
		/// Values are explicit and non-contiguous, so keep Chart at 2 and the module at 6.
		/// </summary>
		Worksheet,
		/// <summary>
		/// Represents a chart sheet.
		/// </summary>
		Chart = 2,
		VisualBasicModule = 6
	}
}
