using System.Web;

namespace HC.Web.Common
{
    /// <summary>
    /// The signed-in user's values, read from the session; an empty session reads as no user:
    /// null names, id 0 and both billing flags off.
    /// </summary>
    public class SessionObjects
    {
        private static object Value(string name)
        {
            return HttpContext.Current.Session[name];
        }

        public static string UserName
        {
            get { return (string)Value("UserName"); }
        }

        public static string UserRole
        {
            get { return (string)Value("UserRole"); }
        }

        public static int LoginedUserId
        {
            get { return (int?)Value("LoginedUserId") ?? 0; }
        }

        public static int ConditionLoginedUserId
        {
            get { return (int?)Value("ConditionLoginedUserId") ?? 0; }
        }

        public static bool UserBillingEnabled
        {
            get { return (bool?)Value("UserBillingEnabled") ?? false; }
        }

        public static bool OwnerBillingEnabled
        {
            get { return (bool?)Value("OwnerBillingEnabled") ?? false; }
        }
    }
}

namespace BRARENEX.Web.Common
{
    public class SessionObjects : HC.Web.Common.SessionObjects
    {
    }
}
