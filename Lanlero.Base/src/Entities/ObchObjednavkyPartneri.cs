/*
 * Holds one ObchObjednavkyPartneri row: an identity key ObjedPartId, a required ObjedId, six
 * optional int? constraint columns, an optional int? ObjedPartPayState and an optional
 * ObjedPartPayType string of length 50. All properties share one setter pattern: the write happens
 * only when the value differs or has never been assigned, then Set and Changed are raised and Null
 * is cleared. Each optional column adds an IsNull getter and a SetNull method that hands null to
 * the base SetValue under the column name and raises Null and Changed. The NoChange methods clear
 * Changed alone.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity item ObchObjednavkyPartneri.
	/// </summary>
	[Serializable]
	public class ObchObjednavkyPartneri : EntityItem
	{		
		/// <summary>
		/// Constructor
		/// </summary>
		public ObchObjednavkyPartneri() : base("ObchObjednavkyPartneri")
		{	
		}
		#region Field declaration
		
		/// <summary>
		/// Each column has a value and three flags: Null, which starts true; Changed, raised by a
		/// write and lowered by its NoChange call; and Set, raised once the setter has run. Only
		/// this identity key starts at -1, ObjedId at 0 and the int? and string fields at null.
		/// </summary>
		int _objedPartId = -1;
		bool _isObjedPartIdNull = true;
		bool _isObjedPartIdChanged = false;
		bool _isObjedPartIdSet = false;
		int _objedId;
		bool _isObjedIdNull = true;
		bool _isObjedIdChanged = false;
		bool _isObjedIdSet = false;
		int? _partId;
		bool _isPartIdNull = true;
		bool _isPartIdChanged = false;
		bool _isPartIdSet = false;
		int? _uhrId;
		bool _isUhrIdNull = true;
		bool _isUhrIdChanged = false;
		bool _isUhrIdSet = false;
		int? _doprId;
		bool _isDoprIdNull = true;
		bool _isDoprIdChanged = false;
		bool _isDoprIdSet = false;
		int? _kaId;
		bool _isKaIdNull = true;
		bool _isKaIdChanged = false;
		bool _isKaIdSet = false;
		int? _doprPartId;
		bool _isDoprPartIdNull = true;
		bool _isDoprPartIdChanged = false;
		bool _isDoprPartIdSet = false;
		int? _uhrPartId;
		bool _isUhrPartIdNull = true;
		bool _isUhrPartIdChanged = false;
		bool _isUhrPartIdSet = false;
		int? _objedPartPayState;
		bool _isObjedPartPayStateNull = true;
		bool _isObjedPartPayStateChanged = false;
		bool _isObjedPartPayStateSet = false;
		string _objedPartPayType;
		bool _isObjedPartPayTypeNull = true;
		bool _isObjedPartPayTypeChanged = false;
		bool _isObjedPartPayTypeSet = false;
		
		#endregion Field declaration

		#region Public properties
		
		[DbField("ObjedPartId",IsPrimaryKey = true,IsIdentity = true,IsRequired = true )]
		public int ObjedPartId
		{
			get 
			{			   
				return _objedPartId;	
			}
			set 
			{
				// On a new instance ObjedPartId = -1 passes because Set is still false, so the key
				// is flagged changed; repeating -1 later is skipped.
				if(_objedPartId != value || !_isObjedPartIdSet)
				{		

					_isObjedPartIdSet = true;
					_isObjedPartIdChanged = true;
					_isObjedPartIdNull = false;
					_objedPartId = value;
				}
			}
		}
		
		public void SetObjedPartIdNoChange()
		{
			_isObjedPartIdChanged = false;
		}
		
		
		[DbField("ObjedId",IsRequired = true,IsConstraint=true )]
		public int ObjedId
		{
			get 
			{			   
				return _objedId;	
			}
			set 
			{
				// ObjedId starts at 0, so ObjedId = 0 on a fresh instance is the first-assignment
				// case: it raises Set and Changed and clears Null.
				if(_objedId != value || !_isObjedIdSet)
				{		
					_isObjedIdSet = true;
					_isObjedIdChanged = true;
					_isObjedIdNull = false;
					_objedId = value;
				}
			}
		}
		
		public void SetObjedIdNoChange()
		{
			_isObjedIdChanged = false;
		}
		
		[DbField("PartId", IsNullable = true, IsConstraint=true )]
		public int? PartId
		{
			get 
			{			   
				return _partId;	
			}
			set 
			{
				// For int? the != is lifted: from null, PartId = 5 writes; PartId = 5 again is
				// skipped, and PartId = null then writes because null differs from 5.
				if(_partId != value || !_isPartIdSet)
				{		
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}
		
		/// <summary>
		/// Reports only the Null flag, which starts true, is cleared by the setter and is raised
		/// again by SetPartIdNull.
		/// </summary>
		public bool IsPartIdNull
		{
			get {return _isPartIdNull;}
		}

		public void SetPartIdNull()
		{
			// The base SetValue receives the column name and null; this method does not write
			// _partId or _isPartIdSet itself.
			SetValue("PartId", null);
			_isPartIdNull = true;
			// Raising Changed means a cleared column counts as changed, the same as one written
			// through the setter.
			_isPartIdChanged = true;
		}
		
		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}
		
		[DbField("UhrId", IsNullable = true, IsConstraint=true )]
		public int? UhrId
		{
			get 
			{			   
				return _uhrId;	
			}
			set 
			{
				if(_uhrId != value || !_isUhrIdSet)
				{		
					_isUhrIdSet = true;
					_isUhrIdChanged = true;
					_isUhrIdNull = false;
					_uhrId = value;
				}
			}
		}
		
		public bool IsUhrIdNull
		{
			get {return _isUhrIdNull;}
		}

		public void SetUhrIdNull()
		{
			SetValue("UhrId", null);
			_isUhrIdNull = true;
			_isUhrIdChanged = true;
		}
		
		public void SetUhrIdNoChange()
		{
			_isUhrIdChanged = false;
		}
		
		[DbField("DoprId", IsNullable = true, IsConstraint=true )]
		public int? DoprId
		{
			get 
			{			   
				return _doprId;	
			}
			set 
			{
				if(_doprId != value || !_isDoprIdSet)
				{		
					_isDoprIdSet = true;
					_isDoprIdChanged = true;
					_isDoprIdNull = false;
					_doprId = value;
				}
			}
		}
		
		public bool IsDoprIdNull
		{
			get {return _isDoprIdNull;}
		}

		public void SetDoprIdNull()
		{
			SetValue("DoprId", null);
			_isDoprIdNull = true;
			_isDoprIdChanged = true;
		}
		
		public void SetDoprIdNoChange()
		{
			_isDoprIdChanged = false;
		}
		
		[DbField("KaId", IsNullable = true, IsConstraint=true )]
		public int? KaId
		{
			get 
			{			   
				return _kaId;	
			}
			set 
			{
				if(_kaId != value || !_isKaIdSet)
				{		
					_isKaIdSet = true;
					_isKaIdChanged = true;
					_isKaIdNull = false;
					_kaId = value;
				}
			}
		}
		
		public bool IsKaIdNull
		{
			get {return _isKaIdNull;}
		}

		public void SetKaIdNull()
		{
			SetValue("KaId", null);
			_isKaIdNull = true;
			_isKaIdChanged = true;
		}
		
		public void SetKaIdNoChange()
		{
			_isKaIdChanged = false;
		}
		
		[DbField("DoprPartId", IsNullable = true, IsConstraint=true )]
		public int? DoprPartId
		{
			get 
			{			   
				return _doprPartId;	
			}
			set 
			{
				if(_doprPartId != value || !_isDoprPartIdSet)
				{		
					_isDoprPartIdSet = true;
					_isDoprPartIdChanged = true;
					_isDoprPartIdNull = false;
					_doprPartId = value;
				}
			}
		}
		
		public bool IsDoprPartIdNull
		{
			get {return _isDoprPartIdNull;}
		}

		public void SetDoprPartIdNull()
		{
			SetValue("DoprPartId", null);
			_isDoprPartIdNull = true;
			_isDoprPartIdChanged = true;
		}
		
		public void SetDoprPartIdNoChange()
		{
			_isDoprPartIdChanged = false;
		}
		
		[DbField("UhrPartId", IsNullable = true, IsConstraint=true )]
		public int? UhrPartId
		{
			get 
			{			   
				return _uhrPartId;	
			}
			set 
			{
				if(_uhrPartId != value || !_isUhrPartIdSet)
				{		
					_isUhrPartIdSet = true;
					_isUhrPartIdChanged = true;
					_isUhrPartIdNull = false;
					_uhrPartId = value;
				}
			}
		}
		
		public bool IsUhrPartIdNull
		{
			get {return _isUhrPartIdNull;}
		}

		public void SetUhrPartIdNull()
		{
			SetValue("UhrPartId", null);
			_isUhrPartIdNull = true;
			_isUhrPartIdChanged = true;
		}
		
		public void SetUhrPartIdNoChange()
		{
			_isUhrPartIdChanged = false;
		}
		
		/// <summary>
		/// ObjedPartPayState is an int? whose DbField has no IsConstraint, unlike the six id
		/// columns above it.
		/// </summary>
		[DbField("ObjedPartPayState", IsNullable = true )]
		public int? ObjedPartPayState
		{
			get 
			{			   
				return _objedPartPayState;	
			}
			set 
			{
				if(_objedPartPayState != value || !_isObjedPartPayStateSet)
				{		
					_isObjedPartPayStateSet = true;
					_isObjedPartPayStateChanged = true;
					_isObjedPartPayStateNull = false;
					_objedPartPayState = value;
				}
			}
		}
		
		public bool IsObjedPartPayStateNull
		{
			get {return _isObjedPartPayStateNull;}
		}

		public void SetObjedPartPayStateNull()
		{
			SetValue("ObjedPartPayState", null);
			_isObjedPartPayStateNull = true;
			_isObjedPartPayStateChanged = true;
		}
		
		public void SetObjedPartPayStateNoChange()
		{
			_isObjedPartPayStateChanged = false;
		}
		
		/// <summary>
		/// Length=50 is attribute metadata; the setter below does not check the length.
		/// </summary>
		[DbField("ObjedPartPayType", IsNullable = true, Length=50 )]
		public string ObjedPartPayType
		{
			get 
			{			   
				return _objedPartPayType;	
			}
			set 
			{
				// The string != compares content, so once Set is raised an equal string from a
				// different instance is skipped.
				if(_objedPartPayType != value || !_isObjedPartPayTypeSet)
				{		
					_isObjedPartPayTypeSet = true;
					_isObjedPartPayTypeChanged = true;
					_isObjedPartPayTypeNull = false;
					_objedPartPayType = value;
				}
			}
		}
		
		public bool IsObjedPartPayTypeNull
		{
			get {return _isObjedPartPayTypeNull;}
		}

		/// <summary>
		/// Raising Null here is what IsObjedPartPayTypeNull reports; _objedPartPayType is not
		/// cleared by this method.
		/// </summary>
		public void SetObjedPartPayTypeNull()
		{
			SetValue("ObjedPartPayType", null);
			_isObjedPartPayTypeNull = true;
			_isObjedPartPayTypeChanged = true;
		}
		
		/// <summary>
		/// Clears only Changed, so after SetObjedPartPayTypeNull and then this call the column is
		/// still flagged null but no longer changed.
		/// </summary>
		public void SetObjedPartPayTypeNoChange()
		{
			_isObjedPartPayTypeChanged = false;
		}
		
		#endregion
	}
}
