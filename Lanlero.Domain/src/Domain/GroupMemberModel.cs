/*
 * Plain settable properties with no logic: an int group id and name, two Guid fields, nullable
 * GroupMemberId and Id, and Code, Name and Source strings.
 */
using System;

namespace Lanlero.Domain
{
    public class GroupMemberModel
    {

        public Nullable<int> GroupMemberId { get; set; }
        public Int32 GroupId { get; set; }
        public String GroupName { get; set; }
        public Guid SubjId { get; set; }
        public Guid RecIdRef { get; set; }
        public Int32? Id { get; set; }
        public String Code { get; set; }
        public String Name { get; set; }
        public String Source { get; set; }
    }
}
