namespace Maxim.Model.BaseModel
{
    /// <summary>
    /// The signed-in user, as the front end hands it in.
    /// </summary>
    public class LoginAccount
    {
        public string BrandId { get; set; }

        public string Culture { get; set; }

        public string Username { get; set; }
    }
}
