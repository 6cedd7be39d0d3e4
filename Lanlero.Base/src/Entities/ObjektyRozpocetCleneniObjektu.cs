/*
 * Holds one table row as four column values, each paired with three flags: whether it has been
 * assigned, whether it has changed, and whether it counts as null. Every property setter keeps its
 * flags in step with the stored value. Each NoChange method clears only the changed flag, leaving
 * the assigned and non-null state as it was.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Object representation of table ObjektyRozpocetCleneniObjektu.
	/// </summary>
	[Serializable]
	public class ObjektyRozpocetCleneniObjektu : EntityItem
	{
		private string _objRozClenNazev;
		private int _objRozClenUroven;
		private int _objRozClenPoradi;


		/// <summary>
		/// Starts at -1 with the null flag set, so an identity key that was never assigned reads as
		/// -1 rather than 0.
		/// </summary>
		private int _objRozClenId = -1;
		private bool _isObjRozClenIdNull = true;
		private bool _isObjRozClenIdChanged = false;
		private bool _isObjRozClenIdSet = false;

		private bool _isObjRozClenNazevNull = true;
		private bool _isObjRozClenNazevChanged = false;
		private bool _isObjRozClenNazevSet = false;

		private bool _isObjRozClenUrovenNull = true;
		private bool _isObjRozClenUrovenChanged = false;
		private bool _isObjRozClenUrovenSet = false;

		private bool _isObjRozClenPoradiNull = true;
		private bool _isObjRozClenPoradiChanged = false;
		private bool _isObjRozClenPoradiSet = false;

		public ObjektyRozpocetCleneniObjektu() : base("ObjektyRozpocetCleneniObjektu")
		{
		}

		#region Properties
		
		[DbField("ObjRozClenId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ObjRozClenId
		{
			get
			{
				return _objRozClenId;
			}

			set
			{
				// The not-yet-set test makes the first assignment always count as a change, even
				// for an equal value: assigning -1 to a fresh entity marks it changed, while
				// assigning -1 again afterwards leaves every flag untouched.
				if (_objRozClenId != value || !_isObjRozClenIdSet)
				{
					_isObjRozClenIdSet = true;
					_isObjRozClenIdChanged = true;
					_isObjRozClenIdNull = false;
					_objRozClenId = value;
				}
			}
		}

		/// <summary>
		/// Clears only the changed flag, so a later assignment of the same value is still ignored
		/// by the setter.
		/// </summary>
		public void SetObjRozClenIdNoChange() {_isObjRozClenIdChanged = false;}
		
		[DbField("ObjRozClenNazev", Length=50, IsRequired=true)]
		public string ObjRozClenNazev
		{
			get
			{
				return _objRozClenNazev;
			}

			set
			{
				// C# string != compares contents, so after the first assignment an equal string
				// built elsewhere changes nothing.
				if (_objRozClenNazev != value || !_isObjRozClenNazevSet)
				{
					_isObjRozClenNazevSet = true;
					_isObjRozClenNazevChanged = true;
					_isObjRozClenNazevNull = false;
					_objRozClenNazev = value;
				}
			}
		}

		public void SetObjRozClenNazevNoChange() {_isObjRozClenNazevChanged = false;}
		
		[DbField("ObjRozClenUroven", IsRequired=true)]
		public int ObjRozClenUroven
		{
			get
			{
				return _objRozClenUroven;
			}

			set
			{
				if (_objRozClenUroven != value || !_isObjRozClenUrovenSet)
				{
					_isObjRozClenUrovenSet = true;
					_isObjRozClenUrovenChanged = true;
					_isObjRozClenUrovenNull = false;
					_objRozClenUroven = value;
				}
			}
		}

		public void SetObjRozClenUrovenNoChange() {_isObjRozClenUrovenChanged = false;}
		
		[DbField("ObjRozClenPoradi")]
		public int ObjRozClenPoradi
		{
			get
			{
				return _objRozClenPoradi;
			}

			set
			{
				if (_objRozClenPoradi != value || !_isObjRozClenPoradiSet)
				{
					_isObjRozClenPoradiSet = true;
					_isObjRozClenPoradiChanged = true;
					_isObjRozClenPoradiNull = false;
					_objRozClenPoradi = value;
				}
			}
		}

		public void SetObjRozClenPoradiNoChange() {_isObjRozClenPoradiChanged = false;}
		#endregion Properties

		#region Indexers
		#endregion Indexers
	}
}
