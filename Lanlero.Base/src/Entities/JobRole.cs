/*
 * Holds one JobRole row, with a null flag and a changed flag for each column, both updated by the
 * setter. There is no set flag. A setter acts only when the new value differs from the field, so
 * assigning the value a field already holds, its default included, leaves that column unchanged
 * and still flagged null. SetXNull passes null through the inherited SetValue and raises both
 * flags. SetXNoChange clears only the changed flag.
 */
using System;
using System.Xml.Serialization;
using System.Dynamic;

namespace Lanlero.Entities
{
    /// <summary>
    /// Pozice
    /// </summary>
    [Serializable]
    public class JobRole : EntityItem
    {
        #region Private Fields

        /// <summary>
        /// With no set flag, JobRoleId = -1 on a new object is ignored: -1 != -1 is false, so the
        /// key stays flagged null and unchanged.
        /// </summary>
        private int _jobRoleId = -1;
        private bool _isJobRoleIdNull = true;
        private bool _isJobRoleIdChanged = false;

        [DbField("JobRoleId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int JobRoleId
        {
            get
            {
                return this._jobRoleId;
            }

            set
            {
                // Only a real difference from the field updates the flags; writing the same value
                // twice never marks a change.
                if (this._jobRoleId != value)
                {
                    this._isJobRoleIdChanged = true;

                    this._isJobRoleIdNull = false;

                    this._jobRoleId = value;
                }
            }
        }

        public void SetJobRoleIdNoChange()
        {
            this._isJobRoleIdChanged = false;
        }


        private string _jobRoleCode;
        private bool _isJobRoleCodeNull = true;
        private bool _isJobRoleCodeChanged = false;

        /// <summary>
        /// The only nullable string here, so it alone among the strings gets IsJobRoleCodeNull and
        /// SetJobRoleCodeNull.
        /// </summary>
        [DbField("JobRoleCode", IsNullable = true, Length = 20)]
        public string JobRoleCode
        {
            get
            {
                return this._jobRoleCode;
            }

            set
            {
                // Assigning null to a new object's JobRoleCode is ignored, so IsJobRoleCodeNull
                // stays true. Assigning "A" and then null passes both times, clears the null flag
                // and leaves null in the field.
                if (this._jobRoleCode != value)
                {
                    this._isJobRoleCodeChanged = true;

                    this._isJobRoleCodeNull = false;

                    this._jobRoleCode = value;
                }
            }
        }

        public bool IsJobRoleCodeNull
        {
            get
            {
                return this._isJobRoleCodeNull;
            }
        }

        /// <summary>
        /// Raises both flags after SetValue even if the column was already null.
        /// </summary>
        public void SetJobRoleCodeNull()
        {
            this.SetValue("JobRoleCode", null);

            this._isJobRoleCodeNull = true;

            this._isJobRoleCodeChanged = true;
        }

        public void SetJobRoleCodeNoChange()
        {
            this._isJobRoleCodeChanged = false;
        }


        private string _jobRoleName;
        private bool _isJobRoleNameNull = true;
        private bool _isJobRoleNameChanged = false;

        [DbField("JobRoleName", Length = 100, IsRequired = true)]
        public string JobRoleName
        {
            get
            {
                return this._jobRoleName;
            }

            set
            {
                if (this._jobRoleName != value)
                {
                    this._isJobRoleNameChanged = true;

                    this._isJobRoleNameNull = false;

                    this._jobRoleName = value;
                }
            }
        }

        public void SetJobRoleNameNoChange()
        {
            this._isJobRoleNameChanged = false;
        }


        private int? _roleId;
        private bool _isRoleIdNull = true;
        private bool _isRoleIdChanged = false;

        [DbField("RoleId", IsNullable = true, IsConstraint = true)]
        public int? RoleId
        {
            get
            {
                return this._roleId;
            }

            set
            {
                // int? comparison is lifted, so only a real difference, such as null to 3 or 3 to
                // 4, gets through.
                if (this._roleId != value)
                {
                    this._isRoleIdChanged = true;

                    this._isRoleIdNull = false;

                    this._roleId = value;
                }
            }
        }

        public bool IsRoleIdNull
        {
            get
            {
                return this._isRoleIdNull;
            }
        }

        public void SetRoleIdNull()
        {
            this.SetValue("RoleId", null);

            this._isRoleIdNull = true;

            this._isRoleIdChanged = true;
        }

        public void SetRoleIdNoChange()
        {
            this._isRoleIdChanged = false;
        }


        /// <summary>
        /// Starts at 0, so JobRoleOrder = 0 on a new object fails the check below and the column
        /// stays null and unchanged.
        /// </summary>
        private int _jobRoleOrder;
        private bool _isJobRoleOrderNull = true;
        private bool _isJobRoleOrderChanged = false;

        [DbField("JobRoleOrder")]
        public int JobRoleOrder
        {
            get
            {
                return this._jobRoleOrder;
            }

            set
            {
                if (this._jobRoleOrder != value)
                {
                    this._isJobRoleOrderChanged = true;

                    this._isJobRoleOrderNull = false;

                    this._jobRoleOrder = value;
                }
            }
        }

        public void SetJobRoleOrderNoChange()
        {
            this._isJobRoleOrderChanged = false;
        }

        #endregion



        #region Constructors
        public JobRole() : base("JobRole")
        {
        }
        #endregion

    }
}
