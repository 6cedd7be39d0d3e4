namespace Lanlero
{
    /// <summary>
    /// A PermissionRight row: a right granted to the user, or denied when IsDenny is set.
    /// </summary>
    public class UserRightModel
    {
        public string AkceId { get; set; }
        public bool IsDenny { get; set; }
    }
}
