/*
 * Holds one ProvUkonTypDocRada row made of two int columns, DokRadaId and UkonTypId. Both carry
 * IsPrimaryKey in DbField, so the pair forms the key. Each starts at -1 with its null flag true. A
 * setter writes only when the value differs or was never assigned, and then marks the column set,
 * changed and not null.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ProvUkonTypDocRada : Lanlero.Entities.EntityItem
	{
		#region Private Variables
		
		private int _dokRadaId = -1;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;
		
		private int _ukonTypId = -1;
		private bool _isUkonTypIdNull = true;
		private bool _isUkonTypIdChanged = false;
		private bool _isUkonTypIdSet = false;
		
		#endregion
		
		#region Construction
		
		public ProvUkonTypDocRada() : base("ProvUkonTypDocRada")
		{
		}
		
		#endregion
		
		#region Properties
		
		#region DokRadaId
		

		[Lanlero.Entities.DbField("DokRadaId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
        public int DokRadaId
		{
			get
			{
				return _dokRadaId;
			}
			set
			{
				// The !_isDokRadaIdSet test makes the first assignment count even when it is -1,
				// the starting value.
				if( (_dokRadaId != value) || !_isDokRadaIdSet)
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
					_isDokRadaIdNull = false;
					_dokRadaId = value;
				}
			}
		}
		
		/// <summary>
		/// Clears only the changed flag; the value, the set flag and the null flag stay as they
		/// are.
		/// </summary>
		public void SetDokRadaIdNoChange() {
			_isDokRadaIdChanged = false;
		}
		#endregion

		#region UkonTypId
		

		[Lanlero.Entities.DbField("UkonTypId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
        public int UkonTypId
		{
			get
			{
				return _ukonTypId;
			}
			set
			{
				if( (_ukonTypId != value) || !_isUkonTypIdSet)
				{
					_isUkonTypIdSet = true;
					_isUkonTypIdChanged = true;
					_isUkonTypIdNull = false;
					_ukonTypId = value;
				}
			}
		}
		
		public void SetUkonTypIdNoChange() {
			_isUkonTypIdChanged = false;
		}
		#endregion

		#endregion
	}
}
