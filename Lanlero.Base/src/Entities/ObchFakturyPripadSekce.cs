/*
 * Holds one ObchFakturyPripadSekce row: SekceFaktId is an identity primary key, and FaktId and
 * SekceId are required constraint columns. A setter writes only on a differing or first value,
 * raising Set and Changed and clearing Null. The NoChange methods clear only Changed, and there
 * are no null setters here.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity item ObchFakturyPripadSekce.
	/// </summary>
	[Serializable]
	public class ObchFakturyPripadSekce : EntityItem
	{		
		/// <summary>
		/// Constructor
		/// </summary>
		public ObchFakturyPripadSekce() : base("ObchFakturyPripadSekce")
		{	
		}
		#region Field declaration
		
		/// <summary>
		/// Only the identity key starts at -1; FaktId and SekceId start at 0, yet all three begin
		/// with Null raised and Set lowered.
		/// </summary>
		int _sekceFaktId = -1;
		bool _isSekceFaktIdNull = true;
		bool _isSekceFaktIdChanged = false;
		bool _isSekceFaktIdSet = false;
		int _faktId;
		bool _isFaktIdNull = true;
		bool _isFaktIdChanged = false;
		bool _isFaktIdSet = false;
		int _sekceId;
		bool _isSekceIdNull = true;
		bool _isSekceIdChanged = false;
		bool _isSekceIdSet = false;
		
		#endregion Field declaration

		#region Public properties
		
		[DbField("SekceFaktId",IsPrimaryKey = true,IsIdentity = true,IsRequired = true )]
		public int SekceFaktId
		{
			get 
			{			   
				return _sekceFaktId;	
			}
			set 
			{
				// Assigning -1 to a fresh instance still passes because _isSekceFaktIdSet is
				// false, so the key is flagged changed; a second -1 is skipped.
				if(_sekceFaktId != value || !_isSekceFaktIdSet)
				{		

					_isSekceFaktIdSet = true;
					_isSekceFaktIdChanged = true;
					_isSekceFaktIdNull = false;
					_sekceFaktId = value;
				}
			}
		}
		
		/// <summary>
		/// Lowers only the Changed flag, leaving the value, Set and Null untouched.
		/// </summary>
		public void SetSekceFaktIdNoChange()
		{
			_isSekceFaktIdChanged = false;
		}
		
		
		[DbField("FaktId",IsRequired = true,IsConstraint=true )]
		public int FaktId
		{
			get 
			{			   
				return _faktId;	
			}
			set 
			{
				if(_faktId != value || !_isFaktIdSet)
				{		
					_isFaktIdSet = true;
					_isFaktIdChanged = true;
					_isFaktIdNull = false;
					_faktId = value;
				}
			}
		}
		
		public void SetFaktIdNoChange()
		{
			_isFaktIdChanged = false;
		}
		
		[DbField("SekceId",IsRequired = true,IsConstraint=true )]
		public int SekceId
		{
			get 
			{			   
				return _sekceId;	
			}
			set 
			{
				if(_sekceId != value || !_isSekceIdSet)
				{		
					_isSekceIdSet = true;
					_isSekceIdChanged = true;
					_isSekceIdNull = false;
					_sekceId = value;
				}
			}
		}
		
		public void SetSekceIdNoChange()
		{
			_isSekceIdChanged = false;
		}
		
		#endregion
	}
}
