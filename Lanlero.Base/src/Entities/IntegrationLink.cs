/*
 * Holds one link row that ties an integration id to a record Guid and an external id string, with
 * set, changed and null flags kept for each column. All four columns are required, so none has an
 * IsXNull accessor or a SetXNull method. The setters clear the null flags, and SetXNoChange resets
 * only the changed flag.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	[Serializable]
	public class IntegrationLink : EntityItem
	{
		public IntegrationLink() : base("IntegrationLink")
		{
			
		}
#region Attributes & Related Attributes

	/// <summary>
	/// The key starts at -1, so before any assignment the getter returns -1, not 0.
	/// </summary>
	private int  _intLinkId = -1;
	private bool _isIntLinkIdNull = true;
	private bool _isIntLinkIdChanged = false;
	private bool _isIntLinkIdSet = false;

		[DbField("IntLinkId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int  IntLinkId
		{
			get { return _intLinkId; }
			set
			{
				if( _intLinkId != value || !_isIntLinkIdSet )
				{
					_isIntLinkIdSet = true;
					_isIntLinkIdChanged = true;
					_isIntLinkIdNull = false;
					_intLinkId = value;
				}
			}
		}
		
		public void SetIntLinkIdNoChange()
		{
			_isIntLinkIdChanged = false;
		}

	private int  _intId;
	private bool _isIntIdNull = true;
	private bool _isIntIdChanged = false;
	private bool _isIntIdSet = false;

		[DbField("IntId", IsRequired = true, IsConstraint = true)]
		public int  IntId
		{
			get { return _intId; }
			set
			{
				if( _intId != value || !_isIntIdSet )
				{
					_isIntIdSet = true;
					_isIntIdChanged = true;
					_isIntIdNull = false;
					_intId = value;
				}
			}
		}
		
		public void SetIntIdNoChange()
		{
			_isIntIdChanged = false;
		}

	private Guid  _recId;
	private bool _isRecIdNull = true;
	private bool _isRecIdChanged = false;
	private bool _isRecIdSet = false;

		/// <summary>
		/// Required here, whereas RecId on the integration row is nullable. The field holds
		/// Guid.Empty until it is assigned.
		/// </summary>
		[DbField("RecId", IsRequired = true, IsConstraint = true)]
		public Guid  RecId
		{
			get { return _recId; }
			set
			{
				if( _recId != value || !_isRecIdSet )
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

	private string  _intLinkExtId;
	private bool _isIntLinkExtIdNull = true;
	private bool _isIntLinkExtIdChanged = false;
	private bool _isIntLinkExtIdSet = false;

		[DbField("IntLinkExtId", IsRequired = true, Length = 100)]
		public string  IntLinkExtId
		{
			get { return _intLinkExtId; }
			set
			{
				// String != compares contents, so an equal string from another instance leaves the
				// flags untouched.
				if( _intLinkExtId != value || !_isIntLinkExtIdSet )
				{
					_isIntLinkExtIdSet = true;
					_isIntLinkExtIdChanged = true;
					_isIntLinkExtIdNull = false;
					_intLinkExtId = value;
				}
			}
		}
		
		public void SetIntLinkExtIdNoChange()
		{
			_isIntLinkExtIdChanged = false;
		}

#endregion // Attributes

	}
}
