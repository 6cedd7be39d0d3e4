/*
 * Holds one AppClient record: an integer key and a required name. Both use the shared setter
 * pattern, which raises the set and changed flags on the first assignment or when the value
 * differs. Neither property has a SetXNull method.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class AppClient : EntityItem
	{
		private int _clientId = -1;
		private string _clientName;


		public AppClient() : base("AppClient")
		{
		}
				
		/// <summary>
		/// A primary key declared without IsIdentity, unlike AgendaId and AppLinkId, although it
		/// also reads -1 until assigned.
		/// </summary>
		[DbField("ClientId", IsPrimaryKey=true, IsRequired=true)]
		public int ClientId
		{
			get{ return _clientId; }
			set
			{ 
				if (_clientId != value || _isClientIdSet == false)
				{
					_isClientIdSet = true;
					_isClientIdChanged = true;
					_isClientIdNull = false;
					_clientId = value; 
				}
			}
		}
		public void SetClientIdNoChange() { _isClientIdChanged = false; }
		private bool _isClientIdNull = true;
		private bool _isClientIdChanged = false;
		private bool _isClientIdSet = false;

		[DbField("ClientName", Length=200, IsRequired=true)]
		public string ClientName
		{
			get{ return _clientName; }
			set
			{ 
				if (_clientName != value || _isClientNameSet == false)
				{
					_isClientNameSet = true;
					_isClientNameChanged = true;
					_isClientNameNull = false;
					_clientName = value; 
				}
			}
		}
		public void SetClientNameNoChange() { _isClientNameChanged = false; }
		private bool _isClientNameNull = true;
		private bool _isClientNameChanged = false;
		private bool _isClientNameSet = false;
	}
}
