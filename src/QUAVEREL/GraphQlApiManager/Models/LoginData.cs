/*
 * Login credentials: user, password, and an Items object holding a single App string.
 */
namespace QUAVEREL.GraphQlApiManager.Models
{
	public class LoginData
    {
        public string User { get; set; }
        public string Password { get; set; }
        public LoginItems Items { get; set; }
    }

    public class LoginItems
    {
        public string App { get; set; }
    }
}
