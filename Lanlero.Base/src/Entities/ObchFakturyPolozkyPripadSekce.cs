/*
 * Holds one ObchFakturyPolozkyPripadSekce row whose two int columns, FaktPolId and SekceId, are
 * both marked by DbField as primary key, so the pair forms the key. A setter writes only when the
 * value differs or has never been assigned, then raises Set and Changed and clears Null; the
 * NoChange methods lower Changed alone.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity item ObchFakturyPolozkyPripadSekce.
	/// </summary>
	[Serializable]
	public class ObchFakturyPolozkyPripadSekce : EntityItem
	{		
		/// <summary>
		/// Constructor
		/// </summary>
		public ObchFakturyPolozkyPripadSekce() : base("ObchFakturyPolozkyPripadSekce")
		{	
		}
		#region Field declaration
		
		/// <summary>
		/// Both keys start at -1 with Null raised and Set lowered; the flags, not the -1, show that
		/// nothing has been assigned yet.
		/// </summary>
		int _faktPolId = -1;
		bool _isFaktPolIdNull = true;
		bool _isFaktPolIdChanged = false;
		bool _isFaktPolIdSet = false;
		int _sekceId = -1;
		bool _isSekceIdNull = true;
		bool _isSekceIdChanged = false;
		bool _isSekceIdSet = false;
		
		#endregion Field declaration
		

		#region Public properties
		
		[DbField("FaktPolId",IsPrimaryKey = true,IsRequired = true,IsConstraint=true )]
		public int FaktPolId
		{
			get 
			{			   
				return _faktPolId;	
			}
			set 
			{
				// The Set check lets the first assignment through even when it equals the initial
				// value: FaktPolId = -1 on a new instance still marks it changed, while repeating
				// -1 afterwards does nothing.
				if(_faktPolId != value || !_isFaktPolIdSet)
				{		
					_isFaktPolIdSet = true;
					_isFaktPolIdChanged = true;
					_isFaktPolIdNull = false;
					_faktPolId = value;
				}
			}
		}
		
		public void SetFaktPolIdNoChange()
		{
			_isFaktPolIdChanged = false;
		}
		
		[DbField("SekceId",IsPrimaryKey = true,IsRequired = true,IsConstraint=true )]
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
