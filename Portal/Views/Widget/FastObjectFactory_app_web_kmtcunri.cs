/*
 * Each private static method builds one widget view page and returns it typed as object, while the
 * private constructor blocks instances of this class.
 */
namespace __ASP {
	internal class FastObjectFactory_app_web_kmtcunri {
		
		private FastObjectFactory_app_web_kmtcunri() {}
		
		private static object Create_ASP__Page_Views_Widget_PanelBillingStats_cshtml() {
			return new ASP._Page_Views_Widget_PanelBillingStats_cshtml();
		}
		
		private static object Create_ASP__Page_Views_Widget_LoginedUsersStats_cshtml() {
			return new ASP._Page_Views_Widget_LoginedUsersStats_cshtml();
		}
	}
}
