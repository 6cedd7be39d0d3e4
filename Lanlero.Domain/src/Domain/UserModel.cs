/*
 * Plain user record: id, user name, password, first and last name with title prefix and suffix,
 * email, phone and mobile.
 */
namespace Lanlero.Domain
{
    public class UserModel
    {
        public int UsrId { get; set; }
        public string UsrName { get; set; }
        public string UsrPassword { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Title { get; set; }
        public string TitleSuffix { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Mobile { get; set; }
    }
}
