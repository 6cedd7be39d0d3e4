/*
 * Holds one record of two columns, an integer key and a name, plus a separate collection type that
 * groups such records. Each column keeps flags for whether it was ever assigned, changed since the
 * last reset, or null. Each setter raises these flags on its first assignment or on a real value
 * change. Each SetXNoChange method clears only the changed flag.
 */
namespace Lanlero.Entities
{
	using System; 
	using Lanlero.Entities;



	[Serializable]
	public class BusinessHoursType : EntityItem
	{
		public BusinessHoursType() : base ("BusinessHoursType") { } 
		/// <summary>
		/// Starts at -1. The first assignment of -1 still counts as a change, because the set flag
		/// is still false at that point.
		/// </summary>
		private int _bhTypeId = -1;
		private bool _isBhTypeIdNull = true;
		private bool _isBhTypeIdChanged = false;
		private bool _isBhTypeIdSet = false;

		private string _bhTypeName;
		private bool _isBhTypeNameNull = true;
		private bool _isBhTypeNameChanged = false;
		private bool _isBhTypeNameSet = false;

		[DbField("BhTypeId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true )]
		public int BhTypeId {
			get {
				return  _bhTypeId;
			}
			set {
				if (_bhTypeId != value || _isBhTypeIdSet == false) {
					_isBhTypeIdSet = true;
					_isBhTypeIdChanged = true;
					_isBhTypeIdNull=false;
					_bhTypeId = value;
				}
			}
		}

		public void SetBhTypeIdNoChange()
		{
			_isBhTypeIdChanged = false;
		}

		[DbField("BhTypeName", Length=100, IsRequired=true )]
		public string BhTypeName {
			get { 
				return  _bhTypeName;
			}
			set {
				if (_bhTypeName != value || _isBhTypeNameSet == false) {
					_isBhTypeNameSet = true;
					_isBhTypeNameChanged = true;
					_isBhTypeNameNull=false;
					_bhTypeName = value;
				}
			}
		}

		public void SetBhTypeNameNoChange()
		{
			_isBhTypeNameChanged = false;
		}
		
	}





	[Serializable]
	public class BusinessHoursTypeCollection : EntityCollection<BusinessHoursType>
	{
		public BusinessHoursTypeCollection() {}

	}
}
