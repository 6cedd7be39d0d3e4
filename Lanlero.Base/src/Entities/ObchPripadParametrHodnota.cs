/*
 * Holds one ObchPripadParametrHodnota record with three required int properties, using the same
 * value-and-flags pattern as ObchPripad. Each setter records the first assignment, and any later
 * different value, through the Set and Changed flags. No property has null helpers, so each Null
 * flag only moves from true to false.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ObchPripadParametrHodnota : EntityItem
	{
		/// <summary>
		/// The identity key starts at -1; the OpId and ParHodId fields below have no initializer
		/// and start at 0.
		/// </summary>
		private int _opphId = -1;
		private bool _isOpphIdNull = true;
		private bool _isOpphIdChanged = false;
		private bool _isOpphIdSet = false;
		
		private int _opId;
		private bool _isOpIdNull = true;
		private bool _isOpIdChanged = false;
		private bool _isOpIdSet = false;
		
		private int _parHodId;
		private bool _isParHodIdNull = true;
		private bool _isParHodIdChanged = false;
		private bool _isParHodIdSet = false;

		public ObchPripadParametrHodnota() :
			base("ObchPripadParametrHodnota")
		{
		}

		#region Properties

		/// <summary>
		/// The identity and primary-key options are on the attribute only; the setter stores -1 or
		/// any other value like a plain field.
		/// </summary>
		[DbField("OpphId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int OpphId
		{
			get
			{
				return _opphId;
			}
			set
			{
				// The first assignment always counts, even of -1; repeating the current value
				// afterwards does nothing.
				if (_opphId != value || !_isOpphIdSet)
				{
					_isOpphIdSet = true;
					_isOpphIdChanged = true;
					_isOpphIdNull = false;
					_opphId = value;
				}
			}
		}

		public void SetOpphIdNoChange()
		{
			_isOpphIdChanged = false;
		}

		[DbField("OpId", IsRequired = true, IsConstraint = true)]
		public int OpId
		{
			get
			{
				return _opId;
			}
			set
			{
				if (_opId != value || !_isOpIdSet)
				{
					_isOpIdSet = true;
					_isOpIdChanged = true;
					_isOpIdNull = false;
					_opId = value;
				}
			}
		}

		/// <summary>
		/// Clears only the Changed flag, so assigning the same OpId again stays unrecorded.
		/// </summary>
		public void SetOpIdNoChange()
		{
			_isOpIdChanged = false;
		}

		[DbField("ParHodId", IsRequired = true, IsConstraint = true)]
		public int ParHodId
		{
			get
			{
				return _parHodId;
			}
			set
			{
				if (_parHodId != value || !_isParHodIdSet)
				{
					_isParHodIdSet = true;
					_isParHodIdChanged = true;
					_isParHodIdNull = false;
					_parHodId = value;
				}
			}
		}

		public void SetParHodIdNoChange()
		{
			_isParHodIdChanged = false;
		}

		#endregion
	}
}
