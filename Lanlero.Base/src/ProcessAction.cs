/*
 * Holds a user's permitted actions. Each Action pairs a right with a partner-level permission and,
 * for Limited access, a set of allowed partner ids. ActionList merges incoming rights with
 * AddRight, keeping the highest permission per right. It answers checks by right, and SysAdmin
 * users pass partner checks through UserManager.CurrentUser.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Lanlero
{
    /// <summary>
    /// Zakladni trida pro definici opravneni akci a jejich kontrolu.
    /// </summary>
    public class Action
    {
        public Rights Name { get; private set; }
        public ActionPermission PermissionForPartner { get; internal set; }

        /// <summary>
        /// List id partnera pro privilegia vypočitaného partner-ralted (tj. různá oprávnění v různých convalidacích)
        /// </summary>
        public ReadOnlyCollection<int> PartIdList { get { return _allowedPartners.AsReadOnly(); } }

        /// <summary>
        /// Consulted only when the permission is Limited; AddAllowedPartner ignores duplicate ids.
        /// </summary>
        List<int> _allowedPartners = new List<int>();

        public Action()
        {
            this.Name = Rights.NoRights;
            PermissionForPartner = ActionPermission.DenyAccess;
        }

        public Action(Rights name)
        {
            this.Name = name;
            PermissionForPartner = ActionPermission.DenyAccess;
        }

        /// <summary>
        /// DenyAccess and any value not listed here deny access.
        /// </summary>
        public bool IsAllowedByPartner(int partId)
        {
            if (PermissionForPartner == ActionPermission.DenyAccess)
                return false;
            else if (PermissionForPartner == ActionPermission.FullAccess)
                return true;
            else if (PermissionForPartner == ActionPermission.Limited)
                return _allowedPartners.Contains(partId);
            else
                return false;
        }

        internal void AddAllowedPartner(int partId)
        {
            if (!_allowedPartners.Contains(partId))
                _allowedPartners.Add(partId);
        }

        public override string ToString()
        {
            return string.Format("{0}: {1}", Name, PermissionForPartner);
        }
    }

    /// <summary>
    /// Zakladni kolekce tiddy action pro uzivatele.
    /// </summary>
    public class ActionList
    {
        List<Action> _list = new List<Action>();

        /// <summary>
        /// Matches by Rights.Id. For an unknown right it returns a new DenyAccess Action that is
        /// not added to the list, so lookups never return null.
        /// </summary>
        public Action this[Rights name]
        {
            get
            {
                foreach (Action item in _list)
                {
                    if (item.Name.Id == name.Id)
                        return item;
                }
                return new Action(name);
            }
        }

        /// <summary>
        /// A SysAdmin passes for any partner id.
        /// </summary>
        public bool CheckByPartner(Rights right, int PartId)
        {
            if (UserManager.CurrentUser.HasRights(Rights.SysAdmin))
                return true;
            else
                return this[right].IsAllowedByPartner(PartId);
        }

        /// <summary>
        /// Compares for exact equality, so a user with FullAccess asking about Limited gets false.
        /// A SysAdmin gets false for DenyAccess or Limited and true for FullAccess; any other value
        /// falls through to the stored comparison.
        /// </summary>
        public bool CheckByPartner(Rights right, ActionPermission permission)
        {
            if (UserManager.CurrentUser.HasRights(Rights.SysAdmin))
            {
                if (permission == ActionPermission.DenyAccess || permission == ActionPermission.Limited)
                    return false;
                if (permission == ActionPermission.FullAccess)
                    return true;
            }
            return this[right].PermissionForPartner == permission;
        }

        /// <summary>
        /// Prida nove zakladni akce.
        /// </summary>
        /// <param name="akceId"></param>
        /// <param name="permissionForPartner"></param>
        internal void AddRight(string akceId, int permissionForPartner)
        {
            Rights r = Rights.FromName(akceId);

            Action a = null;
            foreach (Action item in _list)
            {
                if (item.Name.Id == r.Id)
                {
                    a = item;
                    break;
                }
            }
            if (a == null)
            {
                a = new Action(r);
                _list.Add(a);
            }

            // Permissions only ever rise: if the stored value converts to 2 and a later call
            // passes 1, the stored value stays 2.
            if (permissionForPartner > (int)a.PermissionForPartner)
                a.PermissionForPartner = (ActionPermission)permissionForPartner;
        }
    }
}
