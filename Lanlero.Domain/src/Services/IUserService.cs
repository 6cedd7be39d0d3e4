/*
 * Looks up users by id, predicate, LDAP Guid or DN name, login, email, person id, uid or uid
 * number, or contact. It also saves and creates users and the employee records tied to them. Other
 * methods read a user's workflow states, roles, allowed and denied rights, agendas, centers and
 * subject delegates.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
    public interface IUserService
    {
        User GetUser(int usrId);
        /// <summary>
        /// The predicate is an expression tree rather than a compiled delegate, so an
        /// implementation can inspect or translate it.
        /// </summary>
        User GetUser(Expression<Func<User, bool>> predicate);
        User GetUserByLdapGuid(Guid guid);
        User GetUserByLoginName(string loginName);
        User GetUserByEmail(string email);
        User GetUserByPerId(int perId);
        User GetUserByUidNumber(int? uidNumber);
        User GetUserByUid(string uid);
        /// <summary>
        /// Takes both the nullable uid number and the uid string in one call.
        /// </summary>
        User GetOpenLDAPUser(int? uidNumber, string uid);
        User GetUserByLdapDnName(string dnName);
        User FindByContact(string contact);

        void Save(User user);
        void CreateEmployeeIfNotExists(User user);
        /// <summary>
        /// entityId is optional and defaults to null.
        /// </summary>
        void CreateEmployeeContractIfNotExists(int usrId, int? entityId = null);
        /// <summary>
        /// Returns an int; the createEmployee flag selects whether an employee is created along
        /// with the user.
        /// </summary>
        int CreateUser(UserModel model, bool createEmployee);

        IEnumerable<User> GetUsersForPerson(int perId);

        List<WorkflowStatePermission> LoadAllowedStateList(int usrId);
        List<WorkflowStatePermissionGroup> LoadAllowedStateListByGroup(int usrId);
        IEnumerable<Role> LoadAllAllowedGroupList(int usrId);

        IEnumerable<RightModel> GetAllowedRightsForUser(int usrId);
        IEnumerable<RightModel> GetDeniedRightsForUser(int usrId);

        IEnumerable<AgendaUserModel> GetAgendaListForUser(int usrId);
        IEnumerable<CenterList> GetCenterListForUser(int usrId);
        List<Guid> GetSubjectDelegateList(int usrId);
    }
}
